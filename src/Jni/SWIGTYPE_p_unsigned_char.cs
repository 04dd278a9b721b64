/*
 * Wraps a Java class that can be constructed with no arguments, with a long, or with a long and a
 * boolean. It also has one static method that returns a long for a given instance. All three
 * constructors follow the same order: stop if a handle is already bound, create the Java object
 * from this type's or a subclass's Java class, take over its reference, then run the matching Java
 * constructor. Only the single-long constructor is public; the others and GetCPtr are open only to
 * this type and its subclasses.
 */
#pragma warning disable 1591

namespace IO.Agora.Rtm.Jni {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='SWIGTYPE_p_unsigned_char']"
	[global::Android.Runtime.Register ("io/agora/rtm/jni/SWIGTYPE_p_unsigned_char", DoNotGenerateAcw=true)]
	public partial class SWIGTYPE_p_unsigned_char : global::Java.Lang.Object {
		/// <summary>
		/// This is the per-type lookup table. Each constructor finds its Java constructor by
		/// signature alone, such as (J)V, and GetCPtr is found by name plus signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtm/jni/SWIGTYPE_p_unsigned_char", typeof (SWIGTYPE_p_unsigned_char));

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
		protected SWIGTYPE_p_unsigned_char (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='SWIGTYPE_p_unsigned_char']/constructor[@name='SWIGTYPE_p_unsigned_char' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe SWIGTYPE_p_unsigned_char () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A subclass or the runtime may already have bound a handle, in which case nothing
			// more is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef makes the wrapper take over the reference returned by creation.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='SWIGTYPE_p_unsigned_char']/constructor[@name='SWIGTYPE_p_unsigned_char' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe SWIGTYPE_p_unsigned_char (long cPtr) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// A one-slot block holds the long. Both StartCreateInstance and FinishCreateInstance
			// receive it, so it must stay unchanged between them.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (cPtr);
			const string __id = "(J)V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='SWIGTYPE_p_unsigned_char']/constructor[@name='SWIGTYPE_p_unsigned_char' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe SWIGTYPE_p_unsigned_char (long cPtr, bool futureUse) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The values must stay in this order, long then boolean, because Java reads them by
			// position against the (JZ)V signature.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (cPtr);
			__args [1] = new global::Java.Interop.JniArgumentValue (futureUse);
			const string __id = "(JZ)V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='SWIGTYPE_p_unsigned_char']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.jni.SWIGTYPE_p_unsigned_char']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lio/agora/rtm/jni/SWIGTYPE_p_unsigned_char;)J", "")]
		protected static unsafe long GetCPtr (global::IO.Agora.Rtm.Jni.SWIGTYPE_p_unsigned_char? obj)
		{
			const string __id = "getCPtr.(Lio/agora/rtm/jni/SWIGTYPE_p_unsigned_char;)J";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null obj is passed to Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Returns the Java long unchanged.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps obj alive across the JNI call so its reference stays valid.
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
