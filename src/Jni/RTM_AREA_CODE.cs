/*
 * Gives .NET access to a Java class whose instances act as enum values. It offers seven named
 * static constants, a lookup from an int to an instance, and the int an instance holds. Instances
 * cannot be built from .NET, because the only constructor is internal and wraps an existing Java
 * object. Values therefore come from the static properties or SwigToEnum. Each property read and
 * method call goes through JNI using name-and-signature keys in _members, and nothing is cached on
 * the .NET side.
 */
#pragma warning disable 1591

namespace IO.Agora.Rtm.Jni {
	[global::Android.Runtime.Register ("io/agora/rtm/jni/RTM_AREA_CODE", DoNotGenerateAcw=true)]
	public sealed partial class RTM_AREA_CODE : global::Java.Lang.Object {

		/// <summary>
		/// This is the per-type JNI lookup table. Field keys take the form NAME.type-signature and
		/// method keys the form name.signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtm/jni/RTM_AREA_CODE", typeof (RTM_AREA_CODE));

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
		/// The constructor is internal and only wraps an existing reference, so outside code can
		/// get instances only from Java.
		/// </summary>
		internal RTM_AREA_CODE (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Reads the Java static field on every access and wraps the local reference it returns.
		/// The six constants below work the same way and differ only in the field name inside the
		/// key.
		/// </summary>
		[global::Android.Runtime.Register ("AREA_CODE_AS")]
		public static IO.Agora.Rtm.Jni.RTM_AREA_CODE AreaCodeAs {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.RTM_AREA_CODE> (_members.StaticFields.GetObjectValue ("AREA_CODE_AS.Lio/agora/rtm/jni/RTM_AREA_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AREA_CODE_CN")]
		public static IO.Agora.Rtm.Jni.RTM_AREA_CODE AreaCodeCn {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.RTM_AREA_CODE> (_members.StaticFields.GetObjectValue ("AREA_CODE_CN.Lio/agora/rtm/jni/RTM_AREA_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AREA_CODE_EUR")]
		public static IO.Agora.Rtm.Jni.RTM_AREA_CODE AreaCodeEur {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.RTM_AREA_CODE> (_members.StaticFields.GetObjectValue ("AREA_CODE_EUR.Lio/agora/rtm/jni/RTM_AREA_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AREA_CODE_GLOBAL")]
		public static IO.Agora.Rtm.Jni.RTM_AREA_CODE AreaCodeGlobal {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.RTM_AREA_CODE> (_members.StaticFields.GetObjectValue ("AREA_CODE_GLOBAL.Lio/agora/rtm/jni/RTM_AREA_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AREA_CODE_INDIAN")]
		public static IO.Agora.Rtm.Jni.RTM_AREA_CODE AreaCodeIndian {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.RTM_AREA_CODE> (_members.StaticFields.GetObjectValue ("AREA_CODE_INDIAN.Lio/agora/rtm/jni/RTM_AREA_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AREA_CODE_JAPAN")]
		public static IO.Agora.Rtm.Jni.RTM_AREA_CODE AreaCodeJapan {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.RTM_AREA_CODE> (_members.StaticFields.GetObjectValue ("AREA_CODE_JAPAN.Lio/agora/rtm/jni/RTM_AREA_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AREA_CODE_NA")]
		public static IO.Agora.Rtm.Jni.RTM_AREA_CODE AreaCodeNa {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.RTM_AREA_CODE> (_members.StaticFields.GetObjectValue ("AREA_CODE_NA.Lio/agora/rtm/jni/RTM_AREA_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='RTM_AREA_CODE']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("swigToEnum", "(I)Lio/agora/rtm/jni/RTM_AREA_CODE;", "")]
		public static unsafe global::IO.Agora.Rtm.Jni.RTM_AREA_CODE SwigToEnum (int swigValue)
		{
			const string __id = "swigToEnum.(I)Lio/agora/rtm/jni/RTM_AREA_CODE;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The int goes to Java unchanged; the Java method decides which instance it maps
				// to.
				__args [0] = new global::Java.Interop.JniArgumentValue (swigValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef makes the wrapper take over the local reference the call
				// returned, and a null Java result is wrapped as null.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.RTM_AREA_CODE> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='RTM_AREA_CODE']/method[@name='swigValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			try {
				// A non-virtual call is enough because the class is sealed, so no managed subclass
				// can override it. The int comes back with no conversion.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
