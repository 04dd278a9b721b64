// Stand-in for the Java SDK (io/agora/rtm/jni): the SWIG proxy of the native IRtmChannelAttribute.
using Jvm;

namespace io.agora.rtm.jni {

	[JavaClass ("io/agora/rtm/jni/IRtmChannelAttribute")]
	public class IRtmChannelAttribute : JavaObject {
		public long swigCPtr;
		public bool swigCMemOwn;

		public IRtmChannelAttribute (long cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = cPtr;
		}

		/// <summary>A new attribute made by the native service whose pointer is given.</summary>
		public IRtmChannelAttribute (long nativeServiceHandle) : this (AgoraRtmServiceJNI.new_RtmChannelAttribute (nativeServiceHandle), true)
		{
		}

		public static long getCPtr (IRtmChannelAttribute? obj) => obj == null ? 0 : obj.swigCPtr;

		public virtual void delete ()
		{
			lock (this) {
				if (swigCPtr != 0) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						AgoraRtmServiceJNI.delete_RtmChannelAttribute (swigCPtr);
					}
					swigCPtr = 0;
				}
			}
		}

		public void setKey (string? value) => AgoraRtmServiceJNI.RtmChannelAttribute_key_set (swigCPtr, this, value);

		public string? getKey () => AgoraRtmServiceJNI.RtmChannelAttribute_key_get (swigCPtr, this);

		public void setValue (string? value) => AgoraRtmServiceJNI.RtmChannelAttribute_value_set (swigCPtr, this, value);

		public string? getValue () => AgoraRtmServiceJNI.RtmChannelAttribute_value_get (swigCPtr, this);

		public string? getLastUpdateUserId () => AgoraRtmServiceJNI.RtmChannelAttribute_LastUpdateUserId_get (swigCPtr, this);

		public long getLastUpdateTs () => AgoraRtmServiceJNI.RtmChannelAttribute_LastUpdateTs_get (swigCPtr, this);
	}
}
