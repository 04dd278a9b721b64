/*
 * Gives managed code access to a fixed set of objects held in static fields of a Java class. Each
 * static property reads one of these fields over JNI and wraps the object it gets back. SwigToEnum
 * goes from an int to an instance through a static Java method, and SwigValue reads the int back
 * from an instance. Every field read and call goes through the shared static _members, which ties
 * the Java class name to this managed type.
 */
using System;
using Android.Runtime;

namespace IO.Agora.Rtm.Jni {
	[Register ("io/agora/rtm/jni/ATTRIBUTE_OPERATION_ERR", DoNotGenerateAcw=true)]
	public sealed partial class ATTRIBUTE_OPERATION_ERR : global::Java.Lang.Object {
		[Register ("ATTRIBUTE_OPERATION_ERR_FAILURE")]
		public static global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR AttributeOperationErrFailure {
			get {
				// The getter reads the field again on every access and caches nothing. The id is
				// the field name, a dot, then the field's JNI type signature. TransferLocalRef
				// hands the local reference from the read to GetObject, so the wrapper owns it and
				// nothing here deletes it.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR>(_members.StaticFields.GetObjectValue("ATTRIBUTE_OPERATION_ERR_FAILURE.Lio/agora/rtm/jni/ATTRIBUTE_OPERATION_ERR;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ATTRIBUTE_OPERATION_ERR_INVALID_ARGUMENT")]
		public static global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR AttributeOperationErrInvalidArgument {
			get {
				// The trailing ! only silences the compiler's nullable warning, and no null check
				// happens if the Java field holds null.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR>(_members.StaticFields.GetObjectValue("ATTRIBUTE_OPERATION_ERR_INVALID_ARGUMENT.Lio/agora/rtm/jni/ATTRIBUTE_OPERATION_ERR;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ATTRIBUTE_OPERATION_ERR_NOT_INITIALIZED")]
		public static global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR AttributeOperationErrNotInitialized {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR>(_members.StaticFields.GetObjectValue("ATTRIBUTE_OPERATION_ERR_NOT_INITIALIZED.Lio/agora/rtm/jni/ATTRIBUTE_OPERATION_ERR;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ATTRIBUTE_OPERATION_ERR_NOT_READY")]
		public static global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR AttributeOperationErrNotReady {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR>(_members.StaticFields.GetObjectValue("ATTRIBUTE_OPERATION_ERR_NOT_READY.Lio/agora/rtm/jni/ATTRIBUTE_OPERATION_ERR;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ATTRIBUTE_OPERATION_ERR_OK")]
		public static global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR AttributeOperationErrOk {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR>(_members.StaticFields.GetObjectValue("ATTRIBUTE_OPERATION_ERR_OK.Lio/agora/rtm/jni/ATTRIBUTE_OPERATION_ERR;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ATTRIBUTE_OPERATION_ERR_SIZE_OVERFLOW")]
		public static global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR AttributeOperationErrSizeOverflow {
			get {
				// The field name inside the id string is not checked at compile time, so a
				// misspelt name only fails when this getter runs.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR>(_members.StaticFields.GetObjectValue("ATTRIBUTE_OPERATION_ERR_SIZE_OVERFLOW.Lio/agora/rtm/jni/ATTRIBUTE_OPERATION_ERR;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ATTRIBUTE_OPERATION_ERR_TIMEOUT")]
		public static global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR AttributeOperationErrTimeout {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR>(_members.StaticFields.GetObjectValue("ATTRIBUTE_OPERATION_ERR_TIMEOUT.Lio/agora/rtm/jni/ATTRIBUTE_OPERATION_ERR;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ATTRIBUTE_OPERATION_ERR_TOO_OFTEN")]
		public static global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR AttributeOperationErrTooOften {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR>(_members.StaticFields.GetObjectValue("ATTRIBUTE_OPERATION_ERR_TOO_OFTEN.Lio/agora/rtm/jni/ATTRIBUTE_OPERATION_ERR;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ATTRIBUTE_OPERATION_ERR_USER_NOT_FOUND")]
		public static global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR AttributeOperationErrUserNotFound {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR>(_members.StaticFields.GetObjectValue("ATTRIBUTE_OPERATION_ERR_USER_NOT_FOUND.Lio/agora/rtm/jni/ATTRIBUTE_OPERATION_ERR;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ATTRIBUTE_OPERATION_ERR_USER_NOT_LOGGED_IN")]
		public static global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR AttributeOperationErrUserNotLoggedIn {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR>(_members.StaticFields.GetObjectValue("ATTRIBUTE_OPERATION_ERR_USER_NOT_LOGGED_IN.Lio/agora/rtm/jni/ATTRIBUTE_OPERATION_ERR;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with new and returns the JNI handle of the Java class that
		/// _members was built for.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Returns the same table that the static members here use, so base-class code
				// asking for peer members gets this class's table.
				return _members;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, so the Java class and the
			// managed type they report always describe the same binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether the wrapper takes it over.
		/// Because the constructor is internal, code outside this assembly gets instances only from
		/// the static properties and SwigToEnum.
		/// </summary>
		internal ATTRIBUTE_OPERATION_ERR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once for the type, from the Java class name and this managed type. The name must
		/// match the one in the class's Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtm/jni/ATTRIBUTE_OPERATION_ERR", typeof (global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR));

		[Register ("swigToEnum", "(I)Lio/agora/rtm/jni/ATTRIBUTE_OPERATION_ERR;", "")]
		public static unsafe global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR SwigToEnum (int swigValue)
		{
			// For example, SwigToEnum(3) puts 3 in the single stack-allocated argument slot, calls
			// the static Java method named by this id, and wraps the returned local reference. The
			// Java method decides what comes back for an int that matches no field.
			const string __id = "swigToEnum.(I)Lio/agora/rtm/jni/ATTRIBUTE_OPERATION_ERR;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (swigValue);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			// Calls the Java method non-virtually with no arguments. Since the class is sealed, no
			// managed override is skipped. The int comes back unchanged.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

	}
}
