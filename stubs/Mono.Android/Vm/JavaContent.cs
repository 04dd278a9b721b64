// Stand-in for the Android framework (part of the Mono.Android stand-in; see README.md): the few
// Java classes of android/content, android/app and java/io that the Java SDK stand-in calls, and
// the app's own context, made once per process with its folders under the temp folder.
using System;
using System.Collections.Generic;
using System.IO;

namespace Jvm.Content {

	[JavaClass ("java/io/File")]
	public sealed class File : JavaObject {
		readonly string path;

		public File (string path) { this.path = path; }

		public string getAbsolutePath () => System.IO.Path.GetFullPath (path);

		public bool mkdirs () { Directory.CreateDirectory (path); return true; }
	}

	[JavaClass ("android/content/pm/ApplicationInfo")]
	public sealed class ApplicationInfo : JavaObject {
		public string? nativeLibraryDir;
	}

	[JavaClass ("android/content/Intent")]
	public class Intent : JavaObject {
		string? action;
		readonly Dictionary<string, object?> extras = new Dictionary<string, object?> ();

		public Intent (string? action) { this.action = action; }

		public string? getAction () => action;

		public Intent putExtra (string name, bool value) { extras [name] = value; return this; }

		public bool getBooleanExtra (string name, bool defaultValue) => extras.TryGetValue (name, out var v) && v is bool b ? b : defaultValue;
	}

	/// <summary>android/content/IntentFilter; no broadcast is sent here, so what it matches is not kept.</summary>
	[JavaClass ("android/content/IntentFilter")]
	public class IntentFilter : JavaObject {
		public IntentFilter (string action) {}
	}

	[JavaClass ("android/content/BroadcastReceiver")]
	public abstract class BroadcastReceiver : JavaObject {
		public abstract void onReceive (Context? context, Intent? intent);
	}

	[JavaClass ("android/content/Context")]
	public abstract class Context : JavaObject {
		public abstract File getFilesDir ();
		public abstract File getCacheDir ();
		public abstract ApplicationInfo getApplicationInfo ();
		public abstract Context getApplicationContext ();
		public abstract Intent? registerReceiver (BroadcastReceiver? receiver, IntentFilter filter);
	}

	/// <summary>android/app/Application: the app's context.</summary>
	[JavaClass ("android/app/Application")]
	public class Application : Context {
		static readonly object gate = new object ();
		static Application? current;
		readonly string root;
		readonly List<BroadcastReceiver> receivers = new List<BroadcastReceiver> ();

		Application (string packageName)
		{
			root = System.IO.Path.Combine (System.IO.Path.GetTempPath (), "android-app-" + packageName);
		}

		/// <summary>The app's context, made on first use, as the Android runtime hands it to the app.</summary>
		public static Application Current {
			get {
				lock (gate)
					return current ??= new Application (AppDomain.CurrentDomain.FriendlyName.ToLowerInvariant ().Replace ('-', '_') is var n && n.Contains ('.') ? n : "app." + n);
			}
		}

		File Dir (string name)
		{
			var f = new File (System.IO.Path.Combine (root, name));
			f.mkdirs ();
			return f;
		}

		public override File getFilesDir () => Dir ("files");
		public override File getCacheDir () => Dir ("cache");

		public override ApplicationInfo getApplicationInfo () => new ApplicationInfo {
			nativeLibraryDir = AppContext.BaseDirectory.TrimEnd (System.IO.Path.DirectorySeparatorChar),
		};

		public override Context getApplicationContext () => this;

		public override Intent? registerReceiver (BroadcastReceiver? receiver, IntentFilter filter)
		{
			if (receiver != null)
				lock (receivers)
					receivers.Add (receiver);
			return null;
		}

		/// <summary>The receivers registered with this context, in order of registration.</summary>
		public IReadOnlyList<BroadcastReceiver> Receivers {
			get { lock (receivers) return receivers.ToArray (); }
		}
	}
}
