// Stand-in for the Java SDK (io/agora/rtm/jni): the SWIG enum class RENEW_TOKEN_ERR_CODE.
namespace io.agora.rtm.jni {

	[Jvm.JavaClass ("io/agora/rtm/jni/RENEW_TOKEN_ERR_CODE")]
	public sealed class RENEW_TOKEN_ERR_CODE : Jvm.JavaObject, ISwigEnum {
		public static readonly RENEW_TOKEN_ERR_CODE RENEW_TOKEN_ERR_OK = new RENEW_TOKEN_ERR_CODE ("RENEW_TOKEN_ERR_OK", 0);
		public static readonly RENEW_TOKEN_ERR_CODE RENEW_TOKEN_ERR_FAILURE = new RENEW_TOKEN_ERR_CODE ("RENEW_TOKEN_ERR_FAILURE", 1);
		public static readonly RENEW_TOKEN_ERR_CODE RENEW_TOKEN_ERR_INVALID_ARGUMENT = new RENEW_TOKEN_ERR_CODE ("RENEW_TOKEN_ERR_INVALID_ARGUMENT", 2);
		public static readonly RENEW_TOKEN_ERR_CODE RENEW_TOKEN_ERR_REJECTED = new RENEW_TOKEN_ERR_CODE ("RENEW_TOKEN_ERR_REJECTED", 3);
		public static readonly RENEW_TOKEN_ERR_CODE RENEW_TOKEN_ERR_TOO_OFTEN = new RENEW_TOKEN_ERR_CODE ("RENEW_TOKEN_ERR_TOO_OFTEN", 4);
		public static readonly RENEW_TOKEN_ERR_CODE RENEW_TOKEN_ERR_TOKEN_EXPIRED = new RENEW_TOKEN_ERR_CODE ("RENEW_TOKEN_ERR_TOKEN_EXPIRED", 5);
		public static readonly RENEW_TOKEN_ERR_CODE RENEW_TOKEN_ERR_INVALID_TOKEN = new RENEW_TOKEN_ERR_CODE ("RENEW_TOKEN_ERR_INVALID_TOKEN", 6);
		public static readonly RENEW_TOKEN_ERR_CODE RENEW_TOKEN_ERR_NOT_INITIALIZED = new RENEW_TOKEN_ERR_CODE ("RENEW_TOKEN_ERR_NOT_INITIALIZED", 101);
		public static readonly RENEW_TOKEN_ERR_CODE RENEW_TOKEN_ERR_USER_NOT_LOGGED_IN = new RENEW_TOKEN_ERR_CODE ("RENEW_TOKEN_ERR_USER_NOT_LOGGED_IN", 102);

		static readonly RENEW_TOKEN_ERR_CODE [] swigValues = { RENEW_TOKEN_ERR_OK, RENEW_TOKEN_ERR_FAILURE, RENEW_TOKEN_ERR_INVALID_ARGUMENT, RENEW_TOKEN_ERR_REJECTED, RENEW_TOKEN_ERR_TOO_OFTEN, RENEW_TOKEN_ERR_TOKEN_EXPIRED, RENEW_TOKEN_ERR_INVALID_TOKEN, RENEW_TOKEN_ERR_NOT_INITIALIZED, RENEW_TOKEN_ERR_USER_NOT_LOGGED_IN };

		readonly string name;
		readonly int value;

		RENEW_TOKEN_ERR_CODE (string name, int value)
		{
			this.name = name;
			this.value = value;
		}

		public int swigValue () => value;

		public override string toString () => name;

		public static RENEW_TOKEN_ERR_CODE swigToEnum (int swigValue) => SwigEnum.Find (swigValues, swigValue, "io/agora/rtm/jni/RENEW_TOKEN_ERR_CODE");
	}
}
