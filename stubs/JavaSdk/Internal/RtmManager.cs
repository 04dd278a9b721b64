// Stand-in for the Java SDK (io/agora/rtm/internal): RtmManager, the SDK's internal entry points over the public client.
using Jvm;
using Jvm.Content;
using io.agora.rtm.jni;

namespace io.agora.rtm.@internal {

	[JavaClass ("io/agora/rtm/internal/RtmManager")]
	public class RtmManager : JavaObject {
		public RtmManager () {}

		/// <summary>The same client as RtmClient.createInstance gives (null for an empty app id).</summary>
		public static RtmClient? createRtmInstance (Context? context, string? appId, [JavaType (JavaNames.RtmClientListener)] object? eventListener)
			=> RtmClient.createInstance (context, appId, eventListener);

		/// <summary>The native session id of the client's service; null for a client that is not the SDK's own.</summary>
		public static string? getRtmSessionId (RtmClient? client)
			=> client is RtmClientImpl impl ? impl.service.GetSessionId () : null;

		/// <summary>Loads the native library named by RtmSdkContext.getLibraryName (here, it is in-process: only the name is checked).</summary>
		public static void initializeNative ()
		{
			var name = RtmSdkContext.getLibraryName ();
			if (string.IsNullOrEmpty (name))
				throw new JavaException ("java/lang/UnsatisfiedLinkError", "no native library name (RtmSdkContext.setLibraryName)");
		}

		/// <summary>The native service context's status code (SET_RTM_SERVICE_CONTEXT_ERR_CODE values, or -2 before any client).</summary>
		public static int setRtmServiceContext (RtmServiceContext? context) => IRtmService.setRtmServiceContext (context);
	}
}
