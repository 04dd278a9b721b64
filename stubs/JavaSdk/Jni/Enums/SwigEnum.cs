// Stand-in for the Java SDK (io/agora/rtm/jni): what every SWIG enum class does alike (no Java class of its own).
namespace io.agora.rtm.jni {

	/// <summary>A constant of a SWIG enum class: its value and its name.</summary>
	public interface ISwigEnum {
		int swigValue ();
		string toString ();
	}

	public static class SwigEnum {
		/// <summary>The constant with the given value; IllegalArgumentException, as SWIG's swigToEnum, when there is none.</summary>
		public static T Find<T> (T [] values, int swigValue, string javaClass) where T : ISwigEnum
		{
			foreach (var v in values)
				if (v.swigValue () == swigValue)
					return v;
			throw new Jvm.JavaException ("java/lang/IllegalArgumentException",
				"No enum class " + javaClass.Replace ('/', '.') + " with value " + swigValue);
		}
	}
}
