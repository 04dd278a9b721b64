/*
 * Provides the concrete managed wrapper for a Java io/agora/rtm/RtmChannel object, so a Java
 * channel can be used through the abstract RtmChannel type. Every override forwards directly to
 * the matching Java method through the _members table. Object arguments go in as raw handles, and
 * null goes in as IntPtr.Zero. Each managed argument is kept reachable until the call ends. Id is
 * the only member that returns a value, and it turns the returned Java string into a managed
 * string.
 */
using System;
using System.Text;
using Android.Runtime;

namespace IO.Agora.Rtm {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmChannel']"
	[global::Android.Runtime.Register ("io/agora/rtm/RtmChannel", DoNotGenerateAcw=true)]
	internal class RtmChannelInvoker : global::IO.Agora.Rtm.RtmChannel {

		/// <summary>
		/// Registered under the same Java class name as RtmChannel but with this invoker as the
		/// managed type, so method lookups here target the Java object's implementations.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtm/RtmChannel", typeof (RtmChannelInvoker));

		/// <summary>
		/// Wraps an existing Java channel reference; transfer decides how that reference is owned.
		/// </summary>
		public RtmChannelInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmChannel']/method[@name='getId' and count(parameter)=0]"
		public override unsafe string? Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				// No arguments are passed, so null is used instead of an argument array.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the returned Java string to a managed string and frees its local
				// reference; a null Java result gives a null Id.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("getMembers", "(Lio/agora/rtm/ResultCallback;)V", "GetGetMembers_Lio_agora_rtm_ResultCallback_Handler")]
		public override unsafe void GetMembers (global::IO.Agora.Rtm.IResultCallback? p0)
		{
			const string __id = "getMembers.(Lio/agora/rtm/ResultCallback;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// As in the other methods, a non-null callback must derive from Java.Lang.Object,
				// or the cast throws before the call.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java method is abstract in RtmChannel, so this dispatches to the real Java
				// object's override.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive until Java returns, because only its raw handle
				// was passed.
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("join", "(Lio/agora/rtm/ResultCallback;)V", "GetJoin_Lio_agora_rtm_ResultCallback_Handler")]
		public override unsafe void Join (global::IO.Agora.Rtm.IResultCallback? p0)
		{
			const string __id = "join.(Lio/agora/rtm/ResultCallback;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("leave", "(Lio/agora/rtm/ResultCallback;)V", "GetLeave_Lio_agora_rtm_ResultCallback_Handler")]
		public override unsafe void Leave (global::IO.Agora.Rtm.IResultCallback? p0)
		{
			const string __id = "leave.(Lio/agora/rtm/ResultCallback;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmChannel']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public override unsafe void Release ()
		{
			const string __id = "release.()V";
			// With no object arguments there is nothing to keep alive, so no try/finally is needed
			// here.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("sendMessage", "(Lio/agora/rtm/RtmMessage;Lio/agora/rtm/ResultCallback;)V", "GetSendMessage_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_ResultCallback_Handler")]
		public override unsafe void SendMessage (global::IO.Agora.Rtm.RtmMessage? p0, global::IO.Agora.Rtm.IResultCallback? p1)
		{
			const string __id = "sendMessage.(Lio/agora/rtm/RtmMessage;Lio/agora/rtm/ResultCallback;)V";
			try {
				// Two slots for the message and callback; the options overload below uses three,
				// matching its longer descriptor.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("sendMessage", "(Lio/agora/rtm/RtmMessage;Lio/agora/rtm/SendMessageOptions;Lio/agora/rtm/ResultCallback;)V", "GetSendMessage_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_SendMessageOptions_Lio_agora_rtm_ResultCallback_Handler")]
		public override unsafe void SendMessage (global::IO.Agora.Rtm.RtmMessage? p0, global::IO.Agora.Rtm.SendMessageOptions? p1, global::IO.Agora.Rtm.IResultCallback? p2)
		{
			const string __id = "sendMessage.(Lio/agora/rtm/RtmMessage;Lio/agora/rtm/SendMessageOptions;Lio/agora/rtm/ResultCallback;)V";
			try {
				// Slot order must match the descriptor: message, options, then callback.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

	}
}
