/*
 * Binds an abstract managed class to a Java class so that managed subclasses can receive
 * call-invitation events from Java: five for local invitations and five for remote ones. Each Java
 * call into the class arrives at a static n_ entry point. That entry point looks up the managed
 * peer for the Java this-reference, wraps the arguments as managed objects or strings, and calls
 * the matching abstract or virtual method. The Register attribute on each method names a
 * Get...Handler method, which builds the delegate for that entry point the first time the runtime
 * asks and caches it in a static field. Calls the other way go through the one static _members
 * table to Java members found by name and signature; these are Delete, the ownership methods, the
 * constructors and the SwigCMemOwn field.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm.Jni {
	/// <summary>
	/// <para>Event callbacks handler of a call invitation. </para>
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/rtm/jni/IRtmCallEventHandler", DoNotGenerateAcw=true)]
	public abstract class IRtmCallEventHandler : global::Java.Lang.Object {
		
		
		/// <summary>
		/// Reads and writes the Java boolean instance field swigCMemOwn (Z in the JNI field
		/// signature) through JNI on every access. Nothing is cached on the managed side, so a
		/// value the Java side sets is seen on the next read.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}
		
		/// <summary>
		/// Shared by every instance and subclass, this table maps the managed type to the Java
		/// class named in the Register attribute. Every field access, constructor and method call
		/// below finds its JNI ids here through "name.signature" strings, so those strings must
		/// match the Java class exactly or the lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtm/jni/IRtmCallEventHandler", typeof (IRtmCallEventHandler));

		/// <summary>
		/// JNI handle of the Java class, the same value ThresholdClass returns; it is internal, so
		/// it is reachable only from this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base so that its own JNI calls on this
		/// instance use the same class and ids.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base class uses as its reference point for this binding; it comes
		/// from _members, so it stays in step with the table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that pairs with ThresholdClass, also taken from _members rather than from
		/// GetType(), so it names this binding type even for subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer tells the base
		/// whether the wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected IRtmCallEventHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Creates a new Java object for a new managed instance. The base call passes a zero
		/// handle, so no Java object is bound yet.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe IRtmCallEventHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle here means a Java object is already bound to this instance, so
			// creating another would orphan it; the constructor then stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type of this, so a managed subclass gets
			// an instance of its own Java counterpart rather than of this abstract class.
			// SetHandle takes over the local reference returned. The handle is set before
			// FinishCreateInstance runs the Java constructor, so a callback made during that
			// constructor can already find this peer by its handle.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Forwards a long and a boolean to the matching (JZ)V Java constructor; the early return
		/// and the two-step creation work as in the parameterless constructor.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe IRtmCallEventHandler (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(JZ)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The two JNI argument slots live on the stack for this call only and follow the (JZ)V
			// order: the long first, then the boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
		
		/// <summary>
		/// Delegate for n_Delete, built once by GetDeleteHandler and then kept in this static
		/// field, so it stays referenced for as long as Java may call through it.
		/// </summary>
		static Delegate cb_delete;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute on Delete; the runtime calls it when
		/// binding the Java delete method to managed code. The delegate type in the cast has to fit
		/// n_Delete's two pointer parameters, or the cast does not compile.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Java's entry point into Delete: finds the existing managed peer for native__this without
		/// taking ownership of that reference, then calls Delete, which a managed subclass may
		/// override.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<IRtmCallEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmCallEventHandler']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Calls Java delete through the shared table by name and signature. When this is a
			// managed subclass, Java.Interop makes the call non-virtually on this class's delete,
			// so a subclass override that calls base.Delete reaches Java instead of looping back
			// into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmCallEventHandler']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.jni.IRtmCallEventHandler']]"
		[Register ("getCPtr", "(Lio/agora/rtm/jni/IRtmCallEventHandler;)J", "")]
		protected static unsafe long GetCPtr (IRtmCallEventHandler obj)
		{
			// A null obj is sent as a zero handle, so the Java getCPtr receives null; the long it
			// returns comes back unchanged.
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lio/agora/rtm/jni/IRtmCallEventHandler;)J", __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the JNI call returns; otherwise the collector could
				// finalize obj and release its Java reference while getCPtr still uses the handle
				// read above.
				global::System.GC.KeepAlive (obj);
			}
		}
		
		/// <summary>
		/// Each cb_ field caches one delegate, filled by its Get...Handler on the first request and
		/// reused after that. There is one such field and handler pair per overridable Java method.
		/// </summary>
		static Delegate cb_onLocalInvitationAccepted_Lio_agora_rtm_jni_ILocalCallInvitation_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The accepted callback carries two references after the environment and this pointers, so
		/// the delegate type in the cast takes two more pointer arguments than the one used for
		/// n_Delete.
		/// </summary>
		static Delegate GetOnLocalInvitationAccepted_Lio_agora_rtm_jni_ILocalCallInvitation_Ljava_lang_String_Handler ()
		{
			if (cb_onLocalInvitationAccepted_Lio_agora_rtm_jni_ILocalCallInvitation_Ljava_lang_String_ == null)
				cb_onLocalInvitationAccepted_Lio_agora_rtm_jni_ILocalCallInvitation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnLocalInvitationAccepted_Lio_agora_rtm_jni_ILocalCallInvitation_Ljava_lang_String_);
			return cb_onLocalInvitationAccepted_Lio_agora_rtm_jni_ILocalCallInvitation_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls onLocalInvitationAccepted on an object backed by a managed
		/// subclass. It resolves the peer, wraps the invitation reference as ILocalCallInvitation,
		/// turns the second argument from a Java string into a C# string and calls the override.
		/// DoNotTransfer leaves every reference owned by the JNI caller, so nothing is released
		/// here.
		/// </summary>
		static void n_OnLocalInvitationAccepted_Lio_agora_rtm_jni_ILocalCallInvitation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Agora.Rtm.Jni.IRtmCallEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmCallEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtm.Jni.ILocalCallInvitation p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.ILocalCallInvitation> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnLocalInvitationAccepted (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmCallEventHandler']/method[@name='onLocalInvitationAccepted' and count(parameter)=2 and parameter[1][@type='io.agora.rtm.jni.ILocalCallInvitation'] and parameter[2][@type='java.lang.String']]"
		[Register ("onLocalInvitationAccepted", "(Lio/agora/rtm/jni/ILocalCallInvitation;Ljava/lang/String;)V", "GetOnLocalInvitationAccepted_Lio_agora_rtm_jni_ILocalCallInvitation_Ljava_lang_String_Handler")]
		public abstract void OnLocalInvitationAccepted (global::IO.Agora.Rtm.Jni.ILocalCallInvitation p0, string p1);
		
		/// <summary>
		/// The canceled callback carries only the invitation, so its delegate type has a single
		/// reference argument after the environment and this pointers.
		/// </summary>
		static Delegate cb_onLocalInvitationCanceled_Lio_agora_rtm_jni_ILocalCallInvitation_;
#pragma warning disable 0169
		static Delegate GetOnLocalInvitationCanceled_Lio_agora_rtm_jni_ILocalCallInvitation_Handler ()
		{
			if (cb_onLocalInvitationCanceled_Lio_agora_rtm_jni_ILocalCallInvitation_ == null)
				cb_onLocalInvitationCanceled_Lio_agora_rtm_jni_ILocalCallInvitation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLocalInvitationCanceled_Lio_agora_rtm_jni_ILocalCallInvitation_);
			return cb_onLocalInvitationCanceled_Lio_agora_rtm_jni_ILocalCallInvitation_;
		}

		/// <summary>
		/// Same lookup as the accepted path without the string: the peer and the invitation are
		/// resolved, and the override receives the invitation alone.
		/// </summary>
		static void n_OnLocalInvitationCanceled_Lio_agora_rtm_jni_ILocalCallInvitation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Rtm.Jni.IRtmCallEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmCallEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtm.Jni.ILocalCallInvitation p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.ILocalCallInvitation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLocalInvitationCanceled (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmCallEventHandler']/method[@name='onLocalInvitationCanceled' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.jni.ILocalCallInvitation']]"
		[Register ("onLocalInvitationCanceled", "(Lio/agora/rtm/jni/ILocalCallInvitation;)V", "GetOnLocalInvitationCanceled_Lio_agora_rtm_jni_ILocalCallInvitation_Handler")]
		public abstract void OnLocalInvitationCanceled (global::IO.Agora.Rtm.Jni.ILocalCallInvitation p0);
		
		/// <summary>
		/// For the failure callback the error code reaches managed code as a Java object, not as a
		/// number, so the override receives a LOCAL_INVITATION_ERR_CODE wrapper and has to read the
		/// code through that type.
		/// </summary>
		static Delegate cb_onLocalInvitationFailure_Lio_agora_rtm_jni_ILocalCallInvitation_Lio_agora_rtm_jni_LOCAL_INVITATION_ERR_CODE_;
#pragma warning disable 0169
		static Delegate GetOnLocalInvitationFailure_Lio_agora_rtm_jni_ILocalCallInvitation_Lio_agora_rtm_jni_LOCAL_INVITATION_ERR_CODE_Handler ()
		{
			if (cb_onLocalInvitationFailure_Lio_agora_rtm_jni_ILocalCallInvitation_Lio_agora_rtm_jni_LOCAL_INVITATION_ERR_CODE_ == null)
				cb_onLocalInvitationFailure_Lio_agora_rtm_jni_ILocalCallInvitation_Lio_agora_rtm_jni_LOCAL_INVITATION_ERR_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnLocalInvitationFailure_Lio_agora_rtm_jni_ILocalCallInvitation_Lio_agora_rtm_jni_LOCAL_INVITATION_ERR_CODE_);
			return cb_onLocalInvitationFailure_Lio_agora_rtm_jni_ILocalCallInvitation_Lio_agora_rtm_jni_LOCAL_INVITATION_ERR_CODE_;
		}

		/// <summary>
		/// Resolves three references (peer, invitation, error code) before calling the override;
		/// the order of p0 and p1 follows the Java signature.
		/// </summary>
		static void n_OnLocalInvitationFailure_Lio_agora_rtm_jni_ILocalCallInvitation_Lio_agora_rtm_jni_LOCAL_INVITATION_ERR_CODE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Agora.Rtm.Jni.IRtmCallEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmCallEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtm.Jni.ILocalCallInvitation p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.ILocalCallInvitation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetObject resolves the error-code reference into its managed wrapper the same way
			// the invitation is resolved, again without taking ownership.
			global::IO.Agora.Rtm.Jni.LOCAL_INVITATION_ERR_CODE p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOCAL_INVITATION_ERR_CODE> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnLocalInvitationFailure (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmCallEventHandler']/method[@name='onLocalInvitationFailure' and count(parameter)=2 and parameter[1][@type='io.agora.rtm.jni.ILocalCallInvitation'] and parameter[2][@type='io.agora.rtm.jni.LOCAL_INVITATION_ERR_CODE']]"
		[Register ("onLocalInvitationFailure", "(Lio/agora/rtm/jni/ILocalCallInvitation;Lio/agora/rtm/jni/LOCAL_INVITATION_ERR_CODE;)V", "GetOnLocalInvitationFailure_Lio_agora_rtm_jni_ILocalCallInvitation_Lio_agora_rtm_jni_LOCAL_INVITATION_ERR_CODE_Handler")]
		public abstract void OnLocalInvitationFailure (global::IO.Agora.Rtm.Jni.ILocalCallInvitation p0, global::IO.Agora.Rtm.Jni.LOCAL_INVITATION_ERR_CODE p1);
		
		/// <summary>
		/// The received-by-peer callback carries only the local invitation, so it uses the
		/// single-reference delegate type.
		/// </summary>
		static Delegate cb_onLocalInvitationReceivedByPeer_Lio_agora_rtm_jni_ILocalCallInvitation_;
#pragma warning disable 0169
		static Delegate GetOnLocalInvitationReceivedByPeer_Lio_agora_rtm_jni_ILocalCallInvitation_Handler ()
		{
			if (cb_onLocalInvitationReceivedByPeer_Lio_agora_rtm_jni_ILocalCallInvitation_ == null)
				cb_onLocalInvitationReceivedByPeer_Lio_agora_rtm_jni_ILocalCallInvitation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLocalInvitationReceivedByPeer_Lio_agora_rtm_jni_ILocalCallInvitation_);
			return cb_onLocalInvitationReceivedByPeer_Lio_agora_rtm_jni_ILocalCallInvitation_;
		}

		/// <summary>
		/// Resolves the peer and the invitation, then hands the invitation to the subclass
		/// override.
		/// </summary>
		static void n_OnLocalInvitationReceivedByPeer_Lio_agora_rtm_jni_ILocalCallInvitation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Rtm.Jni.IRtmCallEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmCallEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtm.Jni.ILocalCallInvitation p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.ILocalCallInvitation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLocalInvitationReceivedByPeer (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmCallEventHandler']/method[@name='onLocalInvitationReceivedByPeer' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.jni.ILocalCallInvitation']]"
		[Register ("onLocalInvitationReceivedByPeer", "(Lio/agora/rtm/jni/ILocalCallInvitation;)V", "GetOnLocalInvitationReceivedByPeer_Lio_agora_rtm_jni_ILocalCallInvitation_Handler")]
		public abstract void OnLocalInvitationReceivedByPeer (global::IO.Agora.Rtm.Jni.ILocalCallInvitation p0);
		
		/// <summary>
		/// Like the accepted callback, the local refused callback carries the invitation and a Java
		/// string, so it uses the two-reference delegate type.
		/// </summary>
		static Delegate cb_onLocalInvitationRefused_Lio_agora_rtm_jni_ILocalCallInvitation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnLocalInvitationRefused_Lio_agora_rtm_jni_ILocalCallInvitation_Ljava_lang_String_Handler ()
		{
			if (cb_onLocalInvitationRefused_Lio_agora_rtm_jni_ILocalCallInvitation_Ljava_lang_String_ == null)
				cb_onLocalInvitationRefused_Lio_agora_rtm_jni_ILocalCallInvitation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnLocalInvitationRefused_Lio_agora_rtm_jni_ILocalCallInvitation_Ljava_lang_String_);
			return cb_onLocalInvitationRefused_Lio_agora_rtm_jni_ILocalCallInvitation_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the second argument with JNIEnv.GetString before the call, so the override sees
		/// a C# string and not a JNI handle.
		/// </summary>
		static void n_OnLocalInvitationRefused_Lio_agora_rtm_jni_ILocalCallInvitation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Agora.Rtm.Jni.IRtmCallEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmCallEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtm.Jni.ILocalCallInvitation p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.ILocalCallInvitation> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnLocalInvitationRefused (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmCallEventHandler']/method[@name='onLocalInvitationRefused' and count(parameter)=2 and parameter[1][@type='io.agora.rtm.jni.ILocalCallInvitation'] and parameter[2][@type='java.lang.String']]"
		[Register ("onLocalInvitationRefused", "(Lio/agora/rtm/jni/ILocalCallInvitation;Ljava/lang/String;)V", "GetOnLocalInvitationRefused_Lio_agora_rtm_jni_ILocalCallInvitation_Ljava_lang_String_Handler")]
		public abstract void OnLocalInvitationRefused (global::IO.Agora.Rtm.Jni.ILocalCallInvitation p0, string p1);
		
		/// <summary>
		/// Remote-invitation callbacks mirror the local ones but wrap their first argument as
		/// IRemoteCallInvitation. Accepted, canceled, received and refused carry only that
		/// argument.
		/// </summary>
		static Delegate cb_onRemoteInvitationAccepted_Lio_agora_rtm_jni_IRemoteCallInvitation_;
#pragma warning disable 0169
		static Delegate GetOnRemoteInvitationAccepted_Lio_agora_rtm_jni_IRemoteCallInvitation_Handler ()
		{
			if (cb_onRemoteInvitationAccepted_Lio_agora_rtm_jni_IRemoteCallInvitation_ == null)
				cb_onRemoteInvitationAccepted_Lio_agora_rtm_jni_IRemoteCallInvitation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRemoteInvitationAccepted_Lio_agora_rtm_jni_IRemoteCallInvitation_);
			return cb_onRemoteInvitationAccepted_Lio_agora_rtm_jni_IRemoteCallInvitation_;
		}

		/// <summary>
		/// Resolves the peer and the remote invitation, then calls the override of
		/// OnRemoteInvitationAccepted.
		/// </summary>
		static void n_OnRemoteInvitationAccepted_Lio_agora_rtm_jni_IRemoteCallInvitation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Rtm.Jni.IRtmCallEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmCallEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtm.Jni.IRemoteCallInvitation p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRemoteCallInvitation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoteInvitationAccepted (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmCallEventHandler']/method[@name='onRemoteInvitationAccepted' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.jni.IRemoteCallInvitation']]"
		[Register ("onRemoteInvitationAccepted", "(Lio/agora/rtm/jni/IRemoteCallInvitation;)V", "GetOnRemoteInvitationAccepted_Lio_agora_rtm_jni_IRemoteCallInvitation_Handler")]
		public abstract void OnRemoteInvitationAccepted (global::IO.Agora.Rtm.Jni.IRemoteCallInvitation p0);
		
		/// <summary>
		/// The remote canceled callback carries only the invitation and uses the single-reference
		/// delegate type.
		/// </summary>
		static Delegate cb_onRemoteInvitationCanceled_Lio_agora_rtm_jni_IRemoteCallInvitation_;
#pragma warning disable 0169
		static Delegate GetOnRemoteInvitationCanceled_Lio_agora_rtm_jni_IRemoteCallInvitation_Handler ()
		{
			if (cb_onRemoteInvitationCanceled_Lio_agora_rtm_jni_IRemoteCallInvitation_ == null)
				cb_onRemoteInvitationCanceled_Lio_agora_rtm_jni_IRemoteCallInvitation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRemoteInvitationCanceled_Lio_agora_rtm_jni_IRemoteCallInvitation_);
			return cb_onRemoteInvitationCanceled_Lio_agora_rtm_jni_IRemoteCallInvitation_;
		}

		/// <summary>
		/// Resolves the peer and the remote invitation, then calls the override of
		/// OnRemoteInvitationCanceled.
		/// </summary>
		static void n_OnRemoteInvitationCanceled_Lio_agora_rtm_jni_IRemoteCallInvitation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Rtm.Jni.IRtmCallEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmCallEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtm.Jni.IRemoteCallInvitation p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRemoteCallInvitation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoteInvitationCanceled (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmCallEventHandler']/method[@name='onRemoteInvitationCanceled' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.jni.IRemoteCallInvitation']]"
		[Register ("onRemoteInvitationCanceled", "(Lio/agora/rtm/jni/IRemoteCallInvitation;)V", "GetOnRemoteInvitationCanceled_Lio_agora_rtm_jni_IRemoteCallInvitation_Handler")]
		public abstract void OnRemoteInvitationCanceled (global::IO.Agora.Rtm.Jni.IRemoteCallInvitation p0);
		
		/// <summary>
		/// Remote failure pairs the invitation with a REMOTE_INVITATION_ERR_CODE object, so like
		/// the local failure path it takes two references.
		/// </summary>
		static Delegate cb_onRemoteInvitationFailure_Lio_agora_rtm_jni_IRemoteCallInvitation_Lio_agora_rtm_jni_REMOTE_INVITATION_ERR_CODE_;
#pragma warning disable 0169
		static Delegate GetOnRemoteInvitationFailure_Lio_agora_rtm_jni_IRemoteCallInvitation_Lio_agora_rtm_jni_REMOTE_INVITATION_ERR_CODE_Handler ()
		{
			if (cb_onRemoteInvitationFailure_Lio_agora_rtm_jni_IRemoteCallInvitation_Lio_agora_rtm_jni_REMOTE_INVITATION_ERR_CODE_ == null)
				cb_onRemoteInvitationFailure_Lio_agora_rtm_jni_IRemoteCallInvitation_Lio_agora_rtm_jni_REMOTE_INVITATION_ERR_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRemoteInvitationFailure_Lio_agora_rtm_jni_IRemoteCallInvitation_Lio_agora_rtm_jni_REMOTE_INVITATION_ERR_CODE_);
			return cb_onRemoteInvitationFailure_Lio_agora_rtm_jni_IRemoteCallInvitation_Lio_agora_rtm_jni_REMOTE_INVITATION_ERR_CODE_;
		}

		/// <summary>
		/// Resolves the peer, the remote invitation and the error code, in the order of the Java
		/// signature, before calling the override.
		/// </summary>
		static void n_OnRemoteInvitationFailure_Lio_agora_rtm_jni_IRemoteCallInvitation_Lio_agora_rtm_jni_REMOTE_INVITATION_ERR_CODE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Agora.Rtm.Jni.IRtmCallEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmCallEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtm.Jni.IRemoteCallInvitation p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRemoteCallInvitation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Like the local error code, the remote one arrives as a managed wrapper of a Java
			// object, not as a C# enum.
			global::IO.Agora.Rtm.Jni.REMOTE_INVITATION_ERR_CODE p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.REMOTE_INVITATION_ERR_CODE> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoteInvitationFailure (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmCallEventHandler']/method[@name='onRemoteInvitationFailure' and count(parameter)=2 and parameter[1][@type='io.agora.rtm.jni.IRemoteCallInvitation'] and parameter[2][@type='io.agora.rtm.jni.REMOTE_INVITATION_ERR_CODE']]"
		[Register ("onRemoteInvitationFailure", "(Lio/agora/rtm/jni/IRemoteCallInvitation;Lio/agora/rtm/jni/REMOTE_INVITATION_ERR_CODE;)V", "GetOnRemoteInvitationFailure_Lio_agora_rtm_jni_IRemoteCallInvitation_Lio_agora_rtm_jni_REMOTE_INVITATION_ERR_CODE_Handler")]
		public abstract void OnRemoteInvitationFailure (global::IO.Agora.Rtm.Jni.IRemoteCallInvitation p0, global::IO.Agora.Rtm.Jni.REMOTE_INVITATION_ERR_CODE p1);
		
		/// <summary>
		/// The received callback carries only the remote invitation and uses the single-reference
		/// delegate type.
		/// </summary>
		static Delegate cb_onRemoteInvitationReceived_Lio_agora_rtm_jni_IRemoteCallInvitation_;
#pragma warning disable 0169
		static Delegate GetOnRemoteInvitationReceived_Lio_agora_rtm_jni_IRemoteCallInvitation_Handler ()
		{
			if (cb_onRemoteInvitationReceived_Lio_agora_rtm_jni_IRemoteCallInvitation_ == null)
				cb_onRemoteInvitationReceived_Lio_agora_rtm_jni_IRemoteCallInvitation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRemoteInvitationReceived_Lio_agora_rtm_jni_IRemoteCallInvitation_);
			return cb_onRemoteInvitationReceived_Lio_agora_rtm_jni_IRemoteCallInvitation_;
		}

		/// <summary>
		/// Resolves the peer and the incoming remote invitation, then hands it to the override of
		/// OnRemoteInvitationReceived.
		/// </summary>
		static void n_OnRemoteInvitationReceived_Lio_agora_rtm_jni_IRemoteCallInvitation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Rtm.Jni.IRtmCallEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmCallEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtm.Jni.IRemoteCallInvitation p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRemoteCallInvitation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoteInvitationReceived (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmCallEventHandler']/method[@name='onRemoteInvitationReceived' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.jni.IRemoteCallInvitation']]"
		[Register ("onRemoteInvitationReceived", "(Lio/agora/rtm/jni/IRemoteCallInvitation;)V", "GetOnRemoteInvitationReceived_Lio_agora_rtm_jni_IRemoteCallInvitation_Handler")]
		public abstract void OnRemoteInvitationReceived (global::IO.Agora.Rtm.Jni.IRemoteCallInvitation p0);
		
		/// <summary>
		/// Unlike the local refused callback, the remote one carries no string, so it uses the
		/// single-reference delegate type.
		/// </summary>
		static Delegate cb_onRemoteInvitationRefused_Lio_agora_rtm_jni_IRemoteCallInvitation_;
#pragma warning disable 0169
		static Delegate GetOnRemoteInvitationRefused_Lio_agora_rtm_jni_IRemoteCallInvitation_Handler ()
		{
			if (cb_onRemoteInvitationRefused_Lio_agora_rtm_jni_IRemoteCallInvitation_ == null)
				cb_onRemoteInvitationRefused_Lio_agora_rtm_jni_IRemoteCallInvitation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRemoteInvitationRefused_Lio_agora_rtm_jni_IRemoteCallInvitation_);
			return cb_onRemoteInvitationRefused_Lio_agora_rtm_jni_IRemoteCallInvitation_;
		}

		/// <summary>
		/// Resolves the peer and the remote invitation, then calls the override of
		/// OnRemoteInvitationRefused.
		/// </summary>
		static void n_OnRemoteInvitationRefused_Lio_agora_rtm_jni_IRemoteCallInvitation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Rtm.Jni.IRtmCallEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmCallEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtm.Jni.IRemoteCallInvitation p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRemoteCallInvitation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoteInvitationRefused (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmCallEventHandler']/method[@name='onRemoteInvitationRefused' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.jni.IRemoteCallInvitation']]"
		[Register ("onRemoteInvitationRefused", "(Lio/agora/rtm/jni/IRemoteCallInvitation;)V", "GetOnRemoteInvitationRefused_Lio_agora_rtm_jni_IRemoteCallInvitation_Handler")]
		public abstract void OnRemoteInvitationRefused (global::IO.Agora.Rtm.Jni.IRemoteCallInvitation p0);
		
		/// <summary>
		/// Handler pair for swigDirectorDisconnect. Unlike the event callbacks, the managed method
		/// here is virtual with a body, so a subclass that does not override it still forwards the
		/// call to Java.
		/// </summary>
		static Delegate cb_swigDirectorDisconnect;
#pragma warning disable 0169
		static Delegate GetSwigDirectorDisconnectHandler ()
		{
			if (cb_swigDirectorDisconnect == null)
				cb_swigDirectorDisconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwigDirectorDisconnect);
			return cb_swigDirectorDisconnect;
		}

		/// <summary>
		/// Entry point from Java: resolves the peer and calls SwigDirectorDisconnect, which runs
		/// either a managed override or this class's forwarding body.
		/// </summary>
		static void n_SwigDirectorDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.Jni.IRtmCallEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmCallEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwigDirectorDisconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmCallEventHandler']/method[@name='swigDirectorDisconnect' and count(parameter)=0]"
		[Register ("swigDirectorDisconnect", "()V", "GetSwigDirectorDisconnectHandler")]
		protected virtual unsafe void SwigDirectorDisconnect ()
		{
			// Protected, so only subclasses can trigger it from managed code; the call goes to the
			// Java method through the shared table.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("swigDirectorDisconnect.()V", this, null);
		}
		
		/// <summary>
		/// Handler pair for swigReleaseOwnership, built lazily and cached like the others.
		/// </summary>
		static Delegate cb_swigReleaseOwnership;
#pragma warning disable 0169
		static Delegate GetSwigReleaseOwnershipHandler ()
		{
			if (cb_swigReleaseOwnership == null)
				cb_swigReleaseOwnership = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwigReleaseOwnership);
			return cb_swigReleaseOwnership;
		}

		/// <summary>
		/// Resolves the peer and calls SwigReleaseOwnership, so an override sees calls that start
		/// on the Java side too.
		/// </summary>
		static void n_SwigReleaseOwnership (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.Jni.IRtmCallEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmCallEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwigReleaseOwnership ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmCallEventHandler']/method[@name='swigReleaseOwnership' and count(parameter)=0]"
		[Register ("swigReleaseOwnership", "()V", "GetSwigReleaseOwnershipHandler")]
		public virtual unsafe void SwigReleaseOwnership ()
		{
			// Forwards to the Java swigReleaseOwnership by name and signature; the managed object
			// keeps its own handle either way.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("swigReleaseOwnership.()V", this, null);
		}
		
		/// <summary>
		/// Handler pair for swigTakeOwnership, the counterpart of the release pair above.
		/// </summary>
		static Delegate cb_swigTakeOwnership;
#pragma warning disable 0169
		static Delegate GetSwigTakeOwnershipHandler ()
		{
			if (cb_swigTakeOwnership == null)
				cb_swigTakeOwnership = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwigTakeOwnership);
			return cb_swigTakeOwnership;
		}

		/// <summary>
		/// Resolves the peer and calls SwigTakeOwnership for calls that start on the Java side.
		/// </summary>
		static void n_SwigTakeOwnership (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.Jni.IRtmCallEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmCallEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwigTakeOwnership ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmCallEventHandler']/method[@name='swigTakeOwnership' and count(parameter)=0]"
		[Register ("swigTakeOwnership", "()V", "GetSwigTakeOwnershipHandler")]
		public virtual unsafe void SwigTakeOwnership ()
		{
			// Forwards to the Java swigTakeOwnership through the shared table, with no arguments
			// beyond this.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("swigTakeOwnership.()V", this, null);
		}
	}
}
