/*
 * Wraps a Java object that implements the channel-listener interface so managed code can call it,
 * and supplies static entry points through which Java calls reach a managed implementation.
 * Construction checks the handle against the interface class and keeps a global reference to the
 * object's actual class. Each call method looks up its Java method ID on that class once, packs
 * its arguments into a stack-allocated JValue array and calls the Java method. In the other
 * direction, each cached callback delegate wraps a static n_ method that turns raw JNI handles
 * back into managed objects and calls the interface method on the managed listener. Dispose
 * releases the class reference.
 */
using System;


using System.Collections.Generic;
using Android.Runtime;

namespace IO.Agora.Rtm {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtm']/interface[@name='RtmChannelListener']"
	[Register ("io/agora/rtm/RtmChannelListener", DoNotGenerateAcw=true)]
	internal class IRtmChannelListenerInvoker : global::Java.Lang.Object, global::IO.Agora.Rtm.IRtmChannelListener {
		/// <summary>
		/// Peer metadata for the interface's Java type, shared by all instances; java_class_ref and
		/// JniPeerMembers both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/rtm/RtmChannelListener", typeof (IRtmChannelListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the wrapped object's own runtime class, captured in the constructor, rather
			// than the interface class held by _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. It is IntPtr.Zero
		/// before construction finishes and after Dispose, and every method-ID lookup below is made
		/// against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject and returns the managed IRtmChannelListener for a JNI handle;
		/// transfer decides who owns that reference afterwards.
		/// </summary>
		public static new IRtmChannelListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRtmChannelListener> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose Java object does not implement the interface. A wrong object
			// therefore fails here, with an InvalidCastException naming both class names, rather
			// than later at a method call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.agora.rtm.RtmChannelListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting class_ref to zero after deleting it makes a second Dispose skip the delete,
			// so the same global reference is never released twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so an unsuitable handle throws before
		/// the base class takes ownership of it.
		/// </summary>
		public IRtmChannelListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only during the current JNI
			// call. It is promoted to a global reference for use in later calls, and the local one
			// is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of onAttributesUpdated. The handler getter
		/// fills it on first use and returns the same delegate from then on.
		/// </summary>
		static Delegate? cb_onAttributesUpdated_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnAttributesUpdated_Ljava_util_List_Handler ()
		{
			if (cb_onAttributesUpdated_Ljava_util_List_ == null)
				cb_onAttributesUpdated_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttributesUpdated_Ljava_util_List_);
			return cb_onAttributesUpdated_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry point. native__this and native_p0 are JNI handles owned by the caller,
		/// hence DoNotTransfer. The Java list is wrapped as an IList and passed to the managed
		/// listener's OnAttributesUpdated.
		/// </summary>
		static void n_OnAttributesUpdated_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Rtm.IRtmChannelListener? __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IRtmChannelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IList<global::IO.Agora.Rtm.RtmChannelAttribute> p0 = global::Android.Runtime.JavaList<global::IO.Agora.Rtm.RtmChannelAttribute>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAttributesUpdated (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAttributesUpdated_Ljava_util_List_;
		public unsafe void OnAttributesUpdated (global::System.Collections.Generic.IList<global::IO.Agora.Rtm.RtmChannelAttribute>? p0)
		{
			// The method ID is looked up once per invoker, by name and JNI descriptor, and then
			// reused; IntPtr.Zero marks it as not yet looked up. The descriptor
			// (Ljava/util/List;)V means one java.util.List argument and a void result.
			if (id_onAttributesUpdated_Ljava_util_List_ == IntPtr.Zero)
				id_onAttributesUpdated_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onAttributesUpdated", "(Ljava/util/List;)V");
			// ToLocalJniHandle yields a new local reference for the list. This method owns it and
			// frees it after the call, so repeated calls do not pile up local references.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::IO.Agora.Rtm.RtmChannelAttribute>.ToLocalJniHandle (p0);
			// The argument array lives on the stack only for the duration of the call, and its
			// length must match the descriptor's argument count.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAttributesUpdated_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onMemberCountUpdated_I;
#pragma warning disable 0169
		static Delegate GetOnMemberCountUpdated_IHandler ()
		{
			if (cb_onMemberCountUpdated_I == null)
				cb_onMemberCountUpdated_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnMemberCountUpdated_I);
			return cb_onMemberCountUpdated_I;
		}

		/// <summary>
		/// The int arrives by value, so only the target object needs converting.
		/// </summary>
		static void n_OnMemberCountUpdated_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::IO.Agora.Rtm.IRtmChannelListener? __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IRtmChannelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMemberCountUpdated (p0);
		}
#pragma warning restore 0169

		IntPtr id_onMemberCountUpdated_I;
		public unsafe void OnMemberCountUpdated (int p0)
		{
			if (id_onMemberCountUpdated_I == IntPtr.Zero)
				id_onMemberCountUpdated_I = JNIEnv.GetMethodID (class_ref, "onMemberCountUpdated", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// An int needs no reference management, so nothing is freed after this call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMemberCountUpdated_I, __args);
		}

		static Delegate? cb_onMemberJoined_Lio_agora_rtm_RtmChannelMember_;
#pragma warning disable 0169
		static Delegate GetOnMemberJoined_Lio_agora_rtm_RtmChannelMember_Handler ()
		{
			if (cb_onMemberJoined_Lio_agora_rtm_RtmChannelMember_ == null)
				cb_onMemberJoined_Lio_agora_rtm_RtmChannelMember_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMemberJoined_Lio_agora_rtm_RtmChannelMember_);
			return cb_onMemberJoined_Lio_agora_rtm_RtmChannelMember_;
		}

		static void n_OnMemberJoined_Lio_agora_rtm_RtmChannelMember_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Rtm.IRtmChannelListener? __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IRtmChannelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up or creates the managed peer for the member handle without taking ownership
			// of Java's reference.
			global::IO.Agora.Rtm.RtmChannelMember? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmChannelMember> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMemberJoined (p0);
		}
#pragma warning restore 0169

		IntPtr id_onMemberJoined_Lio_agora_rtm_RtmChannelMember_;
		public unsafe void OnMemberJoined (global::IO.Agora.Rtm.RtmChannelMember? p0)
		{
			if (id_onMemberJoined_Lio_agora_rtm_RtmChannelMember_ == IntPtr.Zero)
				id_onMemberJoined_Lio_agora_rtm_RtmChannelMember_ = JNIEnv.GetMethodID (class_ref, "onMemberJoined", "(Lio/agora/rtm/RtmChannelMember;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the existing handle of p0, so no new local reference is created
			// and none needs freeing, unlike the list in OnAttributesUpdated.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMemberJoined_Lio_agora_rtm_RtmChannelMember_, __args);
		}

		static Delegate? cb_onMemberLeft_Lio_agora_rtm_RtmChannelMember_;
#pragma warning disable 0169
		static Delegate GetOnMemberLeft_Lio_agora_rtm_RtmChannelMember_Handler ()
		{
			if (cb_onMemberLeft_Lio_agora_rtm_RtmChannelMember_ == null)
				cb_onMemberLeft_Lio_agora_rtm_RtmChannelMember_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMemberLeft_Lio_agora_rtm_RtmChannelMember_);
			return cb_onMemberLeft_Lio_agora_rtm_RtmChannelMember_;
		}

		static void n_OnMemberLeft_Lio_agora_rtm_RtmChannelMember_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Rtm.IRtmChannelListener? __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IRtmChannelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.RtmChannelMember? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmChannelMember> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMemberLeft (p0);
		}
#pragma warning restore 0169

		IntPtr id_onMemberLeft_Lio_agora_rtm_RtmChannelMember_;
		public unsafe void OnMemberLeft (global::IO.Agora.Rtm.RtmChannelMember? p0)
		{
			if (id_onMemberLeft_Lio_agora_rtm_RtmChannelMember_ == IntPtr.Zero)
				id_onMemberLeft_Lio_agora_rtm_RtmChannelMember_ = JNIEnv.GetMethodID (class_ref, "onMemberLeft", "(Lio/agora/rtm/RtmChannelMember;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMemberLeft_Lio_agora_rtm_RtmChannelMember_, __args);
		}

		static Delegate? cb_onMessageReceived_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_RtmChannelMember_;
#pragma warning disable 0169
		static Delegate GetOnMessageReceived_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_RtmChannelMember_Handler ()
		{
			if (cb_onMessageReceived_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_RtmChannelMember_ == null)
				cb_onMessageReceived_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_RtmChannelMember_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMessageReceived_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_RtmChannelMember_);
			return cb_onMessageReceived_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_RtmChannelMember_;
		}

		static void n_OnMessageReceived_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_RtmChannelMember_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Agora.Rtm.IRtmChannelListener? __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IRtmChannelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.RtmMessage? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmMessage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Both handles are converted separately: p0 is the message and p1 the member, matching
			// the Java parameter order.
			global::IO.Agora.Rtm.RtmChannelMember? p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmChannelMember> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMessageReceived (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onMessageReceived_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_RtmChannelMember_;
		public unsafe void OnMessageReceived (global::IO.Agora.Rtm.RtmMessage? p0, global::IO.Agora.Rtm.RtmChannelMember? p1)
		{
			if (id_onMessageReceived_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_RtmChannelMember_ == IntPtr.Zero)
				id_onMessageReceived_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_RtmChannelMember_ = JNIEnv.GetMethodID (class_ref, "onMessageReceived", "(Lio/agora/rtm/RtmMessage;Lio/agora/rtm/RtmChannelMember;)V");
			// Two slots, filled in the descriptor's order: message first, then member.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMessageReceived_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_RtmChannelMember_, __args);
		}

	}
}
