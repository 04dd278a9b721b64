/*
 * Binds a Java class whose static fields hold fixed objects and lets managed code read each field
 * as a static property. It can also turn an int into such an object with SwigToEnum and turn an
 * instance back into its int with SwigValue. All JNI lookups go through the one static _members
 * table, built from the Java class name.
 */
using System;
using Android.Runtime;

namespace IO.Agora.Rtm.Jni {
	[Register ("io/agora/rtm/jni/CHANNEL_MESSAGE_ERR_CODE", DoNotGenerateAcw=true)]
	public sealed partial class CHANNEL_MESSAGE_ERR_CODE : global::Java.Lang.Object {
		[Register ("CHANNEL_MESSAGE_ERR_FAILURE")]
		public static global::IO.Agora.Rtm.Jni.CHANNEL_MESSAGE_ERR_CODE ChannelMessageErrFailure {
			get {
				// Each access performs a fresh JNI static field read, wraps the local reference
				// with TransferLocalRef so the wrapper owns it, and applies ! without checking for
				// null.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.CHANNEL_MESSAGE_ERR_CODE>(_members.StaticFields.GetObjectValue("CHANNEL_MESSAGE_ERR_FAILURE.Lio/agora/rtm/jni/CHANNEL_MESSAGE_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CHANNEL_MESSAGE_ERR_INVALID_MESSAGE")]
		public static global::IO.Agora.Rtm.Jni.CHANNEL_MESSAGE_ERR_CODE ChannelMessageErrInvalidMessage {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.CHANNEL_MESSAGE_ERR_CODE>(_members.StaticFields.GetObjectValue("CHANNEL_MESSAGE_ERR_INVALID_MESSAGE.Lio/agora/rtm/jni/CHANNEL_MESSAGE_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CHANNEL_MESSAGE_ERR_NOT_INITIALIZED")]
		public static global::IO.Agora.Rtm.Jni.CHANNEL_MESSAGE_ERR_CODE ChannelMessageErrNotInitialized {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.CHANNEL_MESSAGE_ERR_CODE>(_members.StaticFields.GetObjectValue("CHANNEL_MESSAGE_ERR_NOT_INITIALIZED.Lio/agora/rtm/jni/CHANNEL_MESSAGE_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CHANNEL_MESSAGE_ERR_OK")]
		public static global::IO.Agora.Rtm.Jni.CHANNEL_MESSAGE_ERR_CODE ChannelMessageErrOk {
			get {
				// The id is built as name, dot, JNI signature: CHANNEL_MESSAGE_ERR_OK followed by
				// Lio/agora/rtm/jni/CHANNEL_MESSAGE_ERR_CODE;, which names the field and its type.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.CHANNEL_MESSAGE_ERR_CODE>(_members.StaticFields.GetObjectValue("CHANNEL_MESSAGE_ERR_OK.Lio/agora/rtm/jni/CHANNEL_MESSAGE_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CHANNEL_MESSAGE_ERR_SENT_TIMEOUT")]
		public static global::IO.Agora.Rtm.Jni.CHANNEL_MESSAGE_ERR_CODE ChannelMessageErrSentTimeout {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.CHANNEL_MESSAGE_ERR_CODE>(_members.StaticFields.GetObjectValue("CHANNEL_MESSAGE_ERR_SENT_TIMEOUT.Lio/agora/rtm/jni/CHANNEL_MESSAGE_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CHANNEL_MESSAGE_ERR_TOO_OFTEN")]
		public static global::IO.Agora.Rtm.Jni.CHANNEL_MESSAGE_ERR_CODE ChannelMessageErrTooOften {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.CHANNEL_MESSAGE_ERR_CODE>(_members.StaticFields.GetObjectValue("CHANNEL_MESSAGE_ERR_TOO_OFTEN.Lio/agora/rtm/jni/CHANNEL_MESSAGE_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CHANNEL_MESSAGE_ERR_USER_NOT_LOGGED_IN")]
		public static global::IO.Agora.Rtm.Jni.CHANNEL_MESSAGE_ERR_CODE ChannelMessageErrUserNotLoggedIn {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.CHANNEL_MESSAGE_ERR_CODE>(_members.StaticFields.GetObjectValue("CHANNEL_MESSAGE_ERR_USER_NOT_LOGGED_IN.Lio/agora/rtm/jni/CHANNEL_MESSAGE_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static new nint class_ref {
			get {
				// The new modifier hides the base class_ref, and the handle comes from _members
				// rather than from a separate lookup.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Both this override and the threshold members below read from _members, so they
				// stay in step with the static field and method calls.
				return _members;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java reference that already exists. It is internal, so outside callers
		/// obtain instances only through the properties or SwigToEnum.
		/// </summary>
		internal CHANNEL_MESSAGE_ERR_CODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and readonly, so one table serves every member of this class. Its Java name
		/// string must equal the class's Register name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtm/jni/CHANNEL_MESSAGE_ERR_CODE", typeof (global::IO.Agora.Rtm.Jni.CHANNEL_MESSAGE_ERR_CODE));

		[Register ("swigToEnum", "(I)Lio/agora/rtm/jni/CHANNEL_MESSAGE_ERR_CODE;", "")]
		public static unsafe global::IO.Agora.Rtm.Jni.CHANNEL_MESSAGE_ERR_CODE SwigToEnum (int swigValue)
		{
			// Sends swigValue as the only argument through a one-slot stackalloc buffer to the
			// static Java method, whose signature takes an int and returns this class. It then
			// wraps the result the same way the field getters do.
			const string __id = "swigToEnum.(I)Lio/agora/rtm/jni/CHANNEL_MESSAGE_ERR_CODE;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (swigValue);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.CHANNEL_MESSAGE_ERR_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			// Passes null for arguments because the Java method takes none, and calls
			// non-virtually, which the sealed class allows.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

	}
}
