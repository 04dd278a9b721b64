// Stand-in for the Java SDK (io/agora/rtm/jni): what every SWIG enum class does alike (no Java class of its own).
using Jvm;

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
			throw new JavaException ("java/lang/IllegalArgumentException",
				"No enum class " + javaClass.Replace ('/', '.') + " with value " + swigValue);
		}

		/// <summary>The constant of a Java class's swigToEnum for a value; null when it has none, or the class is no SWIG enum class.</summary>
		public static object? ToEnumOrNull (JavaClass type, int swigValue)
		{
			var sig = "(I)L" + type.Name + ";";
			if (Vm.FindMethod (type, "swigToEnum", sig, true) == null)
				return null;
			try {
				return Vm.CallStatic (type, "swigToEnum", sig, swigValue);
			} catch (JavaException e) when (e.JavaClassName == "java/lang/IllegalArgumentException") {
				return null;
			}
		}
	}
}
