/*
 * Mirrors a Java class whose static fields each hold one fixed object. Managed code reads those
 * objects through static properties that fetch the field over JNI on each call. SwigToEnum
 * converts an int to an object by calling a static Java method, and SwigValue returns the int held
 * by an instance. The static _members table carries the Java class binding that every one of these
 * lookups depends on.
 */
using System;
using Android.Runtime;

namespace IO.Agora.Rtm.Jni {
	[Register ("io/agora/rtm/jni/CONNECTION_CHANGE_REASON", DoNotGenerateAcw=true)]
	public sealed partial class CONNECTION_CHANGE_REASON : global::Java.Lang.Object {
		[Register ("CONNECTION_CHANGE_REASON_BANNED_BY_SERVER")]
		public static global::IO.Agora.Rtm.Jni.CONNECTION_CHANGE_REASON ConnectionChangeReasonBannedByServer {
			get {
				// The getter does not cache, so two reads can give two wrappers for the same Java
				// object. The id joins the field name and its JNI type signature with a dot.
				// TransferLocalRef makes the wrapper owner of the local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.CONNECTION_CHANGE_REASON>(_members.StaticFields.GetObjectValue("CONNECTION_CHANGE_REASON_BANNED_BY_SERVER.Lio/agora/rtm/jni/CONNECTION_CHANGE_REASON;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CONNECTION_CHANGE_REASON_INTERRUPTED")]
		public static global::IO.Agora.Rtm.Jni.CONNECTION_CHANGE_REASON ConnectionChangeReasonInterrupted {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.CONNECTION_CHANGE_REASON>(_members.StaticFields.GetObjectValue("CONNECTION_CHANGE_REASON_INTERRUPTED.Lio/agora/rtm/jni/CONNECTION_CHANGE_REASON;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CONNECTION_CHANGE_REASON_LOGIN")]
		public static global::IO.Agora.Rtm.Jni.CONNECTION_CHANGE_REASON ConnectionChangeReasonLogin {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.CONNECTION_CHANGE_REASON>(_members.StaticFields.GetObjectValue("CONNECTION_CHANGE_REASON_LOGIN.Lio/agora/rtm/jni/CONNECTION_CHANGE_REASON;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CONNECTION_CHANGE_REASON_LOGIN_FAILURE")]
		public static global::IO.Agora.Rtm.Jni.CONNECTION_CHANGE_REASON ConnectionChangeReasonLoginFailure {
			get {
				// If the field named here does not exist on the Java class, the failure appears
				// only at run time, when this getter is called.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.CONNECTION_CHANGE_REASON>(_members.StaticFields.GetObjectValue("CONNECTION_CHANGE_REASON_LOGIN_FAILURE.Lio/agora/rtm/jni/CONNECTION_CHANGE_REASON;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CONNECTION_CHANGE_REASON_LOGIN_SUCCESS")]
		public static global::IO.Agora.Rtm.Jni.CONNECTION_CHANGE_REASON ConnectionChangeReasonLoginSuccess {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.CONNECTION_CHANGE_REASON>(_members.StaticFields.GetObjectValue("CONNECTION_CHANGE_REASON_LOGIN_SUCCESS.Lio/agora/rtm/jni/CONNECTION_CHANGE_REASON;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CONNECTION_CHANGE_REASON_LOGIN_TIMEOUT")]
		public static global::IO.Agora.Rtm.Jni.CONNECTION_CHANGE_REASON ConnectionChangeReasonLoginTimeout {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.CONNECTION_CHANGE_REASON>(_members.StaticFields.GetObjectValue("CONNECTION_CHANGE_REASON_LOGIN_TIMEOUT.Lio/agora/rtm/jni/CONNECTION_CHANGE_REASON;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CONNECTION_CHANGE_REASON_LOGOUT")]
		public static global::IO.Agora.Rtm.Jni.CONNECTION_CHANGE_REASON ConnectionChangeReasonLogout {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.CONNECTION_CHANGE_REASON>(_members.StaticFields.GetObjectValue("CONNECTION_CHANGE_REASON_LOGOUT.Lio/agora/rtm/jni/CONNECTION_CHANGE_REASON;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CONNECTION_CHANGE_REASON_REMOTE_LOGIN")]
		public static global::IO.Agora.Rtm.Jni.CONNECTION_CHANGE_REASON ConnectionChangeReasonRemoteLogin {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.CONNECTION_CHANGE_REASON>(_members.StaticFields.GetObjectValue("CONNECTION_CHANGE_REASON_REMOTE_LOGIN.Lio/agora/rtm/jni/CONNECTION_CHANGE_REASON;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CONNECTION_CHANGE_REASON_TOKEN_EXPIRED")]
		public static global::IO.Agora.Rtm.Jni.CONNECTION_CHANGE_REASON ConnectionChangeReasonTokenExpired {
			get {
				// The ! after GetObject only tells the compiler the result is not null; nothing
				// verifies it.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.CONNECTION_CHANGE_REASON>(_members.StaticFields.GetObjectValue("CONNECTION_CHANGE_REASON_TOKEN_EXPIRED.Lio/agora/rtm/jni/CONNECTION_CHANGE_REASON;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static new nint class_ref {
			get {
				// Hides the base member with new and exposes the Java class handle kept by
				// _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Lets base Java.Lang.Object code reach the same member table that this class's
				// own static calls use.
				return _members;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// The class handle here and the managed type below both come from _members, so they
			// cannot describe different bindings.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference under the given ownership. Because it is internal,
		/// instances reach callers outside the assembly only through the static properties and
		/// SwigToEnum.
		/// </summary>
		internal CONNECTION_CHANGE_REASON (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once for the type. The Java name passed here has to be the same as the one in
		/// the class's Register attribute, or the field reads and calls will not resolve.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtm/jni/CONNECTION_CHANGE_REASON", typeof (global::IO.Agora.Rtm.Jni.CONNECTION_CHANGE_REASON));

		[Register ("swigToEnum", "(I)Lio/agora/rtm/jni/CONNECTION_CHANGE_REASON;", "")]
		public static unsafe global::IO.Agora.Rtm.Jni.CONNECTION_CHANGE_REASON SwigToEnum (int swigValue)
		{
			// SwigToEnum(5), for example, puts 5 into the single stack-allocated argument, invokes
			// the static Java method matching this name and signature, and wraps the returned
			// reference. The Java side decides the result for an unknown int.
			const string __id = "swigToEnum.(I)Lio/agora/rtm/jni/CONNECTION_CHANGE_REASON;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (swigValue);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.CONNECTION_CHANGE_REASON> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			// A non-virtual call with no arguments. The class is sealed, so there is no managed
			// override to bypass.
			const string __id = "swigValue.()I";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

	}
}
