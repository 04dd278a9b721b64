// Stand-in for the Java SDK's native library (RtmNative): the messaging service in the cloud, one per process, shared by every client.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using io.agora.rtm.jni;
using static RtmNative.Codes;

namespace RtmNative {

	/// <summary>
	/// The service. Every native call runs under one lock and collects the events it causes; they are
	/// delivered on the caller's thread after the lock is released and before the call returns.
	/// A call the client rejects at once (not initialized, not logged in, a malformed argument) returns
	/// its error code (the value of the jni enum class) and reports no event; a call the client accepts
	/// returns 0 and its outcome arrives as an event, which may carry an error code (a peer who is
	/// offline, a user not found).
	/// </summary>
	public static class Service {
		internal static readonly object Gate = new object ();
		/// <summary>Logged-in clients by user id.</summary>
		internal static readonly Dictionary<string, RtmService> Online = new Dictionary<string, RtmService> ();
		internal static readonly Dictionary<string, List<Attribute>> UserAttributes = new Dictionary<string, List<Attribute>> ();
		internal static readonly Dictionary<string, Room> Rooms = new Dictionary<string, Room> ();
		internal static int InitializedClients;
		static long lastId;

		internal static long NextId () => Interlocked.Increment (ref lastId);

		internal static long Now () => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();

		internal static int Run (Func<Events, int> body)
		{
			var events = new Events ();
			int r;
			lock (Gate)
				r = body (events);
			events.Fire ();
			return r;
		}

		internal static void Run (Action<Events> body) => Run (ev => { body (ev); return 0; });

		/// <summary>A user or channel id: not empty, not only spaces, no control characters.</summary>
		internal static bool IsValidId (string? id)
			=> !string.IsNullOrWhiteSpace (id) && !id.Any (char.IsControl);

		/// <summary>An opaque string, not empty, with no control characters (an app id, a token).</summary>
		internal static bool IsWellFormed (string? s)
			=> !string.IsNullOrEmpty (s) && !s.Any (char.IsControl);

		internal static Room RoomOf (string channelId)
		{
			if (!Rooms.TryGetValue (channelId, out var room))
				Rooms [channelId] = room = new Room (channelId);
			return room;
		}

		internal static bool IsOnline (string userId) => Online.ContainsKey (userId);

		// ---- What the service sends on its own (for tests and examples) ----

		/// <summary>The service tells the client logged in as userId that its token has expired (onTokenExpired).</summary>
		public static bool ExpireToken (string userId)
			=> ToClient (userId, (client, ev) => client.EachHandler (ev, "onTokenExpired", 0, h => AgoraRtmServiceJNI.SwigDirector_IRtmServiceEventHandler_onTokenExpired (h)));

		/// <summary>The service warns the client logged in as userId that its token expires soon (onTokenPrivilegeWillExpire).</summary>
		public static bool WarnTokenExpiry (string userId)
			=> ToClient (userId, (client, ev) => client.EachHandler (ev, "onTokenPrivilegeWillExpire", 0, h => AgoraRtmServiceJNI.SwigDirector_IRtmServiceEventHandler_onTokenPrivilegeWillExpire (h)));

		static bool ToClient (string userId, Action<RtmService, Events> send)
		{
			bool found = false;
			Run (ev => {
				if (Online.TryGetValue (userId, out var client)) {
					found = true;
					send (client, ev);
				}
			});
			return found;
		}

		/// <summary>
		/// The device's network changed: data [0] == 0 means it was lost, anything else (or no data) that
		/// it is (again) available. Logged-in clients reconnect and report each connection state change.
		/// </summary>
		public static void NotifyNetworkChange (byte[]? data)
		{
			bool available = data == null || data.Length == 0 || data [0] != 0;
			Run (ev => {
				foreach (var client in Online.Values.ToList ())
					client.NetworkChanged (ev, available);
			});
		}

		/// <summary>
		/// Checks the area the service is to be reached in (RtmServiceContext, RTM_AREA_CODE values). There is
		/// one service here, reached everywhere, so the area is checked and not kept.
		/// </summary>
		internal static int SetServiceContext (ServiceContext? context)
		{
			lock (Gate) {
				if (context == null || !IsAreaCode (context.AreaCode))
					return V (SET_RTM_SERVICE_CONTEXT_ERR_CODE.SET_RTM_SERVICE_CONTEXT_ERR_FAILURE);
				if (InitializedClients == 0)
					return NotInitialized;
				return V (SET_RTM_SERVICE_CONTEXT_ERR_CODE.SET_RTM_SERVICE_CONTEXT_ERR_OK);
			}
		}

		/// <summary>SET_RTM_SERVICE_CONTEXT_RTMCLIENT_NOT_INIT (-2): no client has been created yet.</summary>
		internal const int NotInitialized = -2;

		static bool IsAreaCode (int code)
		{
			if (code == V (RTM_AREA_CODE.AREA_CODE_GLOBAL))
				return true;
			int all = 0;
			foreach (var c in new [] { RTM_AREA_CODE.AREA_CODE_CN, RTM_AREA_CODE.AREA_CODE_NA, RTM_AREA_CODE.AREA_CODE_EUR,
					RTM_AREA_CODE.AREA_CODE_AS, RTM_AREA_CODE.AREA_CODE_JAPAN, RTM_AREA_CODE.AREA_CODE_INDIAN })
				all |= V (c);
			return code != 0 && (code & ~all) == 0;
		}
	}

	/// <summary>The codes and states of the native library are the values of the jni enum constants.</summary>
	static class Codes {
		internal static int V (ISwigEnum e) => e.swigValue ();
	}

	/// <summary>A channel in the service: the clients that joined it, in order, and its attributes.</summary>
	public sealed class Room {
		public Room (string id) { Id = id; }

		public string Id { get; }
		public readonly List<Channel> Members = new List<Channel> ();
		public readonly List<ChannelAttribute> Attributes = new List<ChannelAttribute> ();
	}
}
