// Stand-in for the Java SDK (io/agora/rtm/jni): the SWIG proxy of the native struct RtmChannelMemberCount.
using Jvm;

namespace io.agora.rtm.jni {

	[JavaClass ("io/agora/rtm/jni/IRtmChannelMemberCount")]
	public class IRtmChannelMemberCount : JavaObject {
		public long swigCPtr;
		public bool swigCMemOwn;

		public IRtmChannelMemberCount (long cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = cPtr;
		}

		public IRtmChannelMemberCount () : this (AgoraRtmServiceJNI.new_RtmChannelMemberCount (), true)
		{
		}

		public static long getCPtr (IRtmChannelMemberCount? obj) => obj == null ? 0 : obj.swigCPtr;

		public virtual void delete ()
		{
			lock (this) {
				if (swigCPtr != 0) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						AgoraRtmServiceJNI.delete_RtmChannelMemberCount (swigCPtr);
					}
					swigCPtr = 0;
				}
			}
		}

		public void setChannelID (string? value) => AgoraRtmServiceJNI.RtmChannelMemberCount_channelID_set (swigCPtr, this, value);

		public string? getChannelID () => AgoraRtmServiceJNI.RtmChannelMemberCount_channelID_get (swigCPtr, this);

		public void setMemberCount (int value) => AgoraRtmServiceJNI.RtmChannelMemberCount_memberCount_set (swigCPtr, this, value);

		public int getMemberCount () => AgoraRtmServiceJNI.RtmChannelMemberCount_memberCount_get (swigCPtr, this);
	}
}
