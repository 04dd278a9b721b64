// Stand-in for the Java SDK (io/agora/rtm/jni): the SWIG enum class RTM_AREA_CODE.
// Areas are bits that a service context's areaCode combines; GLOBAL has them all.
namespace io.agora.rtm.jni {

	[Jvm.JavaClass ("io/agora/rtm/jni/RTM_AREA_CODE")]
	public sealed class RTM_AREA_CODE : Jvm.JavaObject, ISwigEnum {
		public static readonly RTM_AREA_CODE AREA_CODE_CN = new RTM_AREA_CODE ("AREA_CODE_CN", 0x1);
		public static readonly RTM_AREA_CODE AREA_CODE_NA = new RTM_AREA_CODE ("AREA_CODE_NA", 0x2);
		public static readonly RTM_AREA_CODE AREA_CODE_EUR = new RTM_AREA_CODE ("AREA_CODE_EUR", 0x4);
		public static readonly RTM_AREA_CODE AREA_CODE_AS = new RTM_AREA_CODE ("AREA_CODE_AS", 0x8);
		public static readonly RTM_AREA_CODE AREA_CODE_JAPAN = new RTM_AREA_CODE ("AREA_CODE_JAPAN", 0x10);
		public static readonly RTM_AREA_CODE AREA_CODE_INDIAN = new RTM_AREA_CODE ("AREA_CODE_INDIAN", 0x20);
		public static readonly RTM_AREA_CODE AREA_CODE_GLOBAL = new RTM_AREA_CODE ("AREA_CODE_GLOBAL", -1);

		static readonly RTM_AREA_CODE [] swigValues = { AREA_CODE_CN, AREA_CODE_NA, AREA_CODE_EUR, AREA_CODE_AS, AREA_CODE_JAPAN, AREA_CODE_INDIAN, AREA_CODE_GLOBAL };

		readonly string name;
		readonly int value;

		RTM_AREA_CODE (string name, int value)
		{
			this.name = name;
			this.value = value;
		}

		public int swigValue () => value;

		public override string toString () => name;

		public static RTM_AREA_CODE swigToEnum (int swigValue) => SwigEnum.Find (swigValues, swigValue, "io/agora/rtm/jni/RTM_AREA_CODE");
	}
}
