// Stand-in for the Java SDK (io/agora/rtm/jni): the SWIG proxy of the native IChannel.
using Jvm;

namespace io.agora.rtm.jni {

	[JavaClass ("io/agora/rtm/jni/IChannel")]
	public class IChannel : JavaObject {
		public long swigCPtr;
		public bool swigCMemOwn;

		public IChannel (long cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = cPtr;
		}

		public static long getCPtr (IChannel? obj) => obj == null ? 0 : obj.swigCPtr;

		public virtual void delete ()
		{
			lock (this) {
				if (swigCPtr != 0) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						AgoraRtmServiceJNI.IChannel_release (swigCPtr, this);
					}
					swigCPtr = 0;
				}
			}
		}

		public int join () => AgoraRtmServiceJNI.IChannel_join (swigCPtr, this);

		public int leave () => AgoraRtmServiceJNI.IChannel_leave (swigCPtr, this);

		public int sendMessage (IMessage? message)
			=> AgoraRtmServiceJNI.IChannel_sendMessage__SWIG_0 (swigCPtr, this, IMessage.getCPtr (message), message);

		public int sendMessage (IMessage? message, ISendMessageOptions? options)
			=> AgoraRtmServiceJNI.IChannel_sendMessage__SWIG_1 (swigCPtr, this, IMessage.getCPtr (message), message, ISendMessageOptions.getCPtr (options), options);

		public string? getId () => AgoraRtmServiceJNI.IChannel_getId (swigCPtr, this);

		public int getMembers () => AgoraRtmServiceJNI.IChannel_getMembers (swigCPtr, this);

		public void release () => AgoraRtmServiceJNI.IChannel_release (swigCPtr, this);
	}
}
