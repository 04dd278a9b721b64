// Stand-in for the Java SDK (io/agora/rtm/jni): the SWIG enum class CONNECTION_STATE.
namespace io.agora.rtm.jni {

	[Jvm.JavaClass ("io/agora/rtm/jni/CONNECTION_STATE")]
	public sealed class CONNECTION_STATE : Jvm.JavaObject, ISwigEnum {
		public static readonly CONNECTION_STATE CONNECTION_STATE_DISCONNECTED = new CONNECTION_STATE ("CONNECTION_STATE_DISCONNECTED", 1);
		public static readonly CONNECTION_STATE CONNECTION_STATE_CONNECTING = new CONNECTION_STATE ("CONNECTION_STATE_CONNECTING", 2);
		public static readonly CONNECTION_STATE CONNECTION_STATE_CONNECTED = new CONNECTION_STATE ("CONNECTION_STATE_CONNECTED", 3);
		public static readonly CONNECTION_STATE CONNECTION_STATE_RECONNECTING = new CONNECTION_STATE ("CONNECTION_STATE_RECONNECTING", 4);
		public static readonly CONNECTION_STATE CONNECTION_STATE_ABORTED = new CONNECTION_STATE ("CONNECTION_STATE_ABORTED", 5);

		static readonly CONNECTION_STATE [] swigValues = { CONNECTION_STATE_DISCONNECTED, CONNECTION_STATE_CONNECTING, CONNECTION_STATE_CONNECTED, CONNECTION_STATE_RECONNECTING, CONNECTION_STATE_ABORTED };

		readonly string name;
		readonly int value;

		CONNECTION_STATE (string name, int value)
		{
			this.name = name;
			this.value = value;
		}

		public int swigValue () => value;

		public override string toString () => name;

		public static CONNECTION_STATE swigToEnum (int swigValue) => SwigEnum.Find (swigValues, swigValue, "io/agora/rtm/jni/CONNECTION_STATE");
	}
}
