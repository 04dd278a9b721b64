// Stand-in for the Java SDK (io/agora/rtm/jni): the SWIG director class of the native IRtmCallEventHandler.
using Jvm;

namespace io.agora.rtm.jni {

	/// <summary>
	/// The call manager reports its events through AgoraRtmServiceJNI.SwigDirector_IRtmCallEventHandler_*,
	/// which call these methods virtually; the default bodies do nothing.
	/// </summary>
	[JavaClass ("io/agora/rtm/jni/IRtmCallEventHandler")]
	public class IRtmCallEventHandler : JavaObject {
		public long swigCPtr;
		public bool swigCMemOwn;

		public IRtmCallEventHandler (long cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = cPtr;
		}

		public IRtmCallEventHandler () : this (AgoraRtmServiceJNI.new_IRtmCallEventHandler (), true)
		{
			AgoraRtmServiceJNI.IRtmCallEventHandler_director_connect (this, swigCPtr, true, true);
		}

		public static long getCPtr (IRtmCallEventHandler? obj) => obj == null ? 0 : obj.swigCPtr;

		public virtual void delete ()
		{
			lock (this) {
				if (swigCPtr != 0) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						AgoraRtmServiceJNI.delete_IRtmCallEventHandler (swigCPtr);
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
			AgoraRtmServiceJNI.IRtmCallEventHandler_change_ownership (this, swigCPtr, false);
		}

		public virtual void swigTakeOwnership ()
		{
			swigCMemOwn = true;
			AgoraRtmServiceJNI.IRtmCallEventHandler_change_ownership (this, swigCPtr, true);
		}

		public virtual void onLocalInvitationReceivedByPeer (ILocalCallInvitation? localInvitation) {}
		public virtual void onLocalInvitationCanceled (ILocalCallInvitation? localInvitation) {}
		public virtual void onLocalInvitationFailure (ILocalCallInvitation? localInvitation, LOCAL_INVITATION_ERR_CODE? errorCode) {}
		public virtual void onLocalInvitationAccepted (ILocalCallInvitation? localInvitation, string? response) {}
		public virtual void onLocalInvitationRefused (ILocalCallInvitation? localInvitation, string? response) {}
		public virtual void onRemoteInvitationRefused (IRemoteCallInvitation? remoteInvitation) {}
		public virtual void onRemoteInvitationAccepted (IRemoteCallInvitation? remoteInvitation) {}
		public virtual void onRemoteInvitationReceived (IRemoteCallInvitation? remoteInvitation) {}
		public virtual void onRemoteInvitationFailure (IRemoteCallInvitation? remoteInvitation, REMOTE_INVITATION_ERR_CODE? errorCode) {}
		public virtual void onRemoteInvitationCanceled (IRemoteCallInvitation? remoteInvitation) {}
	}
}
