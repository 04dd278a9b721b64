// Stand-in for the Java SDK (io/agora/rtm): RtmMessage, its implementation over the jni IMessage, and RtmChannelMember.
using Jvm;
using io.agora.rtm.jni;

namespace io.agora.rtm {

	[JavaClass ("io/agora/rtm/RtmMessage")]
	public abstract class RtmMessage : JavaObject {
		public RtmMessage () {}

		public abstract string? getText ();
		public abstract void setText (string? text);
		public abstract byte[]? getRawMessage ();
	}

	/// <summary>A message: one made by a client lives on its native IMessage; one received is a copy of what arrived.</summary>
	[JavaClass ("io/agora/rtm/RtmMessageImpl")]
	public sealed class RtmMessageImpl : RtmMessage {
		internal readonly IMessage? message;
		string? text;
		readonly byte[]? raw;

		internal RtmMessageImpl (IMessage message)
		{
			this.message = message;
		}

		RtmMessageImpl (string? text, byte[]? raw)
		{
			this.text = text;
			this.raw = raw;
		}

		/// <summary>A copy of a message that the native side hands to an event; the native one lives only as long as the event.</summary>
		internal static RtmMessageImpl Copy (IMessage message)
			=> new RtmMessageImpl (message.getText (), message.getRawMessageData ());

		public override string? getText () => message != null ? message.getText () : text;

		public override void setText (string? text)
		{
			if (message != null)
				message.setText (text);
			else
				this.text = text;
		}

		public override byte[]? getRawMessage () => message != null ? message.getRawMessageData () : raw;

		public override string toString () => $"{{text: {getText ()}, raw: {getRawMessage ()?.Length ?? 0} bytes}}";
	}

	[JavaClass ("io/agora/rtm/RtmChannelMember")]
	public class RtmChannelMember : JavaObject {
		readonly string? userId;
		readonly string? channelId;

		internal RtmChannelMember (string? userId, string? channelId)
		{
			this.userId = userId;
			this.channelId = channelId;
		}

		public string? getUserId () => userId;

		public string? getChannelId () => channelId;

		public override string toString () => $"{{userId: {userId}, channelId: {channelId}}}";
	}
}
