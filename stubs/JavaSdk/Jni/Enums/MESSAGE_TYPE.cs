// Stand-in for the Java SDK (io/agora/rtm/jni): the SWIG enum class MESSAGE_TYPE.
namespace io.agora.rtm.jni {

	[Jvm.JavaClass ("io/agora/rtm/jni/MESSAGE_TYPE")]
	public sealed class MESSAGE_TYPE : Jvm.JavaObject, ISwigEnum {
		public static readonly MESSAGE_TYPE MESSAGE_TYPE_UNDEFINED = new MESSAGE_TYPE ("MESSAGE_TYPE_UNDEFINED", 0);
		public static readonly MESSAGE_TYPE MESSAGE_TYPE_TEXT = new MESSAGE_TYPE ("MESSAGE_TYPE_TEXT", 1);
		public static readonly MESSAGE_TYPE MESSAGE_TYPE_RAW = new MESSAGE_TYPE ("MESSAGE_TYPE_RAW", 2);
		public static readonly MESSAGE_TYPE MESSAGE_TYPE_FILE = new MESSAGE_TYPE ("MESSAGE_TYPE_FILE", 3);
		public static readonly MESSAGE_TYPE MESSAGE_TYPE_IMAGE = new MESSAGE_TYPE ("MESSAGE_TYPE_IMAGE", 4);

		static readonly MESSAGE_TYPE [] swigValues = { MESSAGE_TYPE_UNDEFINED, MESSAGE_TYPE_TEXT, MESSAGE_TYPE_RAW, MESSAGE_TYPE_FILE, MESSAGE_TYPE_IMAGE };

		readonly string name;
		readonly int value;

		MESSAGE_TYPE (string name, int value)
		{
			this.name = name;
			this.value = value;
		}

		public int swigValue () => value;

		public override string toString () => name;

		public static MESSAGE_TYPE swigToEnum (int swigValue) => SwigEnum.Find (swigValues, swigValue, "io/agora/rtm/jni/MESSAGE_TYPE");
	}
}
