// Stand-in for the Java SDK's native library (RtmNative): its exported entry points, as the Java SDK loads them.
namespace RtmNative {

	public static class Library {
		/// <summary>The version the native library reports.</summary>
		public const string Version = "0.1.0-stand-in";

		/// <summary>
		/// A new native IRtmService (createRtmService () in C++): a pointer, not yet initialized.
		/// The Java SDK wraps it as <c>new IRtmService (ptr, true)</c>.
		/// </summary>
		public static long createRtmService () => Ptr.Add (new RtmService ());

		public static string getRtmSdkVersion () => Version;
	}
}
