// Stand-in for the Java SDK (io/agora/rtm/jni): the SWIG proxy of the native IChannelMember.
using Jvm;

namespace io.agora.rtm.jni {

	[JavaClass ("io/agora/rtm/jni/IChannelMember")]
	public class IChannelMember : JavaObject {
		public long swigCPtr;
		public bool swigCMemOwn;

		public IChannelMember (long cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = cPtr;
		}

		public static long getCPtr (IChannelMember? obj) => obj == null ? 0 : obj.swigCPtr;

		public virtual void delete ()
		{
			lock (this) {
				if (swigCPtr != 0) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						AgoraRtmServiceJNI.IChannelMember_release (swigCPtr, this);
					}
					swigCPtr = 0;
				}
			}
		}

		public string? getUserId () => AgoraRtmServiceJNI.IChannelMember_getUserId (swigCPtr, this);

		public string? getChannelId () => AgoraRtmServiceJNI.IChannelMember_getChannelId (swigCPtr, this);

		public void release () => AgoraRtmServiceJNI.IChannelMember_release (swigCPtr, this);
	}
}
