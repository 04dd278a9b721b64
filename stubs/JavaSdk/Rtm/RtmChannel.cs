// Stand-in for the Java SDK (io/agora/rtm): the abstract RtmChannel and its implementation over the jni IChannel.
using System.Collections.Generic;
using System.Linq;
using Jvm;
using Jvm.Util;
using io.agora.rtm.jni;

namespace io.agora.rtm {

	[JavaClass ("io/agora/rtm/RtmChannel")]
	public abstract class RtmChannel : JavaObject {
		public RtmChannel () {}

		public abstract string? getId ();
		public abstract void join ([JavaType (JavaNames.ResultCallback)] object? callback);
		public abstract void leave ([JavaType (JavaNames.ResultCallback)] object? callback);
		public abstract void sendMessage (RtmMessage? message, [JavaType (JavaNames.ResultCallback)] object? callback);
		public abstract void sendMessage (RtmMessage? message, SendMessageOptions? options, [JavaType (JavaNames.ResultCallback)] object? callback);
		public abstract void getMembers ([JavaType (JavaNames.ResultCallback)] object? callback);
		public abstract void release ();
	}
}

namespace io.agora.rtm {

	[JavaClass ("io/agora/rtm/RtmChannelImpl")]
	public sealed class RtmChannelImpl : RtmChannel {
		readonly RtmClientImpl client;
		readonly string? channelId;
		readonly object? listener;
		readonly EventHandler handler;
		readonly IChannel channel;
		readonly Pending joinResult = new Pending ();
		readonly Pending leaveResult = new Pending ();
		readonly Pending membersResult = new Pending ();
		readonly Requests messages = new Requests ();
		bool released;

		RtmChannelImpl (RtmClientImpl client, string? channelId, object? listener, EventHandler handler, IChannel channel)
		{
			this.client = client;
			this.channelId = channelId;
			this.listener = listener;
			this.handler = handler;
			this.channel = channel;
			handler.channel = this;
		}

		/// <summary>A channel of the client's service; null when the service refuses the channel id.</summary>
		internal static RtmChannelImpl? Create (RtmClientImpl client, string? channelId, object? listener)
		{
			var handler = new EventHandler ();
			var channel = client.service.createChannel (channelId, handler);
			if (channel == null) {
				handler.delete ();
				return null;
			}
			return new RtmChannelImpl (client, channelId, listener, handler, channel);
		}

		public override string? getId () => channelId;

		public override void join (object? callback)
		{
			joinResult.Set (callback);
			joinResult.Returned (channel.join (), "JOIN_CHANNEL_ERR");
		}

		public override void leave (object? callback)
		{
			leaveResult.Set (callback);
			leaveResult.Returned (channel.leave (), "LEAVE_CHANNEL_ERR");
		}

		public override void getMembers (object? callback)
		{
			membersResult.Set (callback);
			membersResult.Returned (channel.getMembers (), "GET_MEMBERS_ERR");
		}

		public override void sendMessage (RtmMessage? message, object? callback)
			=> client.Send (message, false, messages, callback, "CHANNEL_MESSAGE_ERR_CODE", (m, o) => channel.sendMessage (m));

		public override void sendMessage (RtmMessage? message, SendMessageOptions? options, object? callback)
			=> client.Send (message, true, messages, callback, "CHANNEL_MESSAGE_ERR_CODE", (m, o) => channel.sendMessage (m, o));

		public override void release ()
		{
			lock (handler) {
				if (released)
					return;
				released = true;
			}
			client.Forget (this);
			channel.release ();
			handler.delete ();
		}

		static RtmChannelMember Member (IChannelMember m) => new RtmChannelMember (m.getUserId (), m.getChannelId ());

		/// <summary>The private Java subclass of the jni channel event handler: events to the channel's listener and results.</summary>
		[JavaClass ("io/agora/rtm/RtmChannelImpl$EventHandler")]
		sealed class EventHandler : IChannelEventHandler {
			internal RtmChannelImpl? channel;

			object? Listener => channel?.listener;

			public override void onJoinSuccess () => channel?.joinResult.Complete (null);
			public override void onJoinFailure (JOIN_CHANNEL_ERR? errorCode) => channel?.joinResult.Complete (errorCode);
			public override void onLeave (LEAVE_CHANNEL_ERR? errorCode) => channel?.leaveResult.Complete (errorCode);
			public override void onSendMessageResult (long messageId, CHANNEL_MESSAGE_ERR_CODE? state) => channel?.messages.Complete (messageId, state);

			public override void onGetMembers (List? members, GET_MEMBERS_ERR? errorCode)
				=> channel?.membersResult.Complete (errorCode, new ArrayList ((members ?? new ArrayList ()).Select (m => (object?) Member ((IChannelMember) m!))));

			public override void onMessageReceived (string? userId, IMessage? message)
			{
				if (message != null)
					Results.Notify (Listener, "onMessageReceived", "(Lio/agora/rtm/RtmMessage;Lio/agora/rtm/RtmChannelMember;)V",
						RtmMessageImpl.Copy (message), new RtmChannelMember (userId, channel?.channelId));
			}

			public override void onMemberJoined (IChannelMember? member)
			{
				if (member != null)
					Results.Notify (Listener, "onMemberJoined", "(Lio/agora/rtm/RtmChannelMember;)V", Member (member));
			}

			public override void onMemberLeft (IChannelMember? member)
			{
				if (member != null)
					Results.Notify (Listener, "onMemberLeft", "(Lio/agora/rtm/RtmChannelMember;)V", Member (member));
			}

			public override void onAttributesUpdated (List? attributes)
				=> Results.Notify (Listener, "onAttributesUpdated", "(Ljava/util/List;)V",
					RtmClientImpl.ChannelAttributeList (attributes?.Cast<IRtmChannelAttribute> ()));

			public override void onMemberCountUpdated (int memberCount)
				=> Results.Notify (Listener, "onMemberCountUpdated", "(I)V", memberCount);
		}
	}
}
