/*
 * Lets managed code call a Java object that implements the LocalInvitation interface through
 * ILocalInvitation, whose Register attribute names this class. Construction first checks that the
 * handle's object implements the interface, then holds its concrete Java class as a global
 * reference in class_ref. Each accessor resolves its method id against that class on first use,
 * caches it in an instance field and calls through JNIEnv. Along the way it converts Java strings
 * to and from managed ones and frees the local references it creates. The static n_ methods run
 * the other way, forwarding Java calls into a managed implementation, and Dispose releases
 * class_ref.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtm']/interface[@name='LocalInvitation']"
	[global::Android.Runtime.Register ("io/agora/rtm/LocalInvitation", DoNotGenerateAcw=true)]
	internal class ILocalInvitationInvoker : global::Java.Lang.Object, global::IO.Agora.Rtm.ILocalInvitation {

		/// <summary>
		/// Keyed on the interface's Java name, so java_class_ref is the interface class, which only
		/// Validate uses.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtm/LocalInvitation", typeof (ILocalInvitationInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass is the concrete class of the wrapped object held in class_ref, not the
		/// interface.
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

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. Every method id below is
		/// looked up against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves the handle to an ILocalInvitation peer through the runtime's object lookup,
		/// with transfer deciding ownership of the reference.
		/// </summary>
		public static global::IO.Agora.Rtm.ILocalInvitation? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.ILocalInvitation> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle whose object doesn't implement the interface
		/// raises InvalidCastException naming its actual class, and no peer is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.agora.rtm.LocalInvitation"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it keeps a second Dispose from deleting the same global
		/// reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that lives only for the current JNI call.
		/// Promoting it to a global reference lets class_ref outlive the constructor, and the local
		/// one is freed at once.
		/// </summary>
		public ILocalInvitationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getCalleeId;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the getter's Register connector once and caches it in
		/// cb_getCalleeId.
		/// </summary>
		static Delegate GetGetCalleeIdHandler ()
		{
			if (cb_getCalleeId == null)
				cb_getCalleeId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCalleeId);
			return cb_getCalleeId;
		}

		/// <summary>
		/// Serves a Java call on a managed implementation. It finds the managed object for the
		/// handle without owning the reference and returns its CalleeId as a new Java string.
		/// </summary>
		static IntPtr n_GetCalleeId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.ILocalInvitation __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.ILocalInvitation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CalleeId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id cached per instance. It stays zero until the first read and is reused for
		/// every later read.
		/// </summary>
		IntPtr id_getCalleeId;
		public unsafe string CalleeId {
			get {
				if (id_getCalleeId == IntPtr.Zero)
					id_getCalleeId = JNIEnv.GetMethodID (class_ref, "getCalleeId", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference, and TransferLocalRef makes GetString
				// free it after copying the text.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCalleeId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getChannelId;
#pragma warning disable 0169
		static Delegate GetGetChannelIdHandler ()
		{
			if (cb_getChannelId == null)
				cb_getChannelId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChannelId);
			return cb_getChannelId;
		}

		static IntPtr n_GetChannelId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.ILocalInvitation __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.ILocalInvitation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ChannelId);
		}
#pragma warning restore 0169

		static Delegate? cb_setChannelId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChannelId_Ljava_lang_String_Handler ()
		{
			if (cb_setChannelId_Ljava_lang_String_ == null)
				cb_setChannelId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChannelId_Ljava_lang_String_);
			return cb_setChannelId_Ljava_lang_String_;
		}

		static void n_SetChannelId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::IO.Agora.Rtm.ILocalInvitation __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.ILocalInvitation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string argument belongs to the Java caller's frame, so it is read with
			// DoNotTransfer and left for Java to release.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ChannelId = value!;
		}
#pragma warning restore 0169

		IntPtr id_getChannelId;
		IntPtr id_setChannelId_Ljava_lang_String_;
		public unsafe string ChannelId {
			get {
				if (id_getChannelId == IntPtr.Zero)
					id_getChannelId = JNIEnv.GetMethodID (class_ref, "getChannelId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getChannelId), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setChannelId_Ljava_lang_String_ == IntPtr.Zero)
					id_setChannelId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setChannelId", "(Ljava/lang/String;)V");
				// The value becomes a new Java string passed as the only JValue argument. Its
				// local reference is needed only for the call and is deleted right after it.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setChannelId_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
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

		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.ILocalInvitation __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.ILocalInvitation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Content);
		}
#pragma warning restore 0169

		static Delegate? cb_setContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContent_Ljava_lang_String_Handler ()
		{
			if (cb_setContent_Ljava_lang_String_ == null)
				cb_setContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContent_Ljava_lang_String_);
			return cb_setContent_Ljava_lang_String_;
		}

		static void n_SetContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::IO.Agora.Rtm.ILocalInvitation __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.ILocalInvitation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Content = value!;
		}
#pragma warning restore 0169

		IntPtr id_getContent;
		IntPtr id_setContent_Ljava_lang_String_;
		public unsafe string Content {
			get {
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getContent), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// The setter's id is resolved lazily like the getter's, so a property that is only
				// read never looks up its setter.
				if (id_setContent_Ljava_lang_String_ == IntPtr.Zero)
					id_setContent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setContent", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setContent_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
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
			global::IO.Agora.Rtm.ILocalInvitation __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.ILocalInvitation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Response);
		}
#pragma warning restore 0169

		IntPtr id_getResponse;
		public unsafe string Response {
			get {
				if (id_getResponse == IntPtr.Zero)
					id_getResponse = JNIEnv.GetMethodID (class_ref, "getResponse", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getResponse), JniHandleOwnership.TransferLocalRef)!;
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
		/// State needs no conversion, so the int goes back to Java as it is.
		/// </summary>
		static int n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.ILocalInvitation __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.ILocalInvitation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.State;
		}
#pragma warning restore 0169

		IntPtr id_getState;
		public unsafe int State {
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()I");
				// A primitive int comes back directly from CallIntMethod, with no reference to
				// release.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getState);
			}
		}

	}
}
