// Stand-in for the Java SDK (io/agora/rtm/jni): the SWIG enum class LOCAL_INVITATION_ERR_CODE.
namespace io.agora.rtm.jni {

	[Jvm.JavaClass ("io/agora/rtm/jni/LOCAL_INVITATION_ERR_CODE")]
	public sealed class LOCAL_INVITATION_ERR_CODE : Jvm.JavaObject, ISwigEnum {
		public static readonly LOCAL_INVITATION_ERR_CODE LOCAL_INVITATION_ERR_OK = new LOCAL_INVITATION_ERR_CODE ("LOCAL_INVITATION_ERR_OK", 0);
		public static readonly LOCAL_INVITATION_ERR_CODE LOCAL_INVITATION_ERR_PEER_OFFLINE = new LOCAL_INVITATION_ERR_CODE ("LOCAL_INVITATION_ERR_PEER_OFFLINE", 1);
		public static readonly LOCAL_INVITATION_ERR_CODE LOCAL_INVITATION_ERR_PEER_NO_RESPONSE = new LOCAL_INVITATION_ERR_CODE ("LOCAL_INVITATION_ERR_PEER_NO_RESPONSE", 2);
		public static readonly LOCAL_INVITATION_ERR_CODE LOCAL_INVITATION_ERR_INVITATION_EXPIRE = new LOCAL_INVITATION_ERR_CODE ("LOCAL_INVITATION_ERR_INVITATION_EXPIRE", 3);
		public static readonly LOCAL_INVITATION_ERR_CODE LOCAL_INVITATION_ERR_NOT_LOGGEDIN = new LOCAL_INVITATION_ERR_CODE ("LOCAL_INVITATION_ERR_NOT_LOGGEDIN", 4);

		static readonly LOCAL_INVITATION_ERR_CODE [] swigValues = { LOCAL_INVITATION_ERR_OK, LOCAL_INVITATION_ERR_PEER_OFFLINE, LOCAL_INVITATION_ERR_PEER_NO_RESPONSE, LOCAL_INVITATION_ERR_INVITATION_EXPIRE, LOCAL_INVITATION_ERR_NOT_LOGGEDIN };

		readonly string name;
		readonly int value;

		LOCAL_INVITATION_ERR_CODE (string name, int value)
		{
			this.name = name;
			this.value = value;
		}

		public int swigValue () => value;

		public override string toString () => name;

		public static LOCAL_INVITATION_ERR_CODE swigToEnum (int swigValue) => SwigEnum.Find (swigValues, swigValue, "io/agora/rtm/jni/LOCAL_INVITATION_ERR_CODE");
	}
}
