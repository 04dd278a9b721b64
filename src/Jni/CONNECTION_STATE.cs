/*
 * Lets managed code get fixed objects stored in a Java class's static fields. Each property reads
 * its field over JNI when accessed and wraps the result. SwigToEnum and SwigValue convert between
 * an int and such an object through Java methods. All of these use the static _members table bound
 * to the Java class name.
 */
using System;
using Android.Runtime;

namespace IO.Agora.Rtm.Jni {
	[Register ("io/agora/rtm/jni/CONNECTION_STATE", DoNotGenerateAcw=true)]
	public sealed partial class CONNECTION_STATE : global::Java.Lang.Object {
		[Register ("CONNECTION_STATE_ABORTED")]
		public static global::IO.Agora.Rtm.Jni.CONNECTION_STATE ConnectionStateAborted {
			get {
				// Reads the field on every access without caching, passing an id made of the field
				// name, a dot and its JNI type signature. The local reference goes to the wrapper
				// via TransferLocalRef, and ! adds no null check.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.CONNECTION_STATE>(_members.StaticFields.GetObjectValue("CONNECTION_STATE_ABORTED.Lio/agora/rtm/jni/CONNECTION_STATE;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CONNECTION_STATE_CONNECTED")]
		public static global::IO.Agora.Rtm.Jni.CONNECTION_STATE ConnectionStateConnected {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.CONNECTION_STATE>(_members.StaticFields.GetObjectValue("CONNECTION_STATE_CONNECTED.Lio/agora/rtm/jni/CONNECTION_STATE;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CONNECTION_STATE_CONNECTING")]
		public static global::IO.Agora.Rtm.Jni.CONNECTION_STATE ConnectionStateConnecting {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.CONNECTION_STATE>(_members.StaticFields.GetObjectValue("CONNECTION_STATE_CONNECTING.Lio/agora/rtm/jni/CONNECTION_STATE;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CONNECTION_STATE_DISCONNECTED")]
		public static global::IO.Agora.Rtm.Jni.CONNECTION_STATE ConnectionStateDisconnected {
			get {
				// A misspelt field name in this id compiles fine and fails only when the getter
				// runs.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.CONNECTION_STATE>(_members.StaticFields.GetObjectValue("CONNECTION_STATE_DISCONNECTED.Lio/agora/rtm/jni/CONNECTION_STATE;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CONNECTION_STATE_RECONNECTING")]
		public static global::IO.Agora.Rtm.Jni.CONNECTION_STATE ConnectionStateReconnecting {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.CONNECTION_STATE>(_members.StaticFields.GetObjectValue("CONNECTION_STATE_RECONNECTING.Lio/agora/rtm/jni/CONNECTION_STATE;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static new nint class_ref {
			get {
				// Hides the base class_ref and returns the class handle from _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Gives base-class code the same member table that the static calls here use.
				return _members;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// Taken from _members like ThresholdType, so the reported class and type match.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal wrapping constructor, so outside the assembly instances come only from the
		/// properties and SwigToEnum.
		/// </summary>
		internal CONNECTION_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table for the whole type, and its Java name must match the Register name on the
		/// class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtm/jni/CONNECTION_STATE", typeof (global::IO.Agora.Rtm.Jni.CONNECTION_STATE));

		[Register ("swigToEnum", "(I)Lio/agora/rtm/jni/CONNECTION_STATE;", "")]
		public static unsafe global::IO.Agora.Rtm.Jni.CONNECTION_STATE SwigToEnum (int swigValue)
		{
			// Passes swigValue in a one-slot stack buffer to the static Java method and wraps the
			// reference it returns. The Java side decides what an unmatched int gives.
			const string __id = "swigToEnum.(I)Lio/agora/rtm/jni/CONNECTION_STATE;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (swigValue);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.CONNECTION_STATE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			// Non-virtual and argument-free, and the sealed class leaves no managed override to
			// skip.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

	}
}
