/*
 * Exposes the Java class io.agora.rtm.jni.IChannelMember to managed code: each property or method
 * invokes the matching Java member through the shared _members table. Each one is also registered
 * with a cached delegate and an n_ handler, so a Java-side call on a managed subclass reaches the
 * managed override. The (JZ)V constructor creates a new Java object from a long and an ownership
 * flag, and GetCPtr returns a long for a given instance. The ownership flag is held on the Java
 * object and read through SwigCMemOwn.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm.Jni
{
	// SWIG proxy of the native IChannelMember (see AgoraRtmServiceJNI.IChannelMember_*).
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IChannelMember']"
	[global::Android.Runtime.Register ("io/agora/rtm/jni/IChannelMember", DoNotGenerateAcw=true)]
	public class IChannelMember : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IChannelMember']/field[@name='swigCMemOwn']"
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// Reads the Java boolean field swigCMemOwn directly through JNI; the Z in the key
				// is the JNI type code for boolean.
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// Handle of the Java class resolved by _members, shared by all instances.
		/// </summary>
		internal static IntPtr class_ref {
			get {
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
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference.
		/// </summary>
		protected IChannelMember (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IChannelMember']/constructor[@name='IChannelMember' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe IChannelMember (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: a long and a boolean, returning void.
			const string __id = "(JZ)V";

			// If a handle is already attached, no new Java object is created and the constructor
			// stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				// StartCreateInstance creates the Java object for the runtime type of this,
				// SetHandle adopts its local reference as this peer's handle, and
				// FinishCreateInstance completes construction with the same two arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_getChannelId;
#pragma warning disable 0169
		/// <summary>
		/// The delegate for Java calls to getChannelId is created once and cached; the Register
		/// attribute on ChannelId names this method.
		/// </summary>
		static Delegate GetGetChannelIdHandler ()
		{
			if (cb_getChannelId == null)
				cb_getChannelId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChannelId);
			return cb_getChannelId;
		}

		static IntPtr n_GetChannelId (IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java on a managed subclass: fetches ChannelId from the managed peer and
			// returns it as a new Java string local reference.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannelMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ChannelId);
		}
#pragma warning restore 0169

		public virtual unsafe string? ChannelId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IChannelMember']/method[@name='getChannelId' and count(parameter)=0]"
			[Register ("getChannelId", "()Ljava/lang/String;", "GetGetChannelIdHandler")]
			get {
				const string __id = "getChannelId.()Ljava/lang/String;";
				// Virtual JNI dispatch, so a Java subclass override of getChannelId is the one
				// that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned reference to GetString, which frees it after
				// copying; a null Java string yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getUserId;
#pragma warning disable 0169
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserId);
			return cb_getUserId;
		}

		static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as n_GetChannelId, reading UserId from the managed peer.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannelMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UserId);
		}
#pragma warning restore 0169

		public virtual unsafe string? UserId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IChannelMember']/method[@name='getUserId' and count(parameter)=0]"
			[Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
			get {
				const string __id = "getUserId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			// Routes a Java call to delete() onto the managed Delete of the peer.
			Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannelMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IChannelMember']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";

			// Invokes the Java delete() through virtual dispatch, with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IChannelMember']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.jni.IChannelMember']]"
		[Register ("getCPtr", "(Lio/agora/rtm/jni/IChannelMember;)J", "")]
		protected static unsafe long GetCPtr (global::IO.Agora.Rtm.Jni.IChannelMember? obj)
		{
			const string __id = "getCPtr.(Lio/agora/rtm/jni/IChannelMember;)J";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is passed as a null Java reference rather than throwing.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the static call returns, so its handle cannot be
				// finalized mid-call.
				global::System.GC.KeepAlive (obj);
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
			Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannelMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IChannelMember']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";

			// Invokes the Java release() through virtual dispatch; like Delete, it takes no
			// arguments and returns nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Declared last, but as a static initializer it is set before any member above uses it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtm/jni/IChannelMember", typeof (global::IO.Agora.Rtm.Jni.IChannelMember));
	}
}
#pragma warning restore 1591
