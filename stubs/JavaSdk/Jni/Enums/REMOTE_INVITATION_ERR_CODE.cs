// Stand-in for the Java SDK (io/agora/rtm/jni): the SWIG enum class REMOTE_INVITATION_ERR_CODE.
namespace io.agora.rtm.jni {

	[Jvm.JavaClass ("io/agora/rtm/jni/REMOTE_INVITATION_ERR_CODE")]
	public sealed class REMOTE_INVITATION_ERR_CODE : Jvm.JavaObject, ISwigEnum {
		public static readonly REMOTE_INVITATION_ERR_CODE REMOTE_INVITATION_ERR_OK = new REMOTE_INVITATION_ERR_CODE ("REMOTE_INVITATION_ERR_OK", 0);
		public static readonly REMOTE_INVITATION_ERR_CODE REMOTE_INVITATION_ERR_PEER_OFFLINE = new REMOTE_INVITATION_ERR_CODE ("REMOTE_INVITATION_ERR_PEER_OFFLINE", 1);
		public static readonly REMOTE_INVITATION_ERR_CODE REMOTE_INVITATION_ERR_ACCEPT_FAILURE = new REMOTE_INVITATION_ERR_CODE ("REMOTE_INVITATION_ERR_ACCEPT_FAILURE", 2);
		public static readonly REMOTE_INVITATION_ERR_CODE REMOTE_INVITATION_ERR_INVITATION_EXPIRE = new REMOTE_INVITATION_ERR_CODE ("REMOTE_INVITATION_ERR_INVITATION_EXPIRE", 3);

		static readonly REMOTE_INVITATION_ERR_CODE [] swigValues = { REMOTE_INVITATION_ERR_OK, REMOTE_INVITATION_ERR_PEER_OFFLINE, REMOTE_INVITATION_ERR_ACCEPT_FAILURE, REMOTE_INVITATION_ERR_INVITATION_EXPIRE };

		readonly string name;
		readonly int value;

		REMOTE_INVITATION_ERR_CODE (string name, int value)
		{
			this.name = name;
			this.value = value;
		}

		public int swigValue () => value;

		public override string toString () => name;

		public static REMOTE_INVITATION_ERR_CODE swigToEnum (int swigValue) => SwigEnum.Find (swigValues, swigValue, "io/agora/rtm/jni/REMOTE_INVITATION_ERR_CODE");
	}
}
