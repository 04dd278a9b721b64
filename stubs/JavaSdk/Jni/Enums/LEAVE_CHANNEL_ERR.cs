// Stand-in for the Java SDK (io/agora/rtm/jni): the SWIG enum class LEAVE_CHANNEL_ERR.
namespace io.agora.rtm.jni {

	[Jvm.JavaClass ("io/agora/rtm/jni/LEAVE_CHANNEL_ERR")]
	public sealed class LEAVE_CHANNEL_ERR : Jvm.JavaObject, ISwigEnum {
		public static readonly LEAVE_CHANNEL_ERR LEAVE_CHANNEL_ERR_OK = new LEAVE_CHANNEL_ERR ("LEAVE_CHANNEL_ERR_OK", 0);
		public static readonly LEAVE_CHANNEL_ERR LEAVE_CHANNEL_ERR_FAILURE = new LEAVE_CHANNEL_ERR ("LEAVE_CHANNEL_ERR_FAILURE", 1);
		public static readonly LEAVE_CHANNEL_ERR LEAVE_CHANNEL_ERR_REJECTED = new LEAVE_CHANNEL_ERR ("LEAVE_CHANNEL_ERR_REJECTED", 2);
		public static readonly LEAVE_CHANNEL_ERR LEAVE_CHANNEL_ERR_NOT_IN_CHANNEL = new LEAVE_CHANNEL_ERR ("LEAVE_CHANNEL_ERR_NOT_IN_CHANNEL", 3);
		public static readonly LEAVE_CHANNEL_ERR LEAVE_CHANNEL_ERR_KICKED = new LEAVE_CHANNEL_ERR ("LEAVE_CHANNEL_ERR_KICKED", 4);
		public static readonly LEAVE_CHANNEL_ERR LEAVE_CHANNEL_ERR_NOT_INITIALIZED = new LEAVE_CHANNEL_ERR ("LEAVE_CHANNEL_ERR_NOT_INITIALIZED", 101);
		public static readonly LEAVE_CHANNEL_ERR LEAVE_CHANNEL_ERR_USER_NOT_LOGGED_IN = new LEAVE_CHANNEL_ERR ("LEAVE_CHANNEL_ERR_USER_NOT_LOGGED_IN", 102);

		static readonly LEAVE_CHANNEL_ERR [] swigValues = { LEAVE_CHANNEL_ERR_OK, LEAVE_CHANNEL_ERR_FAILURE, LEAVE_CHANNEL_ERR_REJECTED, LEAVE_CHANNEL_ERR_NOT_IN_CHANNEL, LEAVE_CHANNEL_ERR_KICKED, LEAVE_CHANNEL_ERR_NOT_INITIALIZED, LEAVE_CHANNEL_ERR_USER_NOT_LOGGED_IN };

		readonly string name;
		readonly int value;

		LEAVE_CHANNEL_ERR (string name, int value)
		{
			this.name = name;
			this.value = value;
		}

		public int swigValue () => value;

		public override string toString () => name;

		public static LEAVE_CHANNEL_ERR swigToEnum (int swigValue) => SwigEnum.Find (swigValues, swigValue, "io/agora/rtm/jni/LEAVE_CHANNEL_ERR");
	}
}
