// Stand-in for the Java SDK (io/agora/rtm/jni): the SWIG enum class LOGIN_ERR_CODE.
namespace io.agora.rtm.jni {

	[Jvm.JavaClass ("io/agora/rtm/jni/LOGIN_ERR_CODE")]
	public sealed class LOGIN_ERR_CODE : Jvm.JavaObject, ISwigEnum {
		public static readonly LOGIN_ERR_CODE LOGIN_ERR_OK = new LOGIN_ERR_CODE ("LOGIN_ERR_OK", 0);
		public static readonly LOGIN_ERR_CODE LOGIN_ERR_UNKNOWN = new LOGIN_ERR_CODE ("LOGIN_ERR_UNKNOWN", 1);
		public static readonly LOGIN_ERR_CODE LOGIN_ERR_REJECTED = new LOGIN_ERR_CODE ("LOGIN_ERR_REJECTED", 2);
		public static readonly LOGIN_ERR_CODE LOGIN_ERR_INVALID_ARGUMENT = new LOGIN_ERR_CODE ("LOGIN_ERR_INVALID_ARGUMENT", 3);
		public static readonly LOGIN_ERR_CODE LOGIN_ERR_INVALID_APP_ID = new LOGIN_ERR_CODE ("LOGIN_ERR_INVALID_APP_ID", 4);
		public static readonly LOGIN_ERR_CODE LOGIN_ERR_INVALID_TOKEN = new LOGIN_ERR_CODE ("LOGIN_ERR_INVALID_TOKEN", 5);
		public static readonly LOGIN_ERR_CODE LOGIN_ERR_TOKEN_EXPIRED = new LOGIN_ERR_CODE ("LOGIN_ERR_TOKEN_EXPIRED", 6);
		public static readonly LOGIN_ERR_CODE LOGIN_ERR_NOT_AUTHORIZED = new LOGIN_ERR_CODE ("LOGIN_ERR_NOT_AUTHORIZED", 7);
		public static readonly LOGIN_ERR_CODE LOGIN_ERR_ALREADY_LOGGED_IN = new LOGIN_ERR_CODE ("LOGIN_ERR_ALREADY_LOGGED_IN", 8);
		public static readonly LOGIN_ERR_CODE LOGIN_ERR_TIMEOUT = new LOGIN_ERR_CODE ("LOGIN_ERR_TIMEOUT", 9);
		public static readonly LOGIN_ERR_CODE LOGIN_ERR_TOO_OFTEN = new LOGIN_ERR_CODE ("LOGIN_ERR_TOO_OFTEN", 10);
		public static readonly LOGIN_ERR_CODE LOGIN_ERR_NOT_INITIALIZED = new LOGIN_ERR_CODE ("LOGIN_ERR_NOT_INITIALIZED", 101);

		static readonly LOGIN_ERR_CODE [] swigValues = { LOGIN_ERR_OK, LOGIN_ERR_UNKNOWN, LOGIN_ERR_REJECTED, LOGIN_ERR_INVALID_ARGUMENT, LOGIN_ERR_INVALID_APP_ID, LOGIN_ERR_INVALID_TOKEN, LOGIN_ERR_TOKEN_EXPIRED, LOGIN_ERR_NOT_AUTHORIZED, LOGIN_ERR_ALREADY_LOGGED_IN, LOGIN_ERR_TIMEOUT, LOGIN_ERR_TOO_OFTEN, LOGIN_ERR_NOT_INITIALIZED };

		readonly string name;
		readonly int value;

		LOGIN_ERR_CODE (string name, int value)
		{
			this.name = name;
			this.value = value;
		}

		public int swigValue () => value;

		public override string toString () => name;

		public static LOGIN_ERR_CODE swigToEnum (int swigValue) => SwigEnum.Find (swigValues, swigValue, "io/agora/rtm/jni/LOGIN_ERR_CODE");
	}
}
