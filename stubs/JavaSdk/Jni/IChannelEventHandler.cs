// Stand-in for the Java SDK (io/agora/rtm/jni): the SWIG director class of the native IChannelEventHandler.
using Jvm;
using Jvm.Util;

namespace io.agora.rtm.jni {

	/// <summary>
	/// A channel reports its events through AgoraRtmServiceJNI.SwigDirector_IChannelEventHandler_*,
	/// which call these methods virtually; the default bodies do nothing.
	/// </summary>
	[JavaClass ("io/agora/rtm/jni/IChannelEventHandler")]
	public class IChannelEventHandler : JavaObject {
		public long swigCPtr;
		public bool swigCMemOwn;

		public IChannelEventHandler (long cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = cPtr;
		}

		public IChannelEventHandler () : this (AgoraRtmServiceJNI.new_IChannelEventHandler (), true)
		{
			AgoraRtmServiceJNI.IChannelEventHandler_director_connect (this, swigCPtr, true, true);
		}

		public static long getCPtr (IChannelEventHandler? obj) => obj == null ? 0 : obj.swigCPtr;

		public virtual void delete ()
		{
			lock (this) {
				if (swigCPtr != 0) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						AgoraRtmServiceJNI.delete_IChannelEventHandler (swigCPtr);
					}
					swigCPtr = 0;
				}
			}
		}

		public virtual void swigDirectorDisconnect ()
		{
			swigCMemOwn = false;
			delete ();
		}

		public virtual void swigReleaseOwnership ()
		{
			swigCMemOwn = false;
			AgoraRtmServiceJNI.IChannelEventHandler_change_ownership (this, swigCPtr, false);
		}

		public virtual void swigTakeOwnership ()
		{
			swigCMemOwn = true;
			AgoraRtmServiceJNI.IChannelEventHandler_change_ownership (this, swigCPtr, true);
		}

		public virtual void onJoinSuccess () {}
		public virtual void onJoinFailure (JOIN_CHANNEL_ERR? errorCode) {}
		public virtual void onLeave (LEAVE_CHANNEL_ERR? errorCode) {}
		public virtual void onMessageReceived (string? userId, IMessage? message) {}
		public virtual void onSendMessageResult (long messageId, CHANNEL_MESSAGE_ERR_CODE? state) {}
		public virtual void onMemberJoined (IChannelMember? member) {}
		public virtual void onMemberLeft (IChannelMember? member) {}
		public virtual void onGetMembers (List? members, GET_MEMBERS_ERR? errorCode) {}
		public virtual void onAttributesUpdated (List? attributes) {}
		public virtual void onMemberCountUpdated (int memberCount) {}
	}
}
