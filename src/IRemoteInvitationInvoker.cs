/*
 * Wraps a Java object implementing the RemoteInvitation interface so managed code can use it as
 * IRemoteInvitation. CallerId, ChannelId, Content and State are read-only, and Response can be
 * read and written. The constructor validates the handle and holds the object's concrete class as
 * a global reference. Each property uses that class to resolve its JNI method id on first use and
 * caches the id per instance. The static n_ methods and their cached delegates handle the reverse
 * direction, forwarding Java calls to a managed implementation, and only Dispose releases the
 * class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtm']/interface[@name='RemoteInvitation']"
	[global::Android.Runtime.Register ("io/agora/rtm/RemoteInvitation", DoNotGenerateAcw=true)]
	internal class IRemoteInvitationInvoker : global::Java.Lang.Object, global::IO.Agora.Rtm.IRemoteInvitation {

		/// <summary>
		/// The interface's Java class, exposed as java_class_ref, serves only the instance check in
		/// Validate. Calls go through the concrete class in class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtm/RemoteInvitation", typeof (IRemoteInvitationInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold is the wrapped object's own class, not the interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Resolves a handle to an IRemoteInvitation peer through the runtime's object lookup.
		/// </summary>
		public static global::IO.Agora.Rtm.IRemoteInvitation? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IRemoteInvitation> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor, so a handle of the wrong type throws
		/// InvalidCastException instead of producing a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.agora.rtm.RemoteInvitation"));
			return handle;
		}

		/// <summary>
		/// The class reference is released once, and zeroing it means a repeated Dispose does not
		/// delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The object's class is kept as a global reference because the local one from
		/// GetObjectClass is only valid during this call. Every id_ lookup depends on it.
		/// </summary>
		public IRemoteInvitationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getCallerId;
#pragma warning disable 0169
		static Delegate GetGetCallerIdHandler ()
		{
			if (cb_getCallerId == null)
				cb_getCallerId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallerId);
			return cb_getCallerId;
		}

		/// <summary>
		/// Java-to-managed entry for getCallerId. The peer is looked up without taking the caller's
		/// reference, and the result is handed back as a new Java string.
		/// </summary>
		static IntPtr n_GetCallerId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.IRemoteInvitation __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IRemoteInvitation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CallerId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getCallerId method id, filled on the first read.
		/// </summary>
		IntPtr id_getCallerId;
		public unsafe string CallerId {
			get {
				if (id_getCallerId == IntPtr.Zero)
					id_getCallerId = JNIEnv.GetMethodID (class_ref, "getCallerId", "()Ljava/lang/String;");
				// GetString copies the text and then frees the returned local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCallerId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getChannelId;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the getChannelId connector, created once and then reused.
		/// </summary>
		static Delegate GetGetChannelIdHandler ()
		{
			if (cb_getChannelId == null)
				cb_getChannelId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChannelId);
			return cb_getChannelId;
		}

		static IntPtr n_GetChannelId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.IRemoteInvitation __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IRemoteInvitation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ChannelId);
		}
#pragma warning restore 0169

		IntPtr id_getChannelId;
		public unsafe string ChannelId {
			get {
				if (id_getChannelId == IntPtr.Zero)
					id_getChannelId = JNIEnv.GetMethodID (class_ref, "getChannelId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getChannelId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getContent;
#pragma warning disable 0169
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Same lookup path as the other getters, returning Content as a new Java string.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.IRemoteInvitation __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IRemoteInvitation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Content);
		}
#pragma warning restore 0169

		IntPtr id_getContent;
		public unsafe string Content {
			get {
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getContent), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getResponse;
#pragma warning disable 0169
		static Delegate GetGetResponseHandler ()
		{
			if (cb_getResponse == null)
				cb_getResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponse);
			return cb_getResponse;
		}

		static IntPtr n_GetResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.IRemoteInvitation __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IRemoteInvitation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Response);
		}
#pragma warning restore 0169

		static Delegate? cb_setResponse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetResponse_Ljava_lang_String_Handler ()
		{
			if (cb_setResponse_Ljava_lang_String_ == null)
				cb_setResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResponse_Ljava_lang_String_);
			return cb_setResponse_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setResponse. The incoming string stays owned by the Java
		/// caller, hence DoNotTransfer.
		/// </summary>
		static void n_SetResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::IO.Agora.Rtm.IRemoteInvitation __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IRemoteInvitation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Response = value!;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter ids are cached separately, each on its first use.
		/// </summary>
		IntPtr id_getResponse;
		IntPtr id_setResponse_Ljava_lang_String_;
		public unsafe string Response {
			get {
				if (id_getResponse == IntPtr.Zero)
					id_getResponse = JNIEnv.GetMethodID (class_ref, "getResponse", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getResponse), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setResponse_Ljava_lang_String_ == IntPtr.Zero)
					id_setResponse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setResponse", "(Ljava/lang/String;)V");
				// Creates the Java string argument and calls setResponse with it as the one
				// JValue. That local reference is then deleted because nothing here uses it after
				// the call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setResponse_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate? cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Serves Java calls on getState by returning the managed State value.
		/// </summary>
		static int n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.IRemoteInvitation __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IRemoteInvitation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.State;
		}
#pragma warning restore 0169

		IntPtr id_getState;
		public unsafe int State {
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()I");
				// The int result needs no conversion and leaves no reference to clean up.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getState);
			}
		}

	}
}
