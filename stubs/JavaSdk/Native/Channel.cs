// Stand-in for the Java SDK's native library (RtmNative): a client's channel (IChannel): join, leave, members and their events, channel messages.
using System.Linq;
using io.agora.rtm.jni;
using static RtmNative.Codes;

namespace RtmNative {

	public sealed class Channel {
		readonly RtmService client;
		readonly long handler;
		bool released;

		internal Channel (RtmService client, string id, long handler)
		{
			this.client = client;
			Id = id;
			this.handler = handler;
		}

		public string Id { get; }
		public bool Joined { get; private set; }

		void Emit (Events ev, System.Action<IChannelEventHandler> call)
			=> ev.To<ChannelEventHandler, IChannelEventHandler> (handler, call);

		Room Room => Service.RoomOf (Id);

		public int join ()
			=> Service.Run (ev => {
				if (!client.Initialized)
					return V (JOIN_CHANNEL_ERR.JOIN_CHANNEL_ERR_NOT_INITIALIZED);
				if (client.UserId == null)
					return V (JOIN_CHANNEL_ERR.JOIN_CHANNEL_ERR_USER_NOT_LOGGED_IN);
				if (released)
					return V (JOIN_CHANNEL_ERR.JOIN_CHANNEL_ERR_FAILURE);
				if (Joined)
					return V (JOIN_CHANNEL_ERR.JOIN_CHANNEL_ERR_ALREADY_JOINED);
				var room = Room;
				var others = room.Members.ToList ();
				room.Members.Add (this);
				Joined = true;
				Emit (ev, h => AgoraRtmServiceJNI.SwigDirector_IChannelEventHandler_onJoinSuccess (h));
				long member = ev.Lend (new ChannelMember (client.UserId!, Id));
				// Every member already in the room hears of the join, however many there are; the
				// Agora SDK stops sending onMemberJoined and onMemberLeft once a channel has more
				// than 512 members.
				foreach (var m in others)
					m.Emit (ev, h => AgoraRtmServiceJNI.SwigDirector_IChannelEventHandler_onMemberJoined (h, member));
				CountChanged (ev, room);
				return 0;
			});

		public int leave ()
			=> Service.Run (ev => {
				if (!client.Initialized)
					return V (LEAVE_CHANNEL_ERR.LEAVE_CHANNEL_ERR_NOT_INITIALIZED);
				if (client.UserId == null)
					return V (LEAVE_CHANNEL_ERR.LEAVE_CHANNEL_ERR_USER_NOT_LOGGED_IN);
				if (!Joined)
					return V (LEAVE_CHANNEL_ERR.LEAVE_CHANNEL_ERR_NOT_IN_CHANNEL);
				Drop (ev);
				int ok = V (LEAVE_CHANNEL_ERR.LEAVE_CHANNEL_ERR_OK);
				Emit (ev, h => AgoraRtmServiceJNI.SwigDirector_IChannelEventHandler_onLeave (h, ok));
				return 0;
			});

		/// <summary>The member leaves the room; the others are told. The last one out takes the attributes with it.</summary>
		internal void Drop (Events ev)
		{
			if (!Joined)
				return;
			Joined = false;
			if (!Service.Rooms.TryGetValue (Id, out var room))
				return;
			room.Members.Remove (this);
			long member = ev.Lend (new ChannelMember (client.UserId!, Id));
			foreach (var m in room.Members)
				m.Emit (ev, h => AgoraRtmServiceJNI.SwigDirector_IChannelEventHandler_onMemberLeft (h, member));
			CountChanged (ev, room);
			if (room.Members.Count == 0)
				Service.Rooms.Remove (Id);
		}

		/// <summary>
		/// Each change in the count goes to every member at once, with no throttling; the Agora SDK
		/// sends onMemberCountUpdated at most once a second, and at most once every three seconds
		/// above 512 members.
		/// </summary>
		static void CountChanged (Events ev, Room room)
		{
			int count = room.Members.Count;
			foreach (var m in room.Members)
				m.Emit (ev, h => AgoraRtmServiceJNI.SwigDirector_IChannelEventHandler_onMemberCountUpdated (h, count));
		}

		internal void AttributesUpdated (Events ev, Room room)
		{
			var pointers = room.Attributes.Select (a => ev.Lend (RtmService.Copy (a))).ToArray ();
			long array = ev.Lend (pointers);
			Emit (ev, h => AgoraRtmServiceJNI.SwigDirector_IChannelEventHandler_onAttributesUpdated (h, array, pointers.Length));
		}

		public int sendMessage (long message, long options)
			=> Service.Run (ev => {
				if (!client.Initialized)
					return V (CHANNEL_MESSAGE_ERR_CODE.CHANNEL_MESSAGE_ERR_NOT_INITIALIZED);
				if (client.UserId == null)
					return V (CHANNEL_MESSAGE_ERR_CODE.CHANNEL_MESSAGE_ERR_USER_NOT_LOGGED_IN);
				if (!Joined)
					return V (CHANNEL_MESSAGE_ERR_CODE.CHANNEL_MESSAGE_ERR_FAILURE);
				var m = message == 0 ? null : Ptr.Get<Message> (message);
				// Only an empty message is rejected here; the Agora SDK also does not accept a
				// message larger than 32 KB.
				if (m == null || !m.IsValid)
					return V (CHANNEL_MESSAGE_ERR_CODE.CHANNEL_MESSAGE_ERR_INVALID_MESSAGE);
				var from = client.UserId;
				foreach (var other in Room.Members.Where (c => c != this)) {
					long received = ev.Lend (m.Received ());
					other.Emit (ev, h => AgoraRtmServiceJNI.SwigDirector_IChannelEventHandler_onMessageReceived (h, from, received));
				}
				long id = m.MessageId;
				int ok = V (CHANNEL_MESSAGE_ERR_CODE.CHANNEL_MESSAGE_ERR_OK);
				Emit (ev, h => AgoraRtmServiceJNI.SwigDirector_IChannelEventHandler_onSendMessageResult (h, id, ok));
				return 0;
			});

		public int getMembers ()
			=> Service.Run (ev => {
				if (!client.Initialized)
					return V (GET_MEMBERS_ERR.GET_MEMBERS_ERR_NOT_INITIALIZED);
				if (client.UserId == null)
					return V (GET_MEMBERS_ERR.GET_MEMBERS_ERR_USER_NOT_LOGGED_IN);
				if (!Joined)
					return V (GET_MEMBERS_ERR.GET_MEMBERS_ERR_NOT_IN_CHANNEL);
				var pointers = Room.Members.Select (c => ev.Lend (new ChannelMember (c.client.UserId!, Id))).ToArray ();
				long array = ev.Lend (pointers);
				int ok = V (GET_MEMBERS_ERR.GET_MEMBERS_ERR_OK);
				Emit (ev, h => AgoraRtmServiceJNI.SwigDirector_IChannelEventHandler_onGetMembers (h, array, pointers.Length, ok));
				return 0;
			});

		public string getId () => Id;

		/// <summary>Releases the channel: leaves it without events to its own handler.</summary>
		public void release ()
			=> Service.Run (ev => {
				Close (ev);
				client.Channels.Remove (this);
			});

		internal void Close (Events ev)
		{
			Drop (ev);
			released = true;
		}
	}
}
