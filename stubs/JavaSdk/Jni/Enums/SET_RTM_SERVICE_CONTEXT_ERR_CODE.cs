// Stand-in for the Java SDK (io/agora/rtm/jni): the SWIG enum class SET_RTM_SERVICE_CONTEXT_ERR_CODE.
// FAILURE is -1, the invalid-parameter code of RtmClient.setRtmServiceContext's doc comment.
namespace io.agora.rtm.jni {

	[Jvm.JavaClass ("io/agora/rtm/jni/SET_RTM_SERVICE_CONTEXT_ERR_CODE")]
	public sealed class SET_RTM_SERVICE_CONTEXT_ERR_CODE : Jvm.JavaObject, ISwigEnum {
		public static readonly SET_RTM_SERVICE_CONTEXT_ERR_CODE SET_RTM_SERVICE_CONTEXT_ERR_OK = new SET_RTM_SERVICE_CONTEXT_ERR_CODE ("SET_RTM_SERVICE_CONTEXT_ERR_OK", 0);
		public static readonly SET_RTM_SERVICE_CONTEXT_ERR_CODE SET_RTM_SERVICE_CONTEXT_ERR_FAILURE = new SET_RTM_SERVICE_CONTEXT_ERR_CODE ("SET_RTM_SERVICE_CONTEXT_ERR_FAILURE", -1);

		static readonly SET_RTM_SERVICE_CONTEXT_ERR_CODE [] swigValues = { SET_RTM_SERVICE_CONTEXT_ERR_OK, SET_RTM_SERVICE_CONTEXT_ERR_FAILURE };

		readonly string name;
		readonly int value;

		SET_RTM_SERVICE_CONTEXT_ERR_CODE (string name, int value)
		{
			this.name = name;
			this.value = value;
		}

		public int swigValue () => value;

		public override string toString () => name;

		public static SET_RTM_SERVICE_CONTEXT_ERR_CODE swigToEnum (int swigValue) => SwigEnum.Find (swigValues, swigValue, "io/agora/rtm/jni/SET_RTM_SERVICE_CONTEXT_ERR_CODE");
	}
}
