// Stand-in for the Java SDK's native library (RtmNative): a client's call manager (IRtmCallManager) and the invitations it sends and receives.
using System;
using io.agora.rtm.jni;
using static RtmNative.Codes;

namespace RtmNative {

	public sealed class LocalInvitation {
		internal LocalInvitation (CallManager manager, string calleeId)
		{
			Manager = manager;
			CalleeId = calleeId;
		}

		public CallManager Manager { get; }
		public string CalleeId { get; }
		public string? Content = "";
		public string? ChannelId = "";
		public string? Response = "";
		public int State = LOCAL_INVITATION_STATE.LOCAL_INVITATION_STATE_IDLE.swigValue ();
		public RemoteInvitation? Remote;
		public long Self;
	}

	public sealed class RemoteInvitation {
		internal RemoteInvitation (RtmService callee, LocalInvitation local, string callerId)
		{
			Callee = callee;
			Local = local;
			CallerId = callerId;
			Content = local.Content;
			ChannelId = local.ChannelId;
		}

		public RtmService Callee { get; }
		public LocalInvitation Local { get; }
		public string CallerId { get; }
		public string? Content;
		public string? ChannelId;
		public string? Response = "";
		public int State = REMOTE_INVITATION_STATE.REMOTE_INVITATION_STATE_IDLE.swigValue ();
		public long Self;
	}

	public sealed class CallManager {
		readonly RtmService client;
		readonly long handler;

		internal CallManager (RtmService client, long handler)
		{
			this.client = client;
			this.handler = handler;
		}

		void Emit (Events ev, Action<IRtmCallEventHandler> call)
			=> ev.To<CallEventHandler, IRtmCallEventHandler> (handler, call);

		/// <summary>Events about a received invitation go to every call manager of the callee's client.</summary>
		static void ToCallee (Events ev, RemoteInvitation remote, Action<IRtmCallEventHandler> call)
		{
			foreach (var m in remote.Callee.CallManagers)
				m.Emit (ev, call);
		}

		public long createLocalCallInvitation (string? calleeId)
		{
			if (!Service.IsValidId (calleeId))
				return 0;
			var invitation = new LocalInvitation (this, calleeId!);
			return invitation.Self = Ptr.Add (invitation);
		}

		static readonly int Ok = V (INVITATION_API_CALL_ERR_CODE.INVITATION_API_CALL_ERR_OK);
		static readonly int InvalidArgument = V (INVITATION_API_CALL_ERR_CODE.INVITATION_API_CALL_ERR_INVALID_ARGUMENT);

		static bool Is (int state, LOCAL_INVITATION_STATE s) => state == V (s);
		static bool Is (int state, REMOTE_INVITATION_STATE s) => state == V (s);

		/// <summary>
		/// In this stub an invitation is delivered or failed at once, and an unanswered one stays
		/// received with no time limit. In the real SDK an invitation that is not answered in time
		/// expires, and both the caller and the callee get a failure callback with an expiry error
		/// code.
		/// </summary>
		public int sendLocalInvitation (long invitation)
			=> Service.Run (ev => {
				var local = invitation == 0 ? null : Ptr.Get<LocalInvitation> (invitation);
				if (local == null || local.Manager != this)
					return InvalidArgument;
				if (!Is (local.State, LOCAL_INVITATION_STATE.LOCAL_INVITATION_STATE_IDLE))
					return V (INVITATION_API_CALL_ERR_CODE.INVITATION_API_CALL_ERR_ALREADY_SENT);
				var callerId = client.UserId;
				Service.Online.TryGetValue (local.CalleeId, out var callee);
				if (callerId == null || callee == null) {
					local.State = V (LOCAL_INVITATION_STATE.LOCAL_INVITATION_STATE_FAILURE);
					int code = V (callerId == null ? LOCAL_INVITATION_ERR_CODE.LOCAL_INVITATION_ERR_NOT_LOGGEDIN : LOCAL_INVITATION_ERR_CODE.LOCAL_INVITATION_ERR_PEER_OFFLINE);
					Emit (ev, h => AgoraRtmServiceJNI.SwigDirector_IRtmCallEventHandler_onLocalInvitationFailure (h, invitation, code));
					return Ok;
				}
				local.State = V (LOCAL_INVITATION_STATE.LOCAL_INVITATION_STATE_SENT_TO_REMOTE);
				var remote = new RemoteInvitation (callee, local, callerId);
				remote.Self = Ptr.Add (remote);
				local.Remote = remote;
				remote.State = V (REMOTE_INVITATION_STATE.REMOTE_INVITATION_STATE_INVITATION_RECEIVED);
				ToCallee (ev, remote, h => AgoraRtmServiceJNI.SwigDirector_IRtmCallEventHandler_onRemoteInvitationReceived (h, remote.Self));
				local.State = V (LOCAL_INVITATION_STATE.LOCAL_INVITATION_STATE_RECEIVED_BY_REMOTE);
				Emit (ev, h => AgoraRtmServiceJNI.SwigDirector_IRtmCallEventHandler_onLocalInvitationReceivedByPeer (h, invitation));
				return Ok;
			});

		public int cancelLocalInvitation (long invitation)
			=> Service.Run (ev => {
				var local = invitation == 0 ? null : Ptr.Get<LocalInvitation> (invitation);
				if (local == null || local.Manager != this)
					return InvalidArgument;
				if (Is (local.State, LOCAL_INVITATION_STATE.LOCAL_INVITATION_STATE_IDLE))
					return V (INVITATION_API_CALL_ERR_CODE.INVITATION_API_CALL_ERR_NOT_STARTED);
				if (Is (local.State, LOCAL_INVITATION_STATE.LOCAL_INVITATION_STATE_ACCEPTED_BY_REMOTE))
					return V (INVITATION_API_CALL_ERR_CODE.INVITATION_API_CALL_ERR_ALREADY_ACCEPT);
				if (!Is (local.State, LOCAL_INVITATION_STATE.LOCAL_INVITATION_STATE_SENT_TO_REMOTE)
						&& !Is (local.State, LOCAL_INVITATION_STATE.LOCAL_INVITATION_STATE_RECEIVED_BY_REMOTE))
					return V (INVITATION_API_CALL_ERR_CODE.INVITATION_API_CALL_ERR_ALREADY_END);
				local.State = V (LOCAL_INVITATION_STATE.LOCAL_INVITATION_STATE_CANCELED);
				Emit (ev, h => AgoraRtmServiceJNI.SwigDirector_IRtmCallEventHandler_onLocalInvitationCanceled (h, invitation));
				var remote = local.Remote!;
				remote.State = V (REMOTE_INVITATION_STATE.REMOTE_INVITATION_STATE_CANCELED);
				ToCallee (ev, remote, h => AgoraRtmServiceJNI.SwigDirector_IRtmCallEventHandler_onRemoteInvitationCanceled (h, remote.Self));
				return Ok;
			});

		/// <summary>Checks that a received invitation can still be answered; its code otherwise.</summary>
		int Answerable (RemoteInvitation? remote)
		{
			if (remote == null || remote.Callee != client)
				return InvalidArgument;
			if (Is (remote.State, REMOTE_INVITATION_STATE.REMOTE_INVITATION_STATE_IDLE))
				return V (INVITATION_API_CALL_ERR_CODE.INVITATION_API_CALL_ERR_NOT_STARTED);
			if (Is (remote.State, REMOTE_INVITATION_STATE.REMOTE_INVITATION_STATE_ACCEPTED)
					|| Is (remote.State, REMOTE_INVITATION_STATE.REMOTE_INVITATION_STATE_ACCEPT_SENT_TO_LOCAL))
				return V (INVITATION_API_CALL_ERR_CODE.INVITATION_API_CALL_ERR_ALREADY_ACCEPT);
			if (!Is (remote.State, REMOTE_INVITATION_STATE.REMOTE_INVITATION_STATE_INVITATION_RECEIVED))
				return V (INVITATION_API_CALL_ERR_CODE.INVITATION_API_CALL_ERR_ALREADY_END);
			return Ok;
		}

		/// <summary>The caller must still be logged in to hear the answer.</summary>
		static bool CallerReachable (RemoteInvitation remote)
			=> Service.Online.TryGetValue (remote.CallerId, out var caller) && caller == remote.Local.Manager.client;

		public int acceptRemoteInvitation (long invitation)
			=> Answer (invitation, true);

		public int refuseRemoteInvitation (long invitation)
			=> Answer (invitation, false);

		int Answer (long invitation, bool accept)
			=> Service.Run (ev => {
				var remote = invitation == 0 ? null : Ptr.Get<RemoteInvitation> (invitation);
				int code = Answerable (remote);
				if (code != Ok)
					return code;
				var local = remote!.Local;
				if (!CallerReachable (remote)) {
					remote.State = V (REMOTE_INVITATION_STATE.REMOTE_INVITATION_STATE_FAILURE);
					int offline = V (REMOTE_INVITATION_ERR_CODE.REMOTE_INVITATION_ERR_PEER_OFFLINE);
					ToCallee (ev, remote, h => AgoraRtmServiceJNI.SwigDirector_IRtmCallEventHandler_onRemoteInvitationFailure (h, remote.Self, offline));
					return Ok;
				}
				local.Response = remote.Response;
				var response = remote.Response;
				if (accept) {
					remote.State = V (REMOTE_INVITATION_STATE.REMOTE_INVITATION_STATE_ACCEPT_SENT_TO_LOCAL);
					local.State = V (LOCAL_INVITATION_STATE.LOCAL_INVITATION_STATE_ACCEPTED_BY_REMOTE);
					local.Manager.Emit (ev, h => AgoraRtmServiceJNI.SwigDirector_IRtmCallEventHandler_onLocalInvitationAccepted (h, local.Self, response));
					remote.State = V (REMOTE_INVITATION_STATE.REMOTE_INVITATION_STATE_ACCEPTED);
					ToCallee (ev, remote, h => AgoraRtmServiceJNI.SwigDirector_IRtmCallEventHandler_onRemoteInvitationAccepted (h, remote.Self));
				} else {
					remote.State = V (REMOTE_INVITATION_STATE.REMOTE_INVITATION_STATE_REFUSED);
					local.State = V (LOCAL_INVITATION_STATE.LOCAL_INVITATION_STATE_REFUSED_BY_REMOTE);
					local.Manager.Emit (ev, h => AgoraRtmServiceJNI.SwigDirector_IRtmCallEventHandler_onLocalInvitationRefused (h, local.Self, response));
					ToCallee (ev, remote, h => AgoraRtmServiceJNI.SwigDirector_IRtmCallEventHandler_onRemoteInvitationRefused (h, remote.Self));
				}
				return Ok;
			});

		public void release ()
		{
			lock (Service.Gate)
				client.CallManagers.Remove (this);
		}
	}
}
