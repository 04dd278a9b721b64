// Stand-in for the Java SDK (io/agora/rtm): the abstract RtmClient, with its static createInstance, getSdkVersion and setRtmServiceContext.
using Jvm;
using Jvm.Content;
using Jvm.Util;
using io.agora.rtm.jni;

namespace io.agora.rtm {

	[JavaClass ("io/agora/rtm/RtmClient")]
	public abstract class RtmClient : JavaObject {
		public RtmClient () {}

		/// <summary>A client on a new native service, initialized with the app id; null when that fails (an empty app id).</summary>
		public static RtmClient? createInstance (Context? context, string? appId, [JavaType (JavaNames.RtmClientListener)] object? listener)
			=> context == null ? null : RtmClientImpl.Create (context, appId, listener);

		public static string getSdkVersion () => AgoraRtmServiceJNI.getRtmSdkVersion ();

		/// <summary>The area the service is reached in; FAILURE also for a code the enum class has no constant for (-2, no client yet).</summary>
		public static SET_RTM_SERVICE_CONTEXT_ERR_CODE setRtmServiceContext (RtmServiceContext? context)
			=> (SET_RTM_SERVICE_CONTEXT_ERR_CODE) AgoraRtmServiceJNI.swigToEnumOnError (IRtmService.setRtmServiceContext (context),
				SET_RTM_SERVICE_CONTEXT_ERR_CODE.SET_RTM_SERVICE_CONTEXT_ERR_FAILURE)!;

		public abstract void login (string? token, string? userId, [JavaType (JavaNames.ResultCallback)] object? callback);
		public abstract void logout ([JavaType (JavaNames.ResultCallback)] object? callback);
		public abstract void release ();
		public abstract void renewToken (string? token, [JavaType (JavaNames.ResultCallback)] object? callback);

		public abstract RtmMessage createMessage ();
		public abstract RtmMessage createMessage (string? text);
		public abstract RtmMessage createMessage (byte[]? rawMessage);
		public abstract RtmMessage createMessage (byte[]? rawMessage, string? description);
		public abstract void sendMessageToPeer (string? peerId, RtmMessage? message, [JavaType (JavaNames.ResultCallback)] object? callback);
		public abstract void sendMessageToPeer (string? peerId, RtmMessage? message, SendMessageOptions? options, [JavaType (JavaNames.ResultCallback)] object? callback);

		public abstract void queryPeersOnlineStatus (Set? peerIds, [JavaType (JavaNames.ResultCallback)] object? callback);
		public abstract void subscribePeersOnlineStatus (Set? peerIds, [JavaType (JavaNames.ResultCallback)] object? callback);
		public abstract void unsubscribePeersOnlineStatus (Set? peerIds, [JavaType (JavaNames.ResultCallback)] object? callback);
		public abstract void queryPeersBySubscriptionOption (JavaInteger? option, [JavaType (JavaNames.ResultCallback)] object? callback);

		public abstract void setLocalUserAttributes (List? attributes, [JavaType (JavaNames.ResultCallback)] object? callback);
		public abstract void addOrUpdateLocalUserAttributes (List? attributes, [JavaType (JavaNames.ResultCallback)] object? callback);
		public abstract void deleteLocalUserAttributesByKeys (List? attributeKeys, [JavaType (JavaNames.ResultCallback)] object? callback);
		public abstract void clearLocalUserAttributes ([JavaType (JavaNames.ResultCallback)] object? callback);
		public abstract void getUserAttributes (string? userId, [JavaType (JavaNames.ResultCallback)] object? callback);
		public abstract void getUserAttributesByKeys (string? userId, List? attributeKeys, [JavaType (JavaNames.ResultCallback)] object? callback);

		public abstract void setChannelAttributes (string? channelId, List? attributes, ChannelAttributeOptions? options, [JavaType (JavaNames.ResultCallback)] object? callback);
		public abstract void addOrUpdateChannelAttributes (string? channelId, List? attributes, ChannelAttributeOptions? options, [JavaType (JavaNames.ResultCallback)] object? callback);
		public abstract void deleteChannelAttributesByKeys (string? channelId, List? attributeKeys, ChannelAttributeOptions? options, [JavaType (JavaNames.ResultCallback)] object? callback);
		public abstract void clearChannelAttributes (string? channelId, ChannelAttributeOptions? options, [JavaType (JavaNames.ResultCallback)] object? callback);
		public abstract void getChannelAttributes (string? channelId, [JavaType (JavaNames.ResultCallback)] object? callback);
		public abstract void getChannelAttributesByKeys (string? channelId, List? attributeKeys, [JavaType (JavaNames.ResultCallback)] object? callback);
		public abstract void getChannelMemberCount (List? channelIds, [JavaType (JavaNames.ResultCallback)] object? callback);

		public abstract RtmChannel? createChannel (string? channelId, [JavaType (JavaNames.RtmChannelListener)] object? listener);
		public abstract RtmCallManager getRtmCallManager ();

		public abstract int setLogFile (string? filePath);
		public abstract int setLogFileSize (int fileSizeInKBytes);
		public abstract int setLogFilter (int filter);
		public abstract int setParameters (string? parameters);
	}
}
