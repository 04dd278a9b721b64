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

		/// <summary>The receiver that the SDK registered with the app's context; null before a client is created.</summary>
		public static ConnectionChangeBroadcastReceiver? Receiver { get; private set; }

		/// <summary>
		/// Called when a client is created: the first time, makes the SDK's context from the app's
		/// context and registers the connectivity receiver with it. Later calls return the same context.
		/// </summary>
		public static RtmSdkContextImpl? Ensure (Context? context)
		{
			if (context == null)
				return Current;
			ConnectionChangeBroadcastReceiver receiver;
			Context app;
			lock (gate) {
				if (current != null)
					return current;
				app = (Context?) Vm.Call (context, "getApplicationContext", "()Landroid/content/Context;") ?? context;
				current = new RtmSdkContextImpl (app);
				Receiver = receiver = new ConnectionChangeBroadcastReceiver ();
			}
			Vm.Call (app, "registerReceiver", "(Landroid/content/BroadcastReceiver;Landroid/content/IntentFilter;)Landroid/content/Intent;",
				receiver, new IntentFilter (ConnectionChangeBroadcastReceiver.CONNECTIVITY_ACTION));
			return current;
		}

		public override string? getConfigDir () => AgoraSysUtils.getAppStorageDir (context);
		public override string? getDataDir () => AgoraSysUtils.getCacheDir (context);
		public override string? getPluginDir () => AgoraSysUtils.getNativeLibraryDir (context);
		public override string? getDeviceId () => AgoraSysUtils.getDeviceId ();
		public override string? getDeviceInfo () => AgoraSysUtils.getDeviceInfo ();
		public override string? getSystemInfo () => AgoraSysUtils.getSystemInfo ();
	}
}
