// Stand-in for the Java SDK (io/agora/rtm/jni): the SWIG director class of the native IRtmServiceEventHandler.
using Jvm;

namespace io.agora.rtm.jni {

	/// <summary>
	/// The native service reports its events through AgoraRtmServiceJNI.SwigDirector_IRtmServiceEventHandler_*,
	/// which call these methods virtually; the default bodies do nothing.
	/// </summary>
	[JavaClass ("io/agora/rtm/jni/IRtmServiceEventHandler")]
	public class IRtmServiceEventHandler : JavaObject {
		public long swigCPtr;
		public bool swigCMemOwn;

		public IRtmServiceEventHandler (long cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = cPtr;
		}

		public IRtmServiceEventHandler () : this (AgoraRtmServiceJNI.new_IRtmServiceEventHandler (), true)
		{
			AgoraRtmServiceJNI.IRtmServiceEventHandler_director_connect (this, swigCPtr, true, true);
		}

		public static long getCPtr (IRtmServiceEventHandler? obj) => obj == null ? 0 : obj.swigCPtr;

		public virtual void delete ()
		{
			lock (this) {
				if (swigCPtr != 0) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						AgoraRtmServiceJNI.delete_IRtmServiceEventHandler (swigCPtr);
					}
					swigCPtr = 0;
				}
			}
		}

		public virtual void swigDirectorDisconnect ()
		{
			swigCMemOwn = false;
			delete ();
		}

		public virtual void swigReleaseOwnership ()
		{
			swigCMemOwn = false;
			AgoraRtmServiceJNI.IRtmServiceEventHandler_change_ownership (this, swigCPtr, false);
		}

		public virtual void swigTakeOwnership ()
		{
			swigCMemOwn = true;
			AgoraRtmServiceJNI.IRtmServiceEventHandler_change_ownership (this, swigCPtr, true);
		}

		public virtual void onLoginSuccess () {}
		public virtual void onLoginFailure (LOGIN_ERR_CODE? errorCode) {}
		public virtual void onRenewTokenResult (string? token, RENEW_TOKEN_ERR_CODE? errorCode) {}
		public virtual void onTokenExpired () {}
		public virtual void onTokenPrivilegeWillExpire () {}
		public virtual void onLogout (LOGOUT_ERR_CODE? errorCode) {}
		public virtual void onConnectionStateChanged (CONNECTION_STATE? state, CONNECTION_CHANGE_REASON? reason) {}
		public virtual void onSendMessageResult (long messageId, PEER_MESSAGE_ERR_CODE? errorCode) {}
		public virtual void onMessageReceivedFromPeer (string? peerId, IMessage? message) {}
		public virtual void onQueryPeersOnlineStatusResult (long requestId, PeerOnlineStatus[]? peersStatus, int peerCount, QUERY_PEERS_ONLINE_STATUS_ERR? errorCode) {}
		public virtual void onSubscriptionRequestResult (long requestId, PEER_SUBSCRIPTION_STATUS_ERR? errorCode) {}
		public virtual void onQueryPeersBySubscriptionOptionResult (long requestId, string[]? peerIds, int peerCount, QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR? errorCode) {}
		public virtual void onPeersOnlineStatusChanged (PeerOnlineStatus[]? peersStatus, int peerCount) {}
		public virtual void onSetLocalUserAttributesResult (long requestId, ATTRIBUTE_OPERATION_ERR? errorCode) {}
		public virtual void onAddOrUpdateLocalUserAttributesResult (long requestId, ATTRIBUTE_OPERATION_ERR? errorCode) {}
		public virtual void onDeleteLocalUserAttributesResult (long requestId, ATTRIBUTE_OPERATION_ERR? errorCode) {}
		public virtual void onClearLocalUserAttributesResult (long requestId, ATTRIBUTE_OPERATION_ERR? errorCode) {}
		public virtual void onGetUserAttributesResult (long requestId, string? userId, IRtmAttribute[]? attributes, int numberOfAttributes, ATTRIBUTE_OPERATION_ERR? errorCode) {}
		public virtual void onSetChannelAttributesResult (long requestId, ATTRIBUTE_OPERATION_ERR? errorCode) {}
		public virtual void onAddOrUpdateChannelAttributesResult (long requestId, ATTRIBUTE_OPERATION_ERR? errorCode) {}
		public virtual void onDeleteChannelAttributesResult (long requestId, ATTRIBUTE_OPERATION_ERR? errorCode) {}
		public virtual void onClearChannelAttributesResult (long requestId, ATTRIBUTE_OPERATION_ERR? errorCode) {}
		public virtual void onGetChannelAttributesResult (long requestId, IRtmChannelAttribute[]? attributes, int numberOfAttributes, ATTRIBUTE_OPERATION_ERR? errorCode) {}
		public virtual void onGetChannelMemberCountResult (long requestId, IRtmChannelMemberCount[]? channelMemberCounts, int channelCount, GET_CHANNEL_MEMBER_COUNT_ERR? errorCode) {}
	}
}
