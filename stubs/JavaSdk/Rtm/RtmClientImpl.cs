// Stand-in for the Java SDK (io/agora/rtm): the RtmClient implementation, over a jni IRtmService and a Java subclass of its event handler.
using System;
using System.Collections.Generic;
using System.Linq;
using Jvm;
using Jvm.Content;
using Jvm.Util;
using io.agora.rtm.jni;
using io.agora.rtm.@internal;

namespace io.agora.rtm {

	[JavaClass ("io/agora/rtm/RtmClientImpl")]
	public sealed class RtmClientImpl : RtmClient {
		readonly object? listener;
		readonly EventHandler handler;
		readonly Pending loginResult = new Pending ();
		readonly Pending logoutResult = new Pending ();
		readonly Pending renewResult = new Pending ();
		readonly Requests requests = new Requests ();
		readonly Requests messages = new Requests ();
		readonly List<RtmChannelImpl> channels = new List<RtmChannelImpl> ();
		RtmCallManagerImpl? callManager;
		bool released;

		/// <summary>The jni service this client works on.</summary>
		internal readonly IRtmService service;

		RtmClientImpl (IRtmService service, object? listener)
		{
			this.service = service;
			this.listener = listener;
			handler = new EventHandler (this);
		}

		/// <summary>A client on a new native service; the first one also makes the SDK's context from the app's context.</summary>
		internal static RtmClientImpl? Create (Context context, string? appId, object? listener)
		{
			RtmSdkContextImpl.Ensure (context);
			var service = new IRtmService (AgoraRtmServiceJNI.createRtmService (), true);
			var client = new RtmClientImpl (service, listener);
			if (service.initialize (appId, client.handler) != 0) {
				service.delete ();
				client.handler.delete ();
				return null;
			}
			return client;
		}

		// ---- Session ----

		public override void login (string? token, string? userId, object? callback)
		{
			loginResult.Set (callback);
			loginResult.Returned (service.login (token, userId), "LOGIN_ERR_CODE");
		}

		public override void logout (object? callback)
		{
			logoutResult.Set (callback);
			logoutResult.Returned (service.logout (), "LOGOUT_ERR_CODE");
		}

		public override void renewToken (string? token, object? callback)
		{
			renewResult.Set (callback);
			renewResult.Returned (service.renewToken (token), "RENEW_TOKEN_ERR_CODE");
		}

		public override void release ()
		{
			RtmChannelImpl [] open;
			lock (channels) {
				if (released)
					return;
				released = true;
				open = channels.ToArray ();
				channels.Clear ();
			}
			foreach (var c in open)
				c.release ();
			callManager?.Release ();
			service.release ();
			handler.delete ();
		}

		internal void Forget (RtmChannelImpl channel)
		{
			lock (channels)
				channels.Remove (channel);
		}

		public override int setLogFile (string? filePath) => service.setLogFile (filePath);
		public override int setLogFileSize (int fileSizeInKBytes) => service.setLogFileSize (fileSizeInKBytes);
		public override int setLogFilter (int filter) => service.setLogFilter (filter);
		public override int setParameters (string? parameters) => service.setParameters (parameters);

		// ---- Peer messages ----

		public override RtmMessage createMessage () => new RtmMessageImpl (service.createMessage ()!);
		public override RtmMessage createMessage (string? text) => new RtmMessageImpl (service.createMessage (text)!);
		public override RtmMessage createMessage (byte[]? rawMessage) => new RtmMessageImpl (service.createMessage (rawMessage, rawMessage?.Length ?? 0)!);

		public override RtmMessage createMessage (byte[]? rawMessage, string? description)
			=> new RtmMessageImpl (service.createMessage (rawMessage, rawMessage?.Length ?? 0, description)!);

		/// <summary>
		/// Sends a message on its own native message or, for another kind of RtmMessage (or a received copy),
		/// on a native one made from its text and bytes for this send and released after it. The result
		/// reaches the callback by message id; the options, when asked for, are native ones made for the send.
		/// </summary>
		internal void Send (RtmMessage? message, bool withOptions, Requests results, object? callback, string enumClass,
			Func<IMessage?, ISendMessageOptions?, int> send)
		{
			var own = (message as RtmMessageImpl)?.message;
			var m = own;
			if (m == null && message != null) {
				var raw = (byte[]?) Vm.Call (message, "getRawMessage", "()[B");
				var text = (string?) Vm.Call (message, "getText", "()Ljava/lang/String;");
				m = raw != null && raw.Length > 0 ? service.createMessage (raw, raw.Length, text) : service.createMessage (text);
			}
			var o = withOptions ? new ISendMessageOptions () : null;
			try {
				results.Run (callback, m?.getMessageId () ?? 0, enumClass, () => send (m, o));
			} finally {
				o?.delete ();
				if (m != own)
					m?.release ();
			}
		}

		public override void sendMessageToPeer (string? peerId, RtmMessage? message, object? callback)
			=> Send (message, false, messages, callback, "PEER_MESSAGE_ERR_CODE", (m, o) => service.sendMessageToPeer (peerId, m));

		public override void sendMessageToPeer (string? peerId, RtmMessage? message, SendMessageOptions? options, object? callback)
			=> Send (message, true, messages, callback, "PEER_MESSAGE_ERR_CODE", (m, o) => service.sendMessageToPeer (peerId, m, o));

		// ---- Peers' online status ----

		static string[] Strings (Collection? c) => c == null ? Array.Empty<string> () : c.Select (o => (string) o!).ToArray ();

		public override void queryPeersOnlineStatus (Set? peerIds, object? callback)
		{
			var ids = Strings (peerIds);
			requests.Run (callback, "QUERY_PEERS_ONLINE_STATUS_ERR", r => service.queryPeersOnlineStatus (ids, ids.Length, r));
		}

		public override void subscribePeersOnlineStatus (Set? peerIds, object? callback)
		{
			var ids = Strings (peerIds);
			requests.Run (callback, "PEER_SUBSCRIPTION_STATUS_ERR", r => service.subscribePeersOnlineStatus (ids, ids.Length, r));
		}

		public override void unsubscribePeersOnlineStatus (Set? peerIds, object? callback)
		{
			var ids = Strings (peerIds);
			requests.Run (callback, "PEER_SUBSCRIPTION_STATUS_ERR", r => service.unsubscribePeersOnlineStatus (ids, ids.Length, r));
		}

		/// <summary>An option the enum class has no constant for goes to the native side as none, which it refuses.</summary>
		public override void queryPeersBySubscriptionOption (JavaInteger? option, object? callback)
		{
			var o = option == null ? null
				: SwigEnum.ToEnumOrNull (Vm.FindClass ("io/agora/rtm/jni/PEER_SUBSCRIPTION_OPTION"), option.intValue ()) as PEER_SUBSCRIPTION_OPTION;
			requests.Run (callback, "QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR", r => service.queryPeersBySubscriptionOption (o, r));
		}

		// ---- User attributes ----

		static IRtmAttribute[] UserAttributes (List? attributes)
		{
			if (attributes == null)
				return Array.Empty<IRtmAttribute> ();
			return attributes.Select (a => {
				var n = new IRtmAttribute ();
				n.setKey ((string?) Vm.Call (a!, "getKey", "()Ljava/lang/String;"));
				n.setValue ((string?) Vm.Call (a!, "getValue", "()Ljava/lang/String;"));
				return n;
			}).ToArray ();
		}

		void WithUserAttributes (List? attributes, object? callback, Func<IRtmAttribute[], SWIGTYPE_p_long_long, int> call)
		{
			var a = UserAttributes (attributes);
			try {
				requests.Run (callback, "ATTRIBUTE_OPERATION_ERR", r => call (a, r));
			} finally {
				foreach (var s in a)
					s.delete ();
			}
		}

		public override void setLocalUserAttributes (List? attributes, object? callback)
			=> WithUserAttributes (attributes, callback, service.setLocalUserAttributes);

		public override void addOrUpdateLocalUserAttributes (List? attributes, object? callback)
			=> WithUserAttributes (attributes, callback, service.addOrUpdateLocalUserAttributes);

		public override void deleteLocalUserAttributesByKeys (List? attributeKeys, object? callback)
		{
			var keys = Strings (attributeKeys);
			requests.Run (callback, "ATTRIBUTE_OPERATION_ERR", r => service.deleteLocalUserAttributesByKeys (keys, r));
		}

		public override void clearLocalUserAttributes (object? callback)
			=> requests.Run (callback, "ATTRIBUTE_OPERATION_ERR", r => service.clearLocalUserAttributes (r));

		public override void getUserAttributes (string? userId, object? callback)
			=> requests.Run (callback, "ATTRIBUTE_OPERATION_ERR", r => service.getUserAttributes (userId, r));

		public override void getUserAttributesByKeys (string? userId, List? attributeKeys, object? callback)
		{
			var keys = Strings (attributeKeys);
			requests.Run (callback, "ATTRIBUTE_OPERATION_ERR", r => service.getUserAttributesByKeys (userId, keys, r));
		}

		// ---- Channel attributes ----

		IRtmChannelAttribute[] ChannelAttributes (List? attributes)
		{
			if (attributes == null)
				return Array.Empty<IRtmChannelAttribute> ();
			return attributes.Select (a => {
				var n = new IRtmChannelAttribute (IRtmService.getCPtr (service));
				n.setKey ((string?) Vm.Call (a!, "getKey", "()Ljava/lang/String;"));
				n.setValue ((string?) Vm.Call (a!, "getValue", "()Ljava/lang/String;"));
				return n;
			}).ToArray ();
		}

		static IChannelAttributeOptions Options (ChannelAttributeOptions? options)
		{
			var o = new IChannelAttributeOptions ();
			o.setEnableNotificationToChannelMembers (options != null
				&& (bool) Vm.Call (options, "getEnableNotificationToChannelMembers", "()Z")!);
			return o;
		}

		void WithChannelAttributes (List? attributes, ChannelAttributeOptions? options, object? callback,
			Func<IRtmChannelAttribute[], IChannelAttributeOptions, SWIGTYPE_p_long_long, int> call)
		{
			var a = ChannelAttributes (attributes);
			var o = Options (options);
			try {
				requests.Run (callback, "ATTRIBUTE_OPERATION_ERR", r => call (a, o, r));
			} finally {
				foreach (var s in a)
					s.delete ();
				o.delete ();
			}
		}

		public override void setChannelAttributes (string? channelId, List? attributes, ChannelAttributeOptions? options, object? callback)
			=> WithChannelAttributes (attributes, options, callback, (a, o, r) => service.setChannelAttributes (channelId, a, o, r));

		public override void addOrUpdateChannelAttributes (string? channelId, List? attributes, ChannelAttributeOptions? options, object? callback)
			=> WithChannelAttributes (attributes, options, callback, (a, o, r) => service.addOrUpdateChannelAttributes (channelId, a, o, r));

		public override void deleteChannelAttributesByKeys (string? channelId, List? attributeKeys, ChannelAttributeOptions? options, object? callback)
		{
			var keys = Strings (attributeKeys);
			WithChannelAttributes (null, options, callback, (a, o, r) => service.deleteChannelAttributesByKeys (channelId, keys, o, r));
		}

		public override void clearChannelAttributes (string? channelId, ChannelAttributeOptions? options, object? callback)
			=> WithChannelAttributes (null, options, callback, (a, o, r) => service.clearChannelAttributes (channelId, o, r));

		public override void getChannelAttributes (string? channelId, object? callback)
			=> requests.Run (callback, "ATTRIBUTE_OPERATION_ERR", r => service.getChannelAttributes (channelId, r));

		public override void getChannelAttributesByKeys (string? channelId, List? attributeKeys, object? callback)
		{
			var keys = Strings (attributeKeys);
			requests.Run (callback, "ATTRIBUTE_OPERATION_ERR", r => service.getChannelAttributesByKeys (channelId, keys, r));
		}

		public override void getChannelMemberCount (List? channelIds, object? callback)
		{
			var ids = Strings (channelIds);
			requests.Run (callback, "GET_CHANNEL_MEMBER_COUNT_ERR", r => service.getChannelMemberCount (ids, r));
		}

		// ---- Channels and calls ----

		public override RtmChannel? createChannel (string? channelId, object? listener)
		{
			var channel = RtmChannelImpl.Create (this, channelId, listener);
			if (channel != null)
				lock (channels)
					channels.Add (channel);
			return channel;
		}

		public override RtmCallManager getRtmCallManager ()
		{
			lock (channels)
				return callManager ??= new RtmCallManagerImpl (service);
		}

		// ---- Events ----

		internal static List ChannelAttributeList (IEnumerable<IRtmChannelAttribute>? attributes)
			=> new ArrayList ((attributes ?? Array.Empty<IRtmChannelAttribute> ()).Select (a =>
				(object?) new RtmChannelAttribute (a.getKey (), a.getValue (), a.getLastUpdateUserId (), a.getLastUpdateTs ())));

		static HashMap OnlineStates (PeerOnlineStatus[]? statuses, int count)
		{
			var map = new HashMap ();
			if (statuses != null)
				foreach (var s in statuses.Take (count))
					map.put (s.getPeerId (), new JavaInteger (s.getOnlineState ().swigValue ()));
			return map;
		}

		/// <summary>The private Java subclass of the jni event handler that turns the service's events into listener calls and results.</summary>
		[JavaClass ("io/agora/rtm/RtmClientImpl$EventHandler")]
		sealed class EventHandler : IRtmServiceEventHandler {
			readonly RtmClientImpl client;

			public EventHandler (RtmClientImpl client) { this.client = client; }

			object? Listener => client.listener;

			public override void onLoginSuccess () => client.loginResult.Complete (null);
			public override void onLoginFailure (LOGIN_ERR_CODE? errorCode) => client.loginResult.Complete (errorCode);
			public override void onLogout (LOGOUT_ERR_CODE? errorCode) => client.logoutResult.Complete (errorCode);
			public override void onRenewTokenResult (string? token, RENEW_TOKEN_ERR_CODE? errorCode) => client.renewResult.Complete (errorCode);

			public override void onConnectionStateChanged (CONNECTION_STATE? state, CONNECTION_CHANGE_REASON? reason)
				=> Results.Notify (Listener, "onConnectionStateChanged", "(II)V", state?.swigValue () ?? 0, reason?.swigValue () ?? 0);

			public override void onTokenExpired ()
				=> Results.Notify (Listener, "onTokenExpired", "()V");

			public override void onTokenPrivilegeWillExpire ()
				=> Results.Notify (Listener, "onTokenPrivilegeWillExpire", "()V");

			public override void onSendMessageResult (long messageId, PEER_MESSAGE_ERR_CODE? errorCode)
				=> client.messages.Complete (messageId, errorCode);

			public override void onMessageReceivedFromPeer (string? peerId, IMessage? message)
			{
				if (message != null)
					Results.Notify (Listener, "onMessageReceived", "(Lio/agora/rtm/RtmMessage;Ljava/lang/String;)V", RtmMessageImpl.Copy (message), peerId);
			}

			public override void onPeersOnlineStatusChanged (PeerOnlineStatus[]? peersStatus, int peerCount)
				=> Results.Notify (Listener, "onPeersOnlineStatusChanged", "(Ljava/util/Map;)V", OnlineStates (peersStatus, peerCount));

			public override void onQueryPeersOnlineStatusResult (long requestId, PeerOnlineStatus[]? peersStatus, int peerCount, QUERY_PEERS_ONLINE_STATUS_ERR? errorCode)
				=> client.requests.Complete (requestId, errorCode, OnlineStates (peersStatus, peerCount));

			public override void onSubscriptionRequestResult (long requestId, PEER_SUBSCRIPTION_STATUS_ERR? errorCode)
				=> client.requests.Complete (requestId, errorCode);

			public override void onQueryPeersBySubscriptionOptionResult (long requestId, string[]? peerIds, int peerCount, QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR? errorCode)
				=> client.requests.Complete (requestId, errorCode, new HashSet ((peerIds ?? Array.Empty<string> ()).Take (peerCount)));

			public override void onSetLocalUserAttributesResult (long requestId, ATTRIBUTE_OPERATION_ERR? errorCode) => client.requests.Complete (requestId, errorCode);
			public override void onAddOrUpdateLocalUserAttributesResult (long requestId, ATTRIBUTE_OPERATION_ERR? errorCode) => client.requests.Complete (requestId, errorCode);
			public override void onDeleteLocalUserAttributesResult (long requestId, ATTRIBUTE_OPERATION_ERR? errorCode) => client.requests.Complete (requestId, errorCode);
			public override void onClearLocalUserAttributesResult (long requestId, ATTRIBUTE_OPERATION_ERR? errorCode) => client.requests.Complete (requestId, errorCode);

			public override void onGetUserAttributesResult (long requestId, string? userId, IRtmAttribute[]? attributes, int numberOfAttributes, ATTRIBUTE_OPERATION_ERR? errorCode)
				=> client.requests.Complete (requestId, errorCode, new ArrayList ((attributes ?? Array.Empty<IRtmAttribute> ()).Take (numberOfAttributes)
					.Select (a => (object?) new RtmAttribute (a.getKey (), a.getValue ()))));

			public override void onSetChannelAttributesResult (long requestId, ATTRIBUTE_OPERATION_ERR? errorCode) => client.requests.Complete (requestId, errorCode);
			public override void onAddOrUpdateChannelAttributesResult (long requestId, ATTRIBUTE_OPERATION_ERR? errorCode) => client.requests.Complete (requestId, errorCode);
			public override void onDeleteChannelAttributesResult (long requestId, ATTRIBUTE_OPERATION_ERR? errorCode) => client.requests.Complete (requestId, errorCode);
			public override void onClearChannelAttributesResult (long requestId, ATTRIBUTE_OPERATION_ERR? errorCode) => client.requests.Complete (requestId, errorCode);

			public override void onGetChannelAttributesResult (long requestId, IRtmChannelAttribute[]? attributes, int numberOfAttributes, ATTRIBUTE_OPERATION_ERR? errorCode)
				=> client.requests.Complete (requestId, errorCode, ChannelAttributeList (attributes?.Take (numberOfAttributes)));

			public override void onGetChannelMemberCountResult (long requestId, IRtmChannelMemberCount[]? channelMemberCounts, int channelCount, GET_CHANNEL_MEMBER_COUNT_ERR? errorCode)
			{
				var map = new HashMap ();
				foreach (var c in (channelMemberCounts ?? Array.Empty<IRtmChannelMemberCount> ()).Take (channelCount))
					map.put (c.getChannelID (), new JavaInteger (c.getMemberCount ()));
				client.requests.Complete (requestId, errorCode, map);
			}
		}
	}
}
