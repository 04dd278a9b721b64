// The example: the host hands over the app's context, then two clients use the binding as an app would:
// they log in, exchange peer messages, join a channel and exchange a channel message.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using IO.Agora.Rtm;

static class Program {
	/// <summary>
	/// Both clients are created with this same app id.
	/// </summary>
	const string AppId = "0123456789abcdef0123456789abcdef";

	static void Main ()
	{
		// The host's part: the Android runtime hands the app its context.
		var context = Android.App.Application.Context;

		// Each client gets its own ClientListener, whose name prefixes that client's console
		// lines. The trailing ! asserts that CreateInstance returned an object.
		var alice = RtmClient.CreateInstance (context, AppId, new ClientListener ("alice"))!;
		var bob = RtmClient.CreateInstance (context, AppId, new ClientListener ("bob"))!;
		Console.WriteLine ($"RTM SDK {RtmClient.SdkVersion}");
		// Main issues every call without waiting for an earlier call's Result. Each call therefore
		// carries its own labelled Result, and the printed label ties each ok or failed line back
		// to its call.
		alice.Login (null!, "alice", new Result ("alice logs in"));
		bob.Login (null!, "bob", new Result ("bob logs in"));

		alice.SendMessageToPeer ("bob", alice.CreateMessage ("Hi Bob!"), new SendMessageOptions (), new Result ("alice sends a text to bob"));
		// This byte-array overload carries a payload that bob's ClientListener prints as hex when
		// GetRawMessage returns a non-empty array.
		alice.SendMessageToPeer ("bob", alice.CreateMessage (new byte [] { 0xca, 0xfe }, "raw"), new SendMessageOptions (), new Result ("alice sends raw bytes to bob"));

		// Both clients create their own channel object for the same channel name, each with its
		// own listener.
		var aliceChannel = alice.CreateChannel ("lobby", new ChannelListener ("alice"));
		var bobChannel = bob.CreateChannel ("lobby", new ChannelListener ("bob"));
		aliceChannel.Join (new Result ("alice joins lobby"));
		bobChannel.Join (new Result ("bob joins lobby"));
		bobChannel.SendMessage (bob.CreateMessage ("Hello, lobby!"), new Result ("bob sends to lobby"));
		// GetMembers passes its result as a plain Java object. The show function wraps that handle
		// as a member list with DoNotTransfer, so r keeps the reference, then joins the user ids.
		// Members alice and bob therefore print as "alice gets the members: ok: alice, bob".
		aliceChannel.GetMembers (new Result ("alice gets the members", r =>
			string.Join (", ", JavaList<RtmChannelMember>.FromJniHandle (r!.Handle, JniHandleOwnership.DoNotTransfer)!.Select (m => m.UserId))));

		bobChannel.Leave (new Result ("bob leaves lobby"));
		// Both channels are released before the clients that created them log out and are
		// released.
		aliceChannel.Release ();
		bobChannel.Release ();
		alice.Logout (new Result ("alice logs out"));
		bob.Logout (new Result ("bob logs out"));
		alice.Release ();
		bob.Release ();
	}

	class ClientListener : Java.Lang.Object, IRtmClientListener {
		readonly string name;

		public ClientListener (string name) { this.name = name; }

		public void OnConnectionStateChanged (int state, int reason) => Console.WriteLine ($"  [{name}] connection state {state}, reason {reason}");

		public void OnMessageReceived (RtmMessage? message, string? peerId)
		{
			var raw = message?.GetRawMessage ();
			// A null or empty raw payload adds nothing. Otherwise BitConverter writes
			// hyphen-separated hex pairs, so bytes 0x01, 0x02 become " bytes 01-02".
			var bytes = raw != null && raw.Length > 0 ? $" bytes {BitConverter.ToString (raw)}" : "";
			Console.WriteLine ($"  [{name}] message from {peerId}: \"{message?.Text}\"{bytes}");
		}

		/// <summary>
		/// The interface requires these members, but they do nothing here.
		/// </summary>
		public void OnPeersOnlineStatusChanged (IDictionary<string, Java.Lang.Integer>? status) {}
		public void OnTokenExpired () {}
		public void OnTokenPrivilegeWillExpire () {}
	}

	class ChannelListener : Java.Lang.Object, IRtmChannelListener {
		readonly string name;

		public ChannelListener (string name) { this.name = name; }

		public void OnMessageReceived (RtmMessage? message, RtmChannelMember? from)
			=> Console.WriteLine ($"  [{name}] channel {from?.ChannelId} message from {from?.UserId}: \"{message?.Text}\"");

		public void OnMemberJoined (RtmChannelMember? member) => Console.WriteLine ($"  [{name}] {member?.UserId} joined {member?.ChannelId}");
		public void OnMemberLeft (RtmChannelMember? member) => Console.WriteLine ($"  [{name}] {member?.UserId} left {member?.ChannelId}");
		public void OnMemberCountUpdated (int count) {}
		public void OnAttributesUpdated (IList<RtmChannelAttribute>? attributes) {}
	}

	class Result : Java.Lang.Object, IResultCallback {
		readonly string what;
		readonly Func<Java.Lang.Object?, string>? show;

		public Result (string what, Func<Java.Lang.Object?, string>? show = null)
		{
			this.what = what;
			this.show = show;
		}

		/// <summary>
		/// Without a show function, a success prints only the label and ok, as in "bob sends to
		/// lobby: ok".
		/// </summary>
		public void OnSuccess (Java.Lang.Object? result) => Console.WriteLine ($"{what}: ok{(show == null ? "" : ": " + show (result))}");
		/// <summary>
		/// A null error prints an empty code and description through the null-conditional reads.
		/// </summary>
		public void OnFailure (ErrorInfo? error) => Console.WriteLine ($"{what}: failed, {error?.ErrorCode} {error?.ErrorDescription}");
	}
}
