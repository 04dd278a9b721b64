// Stand-in for the Java SDK (io/agora/rtm/jni): the SWIG enum class LOGOUT_ERR_CODE.
namespace io.agora.rtm.jni {

	[Jvm.JavaClass ("io/agora/rtm/jni/LOGOUT_ERR_CODE")]
	public sealed class LOGOUT_ERR_CODE : Jvm.JavaObject, ISwigEnum {
		public static readonly LOGOUT_ERR_CODE LOGOUT_ERR_OK = new LOGOUT_ERR_CODE ("LOGOUT_ERR_OK", 0);
		public static readonly LOGOUT_ERR_CODE LOGOUT_ERR_REJECTED = new LOGOUT_ERR_CODE ("LOGOUT_ERR_REJECTED", 1);
		public static readonly LOGOUT_ERR_CODE LOGOUT_ERR_NOT_INITIALIZED = new LOGOUT_ERR_CODE ("LOGOUT_ERR_NOT_INITIALIZED", 101);
		public static readonly LOGOUT_ERR_CODE LOGOUT_ERR_USER_NOT_LOGGED_IN = new LOGOUT_ERR_CODE ("LOGOUT_ERR_USER_NOT_LOGGED_IN", 102);

		static readonly LOGOUT_ERR_CODE [] swigValues = { LOGOUT_ERR_OK, LOGOUT_ERR_REJECTED, LOGOUT_ERR_NOT_INITIALIZED, LOGOUT_ERR_USER_NOT_LOGGED_IN };

		readonly string name;
		readonly int value;

		LOGOUT_ERR_CODE (string name, int value)
		{
			this.name = name;
			this.value = value;
		}

		public int swigValue () => value;

		public override string toString () => name;

		public static LOGOUT_ERR_CODE swigToEnum (int swigValue) => SwigEnum.Find (swigValues, swigValue, "io/agora/rtm/jni/LOGOUT_ERR_CODE");
	}
}
