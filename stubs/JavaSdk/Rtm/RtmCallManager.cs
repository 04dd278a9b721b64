// Stand-in for the Java SDK (io/agora/rtm): the abstract RtmCallManager and its implementation over the jni IRtmCallManager.
using System.Collections.Generic;
using System.Linq;
using Jvm;
using io.agora.rtm.jni;

namespace io.agora.rtm {

	[JavaClass ("io/agora/rtm/RtmCallManager")]
	public abstract class RtmCallManager : JavaObject {
		public RtmCallManager () {}

		public abstract void setEventListener ([JavaType (JavaNames.RtmCallEventListener)] object? listener);
		public abstract LocalInvitation? createLocalInvitation (string? calleeId);
		public abstract void sendLocalInvitation (LocalInvitation? invitation, [JavaType (JavaNames.ResultCallback)] object? callback);
		public abstract void cancelLocalInvitation (LocalInvitation? invitation, [JavaType (JavaNames.ResultCallback)] object? callback);
		public abstract void acceptRemoteInvitation (RemoteInvitation? invitation, [JavaType (JavaNames.ResultCallback)] object? callback);
		public abstract void refuseRemoteInvitation (RemoteInvitation? invitation, [JavaType (JavaNames.ResultCallback)] object? callback);
	}
}

namespace io.agora.rtm {

	[JavaClass ("io/agora/rtm/RtmCallManagerImpl")]
	public sealed class RtmCallManagerImpl : RtmCallManager {
		readonly EventHandler handler;
		readonly IRtmCallManager manager;
		readonly Dictionary<long, LocalInvitationImpl> locals = new Dictionary<long, LocalInvitationImpl> ();
		readonly Dictionary<long, RemoteInvitationImpl> remotes = new Dictionary<long, RemoteInvitationImpl> ();
		object? listener;

		internal RtmCallManagerImpl (IRtmService service)
		{
			handler = new EventHandler (this);
			manager = service.getRtmCallManager (handler)!;
		}

		internal void Release ()
		{
			manager.release ();
			handler.delete ();
		}

		public override void setEventListener (object? listener) => this.listener = listener;

		public override LocalInvitation? createLocalInvitation (string? calleeId)
		{
			var native = manager.createLocalCallInvitation (calleeId);
			return native == null ? null : Local (native);
		}

		LocalInvitationImpl Local (ILocalCallInvitation native)
		{
			var key = AgoraRtmServiceJNI.getLocalInvitationKey (native);
			lock (locals) {
				if (!locals.TryGetValue (key, out var i))
					locals [key] = i = new LocalInvitationImpl (native);
				return i;
			}
		}

		RemoteInvitationImpl Remote (IRemoteCallInvitation native)
		{
			var key = AgoraRtmServiceJNI.getRemoteInvitationKey (native);
			lock (remotes) {
				if (!remotes.TryGetValue (key, out var i))
					remotes [key] = i = new RemoteInvitationImpl (native);
				return i;
			}
		}

		// An invitation that is not one of this SDK's reaches the native side as a null pointer, which it refuses.
		static ILocalCallInvitation? Native (LocalInvitation? invitation) => (invitation as LocalInvitationImpl)?.native;

		static IRemoteCallInvitation? Native (RemoteInvitation? invitation) => (invitation as RemoteInvitationImpl)?.native;

		const string CallErrors = "INVITATION_API_CALL_ERR_CODE";

		public override void sendLocalInvitation (LocalInvitation? invitation, object? callback)
			=> Results.Deliver (callback, manager.sendLocalInvitation (Native (invitation)), CallErrors);

		public override void cancelLocalInvitation (LocalInvitation? invitation, object? callback)
			=> Results.Deliver (callback, manager.cancelLocalInvitation (Native (invitation)), CallErrors);

		public override void acceptRemoteInvitation (RemoteInvitation? invitation, object? callback)
			=> Results.Deliver (callback, manager.acceptRemoteInvitation (Native (invitation)), CallErrors);

		public override void refuseRemoteInvitation (RemoteInvitation? invitation, object? callback)
			=> Results.Deliver (callback, manager.refuseRemoteInvitation (Native (invitation)), CallErrors);

		const string L = "Lio/agora/rtm/LocalInvitation;";
		const string R = "Lio/agora/rtm/RemoteInvitation;";

		/// <summary>The private Java subclass of the jni call event handler: events to the app's RtmCallEventListener.</summary>
		[JavaClass ("io/agora/rtm/RtmCallManagerImpl$EventHandler")]
		sealed class EventHandler : IRtmCallEventHandler {
			readonly RtmCallManagerImpl m;

			public EventHandler (RtmCallManagerImpl manager) { m = manager; }

			void Local (string name, string sig, ILocalCallInvitation? i, params object? [] more)
			{
				if (i != null)
					Results.Notify (m.listener, name, sig, new object? [] { m.Local (i) }.Concat (more).ToArray ());
			}

			void Remote (string name, string sig, IRemoteCallInvitation? i, params object? [] more)
			{
				if (i != null)
					Results.Notify (m.listener, name, sig, new object? [] { m.Remote (i) }.Concat (more).ToArray ());
			}

			public override void onLocalInvitationReceivedByPeer (ILocalCallInvitation? i) => Local ("onLocalInvitationReceivedByPeer", $"({L})V", i);
			public override void onLocalInvitationAccepted (ILocalCallInvitation? i, string? response) => Local ("onLocalInvitationAccepted", $"({L}Ljava/lang/String;)V", i, response);
			public override void onLocalInvitationRefused (ILocalCallInvitation? i, string? response) => Local ("onLocalInvitationRefused", $"({L}Ljava/lang/String;)V", i, response);
			public override void onLocalInvitationCanceled (ILocalCallInvitation? i) => Local ("onLocalInvitationCanceled", $"({L})V", i);
			public override void onLocalInvitationFailure (ILocalCallInvitation? i, LOCAL_INVITATION_ERR_CODE? errorCode) => Local ("onLocalInvitationFailure", $"({L}I)V", i, errorCode?.swigValue () ?? 0);
			public override void onRemoteInvitationReceived (IRemoteCallInvitation? i) => Remote ("onRemoteInvitationReceived", $"({R})V", i);
			public override void onRemoteInvitationAccepted (IRemoteCallInvitation? i) => Remote ("onRemoteInvitationAccepted", $"({R})V", i);
			public override void onRemoteInvitationRefused (IRemoteCallInvitation? i) => Remote ("onRemoteInvitationRefused", $"({R})V", i);
			public override void onRemoteInvitationCanceled (IRemoteCallInvitation? i) => Remote ("onRemoteInvitationCanceled", $"({R})V", i);
			public override void onRemoteInvitationFailure (IRemoteCallInvitation? i, REMOTE_INVITATION_ERR_CODE? errorCode) => Remote ("onRemoteInvitationFailure", $"({R}I)V", i, errorCode?.swigValue () ?? 0);
		}
	}

	/// <summary>A call invitation that this user sends, on its native ILocalCallInvitation.</summary>
	[JavaClass ("io/agora/rtm/LocalInvitationImpl")]
	public sealed class LocalInvitationImpl : JavaObject, LocalInvitation {
		internal readonly ILocalCallInvitation native;

		internal LocalInvitationImpl (ILocalCallInvitation native) { this.native = native; }

		public string? getCalleeId () => native.getCalleeId ();
		public string? getChannelId () => native.getChannelId ();
		public void setChannelId (string? channelId) => native.setChannelId (channelId);
		public string? getContent () => native.getContent ();
		public void setContent (string? content) => native.setContent (content);
		public string? getResponse () => native.getResponse ();
		public int getState () => native.getState ().swigValue ();

		public override string toString () => $"{{calleeId: {getCalleeId ()}, state: {native.getState ().toString ()}}}";
	}

	/// <summary>A call invitation that this user received, on its native IRemoteCallInvitation.</summary>
	[JavaClass ("io/agora/rtm/RemoteInvitationImpl")]
	public sealed class RemoteInvitationImpl : JavaObject, RemoteInvitation {
		internal readonly IRemoteCallInvitation native;

		internal RemoteInvitationImpl (IRemoteCallInvitation native) { this.native = native; }

		public string? getCallerId () => native.getCallerId ();
		public string? getChannelId () => native.getChannelId ();
		public string? getContent () => native.getContent ();
		public string? getResponse () => native.getResponse ();
		public void setResponse (string? response) => native.setResponse (response);
		public int getState () => native.getState ().swigValue ();

		public override string toString () => $"{{callerId: {getCallerId ()}, state: {native.getState ().toString ()}}}";
	}
}
