/*
 * Wraps a Java class that exposes a boolean instance field through SwigCMemOwn and can be built
 * with no arguments or, from a subclass, with a long and a boolean. Both constructors first bind a
 * JNI handle and then run the matching Java constructor. Delete, Dereference and GetCPtr forward
 * to Java. Delete can also be overridden in .NET, and Java calls are then routed back to the
 * override through n_Delete.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace IO.Agora.Rtm.Jni {
	[global::Android.Runtime.Register ("io/agora/rtm/jni/SWIGTYPE_p_long_long", DoNotGenerateAcw=true)]
	public partial class SWIGTYPE_p_long_long : global::Java.Lang.Object {
		/// <summary>
		/// Reads and writes the Java boolean field directly on every access ('Z' is the JNI type
		/// code for boolean), so no value is held in .NET.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// It is declared after SwigCMemOwn, but as a static initializer it is set before any
		/// instance exists, so the property can rely on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtm/jni/SWIGTYPE_p_long_long", typeof (SWIGTYPE_p_long_long));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed in Java API")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// The runtime uses this to wrap an existing Java object instead of creating one.
		/// </summary>
		protected SWIGTYPE_p_long_long (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='SWIGTYPE_p_long_long']/constructor[@name='SWIGTYPE_p_long_long' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SWIGTYPE_p_long_long () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Like the other constructors, this one skips creation if a handle is already bound.
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='SWIGTYPE_p_long_long']/constructor[@name='SWIGTYPE_p_long_long' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe SWIGTYPE_p_long_long (long cPtr, bool cMemoryOwn) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// One argument block serves both creation steps. J is the long value and Z the
			// boolean, matching the (JZ)V signature.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (cPtr);
			__args [1] = new global::Java.Interop.JniArgumentValue (cMemoryOwn);
			const string __id = "(JZ)V";
			// GetType() lets a subclass be created through its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// The delegate is created once and kept here so the callback registered with Java stays
		/// reachable.
		/// </summary>
		static Delegate cb_delete;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Delete names this method; the runtime uses it when a managed
		/// subclass overrides Delete.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the incoming JNI call.
			global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual method, so a managed override runs.
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='SWIGTYPE_p_long_long']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				// For a managed subclass the runtime makes this call non-virtually, so
				// base.Delete() from an override reaches Java without looping back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='SWIGTYPE_p_long_long']/method[@name='dereference' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.jni.SWIGTYPE_p_long_long']]"
		[global::Android.Runtime.Register ("dereference", "(Lio/agora/rtm/jni/SWIGTYPE_p_long_long;)J", "")]
		public static unsafe long Dereference (global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long? obj)
		{
			const string __id = "dereference.(Lio/agora/rtm/jni/SWIGTYPE_p_long_long;)J";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null obj is sent as a Java null reference, and the result is decided in Java.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The Java method returns a long, which is passed back unchanged.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps obj's wrapper alive until the call returns, so its reference stays valid
				// during the call.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='SWIGTYPE_p_long_long']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.jni.SWIGTYPE_p_long_long']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lio/agora/rtm/jni/SWIGTYPE_p_long_long;)J", "")]
		protected static unsafe long GetCPtr (global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long? obj)
		{
			const string __id = "getCPtr.(Lio/agora/rtm/jni/SWIGTYPE_p_long_long;)J";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Like Dereference, this returns the Java long as is. It is protected, so only
				// this type and its subclasses can call it.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
