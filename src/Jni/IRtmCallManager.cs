/*
 * Binds a Java call manager whose methods are reached from .NET by marshalling the argument into a
 * JNI buffer, invoking the Java method through the shared _members table and returning its int or
 * object result unchanged. By type, the ILocalCallInvitation returned by CreateLocalCallInvitation
 * is what SendLocalInvitation and CancelLocalInvitation accept. AcceptRemoteInvitation and
 * RefuseRemoteInvitation take an IRemoteCallInvitation that comes from elsewhere. Invitation
 * arguments cross by their Java handle, and each is kept alive until its call returns. The static
 * n_* methods are the reverse route through which Java reaches a managed subclass's overrides.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm.Jni
{
	// SWIG proxy of the native IRtmCallManager (see AgoraRtmServiceJNI.IRtmCallManager_*).
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmCallManager']"
	[global::Android.Runtime.Register ("io/agora/rtm/jni/IRtmCallManager", DoNotGenerateAcw=true)]
	public class IRtmCallManager : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmCallManager']/field[@name='swigCMemOwn']"
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// Reads the Java boolean field swigCMemOwn; Z is its JNI type signature.
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				// Writes the Java field directly; there is no managed copy to keep in step.
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Java class handle held by _members; callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The threshold pair lets the runtime tell calls on this exact class from calls on a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping an existing Java object.
		/// </summary>
		protected IRtmCallManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmCallManager']/constructor[@name='IRtmCallManager' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe IRtmCallManager (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(JZ)V";

			// The handle is already set when Java created the object first and the runtime is
			// activating this peer; creating another Java object here would replace it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The stack buffer is valid only in this constructor, with slots in Java parameter
				// order: long, then boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				// For this exact type the start call constructs the Java object; for a managed
				// subclass it only allocates one, and FinishCreateInstance then runs this
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Must precede FinishCreateInstance, which works on this handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed acceptRemoteInvitation route; null until first
		/// needed.
		/// </summary>
		static Delegate? cb_acceptRemoteInvitation_Lio_agora_rtm_jni_IRemoteCallInvitation_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this by the name in the Register attribute when a managed subclass is
		/// bound. The delegate shape must match the Java signature: one object argument and an int
		/// result. The unlocked check may let concurrent first calls each build a delegate; the
		/// last one stored is kept.
		/// </summary>
		static Delegate GetAcceptRemoteInvitation_Lio_agora_rtm_jni_IRemoteCallInvitation_Handler ()
		{
			if (cb_acceptRemoteInvitation_Lio_agora_rtm_jni_IRemoteCallInvitation_ == null)
				cb_acceptRemoteInvitation_Lio_agora_rtm_jni_IRemoteCallInvitation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AcceptRemoteInvitation_Lio_agora_rtm_jni_IRemoteCallInvitation_);
			return cb_acceptRemoteInvitation_Lio_agora_rtm_jni_IRemoteCallInvitation_;
		}

		static int n_AcceptRemoteInvitation_Lio_agora_rtm_jni_IRemoteCallInvitation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_invitation)
		{
			// Both references belong to Java and are read with DoNotTransfer; a zero invitation
			// reference yields a null invitation, which is passed on unchanged.
			global::IO.Agora.Rtm.Jni.IRtmCallManager __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.Jni.IRemoteCallInvitation? invitation = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRemoteCallInvitation> (native_invitation, JniHandleOwnership.DoNotTransfer);
			// Calls the possibly overridden managed method and hands its int straight back to
			// Java.
			return __this.AcceptRemoteInvitation (invitation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmCallManager']/method[@name='acceptRemoteInvitation' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.jni.IRemoteCallInvitation']]"
		[Register ("acceptRemoteInvitation", "(Lio/agora/rtm/jni/IRemoteCallInvitation;)I", "GetAcceptRemoteInvitation_Lio_agora_rtm_jni_IRemoteCallInvitation_Handler")]
		public virtual unsafe int AcceptRemoteInvitation (global::IO.Agora.Rtm.Jni.IRemoteCallInvitation? invitation)
		{
			const string __id = "acceptRemoteInvitation.(Lio/agora/rtm/jni/IRemoteCallInvitation;)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null invitation goes to Java as a zero handle, which JNI reads as a null
				// reference.
				__args [0] = new JniArgumentValue ((invitation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) invitation).Handle);
				// The int comes back exactly as Java returns it; no code here interprets it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps invitation reachable until the JNI call returns, so the collector cannot
				// release its handle mid-call.
				global::System.GC.KeepAlive (invitation);
			}
		}

		static Delegate? cb_cancelLocalInvitation_Lio_agora_rtm_jni_ILocalCallInvitation_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy, unlocked caching as the accept handler.
		/// </summary>
		static Delegate GetCancelLocalInvitation_Lio_agora_rtm_jni_ILocalCallInvitation_Handler ()
		{
			if (cb_cancelLocalInvitation_Lio_agora_rtm_jni_ILocalCallInvitation_ == null)
				cb_cancelLocalInvitation_Lio_agora_rtm_jni_ILocalCallInvitation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CancelLocalInvitation_Lio_agora_rtm_jni_ILocalCallInvitation_);
			return cb_cancelLocalInvitation_Lio_agora_rtm_jni_ILocalCallInvitation_;
		}

		static int n_CancelLocalInvitation_Lio_agora_rtm_jni_ILocalCallInvitation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_invitation)
		{
			global::IO.Agora.Rtm.Jni.IRtmCallManager __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gets the ILocalCallInvitation peer for the Java argument without taking over its
			// reference.
			global::IO.Agora.Rtm.Jni.ILocalCallInvitation? invitation = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.ILocalCallInvitation> (native_invitation, JniHandleOwnership.DoNotTransfer);
			return __this.CancelLocalInvitation (invitation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmCallManager']/method[@name='cancelLocalInvitation' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.jni.ILocalCallInvitation']]"
		[Register ("cancelLocalInvitation", "(Lio/agora/rtm/jni/ILocalCallInvitation;)I", "GetCancelLocalInvitation_Lio_agora_rtm_jni_ILocalCallInvitation_Handler")]
		public virtual unsafe int CancelLocalInvitation (global::IO.Agora.Rtm.Jni.ILocalCallInvitation? invitation)
		{
			const string __id = "cancelLocalInvitation.(Lio/agora/rtm/jni/ILocalCallInvitation;)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Follows the same null-to-zero-handle rule as AcceptRemoteInvitation.
				__args [0] = new JniArgumentValue ((invitation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) invitation).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps invitation alive until cancelLocalInvitation has returned.
				global::System.GC.KeepAlive (invitation);
			}
		}

		static Delegate? cb_createLocalCallInvitation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateLocalCallInvitation_Ljava_lang_String_Handler ()
		{
			// Unlike the int-returning handlers, this delegate returns an object reference,
			// because createLocalCallInvitation yields an invitation.
			if (cb_createLocalCallInvitation_Ljava_lang_String_ == null)
				cb_createLocalCallInvitation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateLocalCallInvitation_Ljava_lang_String_);
			return cb_createLocalCallInvitation_Ljava_lang_String_;
		}

		static IntPtr n_CreateLocalCallInvitation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_calleeId)
		{
			global::IO.Agora.Rtm.Jni.IRtmCallManager __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callee id string belongs to Java, so only a managed copy is made.
			string? calleeId = JNIEnv.GetString (native_calleeId, JniHandleOwnership.DoNotTransfer);
			// Wraps the managed result as a new local reference, which Java owns as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.CreateLocalCallInvitation (calleeId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmCallManager']/method[@name='createLocalCallInvitation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createLocalCallInvitation", "(Ljava/lang/String;)Lio/agora/rtm/jni/ILocalCallInvitation;", "GetCreateLocalCallInvitation_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Agora.Rtm.Jni.ILocalCallInvitation? CreateLocalCallInvitation (string? calleeId)
		{
			const string __id = "createLocalCallInvitation.(Ljava/lang/String;)Lio/agora/rtm/jni/ILocalCallInvitation;";

			// A local Java string owned by this method; the finally block deletes it after the
			// result has been wrapped, even if the call throws.
			IntPtr native_calleeId = JNIEnv.NewString (calleeId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_calleeId);
				// Makes the same virtual-or-nonvirtual choice as every instance call here, so an
				// override that calls base reaches Java instead of itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the result's local reference and returns the registered peer for that
				// Java object, or a new wrapper when there is none.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.ILocalCallInvitation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_calleeId);
			}
		}

		static Delegate? cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's delete call to the possibly overridden Delete.
			Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmCallManager']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";

			// Invokes delete on the Java object only; the managed peer and its handle are left as
			// they are.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmCallManager']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.jni.IRtmCallManager']]"
		[Register ("getCPtr", "(Lio/agora/rtm/jni/IRtmCallManager;)J", "")]
		protected static unsafe long GetCPtr (global::IO.Agora.Rtm.Jni.IRtmCallManager? obj)
		{
			// getCPtr is static in Java, so it runs through StaticMethods with no instance.
			const string __id = "getCPtr.(Lio/agora/rtm/jni/IRtmCallManager;)J";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a zero handle; the long comes back as Java gives it.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the static call returns.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_refuseRemoteInvitation_Lio_agora_rtm_jni_IRemoteCallInvitation_;
#pragma warning disable 0169
		static Delegate GetRefuseRemoteInvitation_Lio_agora_rtm_jni_IRemoteCallInvitation_Handler ()
		{
			if (cb_refuseRemoteInvitation_Lio_agora_rtm_jni_IRemoteCallInvitation_ == null)
				cb_refuseRemoteInvitation_Lio_agora_rtm_jni_IRemoteCallInvitation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RefuseRemoteInvitation_Lio_agora_rtm_jni_IRemoteCallInvitation_);
			return cb_refuseRemoteInvitation_Lio_agora_rtm_jni_IRemoteCallInvitation_;
		}

		static int n_RefuseRemoteInvitation_Lio_agora_rtm_jni_IRemoteCallInvitation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_invitation)
		{
			global::IO.Agora.Rtm.Jni.IRtmCallManager __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Mirrors the accept path: Java-owned references are read with DoNotTransfer, and a
			// zero reference becomes a null invitation.
			global::IO.Agora.Rtm.Jni.IRemoteCallInvitation? invitation = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRemoteCallInvitation> (native_invitation, JniHandleOwnership.DoNotTransfer);
			return __this.RefuseRemoteInvitation (invitation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmCallManager']/method[@name='refuseRemoteInvitation' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.jni.IRemoteCallInvitation']]"
		[Register ("refuseRemoteInvitation", "(Lio/agora/rtm/jni/IRemoteCallInvitation;)I", "GetRefuseRemoteInvitation_Lio_agora_rtm_jni_IRemoteCallInvitation_Handler")]
		public virtual unsafe int RefuseRemoteInvitation (global::IO.Agora.Rtm.Jni.IRemoteCallInvitation? invitation)
		{
			const string __id = "refuseRemoteInvitation.(Lio/agora/rtm/jni/IRemoteCallInvitation;)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null invitation is sent as a zero handle.
				__args [0] = new JniArgumentValue ((invitation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) invitation).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps invitation alive until refuseRemoteInvitation has returned.
				global::System.GC.KeepAlive (invitation);
			}
		}

		static Delegate? cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's release call to the possibly overridden Release.
			Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmCallManager']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";

			// Invokes release on the Java object only; this managed peer keeps its handle.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_sendLocalInvitation_Lio_agora_rtm_jni_ILocalCallInvitation_;
#pragma warning disable 0169
		static Delegate GetSendLocalInvitation_Lio_agora_rtm_jni_ILocalCallInvitation_Handler ()
		{
			if (cb_sendLocalInvitation_Lio_agora_rtm_jni_ILocalCallInvitation_ == null)
				cb_sendLocalInvitation_Lio_agora_rtm_jni_ILocalCallInvitation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SendLocalInvitation_Lio_agora_rtm_jni_ILocalCallInvitation_);
			return cb_sendLocalInvitation_Lio_agora_rtm_jni_ILocalCallInvitation_;
		}

		static int n_SendLocalInvitation_Lio_agora_rtm_jni_ILocalCallInvitation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_invitation)
		{
			global::IO.Agora.Rtm.Jni.IRtmCallManager __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gets the ILocalCallInvitation peer without taking over Java's reference; null stays
			// null.
			global::IO.Agora.Rtm.Jni.ILocalCallInvitation? invitation = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.ILocalCallInvitation> (native_invitation, JniHandleOwnership.DoNotTransfer);
			return __this.SendLocalInvitation (invitation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmCallManager']/method[@name='sendLocalInvitation' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.jni.ILocalCallInvitation']]"
		[Register ("sendLocalInvitation", "(Lio/agora/rtm/jni/ILocalCallInvitation;)I", "GetSendLocalInvitation_Lio_agora_rtm_jni_ILocalCallInvitation_Handler")]
		public virtual unsafe int SendLocalInvitation (global::IO.Agora.Rtm.Jni.ILocalCallInvitation? invitation)
		{
			const string __id = "sendLocalInvitation.(Lio/agora/rtm/jni/ILocalCallInvitation;)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null invitation is sent as a zero handle; otherwise the peer's own Java handle
				// is passed.
				__args [0] = new JniArgumentValue ((invitation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) invitation).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps invitation alive until sendLocalInvitation has returned.
				global::System.GC.KeepAlive (invitation);
			}
		}

		/// <summary>
		/// One member table per class: it holds the Java class reference and caches the method and
		/// field IDs found by each "name.signature" key, shared by every member above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtm/jni/IRtmCallManager", typeof (global::IO.Agora.Rtm.Jni.IRtmCallManager));
	}
}
#pragma warning restore 1591
