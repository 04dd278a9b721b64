// Stand-in for the Java SDK (io/agora/rtm/jni): the SWIG enum class GET_MEMBERS_ERR.
namespace io.agora.rtm.jni {

	[Jvm.JavaClass ("io/agora/rtm/jni/GET_MEMBERS_ERR")]
	public sealed class GET_MEMBERS_ERR : Jvm.JavaObject, ISwigEnum {
		public static readonly GET_MEMBERS_ERR GET_MEMBERS_ERR_OK = new GET_MEMBERS_ERR ("GET_MEMBERS_ERR_OK", 0);
		public static readonly GET_MEMBERS_ERR GET_MEMBERS_ERR_FAILURE = new GET_MEMBERS_ERR ("GET_MEMBERS_ERR_FAILURE", 1);
		public static readonly GET_MEMBERS_ERR GET_MEMBERS_ERR_REJECTED = new GET_MEMBERS_ERR ("GET_MEMBERS_ERR_REJECTED", 2);
		public static readonly GET_MEMBERS_ERR GET_MEMBERS_ERR_TIMEOUT = new GET_MEMBERS_ERR ("GET_MEMBERS_ERR_TIMEOUT", 3);
		public static readonly GET_MEMBERS_ERR GET_MEMBERS_ERR_TOO_OFTEN = new GET_MEMBERS_ERR ("GET_MEMBERS_ERR_TOO_OFTEN", 4);
		public static readonly GET_MEMBERS_ERR GET_MEMBERS_ERR_NOT_IN_CHANNEL = new GET_MEMBERS_ERR ("GET_MEMBERS_ERR_NOT_IN_CHANNEL", 5);
		public static readonly GET_MEMBERS_ERR GET_MEMBERS_ERR_NOT_INITIALIZED = new GET_MEMBERS_ERR ("GET_MEMBERS_ERR_NOT_INITIALIZED", 101);
		public static readonly GET_MEMBERS_ERR GET_MEMBERS_ERR_USER_NOT_LOGGED_IN = new GET_MEMBERS_ERR ("GET_MEMBERS_ERR_USER_NOT_LOGGED_IN", 102);

		static readonly GET_MEMBERS_ERR [] swigValues = { GET_MEMBERS_ERR_OK, GET_MEMBERS_ERR_FAILURE, GET_MEMBERS_ERR_REJECTED, GET_MEMBERS_ERR_TIMEOUT, GET_MEMBERS_ERR_TOO_OFTEN, GET_MEMBERS_ERR_NOT_IN_CHANNEL, GET_MEMBERS_ERR_NOT_INITIALIZED, GET_MEMBERS_ERR_USER_NOT_LOGGED_IN };

		readonly string name;
		readonly int value;

		GET_MEMBERS_ERR (string name, int value)
		{
			this.name = name;
			this.value = value;
		}

		public int swigValue () => value;

		public override string toString () => name;

		public static GET_MEMBERS_ERR swigToEnum (int swigValue) => SwigEnum.Find (swigValues, swigValue, "io/agora/rtm/jni/GET_MEMBERS_ERR");
	}
}
