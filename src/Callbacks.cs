/*
 * Ten immutable event-argument classes, each holding the arguments of one call-invitation
 * callback. Five carry a local invitation and five carry a remote one. Four of them also carry a
 * second value, either a string or an int. Each constructor stores its arguments as given, with no
 * checks, and the read-only properties return them unchanged. A handler therefore sees exactly
 * what the raising code passed, including null.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm
{
	/// <summary>
	/// Pairs the accepted local invitation with the string delivered alongside it; neither value is
	/// validated, so either may be null.
	/// </summary>
	public class LocalInvitationAcceptedEventArgs : global::System.EventArgs {

		public LocalInvitationAcceptedEventArgs (global::IO.Agora.Rtm.ILocalInvitation p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::IO.Agora.Rtm.ILocalInvitation p0;
		public global::IO.Agora.Rtm.ILocalInvitation P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Carries only the invitation; no second value comes with a cancellation.
	/// </summary>
	public class LocalInvitationCanceledEventArgs : global::System.EventArgs {

		public LocalInvitationCanceledEventArgs (global::IO.Agora.Rtm.ILocalInvitation p0)
		{
			this.p0 = p0;
		}

		global::IO.Agora.Rtm.ILocalInvitation p0;
		public global::IO.Agora.Rtm.ILocalInvitation P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Unlike the accepted and refused variants, the second value here is an int, which is copied
	/// by value, so later changes by the caller cannot reach it.
	/// </summary>
	public class LocalInvitationFailureEventArgs : global::System.EventArgs {

		public LocalInvitationFailureEventArgs (global::IO.Agora.Rtm.ILocalInvitation p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::IO.Agora.Rtm.ILocalInvitation p0;
		public global::IO.Agora.Rtm.ILocalInvitation P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}
	}

	public class LocalInvitationReceivedByPeerEventArgs : global::System.EventArgs {

		public LocalInvitationReceivedByPeerEventArgs (global::IO.Agora.Rtm.ILocalInvitation p0)
		{
			this.p0 = p0;
		}

		global::IO.Agora.Rtm.ILocalInvitation p0;
		public global::IO.Agora.Rtm.ILocalInvitation P0 {
			get { return p0; }
		}
	}

	public class LocalInvitationRefusedEventArgs : global::System.EventArgs {

		public LocalInvitationRefusedEventArgs (global::IO.Agora.Rtm.ILocalInvitation p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::IO.Agora.Rtm.ILocalInvitation p0;
		public global::IO.Agora.Rtm.ILocalInvitation P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// The remote-side classes take an IRemoteInvitation rather than an ILocalInvitation, so code
	/// handling one family cannot receive the other family's invitation type.
	/// </summary>
	public class RemoteInvitationAcceptedEventArgs : global::System.EventArgs {

		public RemoteInvitationAcceptedEventArgs (global::IO.Agora.Rtm.IRemoteInvitation p0)
		{
			this.p0 = p0;
		}

		global::IO.Agora.Rtm.IRemoteInvitation p0;
		public global::IO.Agora.Rtm.IRemoteInvitation P0 {
			get { return p0; }
		}
	}

	public class RemoteInvitationCanceledEventArgs : global::System.EventArgs {

		public RemoteInvitationCanceledEventArgs (global::IO.Agora.Rtm.IRemoteInvitation p0)
		{
			this.p0 = p0;
		}

		global::IO.Agora.Rtm.IRemoteInvitation p0;
		public global::IO.Agora.Rtm.IRemoteInvitation P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// The only remote-side class with a second value; P1 returns the int passed to the
	/// constructor.
	/// </summary>
	public class RemoteInvitationFailureEventArgs : global::System.EventArgs {

		public RemoteInvitationFailureEventArgs (global::IO.Agora.Rtm.IRemoteInvitation p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::IO.Agora.Rtm.IRemoteInvitation p0;
		public global::IO.Agora.Rtm.IRemoteInvitation P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}
	}

	public class RemoteInvitationReceivedEventArgs : global::System.EventArgs {

		public RemoteInvitationReceivedEventArgs (global::IO.Agora.Rtm.IRemoteInvitation p0)
		{
			this.p0 = p0;
		}

		global::IO.Agora.Rtm.IRemoteInvitation p0;
		public global::IO.Agora.Rtm.IRemoteInvitation P0 {
			get { return p0; }
		}
	}

	public class RemoteInvitationRefusedEventArgs : global::System.EventArgs {

		public RemoteInvitationRefusedEventArgs (global::IO.Agora.Rtm.IRemoteInvitation p0)
		{
			this.p0 = p0;
		}

		global::IO.Agora.Rtm.IRemoteInvitation p0;
		public global::IO.Agora.Rtm.IRemoteInvitation P0 {
			get { return p0; }
		}
	}
}
