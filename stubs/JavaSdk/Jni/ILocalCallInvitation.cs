// Stand-in for the Java SDK (io/agora/rtm/jni): the SWIG proxy of the native ILocalCallInvitation.
using Jvm;

namespace io.agora.rtm.jni {

	[JavaClass ("io/agora/rtm/jni/ILocalCallInvitation")]
	public class ILocalCallInvitation : JavaObject {
		public long swigCPtr;
		public bool swigCMemOwn;

		public ILocalCallInvitation (long cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = cPtr;
		}

		/// <summary>
		/// Stub-only helper with no Java counterpart: zero gives null, and any other pointer is
		/// wrapped unowned, so delete zeroes the pointer without releasing the native object.
		/// </summary>
		internal static ILocalCallInvitation? Wrap (long cPtr) => cPtr == 0 ? null : new ILocalCallInvitation (cPtr, false);

		public static long getCPtr (ILocalCallInvitation? obj) => obj == null ? 0 : obj.swigCPtr;

		public virtual void delete ()
		{
			lock (this) {
				if (swigCPtr != 0) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						AgoraRtmServiceJNI.ILocalCallInvitation_release (swigCPtr, this);
					}
					swigCPtr = 0;
				}
			}
		}

		public string? getCalleeId () => AgoraRtmServiceJNI.ILocalCallInvitation_getCalleeId (swigCPtr, this);

		public void setContent (string? content) => AgoraRtmServiceJNI.ILocalCallInvitation_setContent (swigCPtr, this, content);

		public string? getContent () => AgoraRtmServiceJNI.ILocalCallInvitation_getContent (swigCPtr, this);

		public void setChannelId (string? channelId) => AgoraRtmServiceJNI.ILocalCallInvitation_setChannelId (swigCPtr, this, channelId);

		public string? getChannelId () => AgoraRtmServiceJNI.ILocalCallInvitation_getChannelId (swigCPtr, this);

		public string? getResponse () => AgoraRtmServiceJNI.ILocalCallInvitation_getResponse (swigCPtr, this);

		public LOCAL_INVITATION_STATE getState () => LOCAL_INVITATION_STATE.swigToEnum (AgoraRtmServiceJNI.ILocalCallInvitation_getState (swigCPtr, this));

		public void release () => AgoraRtmServiceJNI.ILocalCallInvitation_release (swigCPtr, this);
	}
}
