// Stand-in for the Java SDK (io/agora/rtm/jni): the SWIG proxy of the native struct SendMessageOptions.
using Jvm;

namespace io.agora.rtm.jni {

	[JavaClass ("io/agora/rtm/jni/ISendMessageOptions")]
	public class ISendMessageOptions : JavaObject {
		public long swigCPtr;
		public bool swigCMemOwn;

		public ISendMessageOptions (long cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = cPtr;
		}

		public ISendMessageOptions () : this (AgoraRtmServiceJNI.new_SendMessageOptions (), true)
		{
		}

		public static long getCPtr (ISendMessageOptions? obj) => obj == null ? 0 : obj.swigCPtr;

		public virtual void delete ()
		{
			lock (this) {
				if (swigCPtr != 0) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						AgoraRtmServiceJNI.delete_SendMessageOptions (swigCPtr);
					}
					swigCPtr = 0;
				}
			}
		}
	}
}
