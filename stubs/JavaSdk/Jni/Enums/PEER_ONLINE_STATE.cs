// Stand-in for the Java SDK (io/agora/rtm/jni): the SWIG enum class PEER_ONLINE_STATE.
namespace io.agora.rtm.jni {

	[Jvm.JavaClass ("io/agora/rtm/jni/PEER_ONLINE_STATE")]
	public sealed class PEER_ONLINE_STATE : Jvm.JavaObject, ISwigEnum {
		public static readonly PEER_ONLINE_STATE PEER_ONLINE_STATE_ONLINE = new PEER_ONLINE_STATE ("PEER_ONLINE_STATE_ONLINE", 0);
		public static readonly PEER_ONLINE_STATE PEER_ONLINE_STATE_UNREACHABLE = new PEER_ONLINE_STATE ("PEER_ONLINE_STATE_UNREACHABLE", 1);
		public static readonly PEER_ONLINE_STATE PEER_ONLINE_STATE_OFFLINE = new PEER_ONLINE_STATE ("PEER_ONLINE_STATE_OFFLINE", 2);

		static readonly PEER_ONLINE_STATE [] swigValues = { PEER_ONLINE_STATE_ONLINE, PEER_ONLINE_STATE_UNREACHABLE, PEER_ONLINE_STATE_OFFLINE };

		readonly string name;
		readonly int value;

		PEER_ONLINE_STATE (string name, int value)
		{
			this.name = name;
			this.value = value;
		}

		public int swigValue () => value;

		public override string toString () => name;

		public static PEER_ONLINE_STATE swigToEnum (int swigValue) => SwigEnum.Find (swigValues, swigValue, "io/agora/rtm/jni/PEER_ONLINE_STATE");
	}
}
