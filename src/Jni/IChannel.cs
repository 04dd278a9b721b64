/*
 * Wraps the Java class io/agora/rtm/jni/IChannel so that managed code can call it and managed
 * subclasses can override it. Calls from .NET go through _members: virtual invocations for getId,
 * getMembers, join, leave, delete, release and both sendMessage overloads, a static call for
 * getCPtr, and field access for swigCMemOwn. When Java calls an overridden method, it reaches an
 * n_ static method, which is found through the Get...Handler named in that member's Register
 * attribute, looks up the managed peer and calls the virtual member. Each method passes its
 * arguments straight through, and results such as the ints from Join or SendMessage come back
 * unchanged from Java.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IChannel']"
	[global::Android.Runtime.Register ("io/agora/rtm/jni/IChannel", DoNotGenerateAcw=true)]
	public class IChannel : global::Java.Lang.Object {
		/// <summary>
		/// Reads and writes the Java boolean field swigCMemOwn directly on each access; ".Z" in the
		/// id is the JNI signature for boolean, and nothing is mirrored in managed memory.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// jclass handle owned by _members, exposed for other code in the assembly; it must not be
		/// deleted.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so the virtual invocations below resolve
		/// against IChannel.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime compare an instance's real type with
		/// IChannel, so calls on a managed subclass are dispatched correctly.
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
		/// The runtime uses this to wrap an existing Java IChannel; a managed subclass must keep a
		/// constructor with this shape so that Java-created instances can be given a managed peer.
		/// </summary>
		protected IChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IChannel']/constructor[@name='IChannel' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe IChannel (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(JZ)V";

			// A handle is already set when the Java side is creating this object and asked for its
			// managed peer; in that case no second Java object may be made, so construction stops
			// here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				// StartCreateInstance is passed the runtime type, so a managed subclass gets a
				// Java instance of its own Java peer class and not of plain IChannel.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// that any overridden method the constructor calls back into can already find this
				// managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached marshalling delegate for getId; GetGetIdHandler builds it on first request and
		/// returns the same instance afterwards.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on Id; the runtime calls it by that
		/// name when registering native methods for managed subclasses, so renaming it breaks the
		/// binding.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// Entered from Java; DoNotTransfer is used because the caller owns native__this. The
			// managed string is turned into a new Java string local reference for the caller.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Id);
		}
#pragma warning restore 0169

		public virtual unsafe string? Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IChannel']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef converts the Java string to managed text and releases the
				// returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMembers;
#pragma warning disable 0169
		static Delegate GetGetMembersHandler ()
		{
			if (cb_getMembers == null)
				cb_getMembers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMembers);
			return cb_getMembers;
		}

		static int n_GetMembers (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed entry for getMembers; it returns the virtual Members value, so a
			// subclass override is what Java sees.
			return Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Members;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from the Java getMembers unchanged; no managed interpretation is
		/// applied.
		/// </summary>
		public virtual unsafe int Members {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IChannel']/method[@name='getMembers' and count(parameter)=0]"
			[Register ("getMembers", "()I", "GetGetMembersHandler")]
			get {
				const string __id = "getMembers.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java; it routes delete to the managed Delete so that an override runs,
			// with the peer looked up without taking ownership of native__this.
			Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IChannel']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";

			// Virtual Java call with no arguments; if a managed subclass overrides Delete, Java
			// calling delete reaches that override through n_Delete.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IChannel']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.jni.IChannel']]"
		[Register ("getCPtr", "(Lio/agora/rtm/jni/IChannel;)J", "")]
		protected static unsafe long GetCPtr (global::IO.Agora.Rtm.Jni.IChannel? obj)
		{
			const string __id = "getCPtr.(Lio/agora/rtm/jni/IChannel;)J";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is passed to Java as a null reference, and the result is whatever
				// getCPtr returns for it.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Only the raw handle was passed, so this keeps the managed wrapper, and with it
				// the Java reference, alive until the JNI call has returned.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate cb_join;
#pragma warning disable 0169
		static Delegate GetJoinHandler ()
		{
			if (cb_join == null)
				cb_join = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Join);
			return cb_join;
		}

		static int n_Join (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed entry for join; the virtual Join is called so that an override
			// supplies the int Java receives.
			return Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Join ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IChannel']/method[@name='join' and count(parameter)=0]"
		[Register ("join", "()I", "GetJoinHandler")]
		public virtual unsafe int Join ()
		{
			const string __id = "join.()I";

			// Forwards to the Java join and returns its int unchanged; callers interpret the code.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_leave;
#pragma warning disable 0169
		static Delegate GetLeaveHandler ()
		{
			if (cb_leave == null)
				cb_leave = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Leave);
			return cb_leave;
		}

		static int n_Leave (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Leave ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IChannel']/method[@name='leave' and count(parameter)=0]"
		[Register ("leave", "()I", "GetLeaveHandler")]
		public virtual unsafe int Leave ()
		{
			const string __id = "leave.()I";

			// Same pass-through as Join: the int from the Java leave is returned as it is.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			// Routes Java's release to the managed Release so that a subclass override runs.
			Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IChannel']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";

			// Virtual void call with no arguments into the Java release.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_sendMessage_Lio_agora_rtm_jni_IMessage_;
#pragma warning disable 0169
		static Delegate GetSendMessage_Lio_agora_rtm_jni_IMessage_Handler ()
		{
			if (cb_sendMessage_Lio_agora_rtm_jni_IMessage_ == null)
				cb_sendMessage_Lio_agora_rtm_jni_IMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SendMessage_Lio_agora_rtm_jni_IMessage_);
			return cb_sendMessage_Lio_agora_rtm_jni_IMessage_;
		}

		static int n_SendMessage_Lio_agora_rtm_jni_IMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::IO.Agora.Rtm.Jni.IChannel __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native_message gives a null message; the ! only silences the nullable
			// warning. The argument is passed on to SendMessage as it is.
			global::IO.Agora.Rtm.Jni.IMessage? message = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IMessage> (native_message, JniHandleOwnership.DoNotTransfer)!;
			return __this.SendMessage (message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IChannel']/method[@name='sendMessage' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.jni.IMessage']]"
		[Register ("sendMessage", "(Lio/agora/rtm/jni/IMessage;)I", "GetSendMessage_Lio_agora_rtm_jni_IMessage_Handler")]
		public virtual unsafe int SendMessage (global::IO.Agora.Rtm.Jni.IMessage? message)
		{
			const string __id = "sendMessage.(Lio/agora/rtm/jni/IMessage;)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null message becomes a Java null argument; otherwise the wrapper's handle is
				// passed without copying the object.
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps message reachable until the call returns, since Java received only its raw
				// handle.
				global::System.GC.KeepAlive (message);
			}
		}

		static Delegate cb_sendMessage_Lio_agora_rtm_jni_IMessage_Lio_agora_rtm_jni_ISendMessageOptions_;
#pragma warning disable 0169
		static Delegate GetSendMessage_Lio_agora_rtm_jni_IMessage_Lio_agora_rtm_jni_ISendMessageOptions_Handler ()
		{
			if (cb_sendMessage_Lio_agora_rtm_jni_IMessage_Lio_agora_rtm_jni_ISendMessageOptions_ == null)
				cb_sendMessage_Lio_agora_rtm_jni_IMessage_Lio_agora_rtm_jni_ISendMessageOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SendMessage_Lio_agora_rtm_jni_IMessage_Lio_agora_rtm_jni_ISendMessageOptions_);
			return cb_sendMessage_Lio_agora_rtm_jni_IMessage_Lio_agora_rtm_jni_ISendMessageOptions_;
		}

		static int n_SendMessage_Lio_agora_rtm_jni_IMessage_Lio_agora_rtm_jni_ISendMessageOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_options)
		{
			global::IO.Agora.Rtm.Jni.IChannel __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.Jni.IMessage? message = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IMessage> (native_message, JniHandleOwnership.DoNotTransfer)!;
			// Both references are wrapped with DoNotTransfer because Java still owns them; either
			// one may come through as null.
			global::IO.Agora.Rtm.Jni.ISendMessageOptions? options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.ISendMessageOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			return __this.SendMessage (message, options);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IChannel']/method[@name='sendMessage' and count(parameter)=2 and parameter[1][@type='io.agora.rtm.jni.IMessage'] and parameter[2][@type='io.agora.rtm.jni.ISendMessageOptions']]"
		[Register ("sendMessage", "(Lio/agora/rtm/jni/IMessage;Lio/agora/rtm/jni/ISendMessageOptions;)I", "GetSendMessage_Lio_agora_rtm_jni_IMessage_Lio_agora_rtm_jni_ISendMessageOptions_Handler")]
		public virtual unsafe int SendMessage (global::IO.Agora.Rtm.Jni.IMessage? message, global::IO.Agora.Rtm.Jni.ISendMessageOptions? options)
		{
			const string __id = "sendMessage.(Lio/agora/rtm/jni/IMessage;Lio/agora/rtm/jni/ISendMessageOptions;)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// options follows the same rule as message: null becomes a Java null, otherwise
				// its handle is passed.
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers are kept alive until the JNI call has finished, because only their
				// handles were passed.
				global::System.GC.KeepAlive (message);
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Created once and shared by every call and field access above; its Java class name must
		/// match the Register attribute on IChannel.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtm/jni/IChannel", typeof (global::IO.Agora.Rtm.Jni.IChannel));
	}
}
#pragma warning restore 1591
