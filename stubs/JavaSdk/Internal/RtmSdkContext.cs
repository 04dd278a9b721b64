// Stand-in for the Java SDK (io/agora/rtm/internal): RtmSdkContext, what the native library asks of its host, and the SWIG enum helpers.
using System;
using Jvm;

namespace io.agora.rtm.@internal {

	/// <summary>
	/// Abstract in Java. A concrete C# class here, so that a managed subclass made through the binding
	/// can be instantiated; its getters are abstract in Java, so calling one that is not overridden fails.
	/// </summary>
	[JavaClass ("io/agora/rtm/internal/RtmSdkContext")]
	public class RtmSdkContext : JavaObject {
		static string? libraryName = "rtm_sdk";

		public RtmSdkContext () {}

		public static string? getLibraryName () => libraryName;

		public static void setLibraryName (string? name) => libraryName = name;

		/// <summary>The constant of a SWIG enum class for a value; null for a value (or a class) it lacks.</summary>
		public static object? swigValueToEnumSafe (int value, JavaClass? type)
			=> type == null ? null : io.agora.rtm.jni.SwigEnum.ToEnumOrNull (type, value);

		/// <summary>The name of the constant of a SWIG enum class for a value; "UNKNOWN(value)" when it has none.</summary>
		public static string swigValueToStringSafe (int value, JavaClass? type)
		{
			var constant = swigValueToEnumSafe (value, type);
			return constant != null ? (string) Vm.Call (constant, "toString", "()Ljava/lang/String;")! : "UNKNOWN(" + value + ")";
		}

		public virtual string? getConfigDir () => throw Abstract ("getConfigDir");
		public virtual string? getDataDir () => throw Abstract ("getDataDir");
		public virtual string? getDeviceId () => throw Abstract ("getDeviceId");
		public virtual string? getDeviceInfo () => throw Abstract ("getDeviceInfo");
		public virtual string? getPluginDir () => throw Abstract ("getPluginDir");
		public virtual string? getSystemInfo () => throw Abstract ("getSystemInfo");

		Exception Abstract (string name)
			=> new JavaException ("java/lang/AbstractMethodError", getClass ().getName () + "." + name + "()Ljava/lang/String;");
	}
}
