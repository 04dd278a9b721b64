// Stand-in for the Java SDK (io/agora/rtm/jni): the SWIG enum class PEER_SUBSCRIPTION_OPTION.
namespace io.agora.rtm.jni {

	[Jvm.JavaClass ("io/agora/rtm/jni/PEER_SUBSCRIPTION_OPTION")]
	public sealed class PEER_SUBSCRIPTION_OPTION : Jvm.JavaObject, ISwigEnum {
		public static readonly PEER_SUBSCRIPTION_OPTION PEER_SUBSCRIPTION_OPTION_ONLINE_STATUS = new PEER_SUBSCRIPTION_OPTION ("PEER_SUBSCRIPTION_OPTION_ONLINE_STATUS", 0);

		static readonly PEER_SUBSCRIPTION_OPTION [] swigValues = { PEER_SUBSCRIPTION_OPTION_ONLINE_STATUS };

		readonly string name;
		readonly int value;

		PEER_SUBSCRIPTION_OPTION (string name, int value)
		{
			this.name = name;
			this.value = value;
		}

		public int swigValue () => value;

		public override string toString () => name;

		public static PEER_SUBSCRIPTION_OPTION swigToEnum (int swigValue) => SwigEnum.Find (swigValues, swigValue, "io/agora/rtm/jni/PEER_SUBSCRIPTION_OPTION");
	}
}
