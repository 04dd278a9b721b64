// Stand-in for the Java SDK (io/agora/rtm/jni): the SWIG proxy of the native struct RtmServiceContext.
using Jvm;

namespace io.agora.rtm.jni {

	[JavaClass ("io/agora/rtm/jni/RtmServiceContext")]
	public class RtmServiceContext : JavaObject {
		public long swigCPtr;
		public bool swigCMemOwn;

		public RtmServiceContext (long cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = cPtr;
		}

		public RtmServiceContext () : this (AgoraRtmServiceJNI.new_RtmServiceContext (), true)
		{
		}

		public static long getCPtr (RtmServiceContext? obj) => obj == null ? 0 : obj.swigCPtr;

		public virtual void delete ()
		{
			lock (this) {
				if (swigCPtr != 0) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						AgoraRtmServiceJNI.delete_RtmServiceContext (swigCPtr);
					}
					swigCPtr = 0;
				}
			}
		}

		public void setAreaCode (int value) => AgoraRtmServiceJNI.RtmServiceContext_areaCode_set (swigCPtr, this, value);

		public RTM_AREA_CODE getAreaCode () => RTM_AREA_CODE.swigToEnum (AgoraRtmServiceJNI.RtmServiceContext_areaCode_get (swigCPtr, this));
	}
}
