// Stand-in for the Java SDK (io/agora/rtm/jni): AgoraRtmServiceJNI's director upcalls, through which the native library reports events to the Java event handlers.
using Jvm;
using Jvm.Util;

namespace io.agora.rtm.jni {

	public partial class AgoraRtmServiceJNI {

		const string J = "Lio/agora/rtm/jni/";

		static T[] Wrap<T> (long[]? cArray, System.Func<long, T> wrap)
		{
			if (cArray == null)
				return System.Array.Empty<T> ();
			var r = new T [cArray.Length];
			for (int i = 0; i < cArray.Length; i++)
				r [i] = wrap (cArray [i]);
			return r;
		}

		static ArrayList List (long array, int count, System.Func<long, object> wrap)
		{
			var list = new ArrayList ();
			var pointers = array == 0 ? System.Array.Empty<long> () : RtmNative.Ptr.Get<long[]> (array);
			for (int i = 0; i < count && i < pointers.Length; i++)
				list.add (wrap (pointers [i]));
			return list;
		}

		// ---- IRtmServiceEventHandler ----

		public static void SwigDirector_IRtmServiceEventHandler_onLoginSuccess (IRtmServiceEventHandler? jself)
			=> Vm.Call (jself!, "onLoginSuccess", "()V");

		public static void SwigDirector_IRtmServiceEventHandler_onLoginFailure (IRtmServiceEventHandler? jself, int errorCode)
			=> Vm.Call (jself!, "onLoginFailure", "(" + J + "LOGIN_ERR_CODE;)V", LOGIN_ERR_CODE.swigToEnum (errorCode));

		public static void SwigDirector_IRtmServiceEventHandler_onRenewTokenResult (IRtmServiceEventHandler? jself, string? token, int errorCode)
			=> Vm.Call (jself!, "onRenewTokenResult", "(Ljava/lang/String;" + J + "RENEW_TOKEN_ERR_CODE;)V", token, RENEW_TOKEN_ERR_CODE.swigToEnum (errorCode));

		public static void SwigDirector_IRtmServiceEventHandler_onTokenExpired (IRtmServiceEventHandler? jself)
			=> Vm.Call (jself!, "onTokenExpired", "()V");

		public static void SwigDirector_IRtmServiceEventHandler_onTokenPrivilegeWillExpire (IRtmServiceEventHandler? jself)
			=> Vm.Call (jself!, "onTokenPrivilegeWillExpire", "()V");

		public static void SwigDirector_IRtmServiceEventHandler_onLogout (IRtmServiceEventHandler? jself, int errorCode)
			=> Vm.Call (jself!, "onLogout", "(" + J + "LOGOUT_ERR_CODE;)V", LOGOUT_ERR_CODE.swigToEnum (errorCode));

		public static void SwigDirector_IRtmServiceEventHandler_onConnectionStateChanged (IRtmServiceEventHandler? jself, int state, int reason)
			=> Vm.Call (jself!, "onConnectionStateChanged", "(" + J + "CONNECTION_STATE;" + J + "CONNECTION_CHANGE_REASON;)V",
				CONNECTION_STATE.swigToEnum (state), CONNECTION_CHANGE_REASON.swigToEnum (reason));

		public static void SwigDirector_IRtmServiceEventHandler_onSendMessageResult (IRtmServiceEventHandler? jself, long messageId, int errorCode)
			=> Vm.Call (jself!, "onSendMessageResult", "(J" + J + "PEER_MESSAGE_ERR_CODE;)V", messageId, PEER_MESSAGE_ERR_CODE.swigToEnum (errorCode));

		public static void SwigDirector_IRtmServiceEventHandler_onMessageReceivedFromPeer (IRtmServiceEventHandler? jself, string? peerId, long message)
			=> Vm.Call (jself!, "onMessageReceivedFromPeer", "(Ljava/lang/String;" + J + "IMessage;)V", peerId, IMessage.Wrap (message));

		public static void SwigDirector_IRtmServiceEventHandler_onQueryPeersOnlineStatusResult (IRtmServiceEventHandler? jself, long requestId, long[]? peersStatus, int peerCount, int errorCode)
			=> Vm.Call (jself!, "onQueryPeersOnlineStatusResult", "(J[" + J + "PeerOnlineStatus;I" + J + "QUERY_PEERS_ONLINE_STATUS_ERR;)V",
				requestId, PeerOnlineStatus.cArrayWrap (peersStatus, false), peerCount, QUERY_PEERS_ONLINE_STATUS_ERR.swigToEnum (errorCode));

		public static void SwigDirector_IRtmServiceEventHandler_onSubscriptionRequestResult (IRtmServiceEventHandler? jself, long requestId, int errorCode)
			=> Vm.Call (jself!, "onSubscriptionRequestResult", "(J" + J + "PEER_SUBSCRIPTION_STATUS_ERR;)V", requestId, PEER_SUBSCRIPTION_STATUS_ERR.swigToEnum (errorCode));

		public static void SwigDirector_IRtmServiceEventHandler_onQueryPeersBySubscriptionOptionResult (IRtmServiceEventHandler? jself, long requestId, object?[]? peerIds, int peerCount, int errorCode)
		{
			string?[] ids = peerIds == null ? System.Array.Empty<string?> () : System.Array.ConvertAll (peerIds, o => (string?) o);
			Vm.Call (jself!, "onQueryPeersBySubscriptionOptionResult", "(J[Ljava/lang/String;I" + J + "QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR;)V",
				requestId, ids, peerCount, QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR.swigToEnum (errorCode));
		}

		public static void SwigDirector_IRtmServiceEventHandler_onPeersOnlineStatusChanged (IRtmServiceEventHandler? jself, long[]? peersStatus, int peerCount)
			=> Vm.Call (jself!, "onPeersOnlineStatusChanged", "([" + J + "PeerOnlineStatus;I)V", PeerOnlineStatus.cArrayWrap (peersStatus, false), peerCount);

		static void AttributeResult (IRtmServiceEventHandler? jself, string name, long requestId, int errorCode)
			=> Vm.Call (jself!, name, "(J" + J + "ATTRIBUTE_OPERATION_ERR;)V", requestId, ATTRIBUTE_OPERATION_ERR.swigToEnum (errorCode));

		public static void SwigDirector_IRtmServiceEventHandler_onSetLocalUserAttributesResult (IRtmServiceEventHandler? jself, long requestId, int errorCode)
			=> AttributeResult (jself, "onSetLocalUserAttributesResult", requestId, errorCode);

		public static void SwigDirector_IRtmServiceEventHandler_onAddOrUpdateLocalUserAttributesResult (IRtmServiceEventHandler? jself, long requestId, int errorCode)
			=> AttributeResult (jself, "onAddOrUpdateLocalUserAttributesResult", requestId, errorCode);

		public static void SwigDirector_IRtmServiceEventHandler_onDeleteLocalUserAttributesResult (IRtmServiceEventHandler? jself, long requestId, int errorCode)
			=> AttributeResult (jself, "onDeleteLocalUserAttributesResult", requestId, errorCode);

		public static void SwigDirector_IRtmServiceEventHandler_onClearLocalUserAttributesResult (IRtmServiceEventHandler? jself, long requestId, int errorCode)
			=> AttributeResult (jself, "onClearLocalUserAttributesResult", requestId, errorCode);

		public static void SwigDirector_IRtmServiceEventHandler_onSetChannelAttributesResult (IRtmServiceEventHandler? jself, long requestId, int errorCode)
			=> AttributeResult (jself, "onSetChannelAttributesResult", requestId, errorCode);

		public static void SwigDirector_IRtmServiceEventHandler_onAddOrUpdateChannelAttributesResult (IRtmServiceEventHandler? jself, long requestId, int errorCode)
			=> AttributeResult (jself, "onAddOrUpdateChannelAttributesResult", requestId, errorCode);

		public static void SwigDirector_IRtmServiceEventHandler_onDeleteChannelAttributesResult (IRtmServiceEventHandler? jself, long requestId, int errorCode)
			=> AttributeResult (jself, "onDeleteChannelAttributesResult", requestId, errorCode);

		public static void SwigDirector_IRtmServiceEventHandler_onClearChannelAttributesResult (IRtmServiceEventHandler? jself, long requestId, int errorCode)
			=> AttributeResult (jself, "onClearChannelAttributesResult", requestId, errorCode);

		public static void SwigDirector_IRtmServiceEventHandler_onGetUserAttributesResult (IRtmServiceEventHandler? jself, long requestId, string? userId, long[]? attributes, int numberOfAttributes, int errorCode)
			=> Vm.Call (jself!, "onGetUserAttributesResult", "(JLjava/lang/String;[" + J + "IRtmAttribute;I" + J + "ATTRIBUTE_OPERATION_ERR;)V",
				requestId, userId, Wrap (attributes, p => new IRtmAttribute (p, false)), numberOfAttributes, ATTRIBUTE_OPERATION_ERR.swigToEnum (errorCode));

		public static void SwigDirector_IRtmServiceEventHandler_onGetChannelAttributesResult (IRtmServiceEventHandler? jself, long requestId, long[]? attributes, int numberOfAttributes, int errorCode)
			=> Vm.Call (jself!, "onGetChannelAttributesResult", "(J[" + J + "IRtmChannelAttribute;I" + J + "ATTRIBUTE_OPERATION_ERR;)V",
				requestId, Wrap (attributes, p => new IRtmChannelAttribute (p, false)), numberOfAttributes, ATTRIBUTE_OPERATION_ERR.swigToEnum (errorCode));

		public static void SwigDirector_IRtmServiceEventHandler_onGetChannelMemberCountResult (IRtmServiceEventHandler? jself, long requestId, long[]? channelMemberCounts, int channelCount, int errorCode)
			=> Vm.Call (jself!, "onGetChannelMemberCountResult", "(J[" + J + "IRtmChannelMemberCount;I" + J + "GET_CHANNEL_MEMBER_COUNT_ERR;)V",
				requestId, Wrap (channelMemberCounts, p => new IRtmChannelMemberCount (p, false)), channelCount, GET_CHANNEL_MEMBER_COUNT_ERR.swigToEnum (errorCode));

		// ---- IChannelEventHandler ----

		public static void SwigDirector_IChannelEventHandler_onJoinSuccess (IChannelEventHandler? jself)
			=> Vm.Call (jself!, "onJoinSuccess", "()V");

		public static void SwigDirector_IChannelEventHandler_onJoinFailure (IChannelEventHandler? jself, int errorCode)
			=> Vm.Call (jself!, "onJoinFailure", "(" + J + "JOIN_CHANNEL_ERR;)V", JOIN_CHANNEL_ERR.swigToEnum (errorCode));

		public static void SwigDirector_IChannelEventHandler_onLeave (IChannelEventHandler? jself, int errorCode)
			=> Vm.Call (jself!, "onLeave", "(" + J + "LEAVE_CHANNEL_ERR;)V", LEAVE_CHANNEL_ERR.swigToEnum (errorCode));

		public static void SwigDirector_IChannelEventHandler_onMessageReceived (IChannelEventHandler? jself, string? userId, long message)
			=> Vm.Call (jself!, "onMessageReceived", "(Ljava/lang/String;" + J + "IMessage;)V", userId, IMessage.Wrap (message));

		public static void SwigDirector_IChannelEventHandler_onSendMessageResult (IChannelEventHandler? jself, long messageId, int state)
			=> Vm.Call (jself!, "onSendMessageResult", "(J" + J + "CHANNEL_MESSAGE_ERR_CODE;)V", messageId, CHANNEL_MESSAGE_ERR_CODE.swigToEnum (state));

		public static void SwigDirector_IChannelEventHandler_onMemberJoined (IChannelEventHandler? jself, long member)
			=> Vm.Call (jself!, "onMemberJoined", "(" + J + "IChannelMember;)V", member == 0 ? null : new IChannelMember (member, false));

		public static void SwigDirector_IChannelEventHandler_onMemberLeft (IChannelEventHandler? jself, long member)
			=> Vm.Call (jself!, "onMemberLeft", "(" + J + "IChannelMember;)V", member == 0 ? null : new IChannelMember (member, false));

		/// <summary>members: a native array of IChannelMember pointers (see new_PointerArray).</summary>
		public static void SwigDirector_IChannelEventHandler_onGetMembers (IChannelEventHandler? jself, long members, int userCount, int errorCode)
			=> Vm.Call (jself!, "onGetMembers", "(Ljava/util/List;" + J + "GET_MEMBERS_ERR;)V",
				List (members, userCount, p => new IChannelMember (p, false)), GET_MEMBERS_ERR.swigToEnum (errorCode));

		/// <summary>attributes: a native array of IRtmChannelAttribute pointers (see new_PointerArray).</summary>
		public static void SwigDirector_IChannelEventHandler_onAttributesUpdated (IChannelEventHandler? jself, long attributes, int numberOfAttributes)
			=> Vm.Call (jself!, "onAttributesUpdated", "(Ljava/util/List;)V",
				List (attributes, numberOfAttributes, p => new IRtmChannelAttribute (p, false)));

		public static void SwigDirector_IChannelEventHandler_onMemberCountUpdated (IChannelEventHandler? jself, int memberCount)
			=> Vm.Call (jself!, "onMemberCountUpdated", "(I)V", memberCount);

		// ---- IRtmCallEventHandler ----

		const string L = "(" + J + "ILocalCallInvitation;";
		const string R = "(" + J + "IRemoteCallInvitation;";

		public static void SwigDirector_IRtmCallEventHandler_onLocalInvitationReceivedByPeer (IRtmCallEventHandler? jself, long localInvitation)
			=> Vm.Call (jself!, "onLocalInvitationReceivedByPeer", L + ")V", ILocalCallInvitation.Wrap (localInvitation));

		public static void SwigDirector_IRtmCallEventHandler_onLocalInvitationCanceled (IRtmCallEventHandler? jself, long localInvitation)
			=> Vm.Call (jself!, "onLocalInvitationCanceled", L + ")V", ILocalCallInvitation.Wrap (localInvitation));

		public static void SwigDirector_IRtmCallEventHandler_onLocalInvitationFailure (IRtmCallEventHandler? jself, long localInvitation, int errorCode)
			=> Vm.Call (jself!, "onLocalInvitationFailure", L + J + "LOCAL_INVITATION_ERR_CODE;)V", ILocalCallInvitation.Wrap (localInvitation), LOCAL_INVITATION_ERR_CODE.swigToEnum (errorCode));

		public static void SwigDirector_IRtmCallEventHandler_onLocalInvitationAccepted (IRtmCallEventHandler? jself, long localInvitation, string? response)
			=> Vm.Call (jself!, "onLocalInvitationAccepted", L + "Ljava/lang/String;)V", ILocalCallInvitation.Wrap (localInvitation), response);

		public static void SwigDirector_IRtmCallEventHandler_onLocalInvitationRefused (IRtmCallEventHandler? jself, long localInvitation, string? response)
			=> Vm.Call (jself!, "onLocalInvitationRefused", L + "Ljava/lang/String;)V", ILocalCallInvitation.Wrap (localInvitation), response);

		public static void SwigDirector_IRtmCallEventHandler_onRemoteInvitationRefused (IRtmCallEventHandler? jself, long remoteInvitation)
			=> Vm.Call (jself!, "onRemoteInvitationRefused", R + ")V", IRemoteCallInvitation.Wrap (remoteInvitation));

		public static void SwigDirector_IRtmCallEventHandler_onRemoteInvitationAccepted (IRtmCallEventHandler? jself, long remoteInvitation)
			=> Vm.Call (jself!, "onRemoteInvitationAccepted", R + ")V", IRemoteCallInvitation.Wrap (remoteInvitation));

		public static void SwigDirector_IRtmCallEventHandler_onRemoteInvitationReceived (IRtmCallEventHandler? jself, long remoteInvitation)
			=> Vm.Call (jself!, "onRemoteInvitationReceived", R + ")V", IRemoteCallInvitation.Wrap (remoteInvitation));

		public static void SwigDirector_IRtmCallEventHandler_onRemoteInvitationFailure (IRtmCallEventHandler? jself, long remoteInvitation, int errorCode)
			=> Vm.Call (jself!, "onRemoteInvitationFailure", R + J + "REMOTE_INVITATION_ERR_CODE;)V", IRemoteCallInvitation.Wrap (remoteInvitation), REMOTE_INVITATION_ERR_CODE.swigToEnum (errorCode));

		public static void SwigDirector_IRtmCallEventHandler_onRemoteInvitationCanceled (IRtmCallEventHandler? jself, long remoteInvitation)
			=> Vm.Call (jself!, "onRemoteInvitationCanceled", R + ")V", IRemoteCallInvitation.Wrap (remoteInvitation));
	}
}
