/*
 * Abstract base through which managed code receives channel events from Java: a subclass
 * implements the callbacks for join success and failure, leaving, members joining and leaving,
 * member counts, member lists, attribute updates, received messages and send results. When Java
 * invokes one of these on such a subclass, the handler named in its Register attribute supplies a
 * cached delegate to a static n_ method, which turns each JNI handle into a managed wrapper, list
 * or string and calls the override. Delete and the three ownership methods also run the other way,
 * forwarding managed calls to Java through the shared _members table. A constructor must bind the
 * Java peer before any call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm.Jni {
	[Register ("io/agora/rtm/jni/IChannelEventHandler", DoNotGenerateAcw=true)]
	public abstract class IChannelEventHandler : global::Java.Lang.Object {
		/// <summary>
		/// Forwards to Java's delete through _members; the handler below lets a Java call to delete
		/// on a managed subclass reach an override instead.
		/// </summary>
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Looks up the managed wrapper for Java's this without taking over the reference, then
		/// calls the virtual Delete.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.Jni.IChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Id table for this Java class; its name must equal the one in the class's Register
		/// attribute. Declaring it after members that use it is harmless, since a static field is
		/// initialised before its first use.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/agora/rtm/jni/IChannelEventHandler", typeof (IChannelEventHandler));
		[Register ("getCPtr", "(Lio/agora/rtm/jni/IChannelEventHandler;)J", "")]
		protected static unsafe long GetCPtr (IChannelEventHandler? obj)
		{
			const string __id = "getCPtr.(Lio/agora/rtm/jni/IChannelEventHandler;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a null JNI handle to the static Java getCPtr;
				// otherwise the object's own handle is passed.
				__args [0] = new JniArgumentValue (((object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the call returns, so its Java peer is not released
				// while its handle is in use.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Direct access to the Java boolean field swigCMemOwn; the id is the field name plus the
		/// JNI type code Z.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// Handle of the Java class object held by _members, shared by every instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says what happens to the JNI reference handed
		/// in.
		/// </summary>
		protected IChannelEventHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe IChannelEventHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a derived constructor has already created and bound the Java peer, nothing more
			// is done, so each wrapper is backed by only one Java object.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance gets the Java object for the runtime type from GetType(),
			// SetHandle binds it and takes over the local reference, and FinishCreateInstance
			// completes it; the order and the ()V signature must match across all three.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(JZ)V", "")]
		protected unsafe IChannelEventHandler (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The (JZ)V arguments go into a two-slot stack buffer in signature order: native
			// pointer as a long, then the ownership flag, and the same buffer is passed to both
			// creation steps.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (cPtr);
			__args [1] = new global::Java.Interop.JniArgumentValue (cMemoryOwn);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Abstract with no forwarding body, so each concrete subclass must implement it; Java
		/// reaches it only through the handler below.
		/// </summary>
		[Register ("onAttributesUpdated", "(Ljava/util/List;)V", "GetOnAttributesUpdated_Ljava_util_List_Handler")]
		public abstract void OnAttributesUpdated (global::System.Collections.Generic.IList<global::IO.Agora.Rtm.Jni.IRtmChannelAttribute>? p0);

		static Delegate? cb_onAttributesUpdated_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnAttributesUpdated_Ljava_util_List_Handler ()
		{
			// The delegate type name encodes the n_ method's JNI shape: environment, this, one
			// object reference, returning void.
			if (cb_onAttributesUpdated_Ljava_util_List_ == null)
				cb_onAttributesUpdated_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttributesUpdated_Ljava_util_List_);
			return cb_onAttributesUpdated_Ljava_util_List_;
		}

		static void n_OnAttributesUpdated_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Rtm.Jni.IChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java List is wrapped as a JavaList with DoNotTransfer, so the caller's reference
			// is left alone; a null handle gives a null list, which an override has to handle.
			global::System.Collections.Generic.IList<global::IO.Agora.Rtm.Jni.IRtmChannelAttribute>? p0 = global::Android.Runtime.JavaList<global::IO.Agora.Rtm.Jni.IRtmChannelAttribute>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAttributesUpdated (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Receives the member list together with an error object; either may be null.
		/// </summary>
		[Register ("onGetMembers", "(Ljava/util/List;Lio/agora/rtm/jni/GET_MEMBERS_ERR;)V", "GetOnGetMembers_Ljava_util_List_Lio_agora_rtm_jni_GET_MEMBERS_ERR_Handler")]
		public abstract void OnGetMembers (global::System.Collections.Generic.IList<global::IO.Agora.Rtm.Jni.IChannelMember>? p0, global::IO.Agora.Rtm.Jni.GET_MEMBERS_ERR? p1);

		static Delegate? cb_onGetMembers_Ljava_util_List_Lio_agora_rtm_jni_GET_MEMBERS_ERR_;
#pragma warning disable 0169
		static Delegate GetOnGetMembers_Ljava_util_List_Lio_agora_rtm_jni_GET_MEMBERS_ERR_Handler ()
		{
			if (cb_onGetMembers_Ljava_util_List_Lio_agora_rtm_jni_GET_MEMBERS_ERR_ == null)
				cb_onGetMembers_Ljava_util_List_Lio_agora_rtm_jni_GET_MEMBERS_ERR_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnGetMembers_Ljava_util_List_Lio_agora_rtm_jni_GET_MEMBERS_ERR_);
			return cb_onGetMembers_Ljava_util_List_Lio_agora_rtm_jni_GET_MEMBERS_ERR_;
		}

		static void n_OnGetMembers_Ljava_util_List_Lio_agora_rtm_jni_GET_MEMBERS_ERR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Agora.Rtm.Jni.IChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::IO.Agora.Rtm.Jni.IChannelMember>? p0 = global::Android.Runtime.JavaList<global::IO.Agora.Rtm.Jni.IChannelMember>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetObject yields null for a null handle, so an override should check p1 as well as
			// p0 before using them.
			global::IO.Agora.Rtm.Jni.GET_MEMBERS_ERR? p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.GET_MEMBERS_ERR> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnGetMembers (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Receives the join error wrapped as a Java object, which may be null.
		/// </summary>
		[Register ("onJoinFailure", "(Lio/agora/rtm/jni/JOIN_CHANNEL_ERR;)V", "GetOnJoinFailure_Lio_agora_rtm_jni_JOIN_CHANNEL_ERR_Handler")]
		public abstract void OnJoinFailure (global::IO.Agora.Rtm.Jni.JOIN_CHANNEL_ERR? p0);

		static Delegate? cb_onJoinFailure_Lio_agora_rtm_jni_JOIN_CHANNEL_ERR_;
#pragma warning disable 0169
		static Delegate GetOnJoinFailure_Lio_agora_rtm_jni_JOIN_CHANNEL_ERR_Handler ()
		{
			if (cb_onJoinFailure_Lio_agora_rtm_jni_JOIN_CHANNEL_ERR_ == null)
				cb_onJoinFailure_Lio_agora_rtm_jni_JOIN_CHANNEL_ERR_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnJoinFailure_Lio_agora_rtm_jni_JOIN_CHANNEL_ERR_);
			return cb_onJoinFailure_Lio_agora_rtm_jni_JOIN_CHANNEL_ERR_;
		}

		static void n_OnJoinFailure_Lio_agora_rtm_jni_JOIN_CHANNEL_ERR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Rtm.Jni.IChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The error handle is wrapped without taking over the reference; a null handle gives
			// null.
			global::IO.Agora.Rtm.Jni.JOIN_CHANNEL_ERR? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.JOIN_CHANNEL_ERR> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnJoinFailure (p0);
		}
#pragma warning restore 0169

		[Register ("onJoinSuccess", "()V", "GetOnJoinSuccessHandler")]
		public abstract void OnJoinSuccess ();

		static Delegate? cb_onJoinSuccess;
#pragma warning disable 0169
		static Delegate GetOnJoinSuccessHandler ()
		{
			if (cb_onJoinSuccess == null)
				cb_onJoinSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnJoinSuccess);
			return cb_onJoinSuccess;
		}

		/// <summary>
		/// No arguments to convert; only the wrapper lookup happens before the override runs.
		/// </summary>
		static void n_OnJoinSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.Jni.IChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnJoinSuccess ();
		}
#pragma warning restore 0169

		[Register ("onLeave", "(Lio/agora/rtm/jni/LEAVE_CHANNEL_ERR;)V", "GetOnLeave_Lio_agora_rtm_jni_LEAVE_CHANNEL_ERR_Handler")]
		public abstract void OnLeave (global::IO.Agora.Rtm.Jni.LEAVE_CHANNEL_ERR? p0);

		static Delegate? cb_onLeave_Lio_agora_rtm_jni_LEAVE_CHANNEL_ERR_;
#pragma warning disable 0169
		static Delegate GetOnLeave_Lio_agora_rtm_jni_LEAVE_CHANNEL_ERR_Handler ()
		{
			if (cb_onLeave_Lio_agora_rtm_jni_LEAVE_CHANNEL_ERR_ == null)
				cb_onLeave_Lio_agora_rtm_jni_LEAVE_CHANNEL_ERR_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLeave_Lio_agora_rtm_jni_LEAVE_CHANNEL_ERR_);
			return cb_onLeave_Lio_agora_rtm_jni_LEAVE_CHANNEL_ERR_;
		}

		static void n_OnLeave_Lio_agora_rtm_jni_LEAVE_CHANNEL_ERR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Rtm.Jni.IChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the leave error the same way as the join error, so p0 may be null.
			global::IO.Agora.Rtm.Jni.LEAVE_CHANNEL_ERR? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LEAVE_CHANNEL_ERR> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLeave (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Receives the new member count as a Java int.
		/// </summary>
		[Register ("onMemberCountUpdated", "(I)V", "GetOnMemberCountUpdated_IHandler")]
		public abstract void OnMemberCountUpdated (int p0);

		static Delegate? cb_onMemberCountUpdated_I;
#pragma warning disable 0169
		static Delegate GetOnMemberCountUpdated_IHandler ()
		{
			if (cb_onMemberCountUpdated_I == null)
				cb_onMemberCountUpdated_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnMemberCountUpdated_I);
			return cb_onMemberCountUpdated_I;
		}

		/// <summary>
		/// The count arrives as a JNI primitive and is passed on unchanged, with no conversion.
		/// </summary>
		static void n_OnMemberCountUpdated_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::IO.Agora.Rtm.Jni.IChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMemberCountUpdated (p0);
		}
#pragma warning restore 0169

		[Register ("onMemberJoined", "(Lio/agora/rtm/jni/IChannelMember;)V", "GetOnMemberJoined_Lio_agora_rtm_jni_IChannelMember_Handler")]
		public abstract void OnMemberJoined (global::IO.Agora.Rtm.Jni.IChannelMember? p0);

		static Delegate? cb_onMemberJoined_Lio_agora_rtm_jni_IChannelMember_;
#pragma warning disable 0169
		static Delegate GetOnMemberJoined_Lio_agora_rtm_jni_IChannelMember_Handler ()
		{
			if (cb_onMemberJoined_Lio_agora_rtm_jni_IChannelMember_ == null)
				cb_onMemberJoined_Lio_agora_rtm_jni_IChannelMember_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMemberJoined_Lio_agora_rtm_jni_IChannelMember_);
			return cb_onMemberJoined_Lio_agora_rtm_jni_IChannelMember_;
		}

		static void n_OnMemberJoined_Lio_agora_rtm_jni_IChannelMember_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Rtm.Jni.IChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The joined member is wrapped with GetObject and DoNotTransfer; a null handle reaches
			// the override as null.
			global::IO.Agora.Rtm.Jni.IChannelMember? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannelMember> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMemberJoined (p0);
		}
#pragma warning restore 0169

		[Register ("onMemberLeft", "(Lio/agora/rtm/jni/IChannelMember;)V", "GetOnMemberLeft_Lio_agora_rtm_jni_IChannelMember_Handler")]
		public abstract void OnMemberLeft (global::IO.Agora.Rtm.Jni.IChannelMember? p0);

		static Delegate? cb_onMemberLeft_Lio_agora_rtm_jni_IChannelMember_;
#pragma warning disable 0169
		static Delegate GetOnMemberLeft_Lio_agora_rtm_jni_IChannelMember_Handler ()
		{
			if (cb_onMemberLeft_Lio_agora_rtm_jni_IChannelMember_ == null)
				cb_onMemberLeft_Lio_agora_rtm_jni_IChannelMember_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMemberLeft_Lio_agora_rtm_jni_IChannelMember_);
			return cb_onMemberLeft_Lio_agora_rtm_jni_IChannelMember_;
		}

		static void n_OnMemberLeft_Lio_agora_rtm_jni_IChannelMember_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Rtm.Jni.IChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as for a joined member; p0 may be null.
			global::IO.Agora.Rtm.Jni.IChannelMember? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannelMember> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMemberLeft (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Receives a string and a message object from Java; both may be null.
		/// </summary>
		[Register ("onMessageReceived", "(Ljava/lang/String;Lio/agora/rtm/jni/IMessage;)V", "GetOnMessageReceived_Ljava_lang_String_Lio_agora_rtm_jni_IMessage_Handler")]
		public abstract void OnMessageReceived (string? p0, global::IO.Agora.Rtm.Jni.IMessage? p1);

		static Delegate? cb_onMessageReceived_Ljava_lang_String_Lio_agora_rtm_jni_IMessage_;
#pragma warning disable 0169
		static Delegate GetOnMessageReceived_Ljava_lang_String_Lio_agora_rtm_jni_IMessage_Handler ()
		{
			if (cb_onMessageReceived_Ljava_lang_String_Lio_agora_rtm_jni_IMessage_ == null)
				cb_onMessageReceived_Ljava_lang_String_Lio_agora_rtm_jni_IMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMessageReceived_Ljava_lang_String_Lio_agora_rtm_jni_IMessage_);
			return cb_onMessageReceived_Ljava_lang_String_Lio_agora_rtm_jni_IMessage_;
		}

		static void n_OnMessageReceived_Ljava_lang_String_Lio_agora_rtm_jni_IMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Agora.Rtm.Jni.IChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java String is converted to a managed string by JNIEnv.GetString; a null handle
			// gives null. The message object that follows is wrapped separately with GetObject.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtm.Jni.IMessage? p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnMessageReceived (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Receives a long value from Java and an error-code object, which may be null.
		/// </summary>
		[Register ("onSendMessageResult", "(JLio/agora/rtm/jni/CHANNEL_MESSAGE_ERR_CODE;)V", "GetOnSendMessageResult_JLio_agora_rtm_jni_CHANNEL_MESSAGE_ERR_CODE_Handler")]
		public abstract void OnSendMessageResult (long p0, global::IO.Agora.Rtm.Jni.CHANNEL_MESSAGE_ERR_CODE? p1);

		static Delegate? cb_onSendMessageResult_JLio_agora_rtm_jni_CHANNEL_MESSAGE_ERR_CODE_;
#pragma warning disable 0169
		static Delegate GetOnSendMessageResult_JLio_agora_rtm_jni_CHANNEL_MESSAGE_ERR_CODE_Handler ()
		{
			if (cb_onSendMessageResult_JLio_agora_rtm_jni_CHANNEL_MESSAGE_ERR_CODE_ == null)
				cb_onSendMessageResult_JLio_agora_rtm_jni_CHANNEL_MESSAGE_ERR_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_OnSendMessageResult_JLio_agora_rtm_jni_CHANNEL_MESSAGE_ERR_CODE_);
			return cb_onSendMessageResult_JLio_agora_rtm_jni_CHANNEL_MESSAGE_ERR_CODE_;
		}

		static void n_OnSendMessageResult_JLio_agora_rtm_jni_CHANNEL_MESSAGE_ERR_CODE_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::IO.Agora.Rtm.Jni.IChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the error code needs wrapping; p0 is a Java long passed straight through.
			global::IO.Agora.Rtm.Jni.CHANNEL_MESSAGE_ERR_CODE? p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.CHANNEL_MESSAGE_ERR_CODE> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSendMessageResult (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected forwarder to Java's swigDirectorDisconnect; a subclass override is reached
		/// from Java through the handler below.
		/// </summary>
		[Register ("swigDirectorDisconnect", "()V", "GetSwigDirectorDisconnectHandler")]
		protected virtual unsafe void SwigDirectorDisconnect ()
		{
			const string __id = "swigDirectorDisconnect.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_swigDirectorDisconnect;
#pragma warning disable 0169
		static Delegate GetSwigDirectorDisconnectHandler ()
		{
			if (cb_swigDirectorDisconnect == null)
				cb_swigDirectorDisconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwigDirectorDisconnect);
			return cb_swigDirectorDisconnect;
		}

		/// <summary>
		/// Lets a Java call to swigDirectorDisconnect on a managed subclass reach the override.
		/// </summary>
		static void n_SwigDirectorDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.Jni.IChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwigDirectorDisconnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's swigReleaseOwnership through _members; what it changes is decided on
		/// the Java side.
		/// </summary>
		[Register ("swigReleaseOwnership", "()V", "GetSwigReleaseOwnershipHandler")]
		public virtual unsafe void SwigReleaseOwnership ()
		{
			const string __id = "swigReleaseOwnership.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_swigReleaseOwnership;
#pragma warning disable 0169
		static Delegate GetSwigReleaseOwnershipHandler ()
		{
			if (cb_swigReleaseOwnership == null)
				cb_swigReleaseOwnership = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwigReleaseOwnership);
			return cb_swigReleaseOwnership;
		}

		/// <summary>
		/// Lets a Java call to swigReleaseOwnership on a managed subclass run the managed override.
		/// </summary>
		static void n_SwigReleaseOwnership (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.Jni.IChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwigReleaseOwnership ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's swigTakeOwnership through _members; like its counterpart, it takes no
		/// arguments and returns nothing.
		/// </summary>
		[Register ("swigTakeOwnership", "()V", "GetSwigTakeOwnershipHandler")]
		public virtual unsafe void SwigTakeOwnership ()
		{
			const string __id = "swigTakeOwnership.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_swigTakeOwnership;
#pragma warning disable 0169
		static Delegate GetSwigTakeOwnershipHandler ()
		{
			if (cb_swigTakeOwnership == null)
				cb_swigTakeOwnership = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwigTakeOwnership);
			return cb_swigTakeOwnership;
		}

		/// <summary>
		/// Lets a Java call to swigTakeOwnership on a managed subclass run the managed override,
		/// using the same wrapper lookup as every other handler here.
		/// </summary>
		static void n_SwigTakeOwnership (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.Jni.IChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwigTakeOwnership ();
		}
#pragma warning restore 0169

	}
}
