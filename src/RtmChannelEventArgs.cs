/*
 * Event-args classes for the channel-listener events. Each one holds the callback's arguments in
 * private fields set once by the constructor and exposes them through read-only properties P0 and,
 * for messages, P1.
 */
using System;
using System.Collections.Generic;


namespace IO.Agora.Rtm {
	/// <summary>
	/// Stores the list reference as given, without copying or null checks, so P0 is the same list
	/// the constructor received.
	/// </summary>
	public class AttributesUpdatedEventArgs : global::System.EventArgs {
		public AttributesUpdatedEventArgs (IList<global::IO.Agora.Rtm.RtmChannelAttribute> p0)
		{
			this.p0 = p0;
		}

		IList<global::IO.Agora.Rtm.RtmChannelAttribute> p0;
		public IList<global::IO.Agora.Rtm.RtmChannelAttribute> P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// P0 is the member count exactly as the callback supplied it; no range check is made.
	/// </summary>
	public class MemberCountUpdatedEventArgs : global::System.EventArgs {
		public MemberCountUpdatedEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	public class MemberJoinedEventArgs : global::System.EventArgs {
		public MemberJoinedEventArgs (global::IO.Agora.Rtm.RtmChannelMember p0)
		{
			this.p0 = p0;
		}

		global::IO.Agora.Rtm.RtmChannelMember p0;
		public global::IO.Agora.Rtm.RtmChannelMember P0 {
			get { return p0; }
		}
	}

	public class MemberLeftEventArgs : global::System.EventArgs {
		public MemberLeftEventArgs (global::IO.Agora.Rtm.RtmChannelMember p0)
		{
			this.p0 = p0;
		}

		global::IO.Agora.Rtm.RtmChannelMember p0;
		public global::IO.Agora.Rtm.RtmChannelMember P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// P0 is the message, and P1 is the member the callback supplied with it.
	/// </summary>
	public class MessageReceivedEventArgs : global::System.EventArgs {
		public MessageReceivedEventArgs (global::IO.Agora.Rtm.RtmMessage p0, global::IO.Agora.Rtm.RtmChannelMember p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::IO.Agora.Rtm.RtmMessage p0;
		public global::IO.Agora.Rtm.RtmMessage P0 {
			get { return p0; }
		}

		global::IO.Agora.Rtm.RtmChannelMember p1;
		public global::IO.Agora.Rtm.RtmChannelMember P1 {
			get { return p1; }
		}
	}
}
