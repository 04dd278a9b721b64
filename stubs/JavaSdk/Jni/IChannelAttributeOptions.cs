// Stand-in for the Java SDK (io/agora/rtm/jni): the SWIG proxy of the native struct ChannelAttributeOptions.
using Jvm;

namespace io.agora.rtm.jni {

	[JavaClass ("io/agora/rtm/jni/IChannelAttributeOptions")]
	public class IChannelAttributeOptions : JavaObject {
		public long swigCPtr;
		public bool swigCMemOwn;

		public IChannelAttributeOptions (long cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = cPtr;
		}

		public IChannelAttributeOptions () : this (AgoraRtmServiceJNI.new_ChannelAttributeOptions (), true)
		{
		}

		public static long getCPtr (IChannelAttributeOptions? obj) => obj == null ? 0 : obj.swigCPtr;

		public virtual void delete ()
		{
			lock (this) {
				if (swigCPtr != 0) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						AgoraRtmServiceJNI.delete_ChannelAttributeOptions (swigCPtr);
					}
					swigCPtr = 0;
				}
			}
		}

		public void setEnableNotificationToChannelMembers (bool value)
			=> AgoraRtmServiceJNI.ChannelAttributeOptions_enableNotificationToChannelMembers_set (swigCPtr, this, value);

		public bool getEnableNotificationToChannelMembers ()
			=> AgoraRtmServiceJNI.ChannelAttributeOptions_enableNotificationToChannelMembers_get (swigCPtr, this);
	}
}
