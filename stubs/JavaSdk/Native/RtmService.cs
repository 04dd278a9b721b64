// Stand-in for the Java SDK's native library (RtmNative): a client of the service (IRtmService): login, messages, status, attributes, settings.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using io.agora.rtm.jni;
using static RtmNative.Codes;

namespace RtmNative {

	public sealed class RtmService {
		/// <summary>Codes of the calls that have no enum class of their own (initialize, the log settings, setParameters).</summary>
		public const int ErrOk = 0;
		public const int ErrInvalidArgument = -2;

		/// <summary>The log filters (RtmClient.LOG_FILTER_*): off, critical, error, warning, info.</summary>
		public static readonly int [] LogFilters = { 0x0, 0x8, 0xc, 0xe, 0xf };

		readonly List<long> handlers = new List<long> ();
		string sessionId = "";
		readonly List<string> subscriptions = new List<string> ();

		internal string? UserId;
		internal int State = V (CONNECTION_STATE.CONNECTION_STATE_DISCONNECTED);
		internal readonly List<Channel> Channels = new List<Channel> ();
		internal readonly List<CallManager> CallManagers = new List<CallManager> ();

		internal bool Initialized { get; private set; }

		/// <summary>Reports an event to this client's handlers, and logs it: an error where it carries an error code.</summary>
		internal void EachHandler (Events ev, string name, int code, Action<IRtmServiceEventHandler> call)
		{
			Log (code != 0, code != 0 ? name + " " + code : name);
			foreach (var h in handlers)
				ev.To<ServiceEventHandler, IRtmServiceEventHandler> (h, call);
		}

		void SetState (Events ev, CONNECTION_STATE state, CONNECTION_CHANGE_REASON reason)
		{
			State = V (state);
			int s = V (state), r = V (reason);
			EachHandler (ev, $"onConnectionStateChanged {s} {r}", 0, h => AgoraRtmServiceJNI.SwigDirector_IRtmServiceEventHandler_onConnectionStateChanged (h, s, r));
		}

		/// <summary>Runs a call of this client's under the service's lock; a call it refuses (a code other than 0) is logged as an error.</summary>
		int Run (Func<Events, int> body, [CallerMemberName] string call = "")
			=> Service.Run (ev => {
				int code = body (ev);
				if (code != 0)
					Log (true, call + " refused " + code);
				return code;
			});

		/// <summary>Writes a new request id where the caller asked for it, before any event is delivered.</summary>
		static long NewRequest (long requestIdPtr)
		{
			long id = Service.NextId ();
			if (requestIdPtr != 0)
				Ptr.Get<LongCell> (requestIdPtr).Value = id;
			return id;
		}

		// ---- Instance ----

		public int initialize (string? appId, long eventHandler)
			=> Run (ev => {
				if (!Service.IsWellFormed (appId) || eventHandler == 0)
					return ErrInvalidArgument;
				if (!handlers.Contains (eventHandler))
					handlers.Insert (0, eventHandler);
				if (!Initialized) {
					Initialized = true;
					sessionId = Guid.NewGuid ().ToString ("N");
					Service.InitializedClients++;
				}
				return ErrOk;
			});

		public void addEventHandler (long eventHandler)
		{
			lock (Service.Gate)
				if (eventHandler != 0 && !handlers.Contains (eventHandler))
					handlers.Add (eventHandler);
		}

		public void removeEventHandler (long eventHandler)
		{
			lock (Service.Gate)
				handlers.Remove (eventHandler);
		}

		/// <summary>Leaves the service: logs out without events to this client, releases its channels.</summary>
		public void release ()
			=> Service.Run (ev => {
				if (UserId != null)
					GoOffline (ev);
				foreach (var c in Channels.ToList ())
					c.Close (ev);
				Channels.Clear ();
				CallManagers.Clear ();
				handlers.Clear ();
				if (Initialized) {
					Initialized = false;
					Service.InitializedClients--;
				}
			});

		public string GetSessionId ()
		{
			lock (Service.Gate)
				return sessionId;
		}

		// ---- Login ----

		public int login (string? token, string? userId)
			=> Run (ev => {
				if (!Initialized)
					return V (LOGIN_ERR_CODE.LOGIN_ERR_NOT_INITIALIZED);
				if (UserId != null)
					return V (LOGIN_ERR_CODE.LOGIN_ERR_ALREADY_LOGGED_IN);
				if (!Service.IsValidId (userId))
					return V (LOGIN_ERR_CODE.LOGIN_ERR_INVALID_ARGUMENT);
				SetState (ev, CONNECTION_STATE.CONNECTION_STATE_CONNECTING, CONNECTION_CHANGE_REASON.CONNECTION_CHANGE_REASON_LOGIN);
				if (!string.IsNullOrEmpty (token) && !Service.IsWellFormed (token)) {
					SetState (ev, CONNECTION_STATE.CONNECTION_STATE_DISCONNECTED, CONNECTION_CHANGE_REASON.CONNECTION_CHANGE_REASON_LOGIN_FAILURE);
					int code = V (LOGIN_ERR_CODE.LOGIN_ERR_INVALID_TOKEN);
					EachHandler (ev, "onLoginFailure", code, h => AgoraRtmServiceJNI.SwigDirector_IRtmServiceEventHandler_onLoginFailure (h, code));
					return 0;
				}
				Service.Online.TryGetValue (userId!, out var previous);
				previous?.LoggedInElsewhere (ev);
				UserId = userId;
				Service.Online [userId!] = this;
				SetState (ev, CONNECTION_STATE.CONNECTION_STATE_CONNECTED, CONNECTION_CHANGE_REASON.CONNECTION_CHANGE_REASON_LOGIN_SUCCESS);
				EachHandler (ev, "onLoginSuccess", 0, h => AgoraRtmServiceJNI.SwigDirector_IRtmServiceEventHandler_onLoginSuccess (h));
				if (previous == null)
					NotifySubscribers (ev, userId!, true);
				return 0;
			});

		public int logout ()
			=> Run (ev => {
				if (!Initialized)
					return V (LOGOUT_ERR_CODE.LOGOUT_ERR_NOT_INITIALIZED);
				if (UserId == null)
					return V (LOGOUT_ERR_CODE.LOGOUT_ERR_USER_NOT_LOGGED_IN);
				GoOffline (ev);
				SetState (ev, CONNECTION_STATE.CONNECTION_STATE_DISCONNECTED, CONNECTION_CHANGE_REASON.CONNECTION_CHANGE_REASON_LOGOUT);
				int ok = V (LOGOUT_ERR_CODE.LOGOUT_ERR_OK);
				EachHandler (ev, "onLogout", ok, h => AgoraRtmServiceJNI.SwigDirector_IRtmServiceEventHandler_onLogout (h, ok));
				return 0;
			});

		/// <summary>The user goes offline: leaves its channels, loses its attributes and subscriptions; subscribers are told.</summary>
		void GoOffline (Events ev)
		{
			var userId = UserId!;
			foreach (var c in Channels)
				c.Drop (ev);
			if (Service.Online.TryGetValue (userId, out var s) && s == this) {
				Service.Online.Remove (userId);
				Service.UserAttributes.Remove (userId);
				NotifySubscribers (ev, userId, false);
			}
			subscriptions.Clear ();
			UserId = null;
		}

		/// <summary>The same user logged in on another client: this one is aborted.</summary>
		void LoggedInElsewhere (Events ev)
		{
			foreach (var c in Channels)
				c.Drop (ev);
			subscriptions.Clear ();
			UserId = null;
			SetState (ev, CONNECTION_STATE.CONNECTION_STATE_ABORTED, CONNECTION_CHANGE_REASON.CONNECTION_CHANGE_REASON_REMOTE_LOGIN);
		}

		internal void NetworkChanged (Events ev, bool available)
		{
			if (UserId == null)
				return;
			var connected = V (CONNECTION_STATE.CONNECTION_STATE_CONNECTED);
			if (State == connected)
				SetState (ev, CONNECTION_STATE.CONNECTION_STATE_RECONNECTING, CONNECTION_CHANGE_REASON.CONNECTION_CHANGE_REASON_INTERRUPTED);
			if (available)
				SetState (ev, CONNECTION_STATE.CONNECTION_STATE_CONNECTED, CONNECTION_CHANGE_REASON.CONNECTION_CHANGE_REASON_LOGIN_SUCCESS);
		}

		public int renewToken (string? token)
			=> Run (ev => {
				if (!Initialized)
					return V (RENEW_TOKEN_ERR_CODE.RENEW_TOKEN_ERR_NOT_INITIALIZED);
				if (UserId == null)
					return V (RENEW_TOKEN_ERR_CODE.RENEW_TOKEN_ERR_USER_NOT_LOGGED_IN);
				if (!Service.IsWellFormed (token))
					return V (RENEW_TOKEN_ERR_CODE.RENEW_TOKEN_ERR_INVALID_ARGUMENT);
				int ok = V (RENEW_TOKEN_ERR_CODE.RENEW_TOKEN_ERR_OK);
				EachHandler (ev, "onRenewTokenResult", ok, h => AgoraRtmServiceJNI.SwigDirector_IRtmServiceEventHandler_onRenewTokenResult (h, token, ok));
				return 0;
			});

		// ---- Peer messages ----

		public long createMessage () => Ptr.Add (new Message ());

		public long createMessage (string? text) => Ptr.Add (new Message { Text = text });

		public long createMessage (byte[]? rawData, int length, string? description)
		{
			var raw = rawData == null ? Array.Empty<byte> () : rawData.Take (Math.Clamp (length, 0, rawData.Length)).ToArray ();
			return Ptr.Add (new Message { Type = V (MESSAGE_TYPE.MESSAGE_TYPE_RAW), Raw = raw, Text = description ?? "" });
		}

		/// <summary>
		/// This stub never reads the options pointer, so a message to an offline peer always yields
		/// PEER_MESSAGE_ERR_PEER_UNREACHABLE. The real SDK reads the offline-messaging flag in
		/// those options and, where the service allows it, reports
		/// PEER_MESSAGE_ERR_CACHED_BY_SERVER instead.
		/// </summary>
		public int sendMessageToPeer (string? peerId, long message, long options)
			=> Run (ev => {
				if (!Initialized)
					return V (PEER_MESSAGE_ERR_CODE.PEER_MESSAGE_ERR_NOT_INITIALIZED);
				if (UserId == null)
					return V (PEER_MESSAGE_ERR_CODE.PEER_MESSAGE_ERR_USER_NOT_LOGGED_IN);
				if (!Service.IsValidId (peerId))
					return V (PEER_MESSAGE_ERR_CODE.PEER_MESSAGE_ERR_INVALID_USERID);
				var m = message == 0 ? null : Ptr.Get<Message> (message);
				if (m == null || !m.IsValid)
					return V (PEER_MESSAGE_ERR_CODE.PEER_MESSAGE_ERR_INVALID_MESSAGE);
				int result;
				if (Service.Online.TryGetValue (peerId!, out var peer)) {
					var from = UserId;
					long received = ev.Lend (m.Received ());
					peer.EachHandler (ev, "onMessageReceivedFromPeer", 0, h => AgoraRtmServiceJNI.SwigDirector_IRtmServiceEventHandler_onMessageReceivedFromPeer (h, from, received));
					result = V (PEER_MESSAGE_ERR_CODE.PEER_MESSAGE_ERR_OK);
				} else
					result = V (PEER_MESSAGE_ERR_CODE.PEER_MESSAGE_ERR_PEER_UNREACHABLE);
				long id = m.MessageId;
				EachHandler (ev, "onSendMessageResult", result, h => AgoraRtmServiceJNI.SwigDirector_IRtmServiceEventHandler_onSendMessageResult (h, id, result));
				return 0;
			});

		// ---- Online status ----

		static bool ValidIds (string?[]? ids, int count)
			=> ids != null && count > 0 && count <= ids.Length && ids.Take (count).All (Service.IsValidId);

		static string[] Ids (string?[] ids, int count) => ids.Take (count).Distinct ().ToArray ()!;

		public int queryPeersOnlineStatus (string?[]? peerIds, int peerCount, long requestId)
			=> Run (ev => {
				if (!Initialized)
					return V (QUERY_PEERS_ONLINE_STATUS_ERR.QUERY_PEERS_ONLINE_STATUS_ERR_NOT_INITIALIZED);
				if (UserId == null)
					return V (QUERY_PEERS_ONLINE_STATUS_ERR.QUERY_PEERS_ONLINE_STATUS_ERR_USER_NOT_LOGGED_IN);
				if (!ValidIds (peerIds, peerCount))
					return V (QUERY_PEERS_ONLINE_STATUS_ERR.QUERY_PEERS_ONLINE_STATUS_ERR_INVALID_ARGUMENT);
				long id = NewRequest (requestId);
				var statuses = Ids (peerIds!, peerCount).Select (p => ev.Lend (PeerStatus.Of (p, Service.IsOnline (p)))).ToArray ();
				int ok = V (QUERY_PEERS_ONLINE_STATUS_ERR.QUERY_PEERS_ONLINE_STATUS_ERR_OK);
				EachHandler (ev, "onQueryPeersOnlineStatusResult", ok, h => AgoraRtmServiceJNI.SwigDirector_IRtmServiceEventHandler_onQueryPeersOnlineStatusResult (h, id, statuses, statuses.Length, ok));
				return 0;
			});

		public int subscribePeersOnlineStatus (string?[]? peerIds, int peerCount, long requestId)
			=> Subscription (peerIds, peerCount, requestId, true);

		public int unsubscribePeersOnlineStatus (string?[]? peerIds, int peerCount, long requestId)
			=> Subscription (peerIds, peerCount, requestId, false);

		int Subscription (string?[]? peerIds, int peerCount, long requestId, bool subscribe, [CallerMemberName] string call = "")
			=> Run (ev => {
				if (!Initialized)
					return V (PEER_SUBSCRIPTION_STATUS_ERR.PEER_SUBSCRIPTION_STATUS_ERR_NOT_INITIALIZED);
				if (UserId == null)
					return V (PEER_SUBSCRIPTION_STATUS_ERR.PEER_SUBSCRIPTION_STATUS_ERR_USER_NOT_LOGGED_IN);
				if (!ValidIds (peerIds, peerCount))
					return V (PEER_SUBSCRIPTION_STATUS_ERR.PEER_SUBSCRIPTION_STATUS_ERR_INVALID_ARGUMENT);
				long id = NewRequest (requestId);
				var ids = Ids (peerIds!, peerCount);
				var added = subscribe ? ids.Where (p => !subscriptions.Contains (p)).ToArray () : Array.Empty<string> ();
				int code = V (PEER_SUBSCRIPTION_STATUS_ERR.PEER_SUBSCRIPTION_STATUS_ERR_OK);
				if (subscribe)
					subscriptions.AddRange (added);
				else
					subscriptions.RemoveAll (ids.Contains);
				EachHandler (ev, "onSubscriptionRequestResult", code, h => AgoraRtmServiceJNI.SwigDirector_IRtmServiceEventHandler_onSubscriptionRequestResult (h, id, code));
				if (added.Length > 0) {
					var statuses = added.Select (p => ev.Lend (PeerStatus.Of (p, Service.IsOnline (p)))).ToArray ();
					EachHandler (ev, "onPeersOnlineStatusChanged", 0, h => AgoraRtmServiceJNI.SwigDirector_IRtmServiceEventHandler_onPeersOnlineStatusChanged (h, statuses, statuses.Length));
				}
				return 0;
			}, call);

		public int queryPeersBySubscriptionOption (int option, long requestId)
			=> Run (ev => {
				if (!Initialized)
					return V (QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR.QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR_NOT_INITIALIZED);
				if (UserId == null)
					return V (QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR.QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR_USER_NOT_LOGGED_IN);
				if (option != V (PEER_SUBSCRIPTION_OPTION.PEER_SUBSCRIPTION_OPTION_ONLINE_STATUS))
					return V (QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR.QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR_FAILURE);
				long id = NewRequest (requestId);
				object?[] peers = subscriptions.Cast<object?> ().ToArray ();
				int ok = V (QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR.QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR_OK);
				EachHandler (ev, "onQueryPeersBySubscriptionOptionResult", ok, h => AgoraRtmServiceJNI.SwigDirector_IRtmServiceEventHandler_onQueryPeersBySubscriptionOptionResult (h, id, peers, peers.Length, ok));
				return 0;
			});

		/// <summary>Tells every client subscribed to userId's online status that it changed.</summary>
		static void NotifySubscribers (Events ev, string userId, bool online)
		{
			foreach (var client in Service.Online.Values)
				if (client.subscriptions.Contains (userId)) {
					var status = new [] { ev.Lend (PeerStatus.Of (userId, online)) };
					client.EachHandler (ev, "onPeersOnlineStatusChanged", 0, h => AgoraRtmServiceJNI.SwigDirector_IRtmServiceEventHandler_onPeersOnlineStatusChanged (h, status, 1));
				}
		}

		// ---- Attributes ----

		/// <summary>Reads a native array of attribute pointers; null when an attribute has no key or value.</summary>
		static List<(string key, string value)>? ReadAttributes (long array, int count, Func<long, (string? key, string? value)> read)
		{
			if (count < 0 || (count > 0 && array == 0))
				return null;
			var pointers = array == 0 ? Array.Empty<long> () : Ptr.Get<long[]> (array);
			if (count > pointers.Length)
				return null;
			var r = new List<(string, string)> ();
			for (int i = 0; i < count; i++) {
				if (pointers [i] == 0)
					return null;
				var (k, v) = read (pointers [i]);
				if (string.IsNullOrEmpty (k) || v == null)
					return null;
				r.Add ((k, v));
			}
			return r;
		}

		static void Merge (List<(string key, string value)> into, IEnumerable<(string key, string value)> attributes)
		{
			foreach (var a in attributes) {
				int i = into.FindIndex (x => x.key == a.key);
				if (i >= 0)
					into [i] = a;
				else
					into.Add (a);
			}
		}

		int AttributeCall (string call, long requestId, Func<Events, int> check, Action<Events, long> done)
			=> Run (ev => {
				if (!Initialized)
					return V (ATTRIBUTE_OPERATION_ERR.ATTRIBUTE_OPERATION_ERR_NOT_INITIALIZED);
				if (UserId == null)
					return V (ATTRIBUTE_OPERATION_ERR.ATTRIBUTE_OPERATION_ERR_USER_NOT_LOGGED_IN);
				int code = check (ev);
				if (code != 0)
					return code;
				done (ev, NewRequest (requestId));
				return 0;
			}, call);

		static readonly int OK = V (ATTRIBUTE_OPERATION_ERR.ATTRIBUTE_OPERATION_ERR_OK);
		static readonly int InvalidArgument = V (ATTRIBUTE_OPERATION_ERR.ATTRIBUTE_OPERATION_ERR_INVALID_ARGUMENT);

		List<(string key, string value)> Mine ()
			=> Service.UserAttributes.TryGetValue (UserId!, out var list) ? list.Select (a => (a.Key!, a.Value!)).ToList () : new List<(string, string)> ();

		void SetMine (List<(string key, string value)> attributes)
			=> Service.UserAttributes [UserId!] = attributes.Select (a => new Attribute { Key = a.key, Value = a.value }).ToList ();

		static (string?, string?) UserAttribute (long p)
		{
			var a = Ptr.Get<Attribute> (p);
			return (a.Key, a.Value);
		}

		/// <summary>Changes the local user's attributes; the result event is named by its handler call.</summary>
		int ChangeMine (long requestId, Func<List<(string key, string value)>, List<(string key, string value)>?> change,
			Action<IRtmServiceEventHandler, long, int> result, [CallerMemberName] string call = "")
		{
			List<(string key, string value)>? next = null;
			return AttributeCall (call, requestId, ev => {
				next = change (Mine ());
				return next == null ? InvalidArgument : 0;
			}, (ev, id) => {
				SetMine (next!);
				EachHandler (ev, result.Method.Name, OK, h => result (h, id, OK));
			});
		}

		public int setLocalUserAttributes (long attributes, int numberOfAttributes, long requestId)
			=> ChangeMine (requestId, mine => {
				var set = ReadAttributes (attributes, numberOfAttributes, UserAttribute);
				if (set == null)
					return null;
				var r = new List<(string, string)> ();
				Merge (r, set);
				return r;
			}, AgoraRtmServiceJNI.SwigDirector_IRtmServiceEventHandler_onSetLocalUserAttributesResult);

		public int addOrUpdateLocalUserAttributes (long attributes, int numberOfAttributes, long requestId)
			=> ChangeMine (requestId, mine => {
				var set = ReadAttributes (attributes, numberOfAttributes, UserAttribute);
				if (set == null)
					return null;
				Merge (mine, set);
				return mine;
			}, AgoraRtmServiceJNI.SwigDirector_IRtmServiceEventHandler_onAddOrUpdateLocalUserAttributesResult);

		public int deleteLocalUserAttributesByKeys (string?[]? keys, int numberOfKeys, long requestId)
			=> ChangeMine (requestId, mine => {
				if (!ValidKeys (keys, numberOfKeys))
					return null;
				var drop = keys!.Take (numberOfKeys).ToHashSet ();
				return mine.Where (a => !drop.Contains (a.key)).ToList ();
			}, AgoraRtmServiceJNI.SwigDirector_IRtmServiceEventHandler_onDeleteLocalUserAttributesResult);

		public int clearLocalUserAttributes (long requestId)
			=> ChangeMine (requestId, mine => new List<(string, string)> (),
				AgoraRtmServiceJNI.SwigDirector_IRtmServiceEventHandler_onClearLocalUserAttributesResult);

		static bool ValidKeys (string?[]? keys, int count)
			=> keys != null && count >= 0 && count <= keys.Length && keys.Take (count).All (k => !string.IsNullOrEmpty (k));

		public int getUserAttributes (string? userId, long requestId)
			=> GetUserAttributes (userId, true, null, 0, requestId);

		public int getUserAttributesByKeys (string? userId, string?[]? keys, int numberOfKeys, long requestId)
			=> GetUserAttributes (userId, false, keys, numberOfKeys, requestId);

		int GetUserAttributes (string? userId, bool all, string?[]? keys, int numberOfKeys, long requestId, [CallerMemberName] string call = "")
			=> AttributeCall (call, requestId, ev => Service.IsValidId (userId) && (all || ValidKeys (keys, numberOfKeys)) ? 0 : InvalidArgument, (ev, id) => {
				int code = OK;
				var found = new List<Attribute> ();
				if (!Service.IsOnline (userId!))
					code = V (ATTRIBUTE_OPERATION_ERR.ATTRIBUTE_OPERATION_ERR_USER_NOT_FOUND);
				else if (Service.UserAttributes.TryGetValue (userId!, out var list)) {
					if (all)
						found.AddRange (list);
					else
						foreach (var k in keys!.Take (numberOfKeys).Distinct ())
							found.AddRange (list.Where (a => a.Key == k));
				}
				var pointers = found.Select (a => ev.Lend (new Attribute { Key = a.Key, Value = a.Value })).ToArray ();
				EachHandler (ev, "onGetUserAttributesResult", code, h => AgoraRtmServiceJNI.SwigDirector_IRtmServiceEventHandler_onGetUserAttributesResult (h, id, userId, pointers, pointers.Length, code));
			});

		// ---- Channel attributes ----

		static (string?, string?) ChannelAttributeOf (long p)
		{
			var a = Ptr.Get<ChannelAttribute> (p);
			return (a.Key, a.Value);
		}

		static List<(string key, string value)> Values (Room room) => room.Attributes.Select (a => (a.Key!, a.Value!)).ToList ();

		/// <summary>Changes a channel's attributes, stamps what changed with who and when, notifies members if asked.</summary>
		int ChangeChannel (string? channelId, long options, long requestId,
			Func<List<(string key, string value)>, List<(string key, string value)>?> change,
			Action<IRtmServiceEventHandler, long, int> result, [CallerMemberName] string call = "")
		{
			List<(string key, string value)>? next = null;
			return AttributeCall (call, requestId, ev => {
				if (!Service.IsValidId (channelId))
					return InvalidArgument;
				var current = Service.Rooms.TryGetValue (channelId!, out var r) ? Values (r) : new List<(string, string)> ();
				next = change (current);
				return next == null ? InvalidArgument : 0;
			}, (ev, id) => {
				var room = Service.RoomOf (channelId!);
				var old = room.Attributes.ToDictionary (a => a.Key!);
				long now = Service.Now ();
				var updated = next!.Select (a => old.TryGetValue (a.key, out var o) && o.Value == a.value ? o
					: new ChannelAttribute { Key = a.key, Value = a.value, LastUpdateUserId = UserId, LastUpdateTs = now }).ToList ();
				room.Attributes.Clear ();
				room.Attributes.AddRange (updated);
				if (options != 0 && Ptr.Get<ChannelAttributeOptions> (options).EnableNotificationToChannelMembers)
					foreach (var member in room.Members)
						member.AttributesUpdated (ev, room);
				if (room.Members.Count == 0 && room.Attributes.Count == 0)
					Service.Rooms.Remove (room.Id);
				EachHandler (ev, result.Method.Name, OK, h => result (h, id, OK));
			});
		}

		public int setChannelAttributes (string? channelId, long attributes, int numberOfAttributes, long options, long requestId)
			=> ChangeChannel (channelId, options, requestId, current => {
				var set = ReadAttributes (attributes, numberOfAttributes, ChannelAttributeOf);
				if (set == null)
					return null;
				var r = new List<(string, string)> ();
				Merge (r, set);
				return r;
			}, AgoraRtmServiceJNI.SwigDirector_IRtmServiceEventHandler_onSetChannelAttributesResult);

		public int addOrUpdateChannelAttributes (string? channelId, long attributes, int numberOfAttributes, long options, long requestId)
			=> ChangeChannel (channelId, options, requestId, current => {
				var set = ReadAttributes (attributes, numberOfAttributes, ChannelAttributeOf);
				if (set == null)
					return null;
				Merge (current, set);
				return current;
			}, AgoraRtmServiceJNI.SwigDirector_IRtmServiceEventHandler_onAddOrUpdateChannelAttributesResult);

		public int deleteChannelAttributesByKeys (string? channelId, string?[]? keys, int numberOfKeys, long options, long requestId)
			=> ChangeChannel (channelId, options, requestId, current => {
				if (!ValidKeys (keys, numberOfKeys))
					return null;
				var drop = keys!.Take (numberOfKeys).ToHashSet ();
				return current.Where (a => !drop.Contains (a.key)).ToList ();
			}, AgoraRtmServiceJNI.SwigDirector_IRtmServiceEventHandler_onDeleteChannelAttributesResult);

		public int clearChannelAttributes (string? channelId, long options, long requestId)
			=> ChangeChannel (channelId, options, requestId, current => new List<(string, string)> (),
				AgoraRtmServiceJNI.SwigDirector_IRtmServiceEventHandler_onClearChannelAttributesResult);

		public int getChannelAttributes (string? channelId, long requestId)
			=> GetChannelAttributes (channelId, true, null, 0, requestId);

		public int getChannelAttributesByKeys (string? channelId, string?[]? keys, int numberOfKeys, long requestId)
			=> GetChannelAttributes (channelId, false, keys, numberOfKeys, requestId);

		int GetChannelAttributes (string? channelId, bool all, string?[]? keys, int numberOfKeys, long requestId, [CallerMemberName] string call = "")
			=> AttributeCall (call, requestId, ev => Service.IsValidId (channelId) && (all || ValidKeys (keys, numberOfKeys)) ? 0 : InvalidArgument, (ev, id) => {
				var attributes = Service.Rooms.TryGetValue (channelId!, out var room) ? room.Attributes : new List<ChannelAttribute> ();
				var found = all ? attributes.ToList () : keys!.Take (numberOfKeys).Distinct ().SelectMany (k => attributes.Where (a => a.Key == k)).ToList ();
				var pointers = found.Select (a => ev.Lend (Copy (a))).ToArray ();
				EachHandler (ev, "onGetChannelAttributesResult", OK, h => AgoraRtmServiceJNI.SwigDirector_IRtmServiceEventHandler_onGetChannelAttributesResult (h, id, pointers, pointers.Length, OK));
			});

		internal static ChannelAttribute Copy (ChannelAttribute a)
			=> new ChannelAttribute { Key = a.Key, Value = a.Value, LastUpdateUserId = a.LastUpdateUserId, LastUpdateTs = a.LastUpdateTs };

		// ---- Channels ----

		public long createChannel (string? channelId, long eventHandler)
		{
			lock (Service.Gate) {
				if (!Initialized || !Service.IsValidId (channelId) || Channels.Any (c => c.Id == channelId))
					return 0;
				var channel = new Channel (this, channelId!, eventHandler);
				Channels.Add (channel);
				return Ptr.Add (channel);
			}
		}

		public int getChannelMemberCount (string?[]? channelIds, int channelCount, long requestId)
			=> Run (ev => {
				if (!Initialized)
					return V (GET_CHANNEL_MEMBER_COUNT_ERR.GET_CHANNEL_MEMBER_COUNT_ERR_NOT_INITIALIZED);
				if (UserId == null)
					return V (GET_CHANNEL_MEMBER_COUNT_ERR.GET_CHANNEL_MEMBER_COUNT_ERR_USER_NOT_LOGGED_IN);
				if (!ValidIds (channelIds, channelCount))
					return V (GET_CHANNEL_MEMBER_COUNT_ERR.GET_CHANNEL_MEMBER_COUNT_ERR_INVALID_ARGUMENT);
				long id = NewRequest (requestId);
				var counts = Ids (channelIds!, channelCount).Select (c => ev.Lend (new MemberCount {
					ChannelId = c,
					Count = Service.Rooms.TryGetValue (c, out var room) ? room.Members.Count : 0,
				})).ToArray ();
				int ok = V (GET_CHANNEL_MEMBER_COUNT_ERR.GET_CHANNEL_MEMBER_COUNT_ERR_OK);
				EachHandler (ev, "onGetChannelMemberCountResult", ok, h => AgoraRtmServiceJNI.SwigDirector_IRtmServiceEventHandler_onGetChannelMemberCountResult (h, id, counts, counts.Length, ok));
				return 0;
			});

		// ---- Calls ----

		public long getRtmCallManager (long eventHandler)
		{
			lock (Service.Gate) {
				var manager = new CallManager (this, eventHandler);
				CallManagers.Add (manager);
				return Ptr.Add (manager);
			}
		}

		// ---- Settings: this client's log ----

		string? logFile;
		long logFileBytes = long.MaxValue;
		int logFilter = LogFilters [4];  // LOG_FILTER_INFO until one is set

		/// <summary>
		/// Appends a line to the log file set, where the filter lets its level through (info: bit 0x1, in LOG_FILTER_INFO
		/// alone; error: bit 0x4, in LOG_FILTER_ERROR and the filters above it). A line that would take the file past the
		/// size set starts it anew. Runs under the service's lock.
		/// </summary>
		void Log (bool error, string text)
		{
			if (logFile == null || (logFilter & (error ? 0x4 : 0x1)) == 0)
				return;
			var line = $"{DateTimeOffset.UtcNow:O} {(error ? "ERROR" : "INFO")} {UserId} {text}\n";
			long size = Encoding.UTF8.GetByteCount (line);
			if (size > logFileBytes)
				return;
			var file = new FileInfo (logFile);
			if (file.Exists && file.Length + size > logFileBytes)
				file.Delete ();
			File.AppendAllText (logFile, line);
		}

		public int setLogFile (string? filePath)
			=> Run (ev => {
				if (string.IsNullOrWhiteSpace (filePath))
					return ErrInvalidArgument;
				try {
					var full = Path.GetFullPath (filePath);
					var dir = Path.GetDirectoryName (full);
					if (Directory.Exists (full) || dir == null || !Directory.Exists (dir))
						return ErrInvalidArgument;
					logFile = full;
					return ErrOk;
				} catch (Exception e) when (e is ArgumentException || e is NotSupportedException || e is PathTooLongException) {
					return ErrInvalidArgument;
				}
			});

		public int setLogFileSize (int fileSizeInKBytes)
			=> Run (ev => {
				if (fileSizeInKBytes < 1)
					return ErrInvalidArgument;
				logFileBytes = fileSizeInKBytes * 1024L;
				return ErrOk;
			});

		public int setLogFilter (int filter)
			=> Run (ev => {
				if (Array.IndexOf (LogFilters, filter) < 0)
					return ErrInvalidArgument;
				logFilter = filter;
				return ErrOk;
			});

		/// <summary>Parameters are a JSON object, such as {"rtm.log_level": 1}.</summary>
		public int setParameters (string? parameters)
			=> Run (ev => {
				if (string.IsNullOrWhiteSpace (parameters))
					return ErrInvalidArgument;
				try {
					using var doc = System.Text.Json.JsonDocument.Parse (parameters);
					if (doc.RootElement.ValueKind != System.Text.Json.JsonValueKind.Object)
						return ErrInvalidArgument;
				} catch (System.Text.Json.JsonException) {
					return ErrInvalidArgument;
				}
				return ErrOk;
			});
	}
}
