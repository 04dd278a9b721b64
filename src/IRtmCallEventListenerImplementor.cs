/*
 * Receives the ten invitation callbacks of a Java call listener and re-raises each one through a
 * .NET EventHandler. The constructor creates the matching Java peer object. Each callback method
 * builds an event-args object from its own arguments and passes it, together with the sender
 * stored at construction, to the one handler field that matches it. Handler fields are plain
 * public delegates that can be set at any time, and a callback with no handler attached does
 * nothing. __IsEmpty reports when every handler field is null.
 */
using System;
using Android.Runtime;


namespace IO.Agora.Rtm {
	/// <summary>
	/// The registered Java name ties this managed class to a Java class of that name, and that
	/// class is what the constructor instantiates.
	/// </summary>
	[global::Android.Runtime.Register ("mono/io/agora/rtm/RtmCallEventListenerImplementor")]
	internal sealed class IRtmCallEventListenerImplementor : global::Java.Lang.Object, global::IO.Agora.Rtm.IRtmCallEventListener {
		/// <summary>
		/// Object handed to every handler as its sender argument; it is the value given to the
		/// constructor, not this listener.
		/// </summary>
		object sender;

		public EventHandler<global::IO.Agora.Rtm.LocalInvitationAcceptedEventArgs> OnLocalInvitationAcceptedHandler;
		public EventHandler<global::IO.Agora.Rtm.LocalInvitationCanceledEventArgs> OnLocalInvitationCanceledHandler;
		public EventHandler<global::IO.Agora.Rtm.LocalInvitationFailureEventArgs> OnLocalInvitationFailureHandler;
		public EventHandler<global::IO.Agora.Rtm.LocalInvitationReceivedByPeerEventArgs> OnLocalInvitationReceivedByPeerHandler;
		public EventHandler<global::IO.Agora.Rtm.LocalInvitationRefusedEventArgs> OnLocalInvitationRefusedHandler;
		public EventHandler<global::IO.Agora.Rtm.RemoteInvitationAcceptedEventArgs> OnRemoteInvitationAcceptedHandler;
		public EventHandler<global::IO.Agora.Rtm.RemoteInvitationCanceledEventArgs> OnRemoteInvitationCanceledHandler;
		public EventHandler<global::IO.Agora.Rtm.RemoteInvitationFailureEventArgs> OnRemoteInvitationFailureHandler;
		public EventHandler<global::IO.Agora.Rtm.RemoteInvitationReceivedEventArgs> OnRemoteInvitationReceivedHandler;
		public EventHandler<global::IO.Agora.Rtm.RemoteInvitationRefusedEventArgs> OnRemoteInvitationRefusedHandler;

		public IRtmCallEventListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/io/agora/rtm/RtmCallEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// StartCreateInstance in the base call only allocates the Java instance for the
			// no-argument signature "()V". FinishCreateInstance then runs that constructor on
			// Handle, after the managed peer already owns the reference.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}


		public void OnLocalInvitationAccepted (global::IO.Agora.Rtm.ILocalInvitation p0, string? p1)
		{
			// The field is copied to a local before the null test, so a handler removed on another
			// thread between the test and the call cannot cause a NullReferenceException. Every
			// callback below uses the same pattern.
			var __handler = this.OnLocalInvitationAcceptedHandler;
			if (__handler != null)
				__handler (this.sender, new global::IO.Agora.Rtm.LocalInvitationAcceptedEventArgs (p0, p1));
		}

		public void OnLocalInvitationCanceled (global::IO.Agora.Rtm.ILocalInvitation p0)
		{
			var __handler = this.OnLocalInvitationCanceledHandler;
			if (__handler != null)
				__handler (this.sender, new global::IO.Agora.Rtm.LocalInvitationCanceledEventArgs (p0));
		}

		/// <summary>
		/// p1 is an integer code passed unchanged into LocalInvitationFailureEventArgs; this method
		/// does not interpret it.
		/// </summary>
		public void OnLocalInvitationFailure (global::IO.Agora.Rtm.ILocalInvitation p0, int p1)
		{
			var __handler = this.OnLocalInvitationFailureHandler;
			if (__handler != null)
				__handler (this.sender, new global::IO.Agora.Rtm.LocalInvitationFailureEventArgs (p0, p1));
		}

		public void OnLocalInvitationReceivedByPeer (global::IO.Agora.Rtm.ILocalInvitation p0)
		{
			var __handler = this.OnLocalInvitationReceivedByPeerHandler;
			if (__handler != null)
				__handler (this.sender, new global::IO.Agora.Rtm.LocalInvitationReceivedByPeerEventArgs (p0));
		}

		public void OnLocalInvitationRefused (global::IO.Agora.Rtm.ILocalInvitation p0, string? p1)
		{
			var __handler = this.OnLocalInvitationRefusedHandler;
			if (__handler != null)
				__handler (this.sender, new global::IO.Agora.Rtm.LocalInvitationRefusedEventArgs (p0, p1));
		}

		public void OnRemoteInvitationAccepted (global::IO.Agora.Rtm.IRemoteInvitation p0)
		{
			var __handler = this.OnRemoteInvitationAcceptedHandler;
			if (__handler != null)
				__handler (this.sender, new global::IO.Agora.Rtm.RemoteInvitationAcceptedEventArgs (p0));
		}

		public void OnRemoteInvitationCanceled (global::IO.Agora.Rtm.IRemoteInvitation p0)
		{
			var __handler = this.OnRemoteInvitationCanceledHandler;
			if (__handler != null)
				__handler (this.sender, new global::IO.Agora.Rtm.RemoteInvitationCanceledEventArgs (p0));
		}

		public void OnRemoteInvitationFailure (global::IO.Agora.Rtm.IRemoteInvitation p0, int p1)
		{
			var __handler = this.OnRemoteInvitationFailureHandler;
			if (__handler != null)
				__handler (this.sender, new global::IO.Agora.Rtm.RemoteInvitationFailureEventArgs (p0, p1));
		}

		public void OnRemoteInvitationReceived (global::IO.Agora.Rtm.IRemoteInvitation p0)
		{
			var __handler = this.OnRemoteInvitationReceivedHandler;
			if (__handler != null)
				__handler (this.sender, new global::IO.Agora.Rtm.RemoteInvitationReceivedEventArgs (p0));
		}

		public void OnRemoteInvitationRefused (global::IO.Agora.Rtm.IRemoteInvitation p0)
		{
			var __handler = this.OnRemoteInvitationRefusedHandler;
			if (__handler != null)
				__handler (this.sender, new global::IO.Agora.Rtm.RemoteInvitationRefusedEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when all ten handler fields are null, meaning no callback would reach
		/// any handler. value must not be null, since its fields are read without a check.
		/// </summary>
		internal static bool __IsEmpty (IRtmCallEventListenerImplementor value)
		{
			return value.OnLocalInvitationAcceptedHandler == null &&
			       value.OnLocalInvitationCanceledHandler == null &&
			       value.OnLocalInvitationFailureHandler == null &&
			       value.OnLocalInvitationReceivedByPeerHandler == null &&
			       value.OnLocalInvitationRefusedHandler == null &&
			       value.OnRemoteInvitationAcceptedHandler == null &&
			       value.OnRemoteInvitationCanceledHandler == null &&
			       value.OnRemoteInvitationFailureHandler == null &&
			       value.OnRemoteInvitationReceivedHandler == null &&
			       value.OnRemoteInvitationRefusedHandler == null;
		}
	}
}
