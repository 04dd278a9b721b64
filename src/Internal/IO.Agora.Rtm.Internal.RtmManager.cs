// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm.internal']/class[@name='RtmManager']"
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm.internal']/class[@name='RtmManager']"
	[global::Android.Runtime.Register ("io/agora/rtm/internal/RtmManager", DoNotGenerateAcw=true)]
	public class RtmManager : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtm/internal/RtmManager", typeof (RtmManager));

		/// <summary>
		/// Hides the base class_ref and returns the JNI class handle resolved by _members, so code
		/// in this assembly can reach the Java class io/agora/rtm/internal/RtmManager directly.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same member table, so calls the base makes on this
		/// wrapper resolve against RtmManager and not java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base runtime the Java class and managed type
		/// this binding maps to, so it can tell this type apart from a managed subclass of it.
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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		protected RtmManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The trimmer won't remove the constructor for binding library types.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RtmManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already set when the Java side built this object first and then
			// activated the managed peer; making a second Java object would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance passes the runtime type, so a managed subclass gets a Java
				// object of its own registered class; SetHandle takes ownership of the returned
				// local reference, and FinishCreateInstance then runs the Java no-argument
				// constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("createRtmInstance", "(Landroid/content/Context;Ljava/lang/String;Lio/agora/rtm/RtmClientListener;)Lio/agora/rtm/RtmClient;", "")]
		public static unsafe global::IO.Agora.Rtm.RtmClient CreateRtmInstance (global::Android.Content.Context? context, string? appId, global::IO.Agora.Rtm.IRtmClientListener? eventListener)
		{
			const string __id = "createRtmInstance.(Landroid/content/Context;Ljava/lang/String;Lio/agora/rtm/RtmClientListener;)Lio/agora/rtm/RtmClient;";
			// appId becomes a Java string local reference that must outlive the call; the finally
			// block deletes it even if the Java method throws.
			IntPtr native_appId = JNIEnv.NewString (appId);
			try {
				var __a = stackalloc JniArgumentValue [3];
				// A null context or listener reaches Java as a null reference, not as an error
				// raised here.
				__a [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__a [1] = new JniArgumentValue (native_appId);
				__a [2] = new JniArgumentValue ((eventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventListener).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				// Takes ownership of the returned local reference and returns the managed wrapper
				// for the Java RtmClient.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_appId);
				// Keeps the managed wrappers alive until the Java call has returned, so their
				// handles cannot be released while Java still uses them.
				GC.KeepAlive (context);
				GC.KeepAlive (eventListener);
			}
		}

		[global::Android.Runtime.Register ("getRtmSessionId", "(Lio/agora/rtm/RtmClient;)Ljava/lang/String;", "")]
		public static unsafe string? GetRtmSessionId (global::IO.Agora.Rtm.RtmClient client)
		{
			const string __id = "getRtmSessionId.(Lio/agora/rtm/RtmClient;)Ljava/lang/String;";
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				// Copies the Java string into a managed string and releases the returned local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (client);
			}
		}

		[global::Android.Runtime.Register ("initializeNative", "()V", "")]
		public static unsafe void InitializeNative ()
		{
			const string __id = "initializeNative.()V";
			try {
				// The null argument pointer stands for a call with no parameters.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setRtmServiceContext", "(Lio/agora/rtm/RtmServiceContext;)I", "")]
		public static unsafe int SetRtmServiceContext (global::IO.Agora.Rtm.RtmServiceContext? context)
		{
			const string __id = "setRtmServiceContext.(Lio/agora/rtm/RtmServiceContext;)I";
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The Java int comes back unchanged; this wrapper does not interpret the status
				// value.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __a);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}
	}
}
