/*
 * Wraps a Java enum-like class with two constants, one named for success and one for failure, plus
 * the conversions between an instance and its int. The constants, SwigToEnum and SwigValue all
 * call into Java through the shared _members table each time, and nothing is stored on the .NET
 * side. Instances come only from Java, because the constructor is internal.
 */
#pragma warning disable 1591

namespace IO.Agora.Rtm.Jni {
	[global::Android.Runtime.Register ("io/agora/rtm/jni/SET_RTM_SERVICE_CONTEXT_ERR_CODE", DoNotGenerateAcw=true)]
	public sealed partial class SET_RTM_SERVICE_CONTEXT_ERR_CODE : global::Java.Lang.Object {

		/// <summary>
		/// This is the lookup table for this Java class; the field and method keys below must match
		/// its Java members exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtm/jni/SET_RTM_SERVICE_CONTEXT_ERR_CODE", typeof (SET_RTM_SERVICE_CONTEXT_ERR_CODE));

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
		/// Only wraps an existing Java reference; the runtime uses it when a value comes back from
		/// Java.
		/// </summary>
		internal SET_RTM_SERVICE_CONTEXT_ERR_CODE (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each read fetches the Java static field anew and wraps it. SetRtmServiceContextErrOk
		/// below does the same with its own field name.
		/// </summary>
		[global::Android.Runtime.Register ("SET_RTM_SERVICE_CONTEXT_ERR_FAILURE")]
		public static IO.Agora.Rtm.Jni.SET_RTM_SERVICE_CONTEXT_ERR_CODE SetRtmServiceContextErrFailure {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.SET_RTM_SERVICE_CONTEXT_ERR_CODE> (_members.StaticFields.GetObjectValue ("SET_RTM_SERVICE_CONTEXT_ERR_FAILURE.Lio/agora/rtm/jni/SET_RTM_SERVICE_CONTEXT_ERR_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SET_RTM_SERVICE_CONTEXT_ERR_OK")]
		public static IO.Agora.Rtm.Jni.SET_RTM_SERVICE_CONTEXT_ERR_CODE SetRtmServiceContextErrOk {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.SET_RTM_SERVICE_CONTEXT_ERR_CODE> (_members.StaticFields.GetObjectValue ("SET_RTM_SERVICE_CONTEXT_ERR_OK.Lio/agora/rtm/jni/SET_RTM_SERVICE_CONTEXT_ERR_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='SET_RTM_SERVICE_CONTEXT_ERR_CODE']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("swigToEnum", "(I)Lio/agora/rtm/jni/SET_RTM_SERVICE_CONTEXT_ERR_CODE;", "")]
		public static unsafe global::IO.Agora.Rtm.Jni.SET_RTM_SERVICE_CONTEXT_ERR_CODE SwigToEnum (int swigValue)
		{
			const string __id = "swigToEnum.(I)Lio/agora/rtm/jni/SET_RTM_SERVICE_CONTEXT_ERR_CODE;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The int is passed as is; mapping it to an instance happens in Java.
				__args [0] = new global::Java.Interop.JniArgumentValue (swigValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is taken over by the wrapper, and a null Java
				// result becomes null.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.SET_RTM_SERVICE_CONTEXT_ERR_CODE> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='SET_RTM_SERVICE_CONTEXT_ERR_CODE']/method[@name='swigValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			try {
				// Called non-virtually, which works because the sealed class has no managed
				// subclass to dispatch to.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
