// Stand-in for the Java SDK (io/agora/rtm/jni): the SWIG enum class CHANNEL_MESSAGE_ERR_CODE.
// Values as RtmStatusCode$ChannelMessageError gives them (src/RtmStatusCode_ChannelMessageError.cs).
namespace io.agora.rtm.jni {

	[Jvm.JavaClass ("io/agora/rtm/jni/CHANNEL_MESSAGE_ERR_CODE")]
	public sealed class CHANNEL_MESSAGE_ERR_CODE : Jvm.JavaObject, ISwigEnum {
		public static readonly CHANNEL_MESSAGE_ERR_CODE CHANNEL_MESSAGE_ERR_OK = new CHANNEL_MESSAGE_ERR_CODE ("CHANNEL_MESSAGE_ERR_OK", 0);
		public static readonly CHANNEL_MESSAGE_ERR_CODE CHANNEL_MESSAGE_ERR_FAILURE = new CHANNEL_MESSAGE_ERR_CODE ("CHANNEL_MESSAGE_ERR_FAILURE", 1);
		public static readonly CHANNEL_MESSAGE_ERR_CODE CHANNEL_MESSAGE_ERR_SENT_TIMEOUT = new CHANNEL_MESSAGE_ERR_CODE ("CHANNEL_MESSAGE_ERR_SENT_TIMEOUT", 2);
		public static readonly CHANNEL_MESSAGE_ERR_CODE CHANNEL_MESSAGE_ERR_TOO_OFTEN = new CHANNEL_MESSAGE_ERR_CODE ("CHANNEL_MESSAGE_ERR_TOO_OFTEN", 3);
		public static readonly CHANNEL_MESSAGE_ERR_CODE CHANNEL_MESSAGE_ERR_INVALID_MESSAGE = new CHANNEL_MESSAGE_ERR_CODE ("CHANNEL_MESSAGE_ERR_INVALID_MESSAGE", 4);
		public static readonly CHANNEL_MESSAGE_ERR_CODE CHANNEL_MESSAGE_ERR_NOT_INITIALIZED = new CHANNEL_MESSAGE_ERR_CODE ("CHANNEL_MESSAGE_ERR_NOT_INITIALIZED", 101);
		public static readonly CHANNEL_MESSAGE_ERR_CODE CHANNEL_MESSAGE_ERR_USER_NOT_LOGGED_IN = new CHANNEL_MESSAGE_ERR_CODE ("CHANNEL_MESSAGE_ERR_USER_NOT_LOGGED_IN", 102);

		static readonly CHANNEL_MESSAGE_ERR_CODE [] swigValues = { CHANNEL_MESSAGE_ERR_OK, CHANNEL_MESSAGE_ERR_FAILURE, CHANNEL_MESSAGE_ERR_SENT_TIMEOUT, CHANNEL_MESSAGE_ERR_TOO_OFTEN, CHANNEL_MESSAGE_ERR_INVALID_MESSAGE, CHANNEL_MESSAGE_ERR_NOT_INITIALIZED, CHANNEL_MESSAGE_ERR_USER_NOT_LOGGED_IN };

		readonly string name;
		readonly int value;

		CHANNEL_MESSAGE_ERR_CODE (string name, int value)
		{
			this.name = name;
			this.value = value;
		}

		public int swigValue () => value;

		public override string toString () => name;

		public static CHANNEL_MESSAGE_ERR_CODE swigToEnum (int swigValue) => SwigEnum.Find (swigValues, swigValue, "io/agora/rtm/jni/CHANNEL_MESSAGE_ERR_CODE");
	}
}
