/*
 * Receives the five Java channel-listener callbacks (attribute updates, member count, joins,
 * leaves and messages) and forwards each one to a matching EventHandler field. Each callback wraps
 * its arguments in an event-args object and passes the sender given at construction. Construction
 * and null-safe dispatch work as in the call listener implementor, and __IsEmpty reports when no
 * handler is attached.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;


namespace IO.Agora.Rtm {
	[global::Android.Runtime.Register ("mono/io/agora/rtm/RtmChannelListenerImplementor")]
	internal sealed class IRtmChannelListenerImplementor : global::Java.Lang.Object, global::IO.Agora.Rtm.IRtmChannelListener {
		object sender;

		public EventHandler<global::IO.Agora.Rtm.AttributesUpdatedEventArgs> OnAttributesUpdatedHandler;
		public EventHandler<global::IO.Agora.Rtm.MemberCountUpdatedEventArgs> OnMemberCountUpdatedHandler;
		public EventHandler<global::IO.Agora.Rtm.MemberJoinedEventArgs> OnMemberJoinedHandler;
		public EventHandler<global::IO.Agora.Rtm.MemberLeftEventArgs> OnMemberLeftHandler;
		public EventHandler<global::IO.Agora.Rtm.MessageReceivedEventArgs> OnMessageReceivedHandler;

		public IRtmChannelListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/io/agora/rtm/RtmChannelListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}


		/// <summary>
		/// The list, possibly null, goes to AttributesUpdatedEventArgs as it is; this method does
		/// not copy it, so handlers see the same list instance the caller passed.
		/// </summary>
		public void OnAttributesUpdated (global::System.Collections.Generic.IList<global::IO.Agora.Rtm.RtmChannelAttribute>? p0)
		{
			var __handler = this.OnAttributesUpdatedHandler;
			if (__handler != null)
				__handler (this.sender, new global::IO.Agora.Rtm.AttributesUpdatedEventArgs (p0));
		}

		public void OnMemberCountUpdated (int p0)
		{
			var __handler = this.OnMemberCountUpdatedHandler;
			if (__handler != null)
				__handler (this.sender, new global::IO.Agora.Rtm.MemberCountUpdatedEventArgs (p0));
		}

		public void OnMemberJoined (global::IO.Agora.Rtm.RtmChannelMember? p0)
		{
			var __handler = this.OnMemberJoinedHandler;
			if (__handler != null)
				__handler (this.sender, new global::IO.Agora.Rtm.MemberJoinedEventArgs (p0));
		}

		public void OnMemberLeft (global::IO.Agora.Rtm.RtmChannelMember? p0)
		{
			var __handler = this.OnMemberLeftHandler;
			if (__handler != null)
				__handler (this.sender, new global::IO.Agora.Rtm.MemberLeftEventArgs (p0));
		}

		/// <summary>
		/// p0 is the message and p1 the member; either may be null, and they reach the handler as
		/// P0 and P1 in that order.
		/// </summary>
		public void OnMessageReceived (global::IO.Agora.Rtm.RtmMessage? p0, global::IO.Agora.Rtm.RtmChannelMember? p1)
		{
			var __handler = this.OnMessageReceivedHandler;
			if (__handler != null)
				__handler (this.sender, new global::IO.Agora.Rtm.MessageReceivedEventArgs (p0, p1));
		}

		/// <summary>
		/// True only when all five handler fields are null; value must be non-null.
		/// </summary>
		internal static bool __IsEmpty (IRtmChannelListenerImplementor value)
		{
			return value.OnAttributesUpdatedHandler == null &&
			       value.OnMemberCountUpdatedHandler == null &&
			       value.OnMemberJoinedHandler == null &&
			       value.OnMemberLeftHandler == null &&
			       value.OnMessageReceivedHandler == null;
		}
	}
}
