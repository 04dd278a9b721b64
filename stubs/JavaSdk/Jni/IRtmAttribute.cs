// Stand-in for the Java SDK (io/agora/rtm/jni): the SWIG proxy of the native struct RtmAttribute.
using Jvm;

namespace io.agora.rtm.jni {

	[JavaClass ("io/agora/rtm/jni/IRtmAttribute")]
	public class IRtmAttribute : JavaObject {
		public long swigCPtr;
		public bool swigCMemOwn;

		public IRtmAttribute (long cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = cPtr;
		}

		public IRtmAttribute () : this (AgoraRtmServiceJNI.new_RtmAttribute (), true)
		{
		}

		public static long getCPtr (IRtmAttribute? obj) => obj == null ? 0 : obj.swigCPtr;

		public virtual void delete ()
		{
			lock (this) {
				if (swigCPtr != 0) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						AgoraRtmServiceJNI.delete_RtmAttribute (swigCPtr);
					}
					swigCPtr = 0;
				}
			}
		}

		public void setKey (string? value) => AgoraRtmServiceJNI.RtmAttribute_key_set (swigCPtr, this, value);

		public string? getKey () => AgoraRtmServiceJNI.RtmAttribute_key_get (swigCPtr, this);

		public void setValue (string? value) => AgoraRtmServiceJNI.RtmAttribute_value_set (swigCPtr, this, value);

		public string? getValue () => AgoraRtmServiceJNI.RtmAttribute_value_get (swigCPtr, this);
	}
}
