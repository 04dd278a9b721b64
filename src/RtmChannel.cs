/*
 * Defines the managed side of the abstract Java class io/agora/rtm/RtmChannel, letting managed
 * subclasses implement channel operations that Java code can call. Each abstract member has a
 * Register attribute naming a Get…Handler method. That method lazily builds and caches a delegate
 * for a static n_ method. When Java calls the member on a managed subclass, the n_ method finds
 * the managed object for the Java this handle, wraps each argument, and forwards the call to the
 * overriding member. The protected constructor wraps an existing Java reference. The public
 * parameterless constructor creates a new Java object and binds it to this managed instance.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace IO.Agora.Rtm {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmChannel']"
	[global::Android.Runtime.Register ("io/agora/rtm/RtmChannel", DoNotGenerateAcw=true)]
	public abstract class RtmChannel : global::Java.Lang.Object {

		/// <summary>
		/// Peer-member table for io/agora/rtm/RtmChannel; the constructor below uses it to create
		/// Java instances, and class_ref and ThresholdClass read the Java class handle from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtm/RtmChannel", typeof (RtmChannel));

		/// <summary>
		/// Caches the delegate so each handler method creates it at most once; later calls return
		/// the same instance.
		/// </summary>
		static Delegate? cb_getId;
#pragma warning disable CS0169
		static Delegate GetGetIdHandler ()
		{
			// The cast picks the delegate shape: PP_L means the JNI environment and this pointer
			// in, and an object reference out, matching getId's no-argument String return.
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Called from Java with raw JNI pointers; jnienv and native__this are only valid during
		/// this call.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI call; the
			// null-forgiving operator assumes a managed object already exists for this Java
			// handle.
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtm.RtmChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string built from the managed Id to the Java caller as a local
			// reference.
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore CS0169

		static Delegate? cb_getMembers_Lio_agora_rtm_ResultCallback_;
#pragma warning disable CS0169
		static Delegate GetGetMembers_Lio_agora_rtm_ResultCallback_Handler ()
		{
			if (cb_getMembers_Lio_agora_rtm_ResultCallback_ == null)
				cb_getMembers_Lio_agora_rtm_ResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetMembers_Lio_agora_rtm_ResultCallback_);
			return cb_getMembers_Lio_agora_rtm_ResultCallback_;
		}

		/// <summary>
		/// PPL_V shape: environment, this, one object argument, void return, matching
		/// getMembers(ResultCallback).
		/// </summary>
		static void n_GetMembers_Lio_agora_rtm_ResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtm.RtmChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback argument may be null; a null handle yields a null managed value, which
			// is forwarded as is.
			global::IO.Agora.Rtm.IResultCallback? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IResultCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetMembers (p0);
		}
#pragma warning restore CS0169

		static Delegate? cb_join_Lio_agora_rtm_ResultCallback_;
#pragma warning disable CS0169
		static Delegate GetJoin_Lio_agora_rtm_ResultCallback_Handler ()
		{
			if (cb_join_Lio_agora_rtm_ResultCallback_ == null)
				cb_join_Lio_agora_rtm_ResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Join_Lio_agora_rtm_ResultCallback_);
			return cb_join_Lio_agora_rtm_ResultCallback_;
		}

		/// <summary>
		/// Same forwarding pattern as n_GetMembers, but it calls the overriding Join.
		/// </summary>
		static void n_Join_Lio_agora_rtm_ResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtm.RtmChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IResultCallback? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IResultCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Join (p0);
		}
#pragma warning restore CS0169

		static Delegate? cb_leave_Lio_agora_rtm_ResultCallback_;
#pragma warning disable CS0169
		static Delegate GetLeave_Lio_agora_rtm_ResultCallback_Handler ()
		{
			if (cb_leave_Lio_agora_rtm_ResultCallback_ == null)
				cb_leave_Lio_agora_rtm_ResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Leave_Lio_agora_rtm_ResultCallback_);
			return cb_leave_Lio_agora_rtm_ResultCallback_;
		}

		/// <summary>
		/// Same forwarding pattern as n_GetMembers, but it calls the overriding Leave.
		/// </summary>
		static void n_Leave_Lio_agora_rtm_ResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtm.RtmChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IResultCallback? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IResultCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Leave (p0);
		}
#pragma warning restore CS0169

		static Delegate? cb_release;
#pragma warning disable CS0169
		/// <summary>
		/// PP_V shape, because release takes no arguments and returns nothing.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtm.RtmChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore CS0169

		static Delegate? cb_sendMessage_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_ResultCallback_;
#pragma warning disable CS0169
		/// <summary>
		/// The two sendMessage overloads need separate cached delegates and handler names, because
		/// Java tells them apart only by their JNI signatures.
		/// </summary>
		static Delegate GetSendMessage_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_ResultCallback_Handler ()
		{
			if (cb_sendMessage_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_ResultCallback_ == null)
				cb_sendMessage_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_ResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendMessage_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_ResultCallback_);
			return cb_sendMessage_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_ResultCallback_;
		}

		static void n_SendMessage_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_ResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtm.RtmChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.RtmMessage? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtm.IResultCallback? p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IResultCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendMessage (p0, p1);
		}
#pragma warning restore CS0169

		static Delegate? cb_sendMessage_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_SendMessageOptions_Lio_agora_rtm_ResultCallback_;
#pragma warning disable CS0169
		static Delegate GetSendMessage_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_SendMessageOptions_Lio_agora_rtm_ResultCallback_Handler ()
		{
			if (cb_sendMessage_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_SendMessageOptions_Lio_agora_rtm_ResultCallback_ == null)
				cb_sendMessage_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_SendMessageOptions_Lio_agora_rtm_ResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendMessage_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_SendMessageOptions_Lio_agora_rtm_ResultCallback_);
			return cb_sendMessage_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_SendMessageOptions_Lio_agora_rtm_ResultCallback_;
		}

		/// <summary>
		/// Three-argument form: message, options and callback are each wrapped separately, and any
		/// of them may arrive as null.
		/// </summary>
		static void n_SendMessage_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_SendMessageOptions_Lio_agora_rtm_ResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtm.RtmChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.RtmMessage? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtm.SendMessageOptions? p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.SendMessageOptions> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtm.IResultCallback? p2 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IResultCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SendMessage (p0, p1, p2);
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmChannel']/method[@name='getId' and count(parameter)=0]"
		public abstract string? Id {
			// The Register attribute is placed on the getter, because Java exposes the value as
			// the method getId.
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")] get;
		}

		/// <summary>
		/// The third Register value names the handler method above that supplies the
		/// Java-to-managed delegate for overrides of this member.
		/// </summary>
		[Register ("getMembers", "(Lio/agora/rtm/ResultCallback;)V", "GetGetMembers_Lio_agora_rtm_ResultCallback_Handler")]
		public abstract void GetMembers (global::IO.Agora.Rtm.IResultCallback? p0);

		[Register ("join", "(Lio/agora/rtm/ResultCallback;)V", "GetJoin_Lio_agora_rtm_ResultCallback_Handler")]
		public abstract void Join (global::IO.Agora.Rtm.IResultCallback? p0);

		[Register ("leave", "(Lio/agora/rtm/ResultCallback;)V", "GetLeave_Lio_agora_rtm_ResultCallback_Handler")]
		public abstract void Leave (global::IO.Agora.Rtm.IResultCallback? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmChannel']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public abstract void Release ();

		[Register ("sendMessage", "(Lio/agora/rtm/RtmMessage;Lio/agora/rtm/ResultCallback;)V", "GetSendMessage_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_ResultCallback_Handler")]
		public abstract void SendMessage (global::IO.Agora.Rtm.RtmMessage? p0, global::IO.Agora.Rtm.IResultCallback? p1);

		[Register ("sendMessage", "(Lio/agora/rtm/RtmMessage;Lio/agora/rtm/SendMessageOptions;Lio/agora/rtm/ResultCallback;)V", "GetSendMessage_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_SendMessageOptions_Lio_agora_rtm_ResultCallback_Handler")]
		public abstract void SendMessage (global::IO.Agora.Rtm.RtmMessage? p0, global::IO.Agora.Rtm.SendMessageOptions? p1, global::IO.Agora.Rtm.IResultCallback? p2);

		/// <summary>
		/// Raw JNI handle of the io/agora/rtm/RtmChannel class, read from the shared peer-member
		/// table.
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
			// Returns the RtmChannel class handle, tying this type to io/agora/rtm/RtmChannel.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java RtmChannel already exists; transfer says how the given reference is
		/// owned.
		/// </summary>
		protected RtmChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmChannel']/constructor[@name='RtmChannel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RtmChannel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, so returning
			// here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Passing this.GetType() rather than RtmChannel means a managed subclass gets a Java
			// object of the type mapped to that subclass.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is bound before FinishCreateInstance runs the Java no-argument
			// constructor, so the managed peer is already attached while that constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
