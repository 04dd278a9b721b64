/*
 * Lets managed code call a Java object that implements the listener interface, and provides the
 * static entry points through which Java calls reach a managed implementation. On the outbound
 * path, each interface method resolves and caches its JNI method ID on first use, packs the
 * arguments into a stack-allocated JValue array, calls the Java method and deletes any local
 * references it created. On the inbound path, each Get...Handler method lazily builds a delegate
 * to its n_ method, which looks up the managed listener for the Java this-pointer and converts the
 * arguments. The constructor validates the handle and keeps the object's class as a global
 * reference, which Dispose releases.
 */
using System;
using Android.Runtime;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Java.Lang;
using Java.Util;


namespace IO.Agora.Rtm  {
	[Register ("io/agora/rtm/RtmClientListener", DoNotGenerateAcw=true)]
	internal class IRtmClientListenerInvoker : Java.Lang.Object, IRtmClientListener {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class; it serves as ThresholdClass
		/// and as the class that every method ID is looked up on.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class reference of the interface itself, taken from the shared peer members; Validate
		/// checks handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IRtmClientListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IRtmClientListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the base takes the handle. An object that
		/// does not implement the interface is rejected with an InvalidCastException naming its
		/// real class, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type 'io.agora.rtm.RtmClientListener'.",
						JNIEnv.GetClassNameFromInstance (handle)));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only when non-zero and zeroing afterwards makes a second Dispose call
			// harmless.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRtmClientListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : 
				base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local; promoting it to a global one and
			// then deleting the local keeps class_ref valid beyond the current JNI call.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onConnectionStateChanged_II;
#pragma warning disable 0169
		static Delegate GetOnConnectionStateChanged_IIHandler ()
		{
			// The delegate is built on first request and reused from the static field afterwards.
			if (cb_onConnectionStateChanged_II == null)
				cb_onConnectionStateChanged_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnConnectionStateChanged_II);
			return cb_onConnectionStateChanged_II;
		}

		static void n_OnConnectionStateChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller; the call is
			// forwarded to whichever managed object stands for native__this.
			IRtmClientListener __this = global::Java.Lang.Object.GetObject<IRtmClientListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionStateChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onConnectionStateChanged_II;
		public unsafe void OnConnectionStateChanged (int p0, int p1)
		{
			// The ID is zero until the first call and is then cached on this instance; the
			// signature (II)V means two int parameters and a void return.
			if (id_onConnectionStateChanged_II == IntPtr.Zero)
				id_onConnectionStateChanged_II = JNIEnv.GetMethodID (class_ref, "onConnectionStateChanged", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onConnectionStateChanged_II, __args);
		}

		static Delegate cb_onMessageReceived_;
#pragma warning disable 0169
		static Delegate GetOnMessageReceived_Lio_agora_rtm_RtmMessage_Ljava_lang_String_Handler ()
		{
			if (cb_onMessageReceived_ == null)
				cb_onMessageReceived_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMessageReceived_Lio_agora_rtm_RtmMessage_Ljava_lang_String_);
			return cb_onMessageReceived_;
		}

		static void n_OnMessageReceived_Lio_agora_rtm_RtmMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IRtmClientListener __this = global::Java.Lang.Object.GetObject<IRtmClientListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The message is wrapped without taking ownership of its reference, and the Java
			// string is read into a managed string.
			global::IO.Agora.Rtm.RtmMessage p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnMessageReceived (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onMessageReceived_Lio_agora_rtm_RtmMessage_Ljava_lang_String_;
		public unsafe void OnMessageReceived (global::IO.Agora.Rtm.RtmMessage p0, string p1)
		{
			if (id_onMessageReceived_Lio_agora_rtm_RtmMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_onMessageReceived_Lio_agora_rtm_RtmMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onMessageReceived", "(Lio/agora/rtm/RtmMessage;Ljava/lang/String;)V");
			// p1 becomes a local Java string that is deleted once the call returns; a null p0 is
			// passed as a zero handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onMessageReceived_Lio_agora_rtm_RtmMessage_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onPeersOnlineStatusChanged_;
#pragma warning disable 0169
		static Delegate GetOnPeersOnlineStatusChanged_Ljava_util_Map_Handler ()
		{
			if (cb_onPeersOnlineStatusChanged_ == null)
				cb_onPeersOnlineStatusChanged_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPeersOnlineStatusChanged_Ljava_util_Map_);
			return cb_onPeersOnlineStatusChanged_;
		}

		static void n_OnPeersOnlineStatusChanged_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRtmClientListener __this = global::Java.Lang.Object.GetObject<IRtmClientListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java map is presented as an IDictionary whose values remain Java Integer
			// objects.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPeersOnlineStatusChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPeersOnlineStatusChanged_Ljava_util_Map_;
		public unsafe void OnPeersOnlineStatusChanged (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> p0)
		{
			if (id_onPeersOnlineStatusChanged_Ljava_util_Map_ == IntPtr.Zero)
				id_onPeersOnlineStatusChanged_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onPeersOnlineStatusChanged", "(Ljava/util/Map;)V");
			// ToLocalJniHandle gives a local reference for p0, which is deleted after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onPeersOnlineStatusChanged_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onTokenExpired;
#pragma warning disable 0169
		static Delegate GetOnTokenExpiredHandler ()
		{
			if (cb_onTokenExpired == null)
				cb_onTokenExpired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTokenExpired);
			return cb_onTokenExpired;
		}

		static void n_OnTokenExpired (IntPtr jnienv, IntPtr native__this)
		{
			IRtmClientListener __this = global::Java.Lang.Object.GetObject<IRtmClientListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTokenExpired ();
		}
#pragma warning restore 0169

		IntPtr id_onTokenExpired;
		public unsafe void OnTokenExpired ()
		{
			if (id_onTokenExpired == IntPtr.Zero)
				id_onTokenExpired = JNIEnv.GetMethodID (class_ref, "onTokenExpired", "()V");
			// With no parameters, the overload without an argument array is used.
			JNIEnv.CallVoidMethod  (Handle, id_onTokenExpired);
		}

		static Delegate cb_onTokenPrivilegeWillExpire;
#pragma warning disable 0169
		static Delegate GetOnTokenPrivilegeWillExpireHandler ()
		{
			if (cb_onTokenPrivilegeWillExpire == null)
				cb_onTokenPrivilegeWillExpire = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTokenPrivilegeWillExpire);
			return cb_onTokenPrivilegeWillExpire;
		}

		static void n_OnTokenPrivilegeWillExpire (IntPtr jnienv, IntPtr native__this)
		{
			IRtmClientListener __this = global::Java.Lang.Object.GetObject<IRtmClientListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTokenPrivilegeWillExpire ();
		}
#pragma warning restore 0169

		IntPtr id_onTokenPrivilegeWillExpire;
		public unsafe void OnTokenPrivilegeWillExpire ()
		{
			if (id_onTokenPrivilegeWillExpire == IntPtr.Zero)
				id_onTokenPrivilegeWillExpire = JNIEnv.GetMethodID (class_ref, "onTokenPrivilegeWillExpire", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onTokenPrivilegeWillExpire);
		}

		/// <summary>
		/// Shared by all instances and keyed by the Java interface name; it backs java_class_ref,
		/// JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/rtm/RtmClientListener", typeof (IRtmClientListenerInvoker));
	}
}
