// Stand-in for the Java SDK (io/agora/rtm/internal): AgoraSysUtils, the device, system and folder details the SDK hands its native library.
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using Jvm;
using Jvm.Content;

namespace io.agora.rtm.@internal {

	[JavaClass ("io/agora/rtm/internal/AgoraSysUtils")]
	public class AgoraSysUtils : JavaObject {
		public AgoraSysUtils () {}

		/// <summary>A stable id of this machine: 16 hex digits of a hash of its name and the user's.</summary>
		public static string getDeviceId ()
		{
			var hash = SHA256.HashData (Encoding.UTF8.GetBytes (Environment.MachineName + "/" + Environment.UserName));
			return Convert.ToHexString (hash, 0, 8).ToLowerInvariant ();
		}

		/// <summary>The machine's name and architecture, as "name/arch".</summary>
		public static string getDeviceInfo ()
			=> Environment.MachineName + "/" + RuntimeInformation.OSArchitecture.ToString ().ToLowerInvariant ();

		/// <summary>The operating system and its version.</summary>
		public static string getSystemInfo ()
			=> RuntimeInformation.OSDescription + " (" + Environment.OSVersion.VersionString + ")";

		public static string? getAppStorageDir (Context? context)
			=> context == null ? null : ((File) Vm.Call (context, "getFilesDir", "()Ljava/io/File;")!).getAbsolutePath ();

		public static string? getCacheDir (Context? context)
			=> context == null ? null : ((File) Vm.Call (context, "getCacheDir", "()Ljava/io/File;")!).getAbsolutePath ();

		public static string? getNativeLibraryDir (Context? context)
			=> context == null ? null : ((ApplicationInfo) Vm.Call (context, "getApplicationInfo", "()Landroid/content/pm/ApplicationInfo;")!).nativeLibraryDir;
	}
}
