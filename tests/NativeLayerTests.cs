// Jobs 15-18: the native layer (IO.Agora.Rtm.Jni), through the binding, on the Java SDK stand-in's native library.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using IO.Agora.Rtm;
using IO.Agora.Rtm.Jni;
using Xunit;

namespace Tests {

	/// <summary>
	/// Drives the generated native layer directly: enum classes, struct getters and setters,
	/// director callbacks, and a native service talking to a public client. Handlers record what
	/// they receive as strings or tuples, so each test can compare the whole sequence at once.
	/// </summary>
	public class NativeLayerTests {
		/// <summary>
		/// The same app id serves every client and native service here; Job18 shows an empty id is
		/// rejected.
		/// </summary>
		const string AppId = "0123456789abcdef0123456789abcdef";

		static string NewId () => "u" + Guid.NewGuid ().ToString ("N");

		/// <summary>Records what the native service reports, as "name args".</summary>
		class ServiceHandler : IRtmServiceEventHandler {
			/// <summary>
			/// Events holds every callback formatted by Add, in arrival order; peer messages and
			/// per-peer statuses go to their own lists instead.
			/// </summary>
			public readonly List<string> Events = new List<string> ();
			public readonly List<(string? peerId, string? text)> Messages = new List<(string?, string?)> ();
			/// <summary>
			/// Each status is kept with the request id of its query, so Job18 can match it against
			/// the id written to the out parameter.
			/// </summary>
			public readonly List<(long requestId, string? peerId, bool online, int state)> Statuses = new List<(long, string?, bool, int)> ();

			/// <summary>
			/// Joins the name and its arguments with spaces: Add("LoginFailure",
			/// LOGIN_ERR_INVALID_TOKEN) gives "LoginFailure LOGIN_ERR_INVALID_TOKEN", and
			/// Add("LoginSuccess") gives just the name. Enum arguments print through ToString,
			/// which Job15 ties to the Java constant name.
			/// </summary>
			void Add (string name, params object? [] args) => Events.Add (name + (args.Length == 0 ? "" : " " + string.Join (" ", args)));

			public override void OnAddOrUpdateChannelAttributesResult (long p0, ATTRIBUTE_OPERATION_ERR? p1) => Add ("AddOrUpdateChannelAttributes", p1);
			public override void OnAddOrUpdateLocalUserAttributesResult (long p0, ATTRIBUTE_OPERATION_ERR? p1) => Add ("AddOrUpdateLocalUserAttributes", p1);
			public override void OnClearChannelAttributesResult (long p0, ATTRIBUTE_OPERATION_ERR? p1) => Add ("ClearChannelAttributes", p1);
			public override void OnClearLocalUserAttributesResult (long p0, ATTRIBUTE_OPERATION_ERR? p1) => Add ("ClearLocalUserAttributes", p1);
			public override void OnConnectionStateChanged (CONNECTION_STATE? p0, CONNECTION_CHANGE_REASON? p1) => Add ("ConnectionStateChanged", p0, p1);
			public override void OnDeleteChannelAttributesResult (long p0, ATTRIBUTE_OPERATION_ERR? p1) => Add ("DeleteChannelAttributes", p1);
			public override void OnDeleteLocalUserAttributesResult (long p0, ATTRIBUTE_OPERATION_ERR? p1) => Add ("DeleteLocalUserAttributes", p1);
			/// <summary>
			/// Result callbacks with arrays log only the count and the error, which is all the
			/// assertions need.
			/// </summary>
			public override void OnGetChannelAttributesResult (long p0, IRtmChannelAttribute[]? p1, int p2, ATTRIBUTE_OPERATION_ERR? p3) => Add ("GetChannelAttributes", p2, p3);
			public override void OnGetChannelMemberCountResult (long p0, IRtmChannelMemberCount[]? p1, int p2, GET_CHANNEL_MEMBER_COUNT_ERR? p3) => Add ("GetChannelMemberCount", p2, p3);
			public override void OnGetUserAttributesResult (long p0, string? p1, IRtmAttribute[]? p2, int p3, ATTRIBUTE_OPERATION_ERR? p4) => Add ("GetUserAttributes", p1, p3, p4);
			public override void OnLoginFailure (LOGIN_ERR_CODE? p0) => Add ("LoginFailure", p0);
			public override void OnLoginSuccess () => Add ("LoginSuccess");
			public override void OnLogout (LOGOUT_ERR_CODE? p0) => Add ("Logout", p0);
			/// <summary>
			/// Peer messages skip Events, so the exact event lists asserted in Job18 do not depend
			/// on message traffic.
			/// </summary>
			public override void OnMessageReceivedFromPeer (string? p0, IMessage? p1) => Messages.Add ((p0, p1?.Text));
			public override void OnPeersOnlineStatusChanged (PeerOnlineStatus[]? p0, int p1) => Add ("PeersOnlineStatusChanged", p1);
			/// <summary>
			/// The id array is joined with commas; the null-forgiving operator means a null array
			/// would throw inside the callback.
			/// </summary>
			public override void OnQueryPeersBySubscriptionOptionResult (long p0, string?[]? p1, int p2, QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR? p3) => Add ("QueryPeersBySubscriptionOption", p0, string.Join (",", p1!), p2, p3);
			public override void OnQueryPeersOnlineStatusResult (long p0, PeerOnlineStatus[]? p1, int p2, QUERY_PEERS_ONLINE_STATUS_ERR? p3)
			{
				Add ("QueryPeersOnlineStatus", p2, p3);
				// One Statuses entry per element, tagged with p0, so the list length matches the
				// number of statuses actually delivered.
				foreach (var s in p1!)
					Statuses.Add ((p0, s.PeerId, s.IsOnline, s.OnlineState.SwigValue ()));
			}
			public override void OnRenewTokenResult (string? p0, RENEW_TOKEN_ERR_CODE? p1) => Add ("RenewToken", p0, p1);
			public override void OnSendMessageResult (long p0, PEER_MESSAGE_ERR_CODE? p1) => Add ("SendMessageResult", p0, p1);
			public override void OnSetChannelAttributesResult (long p0, ATTRIBUTE_OPERATION_ERR? p1) => Add ("SetChannelAttributes", p1);
			public override void OnSetLocalUserAttributesResult (long p0, ATTRIBUTE_OPERATION_ERR? p1) => Add ("SetLocalUserAttributes", p1);
			public override void OnSubscriptionRequestResult (long p0, PEER_SUBSCRIPTION_STATUS_ERR? p1) => Add ("SubscriptionRequest", p1);
			public override void OnTokenExpired () => Add ("TokenExpired");
			public override void OnTokenPrivilegeWillExpire () => Add ("TokenPrivilegeWillExpire");
		}

		/// <summary>
		/// Logs channel callbacks as name-plus-value strings; member and message callbacks
		/// dereference their arguments, so they expect non-null values.
		/// </summary>
		class ChannelHandler : IChannelEventHandler {
			public readonly List<string> Events = new List<string> ();

			public override void OnAttributesUpdated (IList<IRtmChannelAttribute>? p0) => Events.Add ("AttributesUpdated " + p0!.Count);
			public override void OnGetMembers (IList<IChannelMember>? p0, GET_MEMBERS_ERR? p1) => Events.Add ("GetMembers " + string.Join (",", p0!.Select (m => m.UserId)) + " " + p1);
			public override void OnJoinFailure (JOIN_CHANNEL_ERR? p0) => Events.Add ("JoinFailure " + p0);
			public override void OnJoinSuccess () => Events.Add ("JoinSuccess");
			public override void OnLeave (LEAVE_CHANNEL_ERR? p0) => Events.Add ("Leave " + p0);
			public override void OnMemberCountUpdated (int p0) => Events.Add ("MemberCountUpdated " + p0);
			public override void OnMemberJoined (IChannelMember? p0) => Events.Add ("MemberJoined " + p0!.UserId);
			public override void OnMemberLeft (IChannelMember? p0) => Events.Add ("MemberLeft " + p0!.UserId);
			public override void OnMessageReceived (string? p0, IMessage? p1) => Events.Add ("MessageReceived " + p0 + " " + p1!.Text);
			public override void OnSendMessageResult (long p0, CHANNEL_MESSAGE_ERR_CODE? p1) => Events.Add ("SendMessageResult " + p1);
		}

		/// <summary>
		/// Unlike the other handlers, these overrides take non-nullable parameters and read
		/// invitation fields directly.
		/// </summary>
		class CallHandler : IRtmCallEventHandler {
			public readonly List<string> Events = new List<string> ();

			public override void OnLocalInvitationAccepted (ILocalCallInvitation p0, string p1) => Events.Add ("LocalAccepted " + p0.CalleeId + " " + p1);
			public override void OnLocalInvitationCanceled (ILocalCallInvitation p0) => Events.Add ("LocalCanceled " + p0.CalleeId);
			/// <summary>
			/// The invitation state is logged too, so the test sees what state the invitation was
			/// in when the failure arrived.
			/// </summary>
			public override void OnLocalInvitationFailure (ILocalCallInvitation p0, LOCAL_INVITATION_ERR_CODE p1) => Events.Add ("LocalFailure " + p0.CalleeId + " " + p1 + " " + p0.State);
			public override void OnLocalInvitationReceivedByPeer (ILocalCallInvitation p0) => Events.Add ("LocalReceivedByPeer " + p0.CalleeId);
			public override void OnLocalInvitationRefused (ILocalCallInvitation p0, string p1) => Events.Add ("LocalRefused " + p0.CalleeId + " " + p1);
			public override void OnRemoteInvitationAccepted (IRemoteCallInvitation p0) => Events.Add ("RemoteAccepted " + p0.CallerId);
			public override void OnRemoteInvitationCanceled (IRemoteCallInvitation p0) => Events.Add ("RemoteCanceled " + p0.CallerId);
			public override void OnRemoteInvitationFailure (IRemoteCallInvitation p0, REMOTE_INVITATION_ERR_CODE p1) => Events.Add ("RemoteFailure " + p0.CallerId + " " + p1);
			public override void OnRemoteInvitationReceived (IRemoteCallInvitation p0) => Events.Add ("RemoteReceived " + p0.CallerId + " " + p0.Content);
			public override void OnRemoteInvitationRefused (IRemoteCallInvitation p0) => Events.Add ("RemoteRefused " + p0.CallerId);
		}

		/// <summary>
		/// Records each message the public client receives as (text, sender), which Job18 checks
		/// against the native service's user id.
		/// </summary>
		class ClientListener : Java.Lang.Object, IRtmClientListener {
			public readonly List<(string? text, string? peerId)> Messages = new List<(string?, string?)> ();

			public void OnConnectionStateChanged (int state, int reason) {}
			public void OnMessageReceived (RtmMessage? message, string? peerId) => Messages.Add ((message?.Text, peerId));
			public void OnPeersOnlineStatusChanged (IDictionary<string, Java.Lang.Integer>? status) {}
			public void OnTokenExpired () {}
			public void OnTokenPrivilegeWillExpire () {}
		}

		class Callback : Java.Lang.Object, IResultCallback {
			public bool Succeeded;

			public void OnSuccess (Java.Lang.Object? result) => Succeeded = true;
			public void OnFailure (ErrorInfo? error) {}
		}

		/// <summary>The protected array helpers of PeerOnlineStatus, reached as a subclass reaches them.</summary>
		class StatusArrays : PeerOnlineStatus {
			/// <summary>
			/// Unwrap turns proxies into native pointers and Wrap turns pointers back into proxies,
			/// with own passed to the protected helper.
			/// </summary>
			public static long[]? Unwrap (PeerOnlineStatus[]? statuses) => CArrayUnwrap (statuses);
			public static PeerOnlineStatus[]? Wrap (long[]? pointers, bool own) => CArrayWrap (pointers, own);
		}

		/// <summary>An IRtmService on a native service pointer from the native library, as the Java SDK makes one.</summary>
		static IRtmService NativeService () => new IRtmService (RtmNative.Library.createRtmService (), true);

		// ---- Job 15 ----

		static IEnumerable<Type> EnumClasses ()
			=> typeof (IRtmService).Assembly.GetTypes ().Where (t => t.Namespace == "IO.Agora.Rtm.Jni" && t.GetMethod ("SwigToEnum", new [] { typeof (int) }) != null);

		/// <summary>
		/// Finds every class in the namespace with a static SwigToEnum(int). The count must be
		/// exactly 25, so adding or removing an enum class means changing this number.
		/// </summary>
		[Fact]
		public void Job15_EnumValuesRoundTrip ()
		{
			var classes = EnumClasses ().ToList ();
			Assert.Equal (25, classes.Count);
			foreach (var t in classes) {
				var swigToEnum = t.GetMethod ("SwigToEnum", new [] { typeof (int) })!;
				// Only public static properties typed as the class itself count as constants;
				// every class must have at least one.
				var constants = t.GetProperties (BindingFlags.Public | BindingFlags.Static).Where (p => p.PropertyType == t).ToList ();
				Assert.NotEmpty (constants);
				foreach (var p in constants) {
					var constant = (Java.Lang.Object) p.GetValue (null)!;
					// Round trip: SwigValue gives the int, SwigToEnum must return that same
					// instance (not an equal copy), and ToString must equal the Java name in the
					// Register attribute.
					int value = (int) t.GetMethod ("SwigValue")!.Invoke (constant, null)!;
					var back = (Java.Lang.Object) swigToEnum.Invoke (null, new object [] { value })!;
					Assert.Same (constant, back);
					Assert.Equal (p.GetCustomAttribute<Android.Runtime.RegisterAttribute> ()!.Name, back.ToString ());
				}
				// 12345 is not a valid value for any of the classes. Reflection wraps the thrown
				// exception, so the Java IllegalArgumentException is checked as the inner
				// exception.
				var e = Assert.Throws<TargetInvocationException> (() => swigToEnum.Invoke (null, new object [] { 12345 }));
				Assert.Equal ("java/lang/IllegalArgumentException", Assert.IsType<Jvm.JavaException> (e.InnerException).JavaClassName);
			}
		}

		[Fact]
		public void Job15_UnknownValueGivesTheDefaultConstant ()
		{
			var fallback = LOGIN_ERR_CODE.LoginErrUnknown;
			// An unknown value yields the fallback instance, while a known value yields its own
			// constant even though a fallback was given.
			Assert.Same (fallback, AgoraRtmServiceJNI.SwigToEnumOnError (12345, fallback));
			Assert.Same (LOGIN_ERR_CODE.LoginErrInvalidToken, AgoraRtmServiceJNI.SwigToEnumOnError (LOGIN_ERR_CODE.LoginErrInvalidToken.SwigValue (), fallback));
		}

		// ---- Job 16 ----

		[Fact]
		public void Job16_StructsReadBackThroughProxiesAndNatives ()
		{
			var status = new PeerOnlineStatus { PeerId = "p1", IsOnline = true, OnlineState = PEER_ONLINE_STATE.PeerOnlineStateUnreachable };
			// Unwrap gives the native pointer behind the proxy, so the JNI getter reads the peer
			// id the proxy set.
			var unwrapped = StatusArrays.Unwrap (new [] { status })!;
			Assert.Equal ("p1", AgoraRtmServiceJNI.PeerOnlineStatus_peerId_get (unwrapped [0], null));
			// The state is changed through the pointer, not the proxy; the wrapped proxy below
			// must read Offline, showing both views share one native struct.
			AgoraRtmServiceJNI.PeerOnlineStatus_onlineState_set (unwrapped [0], status, PEER_ONLINE_STATE.PeerOnlineStateOffline.SwigValue ());
			var wrapped = StatusArrays.Wrap (unwrapped, false)! [0];
			Assert.Equal (("p1", true, PEER_ONLINE_STATE.PeerOnlineStateOffline), (wrapped.PeerId, wrapped.IsOnline, wrapped.OnlineState));
			// A null array maps to null rather than an empty array.
			Assert.Null (StatusArrays.Unwrap (null));
			// The status proxy is deleted only after the wrapped copy has been read, since both
			// refer to the same native memory.
			status.Delete ();

			var attribute = new IRtmAttribute { Key = "k", Value = "v" };
			Assert.Equal (("k", "v"), (attribute.Key, attribute.Value));
			// Each struct follows the same cycle on a raw pointer: New, set, get, Delete, with a
			// null owner argument.
			long a = AgoraRtmServiceJNI.New_RtmAttribute ();
			AgoraRtmServiceJNI.RtmAttribute_value_set (a, null, "v2");
			Assert.Equal ("v2", AgoraRtmServiceJNI.RtmAttribute_value_get (a, null));
			AgoraRtmServiceJNI.Delete_RtmAttribute (a);

			var channelAttribute = new IRtmChannelAttribute (0) { Key = "ck", Value = "cv" };
			// LastUpdateTs reads back as 0 on this attribute.
			Assert.Equal (("ck", "cv", 0L), (channelAttribute.Key, channelAttribute.Value, channelAttribute.LastUpdateTs));
			long ca = AgoraRtmServiceJNI.New_RtmChannelAttribute (0);
			AgoraRtmServiceJNI.RtmChannelAttribute_key_set (ca, null, "ck2");
			Assert.Equal ("ck2", AgoraRtmServiceJNI.RtmChannelAttribute_key_get (ca, null));
			AgoraRtmServiceJNI.Delete_RtmChannelAttribute (ca);

			var count = new IRtmChannelMemberCount { ChannelID = "c", MemberCount = 3 };
			Assert.Equal (("c", 3), (count.ChannelID, count.MemberCount));
			long mc = AgoraRtmServiceJNI.New_RtmChannelMemberCount ();
			AgoraRtmServiceJNI.RtmChannelMemberCount_memberCount_set (mc, null, 7);
			Assert.Equal (7, AgoraRtmServiceJNI.RtmChannelMemberCount_memberCount_get (mc, null));
			AgoraRtmServiceJNI.Delete_RtmChannelMemberCount (mc);

			var options = new IChannelAttributeOptions { EnableNotificationToChannelMembers = true };
			Assert.True (options.EnableNotificationToChannelMembers);
			long o = AgoraRtmServiceJNI.New_ChannelAttributeOptions ();
			// A freshly allocated options struct reads the notification flag as false.
			Assert.False (AgoraRtmServiceJNI.ChannelAttributeOptions_enableNotificationToChannelMembers_get (o, null));
			AgoraRtmServiceJNI.Delete_ChannelAttributeOptions (o);

			// Send options have no fields to check; they are only created and deleted, through
			// both the proxy and the raw calls.
			new ISendMessageOptions ().Delete ();
			AgoraRtmServiceJNI.Delete_SendMessageOptions (AgoraRtmServiceJNI.New_SendMessageOptions ());

			var context = new IO.Agora.Rtm.Jni.RtmServiceContext ();
			// Area codes come back as the shared constant instances, so Assert.Same holds after
			// SetAreaCode converts the int.
			Assert.Same (RTM_AREA_CODE.AreaCodeGlobal, context.AreaCode);
			context.SetAreaCode (RTM_AREA_CODE.AreaCodeEur.SwigValue ());
			Assert.Same (RTM_AREA_CODE.AreaCodeEur, context.AreaCode);
			long sc = AgoraRtmServiceJNI.New_RtmServiceContext ();
			AgoraRtmServiceJNI.RtmServiceContext_areaCode_set (sc, null, RTM_AREA_CODE.AreaCodeJapan.SwigValue ());
			Assert.Equal (RTM_AREA_CODE.AreaCodeJapan.SwigValue (), AgoraRtmServiceJNI.RtmServiceContext_areaCode_get (sc, null));
			AgoraRtmServiceJNI.Delete_RtmServiceContext (sc);
		}

		// ---- Job 17 ----

		[Fact]
		public void Job17_SubclassesReceiveDirectorCallbacks ()
		{
			var service = new ServiceHandler ();
			// Director entry points are called with plain ints, as the native side calls them; the
			// handler must receive them converted to enum constants.
			AgoraRtmServiceJNI.SwigDirector_IRtmServiceEventHandler_onConnectionStateChanged (service,
				CONNECTION_STATE.ConnectionStateReconnecting.SwigValue (), CONNECTION_CHANGE_REASON.ConnectionChangeReasonInterrupted.SwigValue ());
			AgoraRtmServiceJNI.SwigDirector_IRtmServiceEventHandler_onLoginFailure (service, LOGIN_ERR_CODE.LoginErrInvalidToken.SwigValue ());
			// Only peerId is set on this native status, so its other fields are read as they were
			// allocated.
			long status = AgoraRtmServiceJNI.New_PeerOnlineStatus ();
			AgoraRtmServiceJNI.PeerOnlineStatus_peerId_set (status, null, "peer");
			// Request id 42, a one-element pointer array, count 1 and error 0, which the handler
			// logs as QUERY_PEERS_ONLINE_STATUS_ERR_OK.
			AgoraRtmServiceJNI.SwigDirector_IRtmServiceEventHandler_onQueryPeersOnlineStatusResult (service, 42, new [] { status }, 1, 0);
			// A Java Object[] of strings, as the native library hands over peer ids.
			var ids = new [] { "gull", "tern" }.Select (id => Java.Lang.Object.GetObject<Java.Lang.Object> (Android.Runtime.JNIEnv.NewString (id), Android.Runtime.JniHandleOwnership.TransferLocalRef)).ToArray ();
			// Error 3 is built with SwigToEnum(3) in the expected text, so the check holds
			// whatever that constant's name is.
			AgoraRtmServiceJNI.SwigDirector_IRtmServiceEventHandler_onQueryPeersBySubscriptionOptionResult (service, 99, ids, 2, 3);
			Assert.Equal (new [] {
				"ConnectionStateChanged CONNECTION_STATE_RECONNECTING CONNECTION_CHANGE_REASON_INTERRUPTED",
				"LoginFailure LOGIN_ERR_INVALID_TOKEN",
				"QueryPeersOnlineStatus 1 QUERY_PEERS_ONLINE_STATUS_ERR_OK",
				"QueryPeersBySubscriptionOption 99 gull,tern 2 " + QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR.SwigToEnum (3),
			}, service.Events);
			// isOnline and onlineState were never set on the native status, and they read as false
			// and 0.
			Assert.Equal ((42L, "peer", false, 0), service.Statuses.Single ());

			var channel = new ChannelHandler ();
			AgoraRtmServiceJNI.SwigDirector_IChannelEventHandler_onJoinFailure (channel, JOIN_CHANNEL_ERR.JoinChannelErrAlreadyJoined.SwigValue ());
			AgoraRtmServiceJNI.SwigDirector_IChannelEventHandler_onMemberCountUpdated (channel, 4);
			Assert.Equal (new [] { "JoinFailure JOIN_CHANNEL_ERR_ALREADY_JOINED", "MemberCountUpdated 4" }, channel.Events);

			var call = new CallHandler ();
			// The call manager is created on a native service with this handler, so the invitation
			// it creates can be found by the key below.
			var manager = NativeService ().GetRtmCallManager (call);
			var invitation = manager.CreateLocalCallInvitation ("callee")!;
			// GetLocalInvitationKey supplies the value the director uses to find the invitation
			// proxy that is passed to the handler.
			AgoraRtmServiceJNI.SwigDirector_IRtmCallEventHandler_onLocalInvitationFailure (call, AgoraRtmServiceJNI.GetLocalInvitationKey (invitation),
				LOCAL_INVITATION_ERR_CODE.LocalInvitationErrPeerNoResponse.SwigValue ());
			// The invitation was only created, never sent, so the failure reports it still in the
			// idle state.
			Assert.Equal ("LocalFailure callee LOCAL_INVITATION_ERR_PEER_NO_RESPONSE LOCAL_INVITATION_STATE_IDLE", call.Events.Single ());
		}

		// ---- Job 18 ----

		[Fact]
		public void Job18_NativeServiceLogsInAndMessagesAPublicClient ()
		{
			var listener = new ClientListener ();
			// A public client logs in as the peer that the native service will message and query.
			var peer = RtmClient.CreateInstance (Android.App.Application.Context, AppId, listener)!;
			var peerId = NewId ();
			var loggedIn = new Callback ();
			peer.Login (null!, peerId, loggedIn);
			Assert.True (loggedIn.Succeeded);

			var handler = new ServiceHandler ();
			var service = NativeService ();
			// Initialize and the calls below return 0 on success; failures come back as the
			// negative-or-enum codes checked in the next test.
			Assert.Equal (0, service.Initialize (AppId, handler));
			var userId = NewId ();
			Assert.Equal (0, service.Login (null!, userId));
			var message = service.CreateMessage ("hello")!;
			Assert.Equal (0, service.SendMessageToPeer (peerId, message));
			// Acts as the out parameter that receives the query's request id; Dereference reads it
			// afterwards.
			var requestId = new SWIGTYPE_p_long_long ();
			Assert.Equal (0, service.QueryPeersOnlineStatus (new [] { peerId }, 1, requestId));

			// The whole sequence has been recorded by the time the calls return, so the native
			// service must report login, send and query results before each call comes back.
			Assert.Equal (new [] {
				"ConnectionStateChanged CONNECTION_STATE_CONNECTING CONNECTION_CHANGE_REASON_LOGIN",
				"ConnectionStateChanged CONNECTION_STATE_CONNECTED CONNECTION_CHANGE_REASON_LOGIN_SUCCESS",
				"LoginSuccess",
				"SendMessageResult " + message.MessageId + " PEER_MESSAGE_ERR_OK",
				"QueryPeersOnlineStatus 1 QUERY_PEERS_ONLINE_STATUS_ERR_OK",
			}, handler.Events);
			// The status must carry the request id written to requestId and show the logged-in
			// peer as online.
			Assert.Equal ((SWIGTYPE_p_long_long.Dereference (requestId), peerId, true, PEER_ONLINE_STATE.PeerOnlineStateOnline.SwigValue ()), handler.Statuses.Single ());
			// The message reaches the public client with the native service's user id as the
			// sender.
			Assert.Equal (("hello", userId), listener.Messages.Single ());
			service.Release ();
			peer.Release ();
		}

		[Fact]
		public void Job18_NativeServiceErrorCodes ()
		{
			var handler = new ServiceHandler ();
			var service = NativeService ();
			// Login before Initialize fails with LoginErrNotInitialized, and an empty app id makes
			// Initialize return -2.
			Assert.Equal (LOGIN_ERR_CODE.LoginErrNotInitialized.SwigValue (), service.Login (null!, NewId ()));
			Assert.Equal (-2, service.Initialize ("", handler));
			Assert.Equal (0, service.Initialize (AppId, handler));
			var message = service.CreateMessage ("hello")!;
			// Sending before login and logging in with an empty user id fail through their return
			// codes alone; Events stays empty, so no callback fires for them.
			Assert.Equal (PEER_MESSAGE_ERR_CODE.PeerMessageErrUserNotLoggedIn.SwigValue (), service.SendMessageToPeer (NewId (), message));
			Assert.Equal (LOGIN_ERR_CODE.LoginErrInvalidArgument.SwigValue (), service.Login (null!, ""));
			Assert.Empty (handler.Events);

			Assert.Equal (0, service.Login (null!, NewId ()));
			// Login events are cleared, so only the send result remains to check.
			handler.Events.Clear ();
			Assert.Equal (0, service.SendMessageToPeer (NewId (), message));
			// Sending to a fresh id that no one logged in as still returns 0; the failure arrives
			// through the callback as PEER_MESSAGE_ERR_PEER_UNREACHABLE.
			Assert.Equal ("SendMessageResult " + message.MessageId + " PEER_MESSAGE_ERR_PEER_UNREACHABLE", handler.Events.Single ());
			service.Release ();
		}
	}
}
