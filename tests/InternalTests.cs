// Jobs 11-14: the internal classes (IO.Agora.Rtm.Internal), through the binding.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Android.Runtime;
using IO.Agora.Rtm;
using IO.Agora.Rtm.Internal;
using IO.Agora.Rtm.Jni;
using Xunit;

namespace Tests {

	/// <summary>
	/// Checks the internal manager, system utilities, SDK context and connectivity receiver through
	/// the binding. Every test that creates a client releases it in a finally block, so a failed
	/// assertion still frees it.
	/// </summary>
	public class InternalTests {
		const string AppId = "0123456789abcdef0123456789abcdef";

		/// <summary>
		/// Stores every connection-state callback as a raw (state, reason) int pair in arrival
		/// order. Tests build the expected pair with State and Reason so the tuples compare by
		/// value.
		/// </summary>
		class ClientListener : Java.Lang.Object, IRtmClientListener {
			public readonly List<(int state, int reason)> States = new List<(int, int)> ();

			public void OnConnectionStateChanged (int state, int reason) => States.Add ((state, reason));
			public void OnMessageReceived (RtmMessage? message, string? peerId) {}
			public void OnPeersOnlineStatusChanged (IDictionary<string, Java.Lang.Integer>? status) {}
			public void OnTokenExpired () {}
			public void OnTokenPrivilegeWillExpire () {}
		}

		/// <summary>
		/// Tests read Succeeded right after Login returns, so they rely on the result callback
		/// having run before Login comes back.
		/// </summary>
		class Callback : Java.Lang.Object, IResultCallback {
			public bool Succeeded;
			public ErrorInfo? Error;

			public void OnSuccess (Java.Lang.Object? result) => Succeeded = true;
			public void OnFailure (ErrorInfo? error) => Error = error;
		}

		/// <summary>
		/// Format "N" gives 32 hex digits without hyphens, so each id is "u" plus 32 characters and
		/// differs on every call, keeping the users of separate tests apart.
		/// </summary>
		static string NewId () => "u" + Guid.NewGuid ().ToString ("N");

		/// <summary>
		/// Returns a client already logged in under a fresh id with a null token; the caller owns
		/// it and must call Release.
		/// </summary>
		static RtmClient LoggedInClient (ClientListener listener)
		{
			var client = RtmManager.CreateRtmInstance (Android.App.Application.Context, AppId, listener);
			Assert.NotNull (client);
			var cb = new Callback ();
			client.Login (null!, NewId (), cb);
			// The callback's error text becomes the assertion message, so a failed login reports
			// its reason.
			Assert.True (cb.Succeeded, cb.Error?.ToString ());
			return client;
		}

		/// <summary>Wraps a Java object of the Java SDK stand-in as the binding would receive it.</summary>
		static T Wrap<T> (object javaObject) where T : class, IJavaObject
			=> Java.Lang.Object.GetObject<T> (Jvm.Vm.NewRef (javaObject), JniHandleOwnership.TransferLocalRef)!;

		static int State (CONNECTION_STATE s) => s.SwigValue ();
		static int Reason (CONNECTION_CHANGE_REASON r) => r.SwigValue ();

		[Fact]
		public void Job11_ManagerCreatesAWorkingClientWithASessionId ()
		{
			RtmManager.InitializeNative ();
			Assert.NotNull (new RtmManager ());
			var listener = new ClientListener ();
			var client = LoggedInClient (listener);
			try {
				// Contains accepts the pair anywhere in the list, so other transitions recorded
				// during login do not affect the check.
				Assert.Contains ((State (CONNECTION_STATE.ConnectionStateConnected), Reason (CONNECTION_CHANGE_REASON.ConnectionChangeReasonLoginSuccess)), listener.States);
				Assert.False (string.IsNullOrEmpty (RtmManager.GetRtmSessionId (client)));
				Assert.Equal (SET_RTM_SERVICE_CONTEXT_ERR_CODE.SetRtmServiceContextErrOk.SwigValue (), RtmManager.SetRtmServiceContext (new IO.Agora.Rtm.RtmServiceContext ()));
			} finally {
				client.Release ();
			}
		}

		[Fact]
		public void Job12_SystemDetailsComeFromTheContextAndTheMachine ()
		{
			Assert.NotNull (new AgoraSysUtils ());
			var context = Android.App.Application.Context;
			var app = Jvm.Content.Application.Current;
			// Each directory must equal the matching path reported by the application object on
			// the JVM side.
			Assert.Equal (app.getFilesDir ().getAbsolutePath (), AgoraSysUtils.GetAppStorageDir (context));
			Assert.Equal (app.getCacheDir ().getAbsolutePath (), AgoraSysUtils.GetCacheDir (context));
			Assert.Equal (app.getApplicationInfo ().nativeLibraryDir, AgoraSysUtils.GetNativeLibraryDir (context));
			// DeviceId must be 16 lowercase hex digits and must read the same on a second access.
			Assert.Matches ("^[0-9a-f]{16}$", AgoraSysUtils.DeviceId);
			Assert.Equal (AgoraSysUtils.DeviceId, AgoraSysUtils.DeviceId);
			// DeviceInfo must start with the machine name and a slash, and SystemInfo with the
			// runtime's OS description.
			Assert.StartsWith (Environment.MachineName + "/", AgoraSysUtils.DeviceInfo);
			Assert.StartsWith (RuntimeInformation.OSDescription, AgoraSysUtils.SystemInfo);
		}

		[Fact]
		public void Job13_SdkContextNamesEnumsAndDescribesTheApp ()
		{
			// LibraryName is static, so the saved value is put back before going on and later
			// tests see it unchanged.
			var name = RtmSdkContext.LibraryName;
			RtmSdkContext.LibraryName = "rtm_test";
			Assert.Equal ("rtm_test", RtmSdkContext.LibraryName);
			RtmSdkContext.LibraryName = name;

			var type = Java.Lang.Class.ForName ("io.agora.rtm.jni.LOGIN_ERR_CODE");
			var value = LOGIN_ERR_CODE.LoginErrInvalidToken.SwigValue ();
			var constant = Assert.IsType<LOGIN_ERR_CODE> (RtmSdkContext.SwigValueToEnumSafe (value, type));
			Assert.Equal (value, constant.SwigValue ());
			Assert.Equal ("LOGIN_ERR_INVALID_TOKEN", RtmSdkContext.SwigValueToStringSafe (value, type));
			// An unknown value such as -12345 gives null from the enum lookup and UNKNOWN(-12345)
			// from the string lookup, rather than an exception.
			Assert.Null (RtmSdkContext.SwigValueToEnumSafe (-12345, type));
			Assert.Equal ("UNKNOWN(-12345)", RtmSdkContext.SwigValueToStringSafe (-12345, type));

			// A client is created first because RtmSdkContextImpl.Current is read with a
			// null-forgiving operator and is expected to be set once a client exists.
			var client = RtmManager.CreateRtmInstance (Android.App.Application.Context, AppId, new ClientListener ());
			try {
				var sdk = Wrap<RtmSdkContext> (io.agora.rtm.@internal.RtmSdkContextImpl.Current!);
				var context = Android.App.Application.Context;
				// The config, data and plugin directories map to the app storage, cache and native
				// library directories, and the device fields must match AgoraSysUtils.
				Assert.Equal (AgoraSysUtils.GetAppStorageDir (context), sdk.ConfigDir);
				Assert.Equal (AgoraSysUtils.GetCacheDir (context), sdk.DataDir);
				Assert.Equal (AgoraSysUtils.GetNativeLibraryDir (context), sdk.PluginDir);
				Assert.Equal (AgoraSysUtils.DeviceId, sdk.DeviceId);
				Assert.Equal (AgoraSysUtils.DeviceInfo, sdk.DeviceInfo);
				Assert.Equal (AgoraSysUtils.SystemInfo, sdk.SystemInfo);
			} finally {
				client!.Release ();
			}
		}

		[Fact]
		public void Job14_NetworkChangesReachTheConnectionStateCallback ()
		{
			var listener = new ClientListener ();
			var client = LoggedInClient (listener);
			try {
				// Single fails unless logging in left exactly one
				// ConnectionChangeBroadcastReceiver registered on the application.
				var receiver = Wrap<ConnectionChangeBroadcastReceiver> (Jvm.Content.Application.Current.Receivers
					.OfType<io.agora.rtm.@internal.ConnectionChangeBroadcastReceiver> ().Single ());
				var context = Android.App.Application.Context;
				const string action = "android.net.conn.CONNECTIVITY_CHANGE";

				// Clearing first makes Last report only the state caused by this broadcast.
				listener.States.Clear ();
				// An intent whose noConnectivity extra is true must move the client to
				// reconnecting, with reason interrupted.
				receiver.OnReceive (context, Wrap<Android.Content.Intent> (new Jvm.Content.Intent (action).putExtra ("noConnectivity", true)));
				Assert.Equal ((State (CONNECTION_STATE.ConnectionStateReconnecting), Reason (CONNECTION_CHANGE_REASON.ConnectionChangeReasonInterrupted)), listener.States.Last ());

				listener.States.Clear ();
				// A plain intent without the extra, built through the Android binding this time,
				// counts as connectivity restored and returns the client to connected after login
				// success.
				receiver.OnReceive (context, new Android.Content.Intent (action));
				Assert.Equal ((State (CONNECTION_STATE.ConnectionStateConnected), Reason (CONNECTION_CHANGE_REASON.ConnectionChangeReasonLoginSuccess)), listener.States.Last ());
			} finally {
				client.Release ();
			}
		}
	}
}
