// Stand-in for the Java SDK (io/agora/rtm/jni): the SWIG proxy of the native IRemoteCallInvitation.
using Jvm;

namespace io.agora.rtm.jni {

	[JavaClass ("io/agora/rtm/jni/IRemoteCallInvitation")]
	public class IRemoteCallInvitation : JavaObject {
		public long swigCPtr;
		public bool swigCMemOwn;

		public IRemoteCallInvitation (long cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = cPtr;
		}

		/// <summary>
		/// Stub-only helper with no Java counterpart: zero gives null, and any other pointer is
		/// wrapped unowned, so delete zeroes the pointer without releasing the native invitation.
		/// </summary>
		internal static IRemoteCallInvitation? Wrap (long cPtr) => cPtr == 0 ? null : new IRemoteCallInvitation (cPtr, false);

		public static long getCPtr (IRemoteCallInvitation? obj) => obj == null ? 0 : obj.swigCPtr;

		public virtual void delete ()
		{
			lock (this) {
				if (swigCPtr != 0) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						AgoraRtmServiceJNI.IRemoteCallInvitation_release (swigCPtr, this);
					}
					swigCPtr = 0;
				}
			}
		}

		public string? getCallerId () => AgoraRtmServiceJNI.IRemoteCallInvitation_getCallerId (swigCPtr, this);

		public string? getContent () => AgoraRtmServiceJNI.IRemoteCallInvitation_getContent (swigCPtr, this);

		public void setResponse (string? response) => AgoraRtmServiceJNI.IRemoteCallInvitation_setResponse (swigCPtr, this, response);

		public string? getResponse () => AgoraRtmServiceJNI.IRemoteCallInvitation_getResponse (swigCPtr, this);

		public string? getChannelId () => AgoraRtmServiceJNI.IRemoteCallInvitation_getChannelId (swigCPtr, this);

		public REMOTE_INVITATION_STATE getState () => REMOTE_INVITATION_STATE.swigToEnum (AgoraRtmServiceJNI.IRemoteCallInvitation_getState (swigCPtr, this));

		public void release () => AgoraRtmServiceJNI.IRemoteCallInvitation_release (swigCPtr, this);
	}
}
