// Stand-in for the Java SDK (io/agora/rtm/jni): SWIG's opaque pointer to native unsigned chars.
using Jvm;

namespace io.agora.rtm.jni {

	[JavaClass ("io/agora/rtm/jni/SWIGTYPE_p_unsigned_char")]
	public class SWIGTYPE_p_unsigned_char : JavaObject {
		public long swigCPtr;

		public SWIGTYPE_p_unsigned_char (long cPtr, bool futureUse)
		{
			swigCPtr = cPtr;
		}

		public SWIGTYPE_p_unsigned_char (long cPtr) : this (cPtr, false)
		{
		}

		public SWIGTYPE_p_unsigned_char ()
		{
		}

		public static long getCPtr (SWIGTYPE_p_unsigned_char? obj) => obj == null ? 0 : obj.swigCPtr;
	}
}
