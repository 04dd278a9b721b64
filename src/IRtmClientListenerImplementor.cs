/*
 * Turns calls on a Java-side listener object into .NET events. The constructor creates the Java
 * peer through JNI and records a sender. Each of the five callback methods copies its handler
 * field to a local, wraps any arguments in an EventArgs object and raises the handler with that
 * sender. __IsEmpty reports whether no handler is attached at all. The three EventArgs classes
 * only hold the callback arguments in read-only properties.
 */
using System;
using Android.Runtime;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Java.Lang;
using Java.Util;


namespace IO.Agora.Rtm {
	/// <summary>
	/// Keeps the two ints of a connection-state callback in the order received: P0 is the first
	/// argument and P1 the second.
	/// </summary>
	public class ConnectionStateChangedEventArgs : global::System.EventArgs {
		public ConnectionStateChangedEventArgs (int p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		int p0;
		public int P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}
	}

	public class RtmClientListenerMessageReceivedEventArgs : global::System.EventArgs {
		public RtmClientListenerMessageReceivedEventArgs (global::IO.Agora.Rtm.RtmMessage p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		global::IO.Agora.Rtm.RtmMessage p0;
		public global::IO.Agora.Rtm.RtmMessage P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}
	}

	public class PeersOnlineStatusChangedEventArgs : global::System.EventArgs {
		/// <summary>
		/// The constructor stores the reference it is given, so P0 is the same dictionary instance
		/// the callback received, not a copy.
		/// </summary>
		public PeersOnlineStatusChangedEventArgs (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> p0)
		{
			this.p0 = p0;
		}
		global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> p0;
		public global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/io/agora/rtm/RtmClientListenerImplementor")]
	internal sealed class IRtmClientListenerImplementor : global::Java.Lang.Object, IRtmClientListener {

		/// <summary>
		/// Passed as the sender of every raised event, so subscribers see this object rather than
		/// the listener itself.
		/// </summary>
		object sender;

		public IRtmClientListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/io/agora/rtm/RtmClientListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Java construction is split in two. StartCreateInstance makes the object with its
			// no-argument constructor and hands the local reference to the base. Only then does
			// FinishCreateInstance complete it against this peer's handle.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<ConnectionStateChangedEventArgs> OnConnectionStateChangedHandler;
		public void OnConnectionStateChanged (int p0, int p1)
		{
			// Reading the field once into a local means that a handler removed on another thread
			// between the null check and the call cannot cause a null invocation.
			global::System.EventHandler<ConnectionStateChangedEventArgs> __h = OnConnectionStateChangedHandler;
			if (__h != null)
				__h (sender, new ConnectionStateChangedEventArgs (p0, p1));
		}

		public global::System.EventHandler<RtmClientListenerMessageReceivedEventArgs> OnMessageReceivedHandler;
		public void OnMessageReceived (global::IO.Agora.Rtm.RtmMessage p0, string p1)
		{
			global::System.EventHandler<RtmClientListenerMessageReceivedEventArgs> __h = OnMessageReceivedHandler;
			if (__h != null)
				__h (sender, new RtmClientListenerMessageReceivedEventArgs (p0, p1));
		}

		public global::System.EventHandler<PeersOnlineStatusChangedEventArgs> OnPeersOnlineStatusChangedHandler;
		public void OnPeersOnlineStatusChanged (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> p0)
		{
			global::System.EventHandler<PeersOnlineStatusChangedEventArgs> __h = OnPeersOnlineStatusChangedHandler;
			if (__h != null)
				__h (sender, new PeersOnlineStatusChangedEventArgs (p0));
		}

		public global::System.EventHandler OnTokenExpiredHandler;
		public void OnTokenExpired ()
		{
			global::System.EventHandler __h = OnTokenExpiredHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public global::System.EventHandler OnTokenPrivilegeWillExpireHandler;
		public void OnTokenPrivilegeWillExpire ()
		{
			global::System.EventHandler __h = OnTokenPrivilegeWillExpireHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		/// <summary>
		/// True only when all five handler fields are null; value is dereferenced without a check,
		/// so it must not be null.
		/// </summary>
		internal static bool __IsEmpty (IRtmClientListenerImplementor value)
		{
			return value.OnConnectionStateChangedHandler == null && value.OnMessageReceivedHandler == null && value.OnPeersOnlineStatusChangedHandler == null && value.OnTokenExpiredHandler == null && value.OnTokenPrivilegeWillExpireHandler == null;
		}
	}
}
