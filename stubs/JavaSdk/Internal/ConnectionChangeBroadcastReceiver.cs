// Stand-in for the Java SDK (io/agora/rtm/internal): the receiver of the system's connectivity broadcasts, which tells the native library of each network change.
using Jvm;
using Jvm.Content;
using io.agora.rtm.jni;

namespace io.agora.rtm.@internal {

	[JavaClass ("io/agora/rtm/internal/ConnectionChangeBroadcastReceiver")]
	public class ConnectionChangeBroadcastReceiver : BroadcastReceiver {
		/// <summary>ConnectivityManager.CONNECTIVITY_ACTION and its EXTRA_NO_CONNECTIVITY.</summary>
		public const string CONNECTIVITY_ACTION = "android.net.conn.CONNECTIVITY_CHANGE";
		public const string EXTRA_NO_CONNECTIVITY = "noConnectivity";

		public ConnectionChangeBroadcastReceiver () {}

		/// <summary>Hands the native library the new network state: one byte, 1 connected, 0 no connectivity.</summary>
		public override void onReceive (Context? context, Intent? intent)
		{
			if (intent == null || intent.getAction () != CONNECTIVITY_ACTION)
				return;
			var connected = !intent.getBooleanExtra (EXTRA_NO_CONNECTIVITY, false);
			AgoraRtmServiceJNI.nativeNotifyNetworkChange (new byte [] { connected ? (byte) 1 : (byte) 0 });
		}
	}
}
