// Stand-in for the Java SDK (io/agora/rtm/jni): the SWIG proxy of the native struct PeerOnlineStatus.
using Jvm;

namespace io.agora.rtm.jni {

	[JavaClass ("io/agora/rtm/jni/PeerOnlineStatus")]
	public class PeerOnlineStatus : JavaObject {
		public long swigCPtr;
		public bool swigCMemOwn;

		public PeerOnlineStatus (long cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = cPtr;
		}

		public PeerOnlineStatus () : this (AgoraRtmServiceJNI.new_PeerOnlineStatus (), true)
		{
		}

		public static long getCPtr (PeerOnlineStatus? obj) => obj == null ? 0 : obj.swigCPtr;

		public virtual void delete ()
		{
			lock (this) {
				if (swigCPtr != 0) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						AgoraRtmServiceJNI.delete_PeerOnlineStatus (swigCPtr);
					}
					swigCPtr = 0;
				}
			}
		}

		public void setPeerId (string? value) => AgoraRtmServiceJNI.PeerOnlineStatus_peerId_set (swigCPtr, this, value);

		public string? getPeerId () => AgoraRtmServiceJNI.PeerOnlineStatus_peerId_get (swigCPtr, this);

		public void setIsOnline (bool value) => AgoraRtmServiceJNI.PeerOnlineStatus_isOnline_set (swigCPtr, this, value);

		public bool getIsOnline () => AgoraRtmServiceJNI.PeerOnlineStatus_isOnline_get (swigCPtr, this);

		/// <summary>
		/// A null state is sent as 0 in this stub, whereas SWIG's Java proxy calls swigValue () on
		/// the argument, so a null there throws NullPointerException.
		/// </summary>
		public void setOnlineState (PEER_ONLINE_STATE? value)
			=> AgoraRtmServiceJNI.PeerOnlineStatus_onlineState_set (swigCPtr, this, value == null ? 0 : value.swigValue ());

		public PEER_ONLINE_STATE getOnlineState ()
			=> PEER_ONLINE_STATE.swigToEnum (AgoraRtmServiceJNI.PeerOnlineStatus_onlineState_get (swigCPtr, this));

		/// <summary>Wraps an array of native pointers into proxies.</summary>
		public static PeerOnlineStatus[]? cArrayWrap (long[]? cArray, bool cMemoryOwn)
		{
			if (cArray == null)
				return null;
			var r = new PeerOnlineStatus [cArray.Length];
			for (int i = 0; i < cArray.Length; i++)
				r [i] = new PeerOnlineStatus (cArray [i], cMemoryOwn);
			return r;
		}

		/// <summary>The native pointers of an array of proxies.</summary>
		public static long[]? cArrayUnwrap (PeerOnlineStatus[]? arrayWrapper)
		{
			if (arrayWrapper == null)
				return null;
			var r = new long [arrayWrapper.Length];
			for (int i = 0; i < arrayWrapper.Length; i++)
				r [i] = getCPtr (arrayWrapper [i]);
			return r;
		}
	}
}
