// Stand-in for the Java SDK (io/agora/rtm/jni): SWIG's opaque pointer to a native long long (a request id out parameter).
using Jvm;

namespace io.agora.rtm.jni {

	[JavaClass ("io/agora/rtm/jni/SWIGTYPE_p_long_long")]
	public class SWIGTYPE_p_long_long : JavaObject {
		public long swigCPtr;
		public bool swigCMemOwn;

		public SWIGTYPE_p_long_long (long cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = cPtr;
		}

		/// <summary>A new native long long, set to 0, that a native call can write its request id into.</summary>
		public SWIGTYPE_p_long_long () : this (AgoraRtmServiceJNI.new_LongLong (), true)
		{
		}

		public static long getCPtr (SWIGTYPE_p_long_long? obj) => obj == null ? 0 : obj.swigCPtr;

		/// <summary>The value the native long long holds; 0 for null.</summary>
		public static long dereference (SWIGTYPE_p_long_long? obj) => obj == null ? 0 : AgoraRtmServiceJNI.LongLong_value (obj.swigCPtr);

		public virtual void delete ()
		{
			lock (this) {
				if (swigCPtr != 0) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						AgoraRtmServiceJNI.delete_LongLong (swigCPtr);
					}
					swigCPtr = 0;
				}
			}
		}
	}
}
