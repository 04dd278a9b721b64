// Stand-in for the Java SDK (io/agora/rtm/jni): the SWIG proxy of the native IMessage.
using Jvm;

namespace io.agora.rtm.jni {

	[JavaClass ("io/agora/rtm/jni/IMessage")]
	public class IMessage : JavaObject {
		public long swigCPtr;
		public bool swigCMemOwn;

		public IMessage (long cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = cPtr;
		}

		/// <summary>
		/// Stub-only helper with no Java counterpart: zero gives null, and any other pointer is
		/// wrapped unowned, so delete zeroes the pointer without releasing the native message.
		/// </summary>
		internal static IMessage? Wrap (long cPtr) => cPtr == 0 ? null : new IMessage (cPtr, false);

		public static long getCPtr (IMessage? obj) => obj == null ? 0 : obj.swigCPtr;

		public virtual void delete ()
		{
			lock (this) {
				if (swigCPtr != 0) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						AgoraRtmServiceJNI.IMessage_release (swigCPtr, this);
					}
					swigCPtr = 0;
				}
			}
		}

		public long getMessageId () => AgoraRtmServiceJNI.IMessage_getMessageId (swigCPtr, this);

		public MESSAGE_TYPE getMessageType () => MESSAGE_TYPE.swigToEnum (AgoraRtmServiceJNI.IMessage_getMessageType (swigCPtr, this));

		public void setText (string? str) => AgoraRtmServiceJNI.IMessage_setText (swigCPtr, this, str);

		public string? getText () => AgoraRtmServiceJNI.IMessage_getText (swigCPtr, this);

		public byte[]? getRawMessageData () => AgoraRtmServiceJNI.IMessage_getRawMessageData (swigCPtr, this);

		public int getRawMessageLength () => AgoraRtmServiceJNI.IMessage_getRawMessageLength (swigCPtr, this);

		public long getServerReceivedTs () => AgoraRtmServiceJNI.IMessage_getServerReceivedTs (swigCPtr, this);

		public bool isOfflineMessage () => AgoraRtmServiceJNI.IMessage_isOfflineMessage (swigCPtr, this);

		public void release () => AgoraRtmServiceJNI.IMessage_release (swigCPtr, this);
	}
}
