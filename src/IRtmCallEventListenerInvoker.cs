/*
 * Wraps a Java object that implements the call-event listener interface, so managed code can use
 * it as IRtmCallEventListener, and carries calls in both directions. Each managed On... method
 * marshals its arguments into a stack JValue array and calls the Java method through a method ID
 * that is looked up on class_ref on first use and cached per instance. Calls from Java enter
 * through the static n_ methods, which map JNI handles back to managed objects and forward them to
 * the interface. The Get...Handler methods build those delegates once and cache them in static
 * fields.
 */
using System;
using System.Runtime.Versioning;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm
{
	/// <summary>
	/// Maps this type to the Java interface name. DoNotGenerateAcw stops a Java callable wrapper
	/// from being emitted, so this type only wraps objects that already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/rtm/RtmCallEventListener", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Interface maps Java to C#")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "RS0030:Do not used banned encoding APIs", Justification = "This class maps a Java API")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCodeRule", Justification = "Generating the smallest files possible")]
	internal class IRtmCallEventListenerInvoker : global::Java.Lang.Object, global::IO.Agora.Rtm.IRtmCallEventListener {
	
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which can be any class
		/// implementing the interface. Every method ID below is resolved on it, and it is zero
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;
	
		/// <summary>
		/// Static member cache for the interface type, shared by all instances; java_class_ref
		/// reads the interface's class handle from it for the type check in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtm/RtmCallEventListener", typeof (IRtmCallEventListenerInvoker));

		internal static IntPtr java_class_ref {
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
			// Uses the per-instance class reference, not the interface class held in _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Looks up or creates the managed peer for handle; transfer states whether ownership of
		/// the handle passes to that peer or stays with the caller.
		/// </summary>
		public static global::IO.Agora.Rtm.IRtmCallEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IRtmCallEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument. A handle whose object is not an instance of the
		/// interface therefore throws InvalidCastException, naming its actual Java class, before
		/// any wrapper state or global reference is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.agora.rtm.RtmCallEventListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before the base class releases the object handle. Zeroing it
		/// afterwards makes a repeated Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run by the time the body executes, so Handle is known to implement
		/// the interface when its class is read.
		/// </summary>
		public IRtmCallEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. It is promoted to a global reference that outlives this call, and the local
			// one is freed at once to keep the local reference table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every instance; it stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate cb_onLocalInvitationAccepted_Lio_agora_rtm_LocalInvitation_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the cached one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps the n_ method so that a managed exception goes to
		/// the runtime's exception handling instead of unwinding through JNI frames.
		/// </summary>
		static Delegate GetOnLocalInvitationAccepted_Lio_agora_rtm_LocalInvitation_Ljava_lang_String_Handler ()
		{
			if (cb_onLocalInvitationAccepted_Lio_agora_rtm_LocalInvitation_Ljava_lang_String_ == null)
				cb_onLocalInvitationAccepted_Lio_agora_rtm_LocalInvitation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnLocalInvitationAccepted_Lio_agora_rtm_LocalInvitation_Ljava_lang_String_);
			return cb_onLocalInvitationAccepted_Lio_agora_rtm_LocalInvitation_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls onLocalInvitationAccepted. Both object handles are mapped to
		/// managed peers with DoNotTransfer, so the JNI local references stay owned by the caller,
		/// and the Java string is copied into a managed string. The ! operators only silence
		/// nullable warnings; a null Java argument reaches the interface method as null.
		/// </summary>
		static void n_OnLocalInvitationAccepted_Lio_agora_rtm_LocalInvitation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Agora.Rtm.IRtmCallEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IRtmCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.ILocalInvitation? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.ILocalInvitation> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnLocalInvitationAccepted (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_onLocalInvitationAccepted_Lio_agora_rtm_LocalInvitation_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java method on the wrapped object. The method ID is resolved once on class_ref
		/// by name and JNI signature, then reused by later calls on this instance; the signature
		/// must match the Java declaration exactly for the lookup to succeed.
		/// </summary>
		public unsafe void OnLocalInvitationAccepted (global::IO.Agora.Rtm.ILocalInvitation? p0, string? p1)
		{
			if (id_onLocalInvitationAccepted_Lio_agora_rtm_LocalInvitation_Ljava_lang_String_ == IntPtr.Zero)
				id_onLocalInvitationAccepted_Lio_agora_rtm_LocalInvitation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onLocalInvitationAccepted", "(Lio/agora/rtm/LocalInvitation;Ljava/lang/String;)V");
			// Copies p1 into a new Java string held by a local reference, which is freed right
			// after the call so repeated invocations do not accumulate local references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Argument buffer sized to the Java method's two parameters and valid only for this
			// call.
			JValue* __args = stackalloc JValue [2];
			// A null invitation is sent as a Java null. Otherwise its handle is passed, which
			// requires the object to derive from Java.Lang.Object, or the cast throws.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onLocalInvitationAccepted_Lio_agora_rtm_LocalInvitation_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Same lazily cached delegate scheme as the accepted callback, used here for the
		/// one-argument canceled signature.
		/// </summary>
		static Delegate cb_onLocalInvitationCanceled_Lio_agora_rtm_LocalInvitation_;
#pragma warning disable 0169
		static Delegate GetOnLocalInvitationCanceled_Lio_agora_rtm_LocalInvitation_Handler ()
		{
			if (cb_onLocalInvitationCanceled_Lio_agora_rtm_LocalInvitation_ == null)
				cb_onLocalInvitationCanceled_Lio_agora_rtm_LocalInvitation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLocalInvitationCanceled_Lio_agora_rtm_LocalInvitation_);
			return cb_onLocalInvitationCanceled_Lio_agora_rtm_LocalInvitation_;
		}

		/// <summary>
		/// One-argument counterpart of the accepted entry point; there is no string to convert, so
		/// only the invitation handle is mapped.
		/// </summary>
		static void n_OnLocalInvitationCanceled_Lio_agora_rtm_LocalInvitation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Rtm.IRtmCallEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IRtmCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.ILocalInvitation? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.ILocalInvitation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLocalInvitationCanceled (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onLocalInvitationCanceled_Lio_agora_rtm_LocalInvitation_;
		/// <summary>
		/// Passes only the invitation, so no Java string has to be created or freed around the
		/// call.
		/// </summary>
		public unsafe void OnLocalInvitationCanceled (global::IO.Agora.Rtm.ILocalInvitation? p0)
		{
			if (id_onLocalInvitationCanceled_Lio_agora_rtm_LocalInvitation_ == IntPtr.Zero)
				id_onLocalInvitationCanceled_Lio_agora_rtm_LocalInvitation_ = JNIEnv.GetMethodID (class_ref, "onLocalInvitationCanceled", "(Lio/agora/rtm/LocalInvitation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onLocalInvitationCanceled_Lio_agora_rtm_LocalInvitation_, __args);
		}

		static Delegate cb_onLocalInvitationFailure_Lio_agora_rtm_LocalInvitation_I;
#pragma warning disable 0169
		static Delegate GetOnLocalInvitationFailure_Lio_agora_rtm_LocalInvitation_IHandler ()
		{
			// Cast to the delegate type that matches the n_ method's trailing int parameter,
			// instead of the object-handle variant used by the string callbacks.
			if (cb_onLocalInvitationFailure_Lio_agora_rtm_LocalInvitation_I == null)
				cb_onLocalInvitationFailure_Lio_agora_rtm_LocalInvitation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnLocalInvitationFailure_Lio_agora_rtm_LocalInvitation_I);
			return cb_onLocalInvitationFailure_Lio_agora_rtm_LocalInvitation_I;
		}

		/// <summary>
		/// The int arrives from JNI as a plain value and is forwarded unchanged; only the
		/// invitation handle needs mapping.
		/// </summary>
		static void n_OnLocalInvitationFailure_Lio_agora_rtm_LocalInvitation_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::IO.Agora.Rtm.IRtmCallEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IRtmCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.ILocalInvitation? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.ILocalInvitation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLocalInvitationFailure (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_onLocalInvitationFailure_Lio_agora_rtm_LocalInvitation_I;
		public unsafe void OnLocalInvitationFailure (global::IO.Agora.Rtm.ILocalInvitation? p0, int p1)
		{
			if (id_onLocalInvitationFailure_Lio_agora_rtm_LocalInvitation_I == IntPtr.Zero)
				id_onLocalInvitationFailure_Lio_agora_rtm_LocalInvitation_I = JNIEnv.GetMethodID (class_ref, "onLocalInvitationFailure", "(Lio/agora/rtm/LocalInvitation;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// An int JValue holds no local reference, so nothing is released after the call.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onLocalInvitationFailure_Lio_agora_rtm_LocalInvitation_I, __args);
		}

		static Delegate cb_onLocalInvitationReceivedByPeer_Lio_agora_rtm_LocalInvitation_;
#pragma warning disable 0169
		static Delegate GetOnLocalInvitationReceivedByPeer_Lio_agora_rtm_LocalInvitation_Handler ()
		{
			if (cb_onLocalInvitationReceivedByPeer_Lio_agora_rtm_LocalInvitation_ == null)
				cb_onLocalInvitationReceivedByPeer_Lio_agora_rtm_LocalInvitation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLocalInvitationReceivedByPeer_Lio_agora_rtm_LocalInvitation_);
			return cb_onLocalInvitationReceivedByPeer_Lio_agora_rtm_LocalInvitation_;
		}

		/// <summary>
		/// Entry point for Java's onLocalInvitationReceivedByPeer; it maps the invitation handle
		/// without taking ownership before forwarding it.
		/// </summary>
		static void n_OnLocalInvitationReceivedByPeer_Lio_agora_rtm_LocalInvitation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Rtm.IRtmCallEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IRtmCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.ILocalInvitation? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.ILocalInvitation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLocalInvitationReceivedByPeer (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onLocalInvitationReceivedByPeer_Lio_agora_rtm_LocalInvitation_;
		public unsafe void OnLocalInvitationReceivedByPeer (global::IO.Agora.Rtm.ILocalInvitation? p0)
		{
			// The method ID is kept per instance because it is resolved on this object's own class
			// reference, not on the shared interface class.
			if (id_onLocalInvitationReceivedByPeer_Lio_agora_rtm_LocalInvitation_ == IntPtr.Zero)
				id_onLocalInvitationReceivedByPeer_Lio_agora_rtm_LocalInvitation_ = JNIEnv.GetMethodID (class_ref, "onLocalInvitationReceivedByPeer", "(Lio/agora/rtm/LocalInvitation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onLocalInvitationReceivedByPeer_Lio_agora_rtm_LocalInvitation_, __args);
		}

		static Delegate cb_onLocalInvitationRefused_Lio_agora_rtm_LocalInvitation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnLocalInvitationRefused_Lio_agora_rtm_LocalInvitation_Ljava_lang_String_Handler ()
		{
			if (cb_onLocalInvitationRefused_Lio_agora_rtm_LocalInvitation_Ljava_lang_String_ == null)
				cb_onLocalInvitationRefused_Lio_agora_rtm_LocalInvitation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnLocalInvitationRefused_Lio_agora_rtm_LocalInvitation_Ljava_lang_String_);
			return cb_onLocalInvitationRefused_Lio_agora_rtm_LocalInvitation_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as the accepted entry point: the string handle is copied into a managed
		/// string without taking ownership of the JNI reference.
		/// </summary>
		static void n_OnLocalInvitationRefused_Lio_agora_rtm_LocalInvitation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Agora.Rtm.IRtmCallEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IRtmCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.ILocalInvitation? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.ILocalInvitation> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnLocalInvitationRefused (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_onLocalInvitationRefused_Lio_agora_rtm_LocalInvitation_Ljava_lang_String_;
		public unsafe void OnLocalInvitationRefused (global::IO.Agora.Rtm.ILocalInvitation? p0, string? p1)
		{
			if (id_onLocalInvitationRefused_Lio_agora_rtm_LocalInvitation_Ljava_lang_String_ == IntPtr.Zero)
				id_onLocalInvitationRefused_Lio_agora_rtm_LocalInvitation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onLocalInvitationRefused", "(Lio/agora/rtm/LocalInvitation;Ljava/lang/String;)V");
			// The Java string must stay alive until CallVoidMethod returns, so its local reference
			// is deleted only after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onLocalInvitationRefused_Lio_agora_rtm_LocalInvitation_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Remote-invitation callbacks follow the same cached-delegate pattern but map handles to
		/// IRemoteInvitation instead of ILocalInvitation.
		/// </summary>
		static Delegate cb_onRemoteInvitationAccepted_Lio_agora_rtm_RemoteInvitation_;
#pragma warning disable 0169
		static Delegate GetOnRemoteInvitationAccepted_Lio_agora_rtm_RemoteInvitation_Handler ()
		{
			if (cb_onRemoteInvitationAccepted_Lio_agora_rtm_RemoteInvitation_ == null)
				cb_onRemoteInvitationAccepted_Lio_agora_rtm_RemoteInvitation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRemoteInvitationAccepted_Lio_agora_rtm_RemoteInvitation_);
			return cb_onRemoteInvitationAccepted_Lio_agora_rtm_RemoteInvitation_;
		}

		/// <summary>
		/// Maps the Java invitation handle to its managed peer without taking ownership and
		/// forwards it to OnRemoteInvitationAccepted.
		/// </summary>
		static void n_OnRemoteInvitationAccepted_Lio_agora_rtm_RemoteInvitation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Rtm.IRtmCallEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IRtmCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IRemoteInvitation? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IRemoteInvitation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoteInvitationAccepted (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onRemoteInvitationAccepted_Lio_agora_rtm_RemoteInvitation_;
		public unsafe void OnRemoteInvitationAccepted (global::IO.Agora.Rtm.IRemoteInvitation? p0)
		{
			// The descriptor names RemoteInvitation, not LocalInvitation. GetMethodID matches on
			// the full signature, so a wrong parameter type there would not find the method.
			if (id_onRemoteInvitationAccepted_Lio_agora_rtm_RemoteInvitation_ == IntPtr.Zero)
				id_onRemoteInvitationAccepted_Lio_agora_rtm_RemoteInvitation_ = JNIEnv.GetMethodID (class_ref, "onRemoteInvitationAccepted", "(Lio/agora/rtm/RemoteInvitation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onRemoteInvitationAccepted_Lio_agora_rtm_RemoteInvitation_, __args);
		}

		static Delegate cb_onRemoteInvitationCanceled_Lio_agora_rtm_RemoteInvitation_;
#pragma warning disable 0169
		static Delegate GetOnRemoteInvitationCanceled_Lio_agora_rtm_RemoteInvitation_Handler ()
		{
			if (cb_onRemoteInvitationCanceled_Lio_agora_rtm_RemoteInvitation_ == null)
				cb_onRemoteInvitationCanceled_Lio_agora_rtm_RemoteInvitation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRemoteInvitationCanceled_Lio_agora_rtm_RemoteInvitation_);
			return cb_onRemoteInvitationCanceled_Lio_agora_rtm_RemoteInvitation_;
		}

		/// <summary>
		/// Forwards Java's onRemoteInvitationCanceled; a null invitation handle becomes null in
		/// managed code.
		/// </summary>
		static void n_OnRemoteInvitationCanceled_Lio_agora_rtm_RemoteInvitation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Rtm.IRtmCallEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IRtmCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IRemoteInvitation? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IRemoteInvitation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoteInvitationCanceled (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onRemoteInvitationCanceled_Lio_agora_rtm_RemoteInvitation_;
		public unsafe void OnRemoteInvitationCanceled (global::IO.Agora.Rtm.IRemoteInvitation? p0)
		{
			if (id_onRemoteInvitationCanceled_Lio_agora_rtm_RemoteInvitation_ == IntPtr.Zero)
				id_onRemoteInvitationCanceled_Lio_agora_rtm_RemoteInvitation_ = JNIEnv.GetMethodID (class_ref, "onRemoteInvitationCanceled", "(Lio/agora/rtm/RemoteInvitation;)V");
			// A single object argument; no local references are created here, so none need
			// freeing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onRemoteInvitationCanceled_Lio_agora_rtm_RemoteInvitation_, __args);
		}

		static Delegate cb_onRemoteInvitationFailure_Lio_agora_rtm_RemoteInvitation_I;
#pragma warning disable 0169
		static Delegate GetOnRemoteInvitationFailure_Lio_agora_rtm_RemoteInvitation_IHandler ()
		{
			// Uses the int-carrying delegate type, as the local-side failure callback does.
			if (cb_onRemoteInvitationFailure_Lio_agora_rtm_RemoteInvitation_I == null)
				cb_onRemoteInvitationFailure_Lio_agora_rtm_RemoteInvitation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnRemoteInvitationFailure_Lio_agora_rtm_RemoteInvitation_I);
			return cb_onRemoteInvitationFailure_Lio_agora_rtm_RemoteInvitation_I;
		}

		/// <summary>
		/// Forwards the remote invitation and the int unchanged to OnRemoteInvitationFailure.
		/// </summary>
		static void n_OnRemoteInvitationFailure_Lio_agora_rtm_RemoteInvitation_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::IO.Agora.Rtm.IRtmCallEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IRtmCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IRemoteInvitation? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IRemoteInvitation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoteInvitationFailure (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_onRemoteInvitationFailure_Lio_agora_rtm_RemoteInvitation_I;
		public unsafe void OnRemoteInvitationFailure (global::IO.Agora.Rtm.IRemoteInvitation? p0, int p1)
		{
			// Resolved on first call and cached in this instance's field; a wrapper around an
			// object of a different class resolves its own ID.
			if (id_onRemoteInvitationFailure_Lio_agora_rtm_RemoteInvitation_I == IntPtr.Zero)
				id_onRemoteInvitationFailure_Lio_agora_rtm_RemoteInvitation_I = JNIEnv.GetMethodID (class_ref, "onRemoteInvitationFailure", "(Lio/agora/rtm/RemoteInvitation;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onRemoteInvitationFailure_Lio_agora_rtm_RemoteInvitation_I, __args);
		}

		static Delegate cb_onRemoteInvitationReceived_Lio_agora_rtm_RemoteInvitation_;
#pragma warning disable 0169
		static Delegate GetOnRemoteInvitationReceived_Lio_agora_rtm_RemoteInvitation_Handler ()
		{
			if (cb_onRemoteInvitationReceived_Lio_agora_rtm_RemoteInvitation_ == null)
				cb_onRemoteInvitationReceived_Lio_agora_rtm_RemoteInvitation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRemoteInvitationReceived_Lio_agora_rtm_RemoteInvitation_);
			return cb_onRemoteInvitationReceived_Lio_agora_rtm_RemoteInvitation_;
		}

		/// <summary>
		/// Entry point for Java's onRemoteInvitationReceived. The managed listener is taken from
		/// native__this, so the event goes to whichever peer Java called on.
		/// </summary>
		static void n_OnRemoteInvitationReceived_Lio_agora_rtm_RemoteInvitation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Rtm.IRtmCallEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IRtmCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IRemoteInvitation? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IRemoteInvitation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoteInvitationReceived (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onRemoteInvitationReceived_Lio_agora_rtm_RemoteInvitation_;
		public unsafe void OnRemoteInvitationReceived (global::IO.Agora.Rtm.IRemoteInvitation? p0)
		{
			if (id_onRemoteInvitationReceived_Lio_agora_rtm_RemoteInvitation_ == IntPtr.Zero)
				id_onRemoteInvitationReceived_Lio_agora_rtm_RemoteInvitation_ = JNIEnv.GetMethodID (class_ref, "onRemoteInvitationReceived", "(Lio/agora/rtm/RemoteInvitation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onRemoteInvitationReceived_Lio_agora_rtm_RemoteInvitation_, __args);
		}

		/// <summary>
		/// Its delegate is cached like all the others and shared across instances.
		/// </summary>
		static Delegate cb_onRemoteInvitationRefused_Lio_agora_rtm_RemoteInvitation_;
#pragma warning disable 0169
		static Delegate GetOnRemoteInvitationRefused_Lio_agora_rtm_RemoteInvitation_Handler ()
		{
			if (cb_onRemoteInvitationRefused_Lio_agora_rtm_RemoteInvitation_ == null)
				cb_onRemoteInvitationRefused_Lio_agora_rtm_RemoteInvitation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRemoteInvitationRefused_Lio_agora_rtm_RemoteInvitation_);
			return cb_onRemoteInvitationRefused_Lio_agora_rtm_RemoteInvitation_;
		}

		/// <summary>
		/// Forwards Java's onRemoteInvitationRefused. Unlike the local refused callback it carries
		/// no string, so only the invitation handle is mapped.
		/// </summary>
		static void n_OnRemoteInvitationRefused_Lio_agora_rtm_RemoteInvitation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Rtm.IRtmCallEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IRtmCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IRemoteInvitation? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IRemoteInvitation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoteInvitationRefused (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onRemoteInvitationRefused_Lio_agora_rtm_RemoteInvitation_;
		public unsafe void OnRemoteInvitationRefused (global::IO.Agora.Rtm.IRemoteInvitation? p0)
		{
			// Looked up on first use with the one-argument RemoteInvitation signature and cached
			// for later calls on this wrapper.
			if (id_onRemoteInvitationRefused_Lio_agora_rtm_RemoteInvitation_ == IntPtr.Zero)
				id_onRemoteInvitationRefused_Lio_agora_rtm_RemoteInvitation_ = JNIEnv.GetMethodID (class_ref, "onRemoteInvitationRefused", "(Lio/agora/rtm/RemoteInvitation;)V");
			JValue* __args = stackalloc JValue [1];
			// A null invitation becomes a Java null. Otherwise the existing peer handle is passed
			// without creating a new reference, so nothing is released after the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onRemoteInvitationRefused_Lio_agora_rtm_RemoteInvitation_, __args);
		}

	}
}
