/*
 * Exposes a Java class's static queries to .NET: three parameterless string properties and three
 * methods that take an Android Context and return a string. Every member follows the same path. It
 * looks up the Java method by its name-and-signature key in the shared _members table, calls it
 * through JNI, and turns the returned Java string into a managed string. The only instance state
 * is the JNI handle set by the constructors, and the static members need no instance at all.
 */
#pragma warning disable 1591

namespace IO.Agora.Rtm.Internal {
	[global::Android.Runtime.Register ("io/agora/rtm/internal/AgoraSysUtils", DoNotGenerateAcw=true)]
	public partial class AgoraSysUtils : global::Java.Lang.Object {

		/// <summary>
		/// This is the lookup table for this Java class. Every call below passes it a
		/// "name.signature" key, which must match the Java member exactly or the lookup fails at
		/// run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtm/internal/AgoraSysUtils", typeof (AgoraSysUtils));

		/// <summary>
		/// Returns the raw JNI handle of the Java class. 'new' hides the base member of the same
		/// name, so code in this type gets this class rather than java.lang.Object.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes calls made through the base object resolve against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed in Java API")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares ThresholdType with the object's actual type. For an instance of
		/// exactly this type, Java calls dispatch virtually; for a managed subclass they are made
		/// non-virtually, so a base call from an override does not loop back into it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed in Java API")]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed in Java API")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected AgoraSysUtils (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtm.internal']/class[@name='AgoraSysUtils']/constructor[@name='AgoraSysUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AgoraSysUtils () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A subclass or the runtime may already have bound a Java object to this wrapper, and
			// creating a second one would leave the first unreferenced, so construction stops
			// here.
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() lets a managed subclass be created through its own Java class
			// rather than this one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The new object arrives as a local reference; TransferLocalRef makes the wrapper take
			// it over and release the local one.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes creation by running the no-argument Java constructor on the handle just
			// bound.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public static unsafe string? DeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.internal']/class[@name='AgoraSysUtils']/method[@name='getDeviceId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeviceId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDeviceId.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetString reads the returned Java string, releases its local reference, and
					// yields null for a null result. DeviceInfo, SystemInfo and the three Context
					// methods end with the same conversion.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static unsafe string? DeviceInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.internal']/class[@name='AgoraSysUtils']/method[@name='getDeviceInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeviceInfo", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDeviceInfo.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static unsafe string? SystemInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.internal']/class[@name='AgoraSysUtils']/method[@name='getSystemInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSystemInfo", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSystemInfo.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.internal']/class[@name='AgoraSysUtils']/method[@name='getAppStorageDir' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getAppStorageDir", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string? GetAppStorageDir (global::Android.Content.Context context)
		{
			const string __id = "getAppStorageDir.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context is sent to Java as a null reference; what the Java method does
				// with it is decided there.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed context alive until the JNI call returns, so its Java
				// reference cannot be released by a collection while Java is still using it.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.internal']/class[@name='AgoraSysUtils']/method[@name='getCacheDir' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getCacheDir", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string? GetCacheDir (global::Android.Content.Context context)
		{
			const string __id = "getCacheDir.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same argument handling as GetAppStorageDir: null becomes a Java null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.internal']/class[@name='AgoraSysUtils']/method[@name='getNativeLibraryDir' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getNativeLibraryDir", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string? GetNativeLibraryDir (global::Android.Content.Context context)
		{
			const string __id = "getNativeLibraryDir.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Only the method key differs from the two methods above; the argument and result
				// handling are the same.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

	}
}
