// Jobs 1-10: the public API (IO.Agora.Rtm), through the binding, as an app uses it.
#pragma warning disable CS0618 // SendMessageToPeer without options is deprecated; job 3 covers it
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using IO.Agora.Rtm;
using IO.Agora.Rtm.Jni;
using Xunit;

namespace Tests {

	/// <summary>
	/// Drives the RTM client binding end to end, the way an app calls it: login, peer and channel
	/// messages, online status, user and channel attributes, member counts, call invitations, and
	/// log and token upkeep. Each area gets a working case and a failing case. Every operation
	/// takes a result callback. Ok and Fails pass in a fresh Callback and check it as soon as the
	/// call returns, so the tests rely on the callback having fired by then. Listener classes
	/// record events in the order they arrive, and tests compare those lists with exact expected
	/// sequences.
	/// </summary>
	public class PublicApiTests {
		/// <summary>
		/// Passed to every CreateInstance in this class; Job1 shows that an empty id gives no
		/// client instead.
		/// </summary>
		const string AppId = "0123456789abcdef0123456789abcdef";

		/// <summary>
		/// Builds an id from "u" and the 32 hex digits of a new GUID with no hyphens (format "N"),
		/// 33 characters in all, so users and channels from different tests never share an id.
		/// </summary>
		static string NewId () => "u" + Guid.NewGuid ().ToString ("N");

		static Android.Content.Context Context => Android.App.Application.Context;

		/// <summary>
		/// Records each client callback in arrival order so a test can assert the exact sequence
		/// afterwards; deriving from Java.Lang.Object lets the binding hand it to Java as the
		/// listener interface.
		/// </summary>
		class ClientListener : Java.Lang.Object, IRtmClientListener {
			public readonly List<(int state, int reason)> States = new List<(int, int)> ();
			public readonly List<(string? text, byte[]? raw, string? peerId)> Messages = new List<(string?, byte[]?, string?)> ();
			public readonly List<Dictionary<string, int>> Statuses = new List<Dictionary<string, int>> ();
			public int TokenExpired, TokenWillExpire;

			public void OnConnectionStateChanged (int state, int reason) => States.Add ((state, reason));
			/// <summary>
			/// The message may be null, so null-conditional reads store nulls instead of throwing;
			/// text and raw bytes are kept apart so a message carrying both can be checked.
			/// </summary>
			public void OnMessageReceived (RtmMessage? message, string? peerId) => Messages.Add ((message?.Text, message?.GetRawMessage (), peerId));
			/// <summary>
			/// Copies the Java map into a plain dictionary of ints when the callback fires, so each
			/// recorded snapshot compares directly with Dictionary literals.
			/// </summary>
			public void OnPeersOnlineStatusChanged (IDictionary<string, Java.Lang.Integer>? status) => Statuses.Add (status!.ToDictionary (e => e.Key, e => e.Value.IntValue ()));
			public void OnTokenExpired () => TokenExpired++;
			public void OnTokenPrivilegeWillExpire () => TokenWillExpire++;
		}

		/// <summary>
		/// Turns membership events into strings such as "count 2" or "joined &lt;id&gt;", so joins,
		/// leaves and counts check as one ordered list.
		/// </summary>
		class ChannelListener : Java.Lang.Object, IRtmChannelListener {
			public readonly List<string> Events = new List<string> ();
			public readonly List<(string? text, string? userId, string? channelId)> Messages = new List<(string?, string?, string?)> ();
			public readonly List<List<(string? key, string? value, string? by)>> Attributes = new List<List<(string?, string?, string?)>> ();

			/// <summary>
			/// Each notification becomes one list of (key, value, last updater), so an empty list
			/// stands for a cleared channel.
			/// </summary>
			public void OnAttributesUpdated (IList<RtmChannelAttribute>? attributes) => Attributes.Add (attributes!.Select (a => (a.Key, a.Value, a.LastUpdateUserId)).ToList ());
			public void OnMemberCountUpdated (int count) => Events.Add ("count " + count);
			public void OnMemberJoined (RtmChannelMember? member) => Events.Add ("joined " + member!.UserId);
			public void OnMemberLeft (RtmChannelMember? member) => Events.Add ("left " + member!.UserId);
			public void OnMessageReceived (RtmMessage? message, RtmChannelMember? from) => Messages.Add ((message!.Text, from!.UserId, from.ChannelId));
		}

		/// <summary>
		/// Holds whichever outcome the SDK reports; if neither method fires, Succeeded stays false
		/// and Error stays null.
		/// </summary>
		class Callback : Java.Lang.Object, IResultCallback {
			public bool Succeeded;
			public ErrorInfo? Error;
			public Java.Lang.Object? Result;

			public void OnSuccess (Java.Lang.Object? result)
			{
				Succeeded = true;
				Result = result;
			}

			public void OnFailure (ErrorInfo? error) => Error = error;
		}

		/// <summary>A client of the app with its listener, logged in unless asked not to.</summary>
		sealed class User : IDisposable {
			public readonly string Id = NewId ();
			public readonly ClientListener Listener = new ClientListener ();
			public readonly RtmClient Client;

			public User (bool login = true)
			{
				// The listener is given at creation, so it sees every connection state from the
				// first login onward; the explicit null check turns a failed creation into an
				// assertion rather than a later NullReferenceException.
				Client = RtmClient.CreateInstance (Context, AppId, Listener)!;
				Assert.NotNull (Client);
				// Logs in with a null token; tests that need the whole state sequence pass login:
				// false and log in themselves.
				if (login)
					Ok (cb => Client.Login (null!, Id, cb));
			}

			/// <summary>
			/// Releases the native client; the using declarations in the tests call this after the
			/// last assertion.
			/// </summary>
			public void Dispose () => Client.Release ();
		}

		/// <summary>
		/// Runs one operation with a fresh Callback and asserts success as soon as the call
		/// returns, so a callback that fires later counts as a failure; the message gives the error
		/// code and description, or "no result" when no callback fired at all.
		/// </summary>
		static Callback Ok (Action<Callback> call)
		{
			var cb = new Callback ();
			call (cb);
			Assert.True (cb.Succeeded, cb.Error == null ? "no result" : cb.Error.ErrorCode + " " + cb.Error.ErrorDescription);
			return cb;
		}

		/// <summary>
		/// Counterpart of Ok for expected errors: OnFailure must have fired, and the returned code
		/// is compared against the SDK's error values.
		/// </summary>
		static int Fails (Action<Callback> call)
		{
			var cb = new Callback ();
			call (cb);
			Assert.False (cb.Succeeded);
			Assert.NotNull (cb.Error);
			return cb.Error!.ErrorCode;
		}

		/// <summary>
		/// Wraps the Java list returned as the callback result; DoNotTransfer leaves the JNI
		/// reference owned by cb.Result, so the wrapper does not release it.
		/// </summary>
		static IList<T> ListOf<T> (Callback cb) => JavaList<T>.FromJniHandle (cb.Result!.Handle, JniHandleOwnership.DoNotTransfer)!;

		/// <summary>
		/// Does the same for map results such as online status and member counts, converting each
		/// Java Integer to an int.
		/// </summary>
		static Dictionary<string, int> MapOf (Callback cb)
			=> JavaDictionary<string, Java.Lang.Integer>.FromJniHandle (cb.Result!.Handle, JniHandleOwnership.DoNotTransfer)!.ToDictionary (e => e.Key, e => e.Value.IntValue ());

		/// <summary>
		/// Listener callbacks deliver raw ints, so expected enum members are turned into their SWIG
		/// int values; one overload covers states and the other covers reasons.
		/// </summary>
		static int V (CONNECTION_STATE s) => s.SwigValue ();
		static int V (CONNECTION_CHANGE_REASON r) => r.SwigValue ();

		// ---- Job 1 ----

		[Fact]
		public void Job1_CreateAndReleaseAClient ()
		{
			// SdkVersion is static, so it must be readable before any client exists.
			Assert.False (string.IsNullOrEmpty (RtmClient.SdkVersion));
			var client = RtmClient.CreateInstance (Context, AppId, new ClientListener ());
			Assert.NotNull (client);
			// Creating a message without logging in shows that the client is usable straight after
			// creation.
			Assert.NotNull (client!.CreateMessage ("works"));
			client.Release ();
		}

		[Fact]
		public void Job1_EmptyAppIdGivesNoClient ()
		{
			// An empty app id makes CreateInstance return null rather than throw.
			Assert.Null (RtmClient.CreateInstance (Context, "", new ClientListener ()));
		}

		// ---- Job 2 ----

		[Fact]
		public void Job2_LogInAndOut ()
		{
			// The user is created logged out, so the listener also records the login transitions.
			using var user = new User (login: false);
			Ok (cb => user.Client.Login (null!, user.Id, cb));
			Ok (cb => user.Client.Logout (cb));
			// The comparison is exact, so any extra or reordered transition fails the test.
			Assert.Equal (new [] {
				(V (CONNECTION_STATE.ConnectionStateConnecting), V (CONNECTION_CHANGE_REASON.ConnectionChangeReasonLogin)),
				(V (CONNECTION_STATE.ConnectionStateConnected), V (CONNECTION_CHANGE_REASON.ConnectionChangeReasonLoginSuccess)),
				(V (CONNECTION_STATE.ConnectionStateDisconnected), V (CONNECTION_CHANGE_REASON.ConnectionChangeReasonLogout)),
			}, user.Listener.States);
		}

		[Fact]
		public void Job2_EmptyUserIdFails ()
		{
			using var user = new User (login: false);
			// An empty user id is refused through OnFailure with the invalid-argument code, not by
			// an exception.
			Assert.Equal (LOGIN_ERR_CODE.LoginErrInvalidArgument.SwigValue (), Fails (cb => user.Client.Login (null!, "", cb)));
		}

		// ---- Job 3 ----

		[Fact]
		public void Job3_PeerMessagesReachThePeer ()
		{
			using var a = new User ();
			using var b = new User ();
			// A message created without text can be given its text afterwards; the second received
			// message checks that the later text is what goes out.
			var empty = a.Client.CreateMessage ();
			empty.Text = "set later";
			Ok (cb => a.Client.SendMessageToPeer (b.Id, a.Client.CreateMessage ("hello"), cb));
			Ok (cb => a.Client.SendMessageToPeer (b.Id, empty, cb));
			// Raw messages go through both overloads, with and without SendMessageOptions; the
			// fourth message carries raw bytes and text together.
			Ok (cb => a.Client.SendMessageToPeer (b.Id, a.Client.CreateMessage (new byte [] { 1, 2, 3 }), new SendMessageOptions (), cb));
			Ok (cb => a.Client.SendMessageToPeer (b.Id, a.Client.CreateMessage (new byte [] { 4 }, "four"), cb));
			// Messages arrive in send order, so indexes 0 to 3 match the four sends above.
			Assert.Equal (4, b.Listener.Messages.Count);
			Assert.All (b.Listener.Messages, m => Assert.Equal (a.Id, m.peerId));
			Assert.Equal ("hello", b.Listener.Messages [0].text);
			Assert.Equal ("set later", b.Listener.Messages [1].text);
			Assert.Equal (new byte [] { 1, 2, 3 }, b.Listener.Messages [2].raw);
			Assert.Equal ((string?) "four", b.Listener.Messages [3].text);
			Assert.Equal (new byte [] { 4 }, b.Listener.Messages [3].raw);
			// The sender's own listener receives none of its peer messages.
			Assert.Empty (a.Listener.Messages);
		}

		[Fact]
		public void Job3_PeerNotLoggedInFails ()
		{
			using var a = new User ();
			// The target is a fresh id that nobody logged in with, so the send fails as
			// unreachable.
			Assert.Equal (PEER_MESSAGE_ERR_CODE.PeerMessageErrPeerUnreachable.SwigValue (),
				Fails (cb => a.Client.SendMessageToPeer (NewId (), a.Client.CreateMessage ("anyone?"), cb)));
		}

		// ---- Job 4 ----

		[Fact]
		public void Job4_PeersOnlineStatus ()
		{
			using var a = new User ();
			// b starts logged out, so the subscription's first report says offline.
			using var b = new User (login: false);
			int online = PEER_ONLINE_STATE.PeerOnlineStateOnline.SwigValue (), offline = PEER_ONLINE_STATE.PeerOnlineStateOffline.SwigValue ();
			Ok (cb => a.Client.SubscribePeersOnlineStatus (new [] { b.Id }, cb));
			Ok (cb => b.Client.Login (null!, b.Id, cb));
			var nobody = NewId ();
			// The query mixes an online user with a fresh id nobody used; the unknown id is
			// reported offline rather than as an error.
			var query = Ok (cb => a.Client.QueryPeersOnlineStatus (new [] { b.Id, nobody }, cb));
			Assert.Equal (new Dictionary<string, int> { [b.Id] = online, [nobody] = offline }, MapOf (query));
			// The option goes in as a Java Integer; the result is a Java set of subscribed ids,
			// wrapped without taking over its reference.
			var subscribed = Ok (cb => a.Client.QueryPeersBySubscriptionOption (new Java.Lang.Integer (PEER_SUBSCRIPTION_OPTION.PeerSubscriptionOptionOnlineStatus.SwigValue ()), cb));
			Assert.Equal (new [] { b.Id }, JavaSet<string>.FromJniHandle (subscribed.Result!.Handle, JniHandleOwnership.DoNotTransfer)!);
			Ok (cb => b.Client.Logout (cb));
			// After unsubscribing, b's next login must raise no status event, so the expected list
			// stops at three entries.
			Ok (cb => a.Client.UnsubscribePeersOnlineStatus (new [] { b.Id }, cb));
			Ok (cb => b.Client.Login (null!, b.Id, cb));
			// The three entries trace subscribe (offline), b's login (online) and b's logout
			// (offline).
			Assert.Equal (new [] {
				new Dictionary<string, int> { [b.Id] = offline },
				new Dictionary<string, int> { [b.Id] = online },
				new Dictionary<string, int> { [b.Id] = offline },
			}, a.Listener.Statuses);
		}

		[Fact]
		public void Job4_QueryBeforeLoginFails ()
		{
			using var a = new User (login: false);
			Assert.Equal (QUERY_PEERS_ONLINE_STATUS_ERR.QueryPeersOnlineStatusErrUserNotLoggedIn.SwigValue (),
				Fails (cb => a.Client.QueryPeersOnlineStatus (new [] { NewId () }, cb)));
		}

		// ---- Job 5 ----

		static RtmAttribute Attribute (string key, string value) => new RtmAttribute { Key = key, Value = value };

		/// <summary>
		/// Reads another user's attributes as a key-to-value dictionary; passing no keys fetches
		/// all of them, so this helper cannot ask for an empty key list.
		/// </summary>
		static Dictionary<string, string?> UserAttributes (User reader, string userId, params string [] keys)
		{
			var cb = keys.Length == 0 ? Ok (c => reader.Client.GetUserAttributes (userId, c)) : Ok (c => reader.Client.GetUserAttributesByKeys (userId, keys, c));
			return ListOf<RtmAttribute> (cb).ToDictionary (a => a.Key!, a => a.Value);
		}

		[Fact]
		public void Job5_LocalUserAttributesAreReadByOthers ()
		{
			using var a = new User ();
			using var b = new User ();
			// Set replaces the whole set, while AddOrUpdate below touches only the keys it names:
			// size goes from L to XL, mood is added, and color stays until it is deleted.
			Ok (cb => a.Client.SetLocalUserAttributes (new [] { Attribute ("color", "red"), Attribute ("size", "L") }, cb));
			Assert.Equal (new Dictionary<string, string?> { ["color"] = "red", ["size"] = "L" }, UserAttributes (b, a.Id));
			Ok (cb => a.Client.AddOrUpdateLocalUserAttributes (new [] { Attribute ("size", "XL"), Attribute ("mood", "happy") }, cb));
			Ok (cb => a.Client.DeleteLocalUserAttributesByKeys (new [] { "color" }, cb));
			Assert.Equal (new Dictionary<string, string?> { ["size"] = "XL", ["mood"] = "happy" }, UserAttributes (b, a.Id));
			// Asking by key returns only that key, here mood.
			Assert.Equal (new Dictionary<string, string?> { ["mood"] = "happy" }, UserAttributes (b, a.Id, "mood"));
			Ok (cb => a.Client.ClearLocalUserAttributes (cb));
			// Clearing leaves nothing, so the fetch yields an empty dictionary rather than a
			// failure.
			Assert.Empty (UserAttributes (b, a.Id));
		}

		[Fact]
		public void Job5_AttributesBeforeLoginFail ()
		{
			using var a = new User (login: false);
			// Before login, setting attributes fails through the callback with the not-logged-in
			// code.
			Assert.Equal (RtmStatusCodeAttributeOperationError.AttributeOperationErrUserNotLoggedIn,
				Fails (cb => a.Client.SetLocalUserAttributes (new [] { Attribute ("k", "v") }, cb)));
		}

		// ---- Job 6 ----

		[Fact]
		public void Job6_Channels ()
		{
			using var a = new User ();
			using var b = new User ();
			var channelId = NewId ();
			var aListener = new ChannelListener ();
			var bListener = new ChannelListener ();
			// Each client creates its own channel object for the same id, each with its own
			// listener.
			var aChannel = a.Client.CreateChannel (channelId, aListener);
			var bChannel = b.Client.CreateChannel (channelId, bListener);
			Assert.Equal (channelId, aChannel.Id);
			Ok (cb => aChannel.Join (cb));
			Ok (cb => bChannel.Join (cb));
			// Channel messages reach only the other members: b's listener gets a's message and a's
			// listener gets b's.
			Ok (cb => aChannel.SendMessage (a.Client.CreateMessage ("hi all"), cb));
			Ok (cb => bChannel.SendMessage (b.Client.CreateMessage ("hi a"), new SendMessageOptions (), cb));
			// Members are expected in join order, a then b, each tagged with the channel id.
			var members = ListOf<RtmChannelMember> (Ok (cb => bChannel.GetMembers (cb)));
			Assert.Equal (new (string?, string?) [] { (a.Id, channelId), (b.Id, channelId) }, members.Select (m => (m.UserId, m.ChannelId)));
			// b leaves before the checks, so a's listener also records the leave and the drop in
			// count.
			Ok (cb => bChannel.Leave (cb));
			Assert.Equal (new (string?, string?, string?) [] { ("hi all", a.Id, channelId) }, bListener.Messages);
			Assert.Equal (new (string?, string?, string?) [] { ("hi a", b.Id, channelId) }, aListener.Messages);
			// a joined first, so its events start at count 1; b's join raises the count to 2, and
			// b's leave brings it back to 1.
			Assert.Equal (new [] { "count 1", "joined " + b.Id, "count 2", "left " + b.Id, "count 1" }, aListener.Events);
			aChannel.Release ();
			bChannel.Release ();
		}

		[Fact]
		public void Job6_SendBeforeJoinFails ()
		{
			using var a = new User ();
			// The channel is created but never joined, so sending fails with the generic
			// channel-message failure code.
			var channel = a.Client.CreateChannel (NewId (), new ChannelListener ());
			Assert.Equal (RtmStatusCodeChannelMessageError.ChannelMessageErrFailure,
				Fails (cb => channel.SendMessage (a.Client.CreateMessage ("too early"), cb)));
			channel.Release ();
		}

		// ---- Job 7 ----

		static RtmChannelAttribute ChannelAttribute (string key, string value) => new RtmChannelAttribute { Key = key, Value = value };

		/// <summary>
		/// Builds options that say whether channel members are notified of an attribute change.
		/// </summary>
		static ChannelAttributeOptions Notify (bool notify) => new ChannelAttributeOptions { EnableNotificationToChannelMembers = notify };

		[Fact]
		public void Job7_ChannelAttributes ()
		{
			using var a = new User ();
			using var b = new User ();
			var channelId = NewId ();
			var bListener = new ChannelListener ();
			// Only b joins, so a edits attributes of a channel it is not in, and b's listener sees
			// the notifications.
			var bChannel = b.Client.CreateChannel (channelId, bListener);
			Ok (cb => bChannel.Join (cb));
			Ok (cb => a.Client.SetChannelAttributes (channelId, new [] { ChannelAttribute ("topic", "news"), ChannelAttribute ("lang", "en") }, Notify (true), cb));
			// Notification is off here, so b gets no event; the fr value first appears in the next
			// notification, which b's delete of topic triggers.
			Ok (cb => a.Client.AddOrUpdateChannelAttributes (channelId, new [] { ChannelAttribute ("lang", "fr") }, Notify (false), cb));
			Ok (cb => b.Client.DeleteChannelAttributesByKeys (channelId, new [] { "topic" }, Notify (true), cb));
			// After the delete only lang remains, and its last updater is still a because b's
			// delete did not touch it.
			var all = ListOf<RtmChannelAttribute> (Ok (cb => b.Client.GetChannelAttributes (channelId, cb)));
			Assert.Equal (new (string?, string?, string?) [] { ("lang", "fr", a.Id) }, all.Select (x => (x.Key, x.Value, x.LastUpdateUserId)));
			// The timestamp only has to be positive; its unit is not checked.
			Assert.True (all [0].LastUpdateTs > 0);
			// Asking for a deleted key gives an empty list, not a failure.
			Assert.Empty (ListOf<RtmChannelAttribute> (Ok (cb => b.Client.GetChannelAttributesByKeys (channelId, new [] { "topic" }, cb))));
			Ok (cb => a.Client.ClearChannelAttributes (channelId, Notify (true), cb));
			// There is one notification per Notify(true) change: the full set after Set, the
			// remaining lang after b's delete, and an empty list after Clear.
			Assert.Equal (new [] {
				new List<(string?, string?, string?)> { ("topic", "news", a.Id), ("lang", "en", a.Id) },
				new List<(string?, string?, string?)> { ("lang", "fr", a.Id) },
				new List<(string?, string?, string?)> (),
			}, bListener.Attributes);
			bChannel.Release ();
		}

		[Fact]
		public void Job7_EmptyChannelIdFails ()
		{
			using var a = new User ();
			Assert.Equal (RtmStatusCodeAttributeOperationError.AttributeOperationErrInvalidArgument,
				Fails (cb => a.Client.SetChannelAttributes ("", new [] { ChannelAttribute ("k", "v") }, Notify (false), cb)));
		}

		// ---- Job 8 ----

		[Fact]
		public void Job8_ChannelMemberCount ()
		{
			using var a = new User ();
			using var b = new User ();
			// empty is never created or joined, so it stands for a channel with no members.
			string busy = NewId (), quiet = NewId (), empty = NewId ();
			// busy gets two members, a and b, through separate clients; quiet gets only a.
			var channels = new [] { a.Client.CreateChannel (busy, new ChannelListener ()), b.Client.CreateChannel (busy, new ChannelListener ()), a.Client.CreateChannel (quiet, new ChannelListener ()) };
			foreach (var c in channels)
				Ok (cb => c.Join (cb));
			var counts = MapOf (Ok (cb => a.Client.GetChannelMemberCount (new [] { busy, quiet, empty }, cb)));
			// The counts follow from the joins: busy 2, quiet 1, empty 0; a channel nobody joined
			// is counted rather than refused.
			Assert.Equal (new Dictionary<string, int> { [busy] = 2, [quiet] = 1, [empty] = 0 }, counts);
			foreach (var c in channels)
				c.Release ();
		}

		[Fact]
		public void Job8_EmptyListFails ()
		{
			using var a = new User ();
			Assert.Equal (GET_CHANNEL_MEMBER_COUNT_ERR.GetChannelMemberCountErrInvalidArgument.SwigValue (),
				Fails (cb => a.Client.GetChannelMemberCount (new string [0], cb)));
		}

		// ---- Job 9 ----

		class CallListener : Java.Lang.Object, IRtmCallEventListener {
			public readonly List<string> Events = new List<string> ();

			/// <summary>
			/// Each event is stored as a short string carrying the response or failure code, so the
			/// whole call flow compares as one list.
			/// </summary>
			public void OnLocalInvitationReceivedByPeer (ILocalInvitation i) => Events.Add ("received by " + i.CalleeId);
			public void OnLocalInvitationAccepted (ILocalInvitation i, string response) => Events.Add ($"accepted {response}");
			public void OnLocalInvitationRefused (ILocalInvitation i, string response) => Events.Add ($"refused {response}");
			public void OnLocalInvitationCanceled (ILocalInvitation i) => Events.Add ("canceled");
			public void OnLocalInvitationFailure (ILocalInvitation i, int code) => Events.Add ($"failure {code}");
			public void OnRemoteInvitationReceived (IRemoteInvitation i) => Events.Add ("remote received");
			public void OnRemoteInvitationAccepted (IRemoteInvitation i) => Events.Add ("remote accepted");
			public void OnRemoteInvitationRefused (IRemoteInvitation i) => Events.Add ("remote refused");
			public void OnRemoteInvitationCanceled (IRemoteInvitation i) => Events.Add ("remote canceled");
			public void OnRemoteInvitationFailure (IRemoteInvitation i, int code) => Events.Add ($"remote failure {code}");
		}

		[Fact]
		public void Job9_CallInvitations ()
		{
			using var a = new User ();
			using var b = new User ();
			var caller = new CallListener ();
			// The caller uses a listener object and the callee uses the binding's C# events, so
			// both ways of receiving call events are exercised.
			a.Client.RtmCallManager.SetEventListener (caller);
			var callee = b.Client.RtmCallManager;
			var received = new List<IRemoteInvitation> ();
			var calleeEvents = new List<string> ();
			// Remote invitations are kept in arrival order, so received[1] below is the second
			// call, the one b refuses.
			callee.RemoteInvitationReceived += (s, e) => received.Add (e.P0);
			callee.RemoteInvitationAccepted += (s, e) => calleeEvents.Add ("accepted " + e.P0.CallerId);
			callee.RemoteInvitationRefused += (s, e) => calleeEvents.Add ("refused " + e.P0.CallerId);
			callee.RemoteInvitationCanceled += (s, e) => calleeEvents.Add ("canceled " + e.P0.CallerId);

			// The invitation is addressed to b and filled in before sending; b must see the
			// content and channel id exactly as set here.
			var call = a.Client.RtmCallManager.CreateLocalInvitation (b.Id)!;
			call.Content = "video?";
			call.ChannelId = "room1";
			Ok (cb => a.Client.RtmCallManager.SendLocalInvitation (call, cb));
			// Once the send succeeds, the state already shows receipt by b.
			Assert.Equal (LOCAL_INVITATION_STATE.LocalInvitationStateReceivedByRemote.SwigValue (), call.State);
			var remote = Assert.Single (received);
			Assert.Equal ((a.Id, "video?", "room1"), (remote.CallerId, remote.Content, remote.ChannelId));
			// The response set on the remote invitation before accepting is what the caller sees
			// in call.Response and in its accepted event.
			remote.Response = "sure";
			Ok (cb => callee.AcceptRemoteInvitation (remote, cb));
			Assert.Equal ((LOCAL_INVITATION_STATE.LocalInvitationStateAcceptedByRemote.SwigValue (), "sure"), (call.State, call.Response));
			Assert.Equal (REMOTE_INVITATION_STATE.RemoteInvitationStateAccepted.SwigValue (), remote.State);

			var refused = a.Client.RtmCallManager.CreateLocalInvitation (b.Id)!;
			Ok (cb => a.Client.RtmCallManager.SendLocalInvitation (refused, cb));
			// The "busy" response set on the second invitation travels back to a's refused event.
			received [1].Response = "busy";
			Ok (cb => callee.RefuseRemoteInvitation (received [1], cb));

			var canceled = a.Client.RtmCallManager.CreateLocalInvitation (b.Id)!;
			Ok (cb => a.Client.RtmCallManager.SendLocalInvitation (canceled, cb));
			// Cancelling after sending puts a's invitation in the canceled state and gives b a
			// canceled event.
			Ok (cb => a.Client.RtmCallManager.CancelLocalInvitation (canceled, cb));
			Assert.Equal (LOCAL_INVITATION_STATE.LocalInvitationStateCanceled.SwigValue (), canceled.State);

			// Each of the three calls is first received by b and then ends as accepted, refused or
			// canceled, in that order.
			Assert.Equal (new [] { "received by " + b.Id, "accepted sure", "received by " + b.Id, "refused busy", "received by " + b.Id, "canceled" }, caller.Events);
			Assert.Equal (3, received.Count);
			Assert.Equal (new [] { "accepted " + a.Id, "refused " + a.Id, "canceled " + a.Id }, calleeEvents);
		}

		[Fact]
		public void Job9_CalleeNotLoggedInFails ()
		{
			using var a = new User ();
			var caller = new CallListener ();
			var manager = a.Client.RtmCallManager;
			manager.SetEventListener (caller);
			var call = manager.CreateLocalInvitation (NewId ())!;
			// Sending to an id nobody logged in with still succeeds; the failure arrives
			// afterwards through the listener with the peer-offline code.
			Ok (cb => manager.SendLocalInvitation (call, cb));
			Assert.Equal (new [] { "failure " + LOCAL_INVITATION_ERR_CODE.LocalInvitationErrPeerOffline.SwigValue () }, caller.Events);
			Assert.Equal (LOCAL_INVITATION_STATE.LocalInvitationStateFailure.SwigValue (), call.State);
		}

		// ---- Job 10 ----

		[Fact]
		public void Job10_SessionUpkeep ()
		{
			using var a = new User ();
			using var b = new User ();
			Ok (cb => a.Client.RenewToken ("renewed-token", cb));
			// A unique file name in the temp folder keeps each run from reading another run's log.
			var log = System.IO.Path.Combine (System.IO.Path.GetTempPath (), NewId () + ".log");
			Assert.Equal (0, a.Client.SetLogFile (log));
			// The size limit of 1 is expected to keep the log between 1 and 1024 bytes, even after
			// the 60 sends below.
			Assert.Equal (0, a.Client.SetLogFileSize (1));
			Assert.Equal (0, a.Client.SetLogFilter (RtmClient.LogFilterInfo));
			// b sends to a so that a's client has events to log.
			for (int i = 0; i < 60; i++)
				Ok (cb => b.Client.SendMessageToPeer (a.Id, b.Client.CreateMessage ("note " + i), cb));
			var written = System.IO.File.ReadAllBytes (log);
			Assert.InRange (written.Length, 1, 1024);
			Assert.Equal (0, a.Client.SetLogFilter (RtmClient.LogFilterOff));
			Ok (cb => b.Client.SendMessageToPeer (a.Id, b.Client.CreateMessage ("unlogged"), cb));
			// With the filter off, the unlogged message must leave the file exactly as it was,
			// byte for byte.
			Assert.Equal (written, System.IO.File.ReadAllBytes (log));
			System.IO.File.Delete (log);
			// Parameters are passed as a JSON string; valid JSON returns 0.
			Assert.Equal (0, a.Client.SetParameters ("{\"rtm.log_level\": 1}"));
			Assert.Equal (SET_RTM_SERVICE_CONTEXT_ERR_CODE.SetRtmServiceContextErrOk.SwigValue (), RtmClient.SetRtmServiceContext (new IO.Agora.Rtm.RtmServiceContext ())!.SwigValue ());
			// Each of these service calls is expected to raise one token callback on a's listener,
			// counted by TokenWillExpire and TokenExpired.
			Assert.True (RtmNative.Service.WarnTokenExpiry (a.Id));
			Assert.True (RtmNative.Service.ExpireToken (a.Id));
			Assert.Equal ((1, 1), (a.Listener.TokenWillExpire, a.Listener.TokenExpired));
		}

		[Fact]
		public void Job10_InvalidValuesGiveErrorCodes ()
		{
			using var a = new User ();
			var log = System.IO.Path.Combine (System.IO.Path.GetTempPath (), NewId () + ".log");
			Assert.Equal (0, a.Client.SetLogFile (log));
			// Under the Error filter only refused calls write lines, as the closing assertions
			// check.
			Assert.Equal (0, a.Client.SetLogFilter (RtmClient.LogFilterError));
			// This renewal succeeds, so the Error filter keeps it out of the log.
			Ok (cb => a.Client.RenewToken ("renewed-token", cb));
			// Each bad value is refused by a nonzero return rather than an exception: a negative
			// size, a filter value the client rejects, text that is not JSON, and an empty path.
			Assert.NotEqual (0, a.Client.SetLogFileSize (-1));
			Assert.NotEqual (0, a.Client.SetLogFilter (0x7));
			Assert.NotEqual (0, a.Client.SetParameters ("not json"));
			Assert.NotEqual (0, a.Client.SetLogFile (""));
			// A null service context is reported as a failure through the return value.
			Assert.Equal (SET_RTM_SERVICE_CONTEXT_ERR_CODE.SetRtmServiceContextErrFailure.SwigValue (), RtmClient.SetRtmServiceContext (null)!.SwigValue ());
			// An empty token fails through OnFailure with the invalid-argument code.
			Assert.Equal (RENEW_TOKEN_ERR_CODE.RenewTokenErrInvalidArgument.SwigValue (), Fails (cb => a.Client.RenewToken ("", cb)));
			// The Error filter keeps the refused calls and drops the successful renewal.
			var lines = System.IO.File.ReadAllLines (log);
			// The file is deleted before the assertions, so a failing check does not leave it
			// behind.
			System.IO.File.Delete (log);
			Assert.Equal (5, lines.Length);
			// Every kept line must contain the level as " ERROR ", with a space on each side.
			Assert.All (lines, l => Assert.Contains (" ERROR ", l));
		}
	}
}
