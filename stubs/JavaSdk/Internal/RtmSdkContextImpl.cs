// Stand-in for the Java SDK (io/agora/rtm/internal): the SDK's own RtmSdkContext, made from the app's context when a client is created.
using Jvm;
using Jvm.Content;

namespace io.agora.rtm.@internal {

	[JavaClass ("io/agora/rtm/internal/RtmSdkContextImpl")]
	public sealed class RtmSdkContextImpl : RtmSdkContext {
		static readonly object gate = new object ();
		static RtmSdkContextImpl? current;

		readonly Context context;

		RtmSdkContextImpl (Context context)
		{
			this.context = context;
		}

		/// <summary>The SDK's context, once a client has been created; null before.</summary>
		public static RtmSdkContextImpl? Current {
			get { lock (gate) return current; }
		}

		/// <summary>
		/// Called when a client is created: the first time, makes the SDK's context from the app's
		/// context and registers the connectivity receiver with it. The app's context is called
		/// outside the lock, as it may be the app's own code.
		/// </summary>
		internal static void Ensure (Context context)
		{
			if (Current != null)
				return;
			var app = (Context?) Vm.Call (context, "getApplicationContext", "()Landroid/content/Context;") ?? context;
			lock (gate) {
				if (current != null)
					return;
				current = new RtmSdkContextImpl (app);
			}
			Vm.Call (app, "registerReceiver", "(Landroid/content/BroadcastReceiver;Landroid/content/IntentFilter;)Landroid/content/Intent;",
				new ConnectionChangeBroadcastReceiver (), new IntentFilter (ConnectionChangeBroadcastReceiver.CONNECTIVITY_ACTION));
		}

		public override string? getConfigDir () => AgoraSysUtils.getAppStorageDir (context);
		public override string? getDataDir () => AgoraSysUtils.getCacheDir (context);
		public override string? getPluginDir () => AgoraSysUtils.getNativeLibraryDir (context);
		public override string? getDeviceId () => AgoraSysUtils.getDeviceId ();
		public override string? getDeviceInfo () => AgoraSysUtils.getDeviceInfo ();
		public override string? getSystemInfo () => AgoraSysUtils.getSystemInfo ();
	}
}
