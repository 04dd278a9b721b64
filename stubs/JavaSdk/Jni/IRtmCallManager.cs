// Stand-in for the Java SDK (io/agora/rtm/jni): the SWIG proxy of the native IRtmCallManager.
using Jvm;

namespace io.agora.rtm.jni {

	[JavaClass ("io/agora/rtm/jni/IRtmCallManager")]
	public class IRtmCallManager : JavaObject {
		public long swigCPtr;
		public bool swigCMemOwn;

		public IRtmCallManager (long cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = cPtr;
		}

		public static long getCPtr (IRtmCallManager? obj) => obj == null ? 0 : obj.swigCPtr;

		public virtual void delete ()
		{
			lock (this) {
				if (swigCPtr != 0) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						AgoraRtmServiceJNI.IRtmCallManager_release (swigCPtr, this);
					}
					swigCPtr = 0;
				}
			}
		}

		public int sendLocalInvitation (ILocalCallInvitation? invitation)
			=> AgoraRtmServiceJNI.IRtmCallManager_sendLocalInvitation (swigCPtr, this, ILocalCallInvitation.getCPtr (invitation), invitation);

		public int acceptRemoteInvitation (IRemoteCallInvitation? invitation)
			=> AgoraRtmServiceJNI.IRtmCallManager_acceptRemoteInvitation (swigCPtr, this, IRemoteCallInvitation.getCPtr (invitation), invitation);

		public int refuseRemoteInvitation (IRemoteCallInvitation? invitation)
			=> AgoraRtmServiceJNI.IRtmCallManager_refuseRemoteInvitation (swigCPtr, this, IRemoteCallInvitation.getCPtr (invitation), invitation);

		public int cancelLocalInvitation (ILocalCallInvitation? invitation)
			=> AgoraRtmServiceJNI.IRtmCallManager_cancelLocalInvitation (swigCPtr, this, ILocalCallInvitation.getCPtr (invitation), invitation);

		public ILocalCallInvitation? createLocalCallInvitation (string? calleeId)
			=> ILocalCallInvitation.Wrap (AgoraRtmServiceJNI.IRtmCallManager_createLocalCallInvitation (swigCPtr, this, calleeId));

		public void release () => AgoraRtmServiceJNI.IRtmCallManager_release (swigCPtr, this);
	}
}
