/*
 * Binds a Java call-manager class so managed code can call its six operations and Java can call
 * back into managed subclasses that implement them. Each operation has a cached delegate, a
 * Get…Handler factory that builds it on first use, and an n_ static bridge that turns JNI handles
 * into managed objects and calls the abstract member. The ten events share one listener object
 * held in a single weak reference. Adding the first handler creates that listener and passes it to
 * SetEventListener. Removing the last handler calls SetEventListener(null).
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace IO.Agora.Rtm {
	/// <summary>
	/// Maps this abstract managed type onto an existing Java class; DoNotGenerateAcw=true means no
	/// Java wrapper class is produced for this type itself, so concrete Java or managed subclasses
	/// must supply the six operations.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/rtm/RtmCallManager", DoNotGenerateAcw=true)]
	public abstract class RtmCallManager : global::Java.Lang.Object {
		/// <summary>
		/// Cached marshaling delegates, one per bridged method; each stays null until its
		/// Get…Handler method runs and is then reused for every later registration.
		/// </summary>
		static Delegate? cb_acceptRemoteInvitation_Lio_agora_rtm_RemoteInvitation_Lio_agora_rtm_ResultCallback_;
		static Delegate? cb_cancelLocalInvitation_Lio_agora_rtm_LocalInvitation_Lio_agora_rtm_ResultCallback_;
		static Delegate? cb_createLocalInvitation_Ljava_lang_String_;
		static Delegate? cb_refuseRemoteInvitation_Lio_agora_rtm_RemoteInvitation_Lio_agora_rtm_ResultCallback_;
		static Delegate? cb_sendLocalInvitation_Lio_agora_rtm_LocalInvitation_Lio_agora_rtm_ResultCallback_;
		static Delegate? cb_setEventListener_Lio_agora_rtm_RtmCallEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// The one listener object behind all ten events, held weakly so this peer does not keep it
		/// alive; every add and remove accessor passes this same field by ref, which is why they
		/// all share a single listener.
		/// </summary>
		WeakReference? weak_implementor_SetEventListener;
#pragma warning restore 0169
		/// <summary>
		/// Returns the JNI class handle resolved through _members, the same handle ThresholdClass
		/// reports.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peer-member table keyed by the Java class name and this managed type; the class handle,
		/// the constructor lookup and the threshold values all come from this one object.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/agora/rtm/RtmCallManager", typeof (RtmCallManager));

		/// <summary>
		/// Exposes the shared member table to the Java.Lang.Object base, which uses it for JNI
		/// lookups on this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding layer corresponds to, for calls made at this level of the hierarchy.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this peer takes over
		/// the given JNI reference or leaves it with the caller.
		/// </summary>
		protected RtmCallManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmCallManager']/constructor[@name='RtmCallManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RtmCallManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so the handle is normally still zero here; a
			// nonzero handle means the peer is already bound to a Java object, and creating a
			// second Java instance would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type from GetType(), so a managed
				// subclass gets its own Java counterpart rather than this abstract class.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to this peer. The handle must be set
				// before the Java constructor runs, so any callback during construction can find
				// this managed object.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the object allocated above; it must
				// come after SetHandle and after StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Named in the Register attribute on AcceptRemoteInvitation, so the runtime asks for it
		/// when binding the Java method to a managed override; the first call builds the delegate
		/// around the n_ bridge and later calls return the cached one.
		/// </summary>
		static Delegate GetAcceptRemoteInvitation_Lio_agora_rtm_RemoteInvitation_Lio_agora_rtm_ResultCallback_Handler ()
		{
			if (cb_acceptRemoteInvitation_Lio_agora_rtm_RemoteInvitation_Lio_agora_rtm_ResultCallback_ == null)
				cb_acceptRemoteInvitation_Lio_agora_rtm_RemoteInvitation_Lio_agora_rtm_ResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AcceptRemoteInvitation_Lio_agora_rtm_RemoteInvitation_Lio_agora_rtm_ResultCallback_);
			return cb_acceptRemoteInvitation_Lio_agora_rtm_RemoteInvitation_Lio_agora_rtm_ResultCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to acceptRemoteInvitation; it finds the managed peer for
		/// native__this and then calls the virtual override, so a managed subclass's implementation
		/// runs.
		/// </summary>
		static void n_AcceptRemoteInvitation_Lio_agora_rtm_RemoteInvitation_Lio_agora_rtm_ResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Agora.Rtm.RtmCallManager __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer wraps the incoming references without taking ownership, because JNI
			// frees these local references when the call returns.
			global::IO.Agora.Rtm.IRemoteInvitation? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IRemoteInvitation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IResultCallback? p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IResultCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Any exception thrown by the override goes back through the wrapper that
			// JNINativeWrapper.CreateDelegate put around this method.
			__this.AcceptRemoteInvitation (p0, p1);
		}

		/// <summary>
		/// Same lazy caching as the accept handler, bound to the cancel bridge below.
		/// </summary>
		static Delegate GetCancelLocalInvitation_Lio_agora_rtm_LocalInvitation_Lio_agora_rtm_ResultCallback_Handler ()
		{
			if (cb_cancelLocalInvitation_Lio_agora_rtm_LocalInvitation_Lio_agora_rtm_ResultCallback_ == null)
				cb_cancelLocalInvitation_Lio_agora_rtm_LocalInvitation_Lio_agora_rtm_ResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CancelLocalInvitation_Lio_agora_rtm_LocalInvitation_Lio_agora_rtm_ResultCallback_);
			return cb_cancelLocalInvitation_Lio_agora_rtm_LocalInvitation_Lio_agora_rtm_ResultCallback_;
		}

		/// <summary>
		/// Same peer lookup and dispatch as the accept bridge, except that the first argument is
		/// wrapped as ILocalInvitation.
		/// </summary>
		static void n_CancelLocalInvitation_Lio_agora_rtm_LocalInvitation_Lio_agora_rtm_ResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Agora.Rtm.RtmCallManager __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.ILocalInvitation? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.ILocalInvitation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IResultCallback? p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IResultCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelLocalInvitation (p0, p1);
		}

		/// <summary>
		/// Uses a different delegate shape from the two-argument bridges because this method takes
		/// one argument and returns an object reference.
		/// </summary>
		static Delegate GetCreateLocalInvitation_Ljava_lang_String_Handler ()
		{
			if (cb_createLocalInvitation_Ljava_lang_String_ == null)
				cb_createLocalInvitation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateLocalInvitation_Ljava_lang_String_);
			return cb_createLocalInvitation_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles the only bridged call that returns a value, so the result has to be converted
		/// back into a JNI handle for the Java caller.
		/// </summary>
		static IntPtr n_CreateLocalInvitation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Rtm.RtmCallManager __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string into a managed string; a zero handle yields null, which is
			// then passed straight to CreateLocalInvitation.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtm.ILocalInvitation? __ret = __this.CreateLocalInvitation (p0);
			// Returns a new local reference that the Java caller receives; a null result becomes
			// IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Lazy delegate for refuseRemoteInvitation, with the same caching rule as the other
		/// handler factories.
		/// </summary>
		static Delegate GetRefuseRemoteInvitation_Lio_agora_rtm_RemoteInvitation_Lio_agora_rtm_ResultCallback_Handler ()
		{
			if (cb_refuseRemoteInvitation_Lio_agora_rtm_RemoteInvitation_Lio_agora_rtm_ResultCallback_ == null)
				cb_refuseRemoteInvitation_Lio_agora_rtm_RemoteInvitation_Lio_agora_rtm_ResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RefuseRemoteInvitation_Lio_agora_rtm_RemoteInvitation_Lio_agora_rtm_ResultCallback_);
			return cb_refuseRemoteInvitation_Lio_agora_rtm_RemoteInvitation_Lio_agora_rtm_ResultCallback_;
		}

		/// <summary>
		/// Mirrors the accept bridge: the same argument types, with the call routed to
		/// RefuseRemoteInvitation.
		/// </summary>
		static void n_RefuseRemoteInvitation_Lio_agora_rtm_RemoteInvitation_Lio_agora_rtm_ResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Agora.Rtm.RtmCallManager __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IRemoteInvitation? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IRemoteInvitation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IResultCallback? p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IResultCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.RefuseRemoteInvitation (p0, p1);
		}

		/// <summary>
		/// Lazy delegate for sendLocalInvitation; it is built once and reused.
		/// </summary>
		static Delegate GetSendLocalInvitation_Lio_agora_rtm_LocalInvitation_Lio_agora_rtm_ResultCallback_Handler ()
		{
			if (cb_sendLocalInvitation_Lio_agora_rtm_LocalInvitation_Lio_agora_rtm_ResultCallback_ == null)
				cb_sendLocalInvitation_Lio_agora_rtm_LocalInvitation_Lio_agora_rtm_ResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendLocalInvitation_Lio_agora_rtm_LocalInvitation_Lio_agora_rtm_ResultCallback_);
			return cb_sendLocalInvitation_Lio_agora_rtm_LocalInvitation_Lio_agora_rtm_ResultCallback_;
		}

		/// <summary>
		/// Wraps both arguments without taking ownership, then forwards them to the
		/// SendLocalInvitation override.
		/// </summary>
		static void n_SendLocalInvitation_Lio_agora_rtm_LocalInvitation_Lio_agora_rtm_ResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Agora.Rtm.RtmCallManager __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.ILocalInvitation? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.ILocalInvitation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IResultCallback? p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IResultCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SendLocalInvitation (p0, p1);
		}

		/// <summary>
		/// Lazy delegate for setEventListener, the one-argument, void-returning shape.
		/// </summary>
		static Delegate GetSetEventListener_Lio_agora_rtm_RtmCallEventListener_Handler ()
		{
			if (cb_setEventListener_Lio_agora_rtm_RtmCallEventListener_ == null)
				cb_setEventListener_Lio_agora_rtm_RtmCallEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEventListener_Lio_agora_rtm_RtmCallEventListener_);
			return cb_setEventListener_Lio_agora_rtm_RtmCallEventListener_;
		}

		/// <summary>
		/// Also reached when Java itself calls setEventListener, not only through the event
		/// accessors below, so an override sees listeners from both sources.
		/// </summary>
		static void n_SetEventListener_Lio_agora_rtm_RtmCallEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Rtm.RtmCallManager __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IRtmCallEventListener? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IRtmCallEventListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A null p0 arrives here when Java clears the listener; the override receives that
			// null unchanged.
			__this.SetEventListener (p0);
		}

		/// <summary>
		/// Each event stores its handlers in its own list on the shared listener object, and that
		/// object is what gets registered with Java. For example, adding LocalInvitationAccepted
		/// first creates the listener and calls SetEventListener once. Adding
		/// RemoteInvitationReceived afterwards reuses the same listener if the weak reference is
		/// still alive, and only appends to its other list.
		/// </summary>
		public event EventHandler<LocalInvitationAcceptedEventArgs>? LocalInvitationAccepted {
			add {
				// EventHelper reuses the object in the weak reference when it is alive. Otherwise
				// it calls the factory, registers the result through SetEventListener and stores
				// it, then runs the lambda to attach value.
				global::Java.Interop.EventHelper.AddEventHandler<global::IO.Agora.Rtm.IRtmCallEventListener, global::IO.Agora.Rtm.IRtmCallEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						__CreateIRtmCallEventListenerImplementor,
						SetEventListener,
						(__h) => __h.OnLocalInvitationAcceptedHandler += value);
			}
			// Detaches value first, then asks __IsEmpty whether every handler list on the shared
			// listener is empty.
			remove {
				// Only when __IsEmpty reports no handlers left does the (__v) =>
				// SetEventListener(null) action run, so removing one event's handler leaves the
				// Java listener in place while other events still have subscribers.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::IO.Agora.Rtm.IRtmCallEventListener, global::IO.Agora.Rtm.IRtmCallEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						global::IO.Agora.Rtm.IRtmCallEventListenerImplementor.__IsEmpty,
						(__v) => SetEventListener (null),
						(__h) => __h.OnLocalInvitationAcceptedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the listener and registration rules of LocalInvitationAccepted; only the handler
		/// list differs.
		/// </summary>
		public event EventHandler<LocalInvitationCanceledEventArgs>? LocalInvitationCanceled {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::IO.Agora.Rtm.IRtmCallEventListener, global::IO.Agora.Rtm.IRtmCallEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						__CreateIRtmCallEventListenerImplementor,
						SetEventListener,
						(__h) => __h.OnLocalInvitationCanceledHandler += value);
			}
			// Clearing this event alone does not unregister the listener while any of the other
			// nine events still has handlers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::IO.Agora.Rtm.IRtmCallEventListener, global::IO.Agora.Rtm.IRtmCallEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						global::IO.Agora.Rtm.IRtmCallEventListenerImplementor.__IsEmpty,
						(__v) => SetEventListener (null),
						(__h) => __h.OnLocalInvitationCanceledHandler -= value);
			}
		}

		/// <summary>
		/// Same shared-listener add path, attaching to the failure handler list.
		/// </summary>
		public event EventHandler<LocalInvitationFailureEventArgs>? LocalInvitationFailure {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::IO.Agora.Rtm.IRtmCallEventListener, global::IO.Agora.Rtm.IRtmCallEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						__CreateIRtmCallEventListenerImplementor,
						SetEventListener,
						(__h) => __h.OnLocalInvitationFailureHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::IO.Agora.Rtm.IRtmCallEventListener, global::IO.Agora.Rtm.IRtmCallEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						global::IO.Agora.Rtm.IRtmCallEventListenerImplementor.__IsEmpty,
						(__v) => SetEventListener (null),
						(__h) => __h.OnLocalInvitationFailureHandler -= value);
			}
		}

		/// <summary>
		/// Same pattern, using the received-by-peer handler list of the shared listener.
		/// </summary>
		public event EventHandler<LocalInvitationReceivedByPeerEventArgs>? LocalInvitationReceivedByPeer {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::IO.Agora.Rtm.IRtmCallEventListener, global::IO.Agora.Rtm.IRtmCallEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						__CreateIRtmCallEventListenerImplementor,
						SetEventListener,
						(__h) => __h.OnLocalInvitationReceivedByPeerHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::IO.Agora.Rtm.IRtmCallEventListener, global::IO.Agora.Rtm.IRtmCallEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						global::IO.Agora.Rtm.IRtmCallEventListenerImplementor.__IsEmpty,
						(__v) => SetEventListener (null),
						(__h) => __h.OnLocalInvitationReceivedByPeerHandler -= value);
			}
		}

		/// <summary>
		/// Same pattern. Adding this event when another event is already subscribed causes no
		/// second SetEventListener call as long as the weak reference still holds the listener.
		/// </summary>
		public event EventHandler<LocalInvitationRefusedEventArgs>? LocalInvitationRefused {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::IO.Agora.Rtm.IRtmCallEventListener, global::IO.Agora.Rtm.IRtmCallEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						__CreateIRtmCallEventListenerImplementor,
						SetEventListener,
						(__h) => __h.OnLocalInvitationRefusedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::IO.Agora.Rtm.IRtmCallEventListener, global::IO.Agora.Rtm.IRtmCallEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						global::IO.Agora.Rtm.IRtmCallEventListenerImplementor.__IsEmpty,
						(__v) => SetEventListener (null),
						(__h) => __h.OnLocalInvitationRefusedHandler -= value);
			}
		}

		/// <summary>
		/// First of the five remote-invitation events; it uses the same single listener as the
		/// local-invitation events above.
		/// </summary>
		public event EventHandler<RemoteInvitationAcceptedEventArgs>? RemoteInvitationAccepted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::IO.Agora.Rtm.IRtmCallEventListener, global::IO.Agora.Rtm.IRtmCallEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						__CreateIRtmCallEventListenerImplementor,
						SetEventListener,
						(__h) => __h.OnRemoteInvitationAcceptedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::IO.Agora.Rtm.IRtmCallEventListener, global::IO.Agora.Rtm.IRtmCallEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						global::IO.Agora.Rtm.IRtmCallEventListenerImplementor.__IsEmpty,
						(__v) => SetEventListener (null),
						(__h) => __h.OnRemoteInvitationAcceptedHandler -= value);
			}
		}

		/// <summary>
		/// Same add and remove rules, applied to the remote-canceled handler list.
		/// </summary>
		public event EventHandler<RemoteInvitationCanceledEventArgs>? RemoteInvitationCanceled {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::IO.Agora.Rtm.IRtmCallEventListener, global::IO.Agora.Rtm.IRtmCallEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						__CreateIRtmCallEventListenerImplementor,
						SetEventListener,
						(__h) => __h.OnRemoteInvitationCanceledHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::IO.Agora.Rtm.IRtmCallEventListener, global::IO.Agora.Rtm.IRtmCallEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						global::IO.Agora.Rtm.IRtmCallEventListenerImplementor.__IsEmpty,
						(__v) => SetEventListener (null),
						(__h) => __h.OnRemoteInvitationCanceledHandler -= value);
			}
		}

		/// <summary>
		/// Same pattern, using the remote-failure handler list.
		/// </summary>
		public event EventHandler<RemoteInvitationFailureEventArgs>? RemoteInvitationFailure {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::IO.Agora.Rtm.IRtmCallEventListener, global::IO.Agora.Rtm.IRtmCallEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						__CreateIRtmCallEventListenerImplementor,
						SetEventListener,
						(__h) => __h.OnRemoteInvitationFailureHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::IO.Agora.Rtm.IRtmCallEventListener, global::IO.Agora.Rtm.IRtmCallEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						global::IO.Agora.Rtm.IRtmCallEventListenerImplementor.__IsEmpty,
						(__v) => SetEventListener (null),
						(__h) => __h.OnRemoteInvitationFailureHandler -= value);
			}
		}

		/// <summary>
		/// Same pattern, using the remote-received handler list.
		/// </summary>
		public event EventHandler<RemoteInvitationReceivedEventArgs>? RemoteInvitationReceived {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::IO.Agora.Rtm.IRtmCallEventListener, global::IO.Agora.Rtm.IRtmCallEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						__CreateIRtmCallEventListenerImplementor,
						SetEventListener,
						(__h) => __h.OnRemoteInvitationReceivedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::IO.Agora.Rtm.IRtmCallEventListener, global::IO.Agora.Rtm.IRtmCallEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						global::IO.Agora.Rtm.IRtmCallEventListenerImplementor.__IsEmpty,
						(__v) => SetEventListener (null),
						(__h) => __h.OnRemoteInvitationReceivedHandler -= value);
			}
		}

		/// <summary>
		/// Last of the ten events. As with the others, removing it unregisters the Java listener
		/// only if every other handler list is also empty.
		/// </summary>
		public event EventHandler<RemoteInvitationRefusedEventArgs>? RemoteInvitationRefused {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::IO.Agora.Rtm.IRtmCallEventListener, global::IO.Agora.Rtm.IRtmCallEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						__CreateIRtmCallEventListenerImplementor,
						SetEventListener,
						(__h) => __h.OnRemoteInvitationRefusedHandler += value);
			}
			// Uses the same empty check and the same null registration as every other remove
			// accessor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::IO.Agora.Rtm.IRtmCallEventListener, global::IO.Agora.Rtm.IRtmCallEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						global::IO.Agora.Rtm.IRtmCallEventListenerImplementor.__IsEmpty,
						(__v) => SetEventListener (null),
						(__h) => __h.OnRemoteInvitationRefusedHandler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls when no live listener exists; it passes this manager as
		/// the sender so that raised events report this instance.
		/// </summary>
		IRtmCallEventListenerImplementor __CreateIRtmCallEventListenerImplementor ()
		{
			return new IRtmCallEventListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmCallManager']/method[@name='acceptRemoteInvitation' and count(parameter)=2 and parameter[1][@type='io.agora.rtm.RemoteInvitation'] and parameter[2][@type='io.agora.rtm.ResultCallback']]"
		[global::Android.Runtime.Register ("acceptRemoteInvitation", "(Lio/agora/rtm/RemoteInvitation;Lio/agora/rtm/ResultCallback;)V", "GetAcceptRemoteInvitation_Lio_agora_rtm_RemoteInvitation_Lio_agora_rtm_ResultCallback_Handler")]
		public abstract void AcceptRemoteInvitation (global::IO.Agora.Rtm.IRemoteInvitation? p0, global::IO.Agora.Rtm.IResultCallback? p1);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmCallManager']/method[@name='cancelLocalInvitation' and count(parameter)=2 and parameter[1][@type='io.agora.rtm.LocalInvitation'] and parameter[2][@type='io.agora.rtm.ResultCallback']]"
		[global::Android.Runtime.Register ("cancelLocalInvitation", "(Lio/agora/rtm/LocalInvitation;Lio/agora/rtm/ResultCallback;)V", "GetCancelLocalInvitation_Lio_agora_rtm_LocalInvitation_Lio_agora_rtm_ResultCallback_Handler")]
		public abstract void CancelLocalInvitation (global::IO.Agora.Rtm.ILocalInvitation? p0, global::IO.Agora.Rtm.IResultCallback? p1);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmCallManager']/method[@name='createLocalInvitation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createLocalInvitation", "(Ljava/lang/String;)Lio/agora/rtm/LocalInvitation;", "GetCreateLocalInvitation_Ljava_lang_String_Handler")]
		public abstract global::IO.Agora.Rtm.ILocalInvitation? CreateLocalInvitation (string? p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmCallManager']/method[@name='refuseRemoteInvitation' and count(parameter)=2 and parameter[1][@type='io.agora.rtm.RemoteInvitation'] and parameter[2][@type='io.agora.rtm.ResultCallback']]"
		[global::Android.Runtime.Register ("refuseRemoteInvitation", "(Lio/agora/rtm/RemoteInvitation;Lio/agora/rtm/ResultCallback;)V", "GetRefuseRemoteInvitation_Lio_agora_rtm_RemoteInvitation_Lio_agora_rtm_ResultCallback_Handler")]
		public abstract void RefuseRemoteInvitation (global::IO.Agora.Rtm.IRemoteInvitation? p0, global::IO.Agora.Rtm.IResultCallback? p1);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmCallManager']/method[@name='sendLocalInvitation' and count(parameter)=2 and parameter[1][@type='io.agora.rtm.LocalInvitation'] and parameter[2][@type='io.agora.rtm.ResultCallback']]"
		[global::Android.Runtime.Register ("sendLocalInvitation", "(Lio/agora/rtm/LocalInvitation;Lio/agora/rtm/ResultCallback;)V", "GetSendLocalInvitation_Lio_agora_rtm_LocalInvitation_Lio_agora_rtm_ResultCallback_Handler")]
		public abstract void SendLocalInvitation (global::IO.Agora.Rtm.ILocalInvitation? p0, global::IO.Agora.Rtm.IResultCallback? p1);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmCallManager']/method[@name='setEventListener' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.RtmCallEventListener']]"
		[global::Android.Runtime.Register ("setEventListener", "(Lio/agora/rtm/RtmCallEventListener;)V", "GetSetEventListener_Lio_agora_rtm_RtmCallEventListener_Handler")]
		public abstract void SetEventListener (global::IO.Agora.Rtm.IRtmCallEventListener? p0);
	}
}
