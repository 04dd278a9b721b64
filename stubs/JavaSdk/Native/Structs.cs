// Stand-in for the Java SDK's native library (RtmNative): the plain native structs and small objects kept by pointer.
using io.agora.rtm.jni;

namespace RtmNative {

	/// <summary>A long long in native memory (the request id out parameter).</summary>
	public sealed class LongCell {
		public long Value;
	}

	public sealed class PeerStatus {
		public string? PeerId;
		public bool IsOnline;
		public int OnlineState;

		public static PeerStatus Of (string peerId, bool online) => new PeerStatus {
			PeerId = peerId,
			IsOnline = online,
			OnlineState = (online ? PEER_ONLINE_STATE.PEER_ONLINE_STATE_ONLINE : PEER_ONLINE_STATE.PEER_ONLINE_STATE_OFFLINE).swigValue (),
		};
	}

	public sealed class Attribute {
		public string? Key;
		public string? Value;
	}

	public sealed class ChannelAttribute {
		public string? Key;
		public string? Value;
		public string? LastUpdateUserId;
		public long LastUpdateTs;
	}

	public sealed class MemberCount {
		public string? ChannelId;
		public int Count;
	}

	public sealed class ChannelAttributeOptions {
		public bool EnableNotificationToChannelMembers;
	}

	/// <summary>The options of a send; the Java SDK sets none of them.</summary>
	public sealed class SendMessageOptions {}

	public sealed class ServiceContext {
		public int AreaCode = RTM_AREA_CODE.AREA_CODE_GLOBAL.swigValue ();
	}

	public sealed class ChannelMember {
		public ChannelMember (string userId, string channelId)
		{
			UserId = userId;
			ChannelId = channelId;
		}

		public string UserId { get; }
		public string ChannelId { get; }
	}

	/// <summary>A text or raw message; a received one is a copy stamped by the service.</summary>
	public sealed class Message {
		public int Type = MESSAGE_TYPE.MESSAGE_TYPE_TEXT.swigValue ();
		public string? Text = "";
		public byte[]? Raw;
		public long MessageId = Service.NextId ();
		public long ServerReceivedTs;

		public bool IsRaw => Type == MESSAGE_TYPE.MESSAGE_TYPE_RAW.swigValue ();

		public bool IsValid {
			get {
				int size = IsRaw ? (Raw?.Length ?? 0) : System.Text.Encoding.UTF8.GetByteCount (Text ?? "");
				return size > 0 && (IsRaw || Text != null);
			}
		}

		public Message Received () => new Message {
			Type = Type,
			Text = Text,
			Raw = (byte[]?) Raw?.Clone (),
			MessageId = MessageId,
			ServerReceivedTs = Service.Now (),
		};
	}
}
