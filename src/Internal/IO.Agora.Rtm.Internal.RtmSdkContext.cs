// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm.internal']/class[@name='RtmSdkContext']"
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm.internal']/class[@name='RtmSdkContext']"
	[global::Android.Runtime.Register ("io/agora/rtm/internal/RtmSdkContext", DoNotGenerateAcw=true)]
	public abstract class RtmSdkContext : global::Java.Lang.Object {
		/// <summary>
		/// Member table tied to the Java class io/agora/rtm/internal/RtmSdkContext; every static
		/// call in this class and the constructor look up their JNI method IDs through it by
		/// signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtm/internal/RtmSdkContext", typeof (RtmSdkContext));

		/// <summary>
		/// Hides the base class_ref and exposes the JNI class handle held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the base Java.Lang.Object resolve its calls against RtmSdkContext instead of
		/// java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type of this binding,
		/// which the runtime compares with the actual object to detect a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The trimmer won't remove the constructor for binding library types.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The trimmer won't remove the constructor for binding library types.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the runtime uses this constructor when it must build a
		/// managed peer for a Java reference.
		/// </summary>
		protected RtmSdkContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The trimmer won't remove the constructor for binding library types.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RtmSdkContext ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// The handle is already set when Java created the object and activated this managed
			// peer, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance uses the runtime type, so a managed subclass gets a Java
				// object of its own registered class; the handle must be set before
				// FinishCreateInstance runs the Java constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Cached marshalling delegate for getConfigDir, built on first request and then shared by
		/// every subclass instance.
		/// </summary>
		static Delegate? cb_getConfigDir;
#pragma warning restore 0169

		/// <summary>
		/// Named as the connector in the Register attribute on ConfigDir; the runtime calls it when
		/// it registers native methods for a managed subclass, so that Java calls to getConfigDir
		/// land in n_GetConfigDir.
		/// </summary>
		static Delegate GetGetConfigDirHandler ()
		{
			if (cb_getConfigDir == null)
				cb_getConfigDir = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfigDir);
			return cb_getConfigDir;
		}

		/// <summary>
		/// Entry point for Java calls: it finds the managed peer of the Java this without taking
		/// over that reference, reads the ConfigDir override and returns a new Java string to the
		/// caller.
		/// </summary>
		static IntPtr n_GetConfigDir (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.Internal.RtmSdkContext __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Internal.RtmSdkContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ConfigDir);
		}
#pragma warning disable 0169

		/// <summary>
		/// Cached delegate for getDataDir, created once and reused for all instances.
		/// </summary>
		static Delegate? cb_getDataDir;
#pragma warning restore 0169

		/// <summary>
		/// Connector named by DataDir's Register attribute; it builds the delegate lazily so the
		/// marshalling wrapper is only created if a subclass is actually registered.
		/// </summary>
		static Delegate GetGetDataDirHandler ()
		{
			if (cb_getDataDir == null)
				cb_getDataDir = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataDir);
			return cb_getDataDir;
		}

		/// <summary>
		/// Java calls getDataDir on a managed subclass through here; DoNotTransfer leaves the
		/// incoming reference owned by the JNI caller, and the returned string reference is handed
		/// to Java.
		/// </summary>
		static IntPtr n_GetDataDir (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.Internal.RtmSdkContext __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Internal.RtmSdkContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DataDir);
		}
#pragma warning disable 0169

		/// <summary>
		/// Cached delegate for getDeviceId, filled on first use.
		/// </summary>
		static Delegate? cb_getDeviceId;
#pragma warning restore 0169

		/// <summary>
		/// Connector named by DeviceId's Register attribute; it returns the same delegate on every
		/// later call.
		/// </summary>
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Routes a Java getDeviceId call to the DeviceId override of the managed peer and returns
		/// its value as a new Java string.
		/// </summary>
		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.Internal.RtmSdkContext __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Internal.RtmSdkContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceId);
		}
#pragma warning disable 0169

		/// <summary>
		/// Cached delegate for getDeviceInfo, filled on first use.
		/// </summary>
		static Delegate? cb_getDeviceInfo;
#pragma warning restore 0169

		/// <summary>
		/// Connector named by DeviceInfo's Register attribute, used when native methods are
		/// registered for a managed subclass.
		/// </summary>
		static Delegate GetGetDeviceInfoHandler ()
		{
			if (cb_getDeviceInfo == null)
				cb_getDeviceInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceInfo);
			return cb_getDeviceInfo;
		}

		/// <summary>
		/// Routes a Java getDeviceInfo call to the DeviceInfo override of the managed peer and
		/// returns its value as a new Java string.
		/// </summary>
		static IntPtr n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.Internal.RtmSdkContext __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Internal.RtmSdkContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceInfo);
		}

		/// <summary>
		/// Static property backed by the Java static getLibraryName and setLibraryName methods, so
		/// the value lives on the Java side and is shared by the whole process.
		/// </summary>
		public static unsafe string? LibraryName {
			[global::Android.Runtime.Register ("getLibraryName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLibraryName.()Ljava/lang/String;";

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java string into a managed string and releases the returned local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setLibraryName", "(Ljava/lang/String;)V", "")] set {
				const string __id = "setLibraryName.(Ljava/lang/String;)V";
				// The new value becomes a Java string local reference, which the finally block
				// deletes whether or not the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod (__id, __a);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning disable 0169

		/// <summary>
		/// Cached delegate for getPluginDir, filled on first use.
		/// </summary>
		static Delegate? cb_getPluginDir;
#pragma warning restore 0169

		/// <summary>
		/// Connector named by PluginDir's Register attribute; it creates the delegate lazily and
		/// caches it.
		/// </summary>
		static Delegate GetGetPluginDirHandler ()
		{
			if (cb_getPluginDir == null)
				cb_getPluginDir = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginDir);
			return cb_getPluginDir;
		}

		/// <summary>
		/// Routes a Java getPluginDir call to the PluginDir override of the managed peer and
		/// returns its value as a new Java string.
		/// </summary>
		static IntPtr n_GetPluginDir (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.Internal.RtmSdkContext __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Internal.RtmSdkContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PluginDir);
		}
#pragma warning disable 0169

		/// <summary>
		/// Cached delegate for getSystemInfo, filled on first use.
		/// </summary>
		static Delegate? cb_getSystemInfo;
#pragma warning restore 0169

		/// <summary>
		/// Connector named by SystemInfo's Register attribute; it creates the delegate lazily and
		/// caches it.
		/// </summary>
		static Delegate GetGetSystemInfoHandler ()
		{
			if (cb_getSystemInfo == null)
				cb_getSystemInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSystemInfo);
			return cb_getSystemInfo;
		}

		/// <summary>
		/// Routes a Java getSystemInfo call to the SystemInfo override of the managed peer and
		/// returns its value as a new Java string.
		/// </summary>
		static IntPtr n_GetSystemInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.Internal.RtmSdkContext __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Internal.RtmSdkContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SystemInfo);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.internal']/class[@name='RtmSdkContext']/method[@name='getConfigDir' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The trimmer won't remove the abstract methods on types extending from RtmSdkContext.")]
		public abstract string? ConfigDir {
			// Subclasses supply this value; the third Register argument ties Java calls to
			// getConfigDir to GetGetConfigDirHandler.
			[global::Android.Runtime.Register ("getConfigDir", "()Ljava/lang/String;", "GetGetConfigDirHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.internal']/class[@name='RtmSdkContext']/method[@name='getDataDir' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The trimmer won't remove the abstract methods on types extending from RtmSdkContext.")]
		public abstract string? DataDir {
			// Subclasses supply this value; Java reaches it through GetGetDataDirHandler and
			// n_GetDataDir.
			[global::Android.Runtime.Register ("getDataDir", "()Ljava/lang/String;", "GetGetDataDirHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.internal']/class[@name='RtmSdkContext']/method[@name='getDeviceId' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The trimmer won't remove the abstract methods on types extending from RtmSdkContext.")]
		public abstract string? DeviceId {
			// Subclasses supply this value; Java reaches it through GetGetDeviceIdHandler and
			// n_GetDeviceId.
			[global::Android.Runtime.Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.internal']/class[@name='RtmSdkContext']/method[@name='getDeviceInfo' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The trimmer won't remove the abstract methods on types extending from RtmSdkContext.")]
		public abstract string? DeviceInfo {
			// Subclasses supply this value; Java reaches it through GetGetDeviceInfoHandler and
			// n_GetDeviceInfo.
			[global::Android.Runtime.Register ("getDeviceInfo", "()Ljava/lang/String;", "GetGetDeviceInfoHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.internal']/class[@name='RtmSdkContext']/method[@name='getPluginDir' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The trimmer won't remove the abstract methods on types extending from RtmSdkContext.")]
		public abstract string? PluginDir {
			// Subclasses supply this value; Java reaches it through GetGetPluginDirHandler and
			// n_GetPluginDir.
			[global::Android.Runtime.Register ("getPluginDir", "()Ljava/lang/String;", "GetGetPluginDirHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.internal']/class[@name='RtmSdkContext']/method[@name='getSystemInfo' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The trimmer won't remove the abstract methods on types extending from RtmSdkContext.")]
		public abstract string? SystemInfo {
			// Subclasses supply this value; Java reaches it through GetGetSystemInfoHandler and
			// n_GetSystemInfo.
			[global::Android.Runtime.Register ("getSystemInfo", "()Ljava/lang/String;", "GetGetSystemInfoHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.internal']/class[@name='RtmSdkContext']/method[@name='swigValueToEnumSafe' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Class&lt;?&gt;']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implicitly referenced java/lang/Class is preserved by the generator.")]
		[global::Android.Runtime.Register ("swigValueToEnumSafe", "(ILjava/lang/Class;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object? SwigValueToEnumSafe (int value, global::Java.Lang.Class? type)
		{
			// Calls the Java static generic method with the int and the Class; the Java type
			// parameter T is recorded by the attribute above, and the result comes back as a plain
			// Java.Lang.Object for the caller to cast.
			const string __id = "swigValueToEnumSafe.(ILjava/lang/Class;)Ljava/lang/Object;";
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (value);
				// A null type reaches Java as a null Class reference; how Java handles that is
				// decided on the Java side.
				__a [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				// Takes ownership of the returned local reference and wraps it as a
				// Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Class wrapper alive until the Java call has returned.
				GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.internal']/class[@name='RtmSdkContext']/method[@name='swigValueToStringSafe' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Class&lt;?&gt;']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implicitly referenced java/lang/Class is preserved by the generator.")]
		[global::Android.Runtime.Register ("swigValueToStringSafe", "(ILjava/lang/Class;)Ljava/lang/String;", "")]
		public static unsafe string? SwigValueToStringSafe (int value, global::Java.Lang.Class? type)
		{
			// Same argument layout as SwigValueToEnumSafe, but the Java result is a string.
			const string __id = "swigValueToStringSafe.(ILjava/lang/Class;)Ljava/lang/String;";
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (value);
				__a [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				// Copies the Java string into a managed string and releases the returned local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (type);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm.internal']/class[@name='RtmSdkContext']"
	[global::Android.Runtime.Register ("io/agora/rtm/internal/RtmSdkContext", DoNotGenerateAcw=true)]
	internal class RtmSdkContextInvoker : RtmSdkContext {

		/// <summary>
		/// Points the base at the invoker's own member table, whose managed type is
		/// RtmSdkContextInvoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker as the managed type, so the runtime handles it as a plain binding
		/// and not as a user subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The trimmer won't remove the constructor for binding library types.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime builds this concrete type when a Java RtmSdkContext reaches managed code
		/// with no managed subclass behind it, since the abstract base cannot be created.
		/// </summary>
		public RtmSdkContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.internal']/class[@name='RtmSdkContext']/method[@name='getConfigDir' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The trimmer won't remove the virtual methods on types extending from RtmSdkContext.")]
		public override unsafe string? ConfigDir {
			[global::Android.Runtime.Register ("getConfigDir", "()Ljava/lang/String;", "GetGetConfigDirHandler")]
			get {
				const string __id = "getConfigDir.()Ljava/lang/String;";

				// InvokeAbstractObjectMethod dispatches virtually on the Java object, so the Java
				// implementation of getConfigDir runs and not a managed override.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.internal']/class[@name='RtmSdkContext']/method[@name='getDataDir' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The trimmer won't remove the virtual methods on types extending from RtmSdkContext.")]
		public override unsafe string? DataDir {
			[global::Android.Runtime.Register ("getDataDir", "()Ljava/lang/String;", "GetGetDataDirHandler")]
			get {
				const string __id = "getDataDir.()Ljava/lang/String;";

				// Calls the Java object's getDataDir virtually and converts the returned string,
				// releasing its local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.internal']/class[@name='RtmSdkContext']/method[@name='getDeviceId' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The trimmer won't remove the virtual methods on types extending from RtmSdkContext.")]
		public override unsafe string? DeviceId {
			[global::Android.Runtime.Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get {
				const string __id = "getDeviceId.()Ljava/lang/String;";

				// Calls the Java object's getDeviceId virtually and converts the returned string,
				// releasing its local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.internal']/class[@name='RtmSdkContext']/method[@name='getDeviceInfo' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The trimmer won't remove the virtual methods on types extending from RtmSdkContext.")]
		public override unsafe string? DeviceInfo {
			[global::Android.Runtime.Register ("getDeviceInfo", "()Ljava/lang/String;", "GetGetDeviceInfoHandler")]
			get {
				const string __id = "getDeviceInfo.()Ljava/lang/String;";

				// Calls the Java object's getDeviceInfo virtually and converts the returned
				// string, releasing its local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.internal']/class[@name='RtmSdkContext']/method[@name='getPluginDir' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The trimmer won't remove the virtual methods on types extending from RtmSdkContext.")]
		public override unsafe string? PluginDir {
			[global::Android.Runtime.Register ("getPluginDir", "()Ljava/lang/String;", "GetGetPluginDirHandler")]
			get {
				const string __id = "getPluginDir.()Ljava/lang/String;";

				// Calls the Java object's getPluginDir virtually and converts the returned string,
				// releasing its local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.internal']/class[@name='RtmSdkContext']/method[@name='getSystemInfo' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The trimmer won't remove the virtual methods on types extending from RtmSdkContext.")]
		public override unsafe string? SystemInfo {
			[global::Android.Runtime.Register ("getSystemInfo", "()Ljava/lang/String;", "GetGetSystemInfoHandler")]
			get {
				const string __id = "getSystemInfo.()Ljava/lang/String;";

				// Calls the Java object's getSystemInfo virtually and converts the returned
				// string, releasing its local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The invoker's own member table, used by every member of the invoker; it maps the same
		/// Java class to RtmSdkContextInvoker, and as a static initializer it is set before any
		/// member runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtm/internal/RtmSdkContext", typeof (RtmSdkContextInvoker));

	}
}
