// Stand-in for the Java SDK (io/agora/rtm): the callback and listener interfaces and the call invitations.
using Jvm;
using Jvm.Util;

namespace io.agora.rtm {

	/// <summary>The Java names of the interfaces that managed code may implement (see Jvm.JavaTypeAttribute).</summary>
	static class JavaNames {
		public const string ResultCallback = "io/agora/rtm/ResultCallback";
		public const string RtmClientListener = "io/agora/rtm/RtmClientListener";
		public const string RtmChannelListener = "io/agora/rtm/RtmChannelListener";
		public const string RtmCallEventListener = "io/agora/rtm/RtmCallEventListener";
	}

	[JavaClass ("io/agora/rtm/ResultCallback")]
	public interface ResultCallback {
		void onSuccess (object? result);
		void onFailure (ErrorInfo? errorInfo);
	}

	[JavaClass ("io/agora/rtm/RtmClientListener")]
	public interface RtmClientListener {
		void onConnectionStateChanged (int state, int reason);
		void onMessageReceived (RtmMessage? message, string? peerId);
		void onPeersOnlineStatusChanged (Map? peersStatus);
		void onTokenExpired ();
		void onTokenPrivilegeWillExpire ();
	}

	[JavaClass ("io/agora/rtm/RtmChannelListener")]
	public interface RtmChannelListener {
		void onAttributesUpdated (List? attributes);
		void onMemberCountUpdated (int memberCount);
		void onMemberJoined (RtmChannelMember? member);
		void onMemberLeft (RtmChannelMember? member);
		void onMessageReceived (RtmMessage? message, RtmChannelMember? fromMember);
	}

	[JavaClass ("io/agora/rtm/RtmCallEventListener")]
	public interface RtmCallEventListener {
		void onLocalInvitationReceivedByPeer (LocalInvitation? invitation);
		void onLocalInvitationAccepted (LocalInvitation? invitation, string? response);
		void onLocalInvitationRefused (LocalInvitation? invitation, string? response);
		void onLocalInvitationCanceled (LocalInvitation? invitation);
		void onLocalInvitationFailure (LocalInvitation? invitation, int errorCode);
		void onRemoteInvitationReceived (RemoteInvitation? invitation);
		void onRemoteInvitationAccepted (RemoteInvitation? invitation);
		void onRemoteInvitationRefused (RemoteInvitation? invitation);
		void onRemoteInvitationCanceled (RemoteInvitation? invitation);
		void onRemoteInvitationFailure (RemoteInvitation? invitation, int errorCode);
	}

	[JavaClass ("io/agora/rtm/LocalInvitation")]
	public interface LocalInvitation {
		string? getCalleeId ();
		string? getChannelId ();
		void setChannelId (string? channelId);
		string? getContent ();
		void setContent (string? content);
		string? getResponse ();
		int getState ();
	}

	[JavaClass ("io/agora/rtm/RemoteInvitation")]
	public interface RemoteInvitation {
		string? getCallerId ();
		string? getChannelId ();
		string? getContent ();
		string? getResponse ();
		void setResponse (string? response);
		int getState ();
	}
}
