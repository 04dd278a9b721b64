/*
 * Exposes a fixed set of Java result values for peer messages to C# over JNI. The class has no
 * public constructor. Each value comes from a static property that reads the matching Java static
 * field, or from SwigToEnum, which asks Java to map an integer to a value. SwigValue goes the
 * other way and returns the integer a value carries. Every Java access goes through the shared
 * _members cache, which resolves the Java class and member IDs from the name-and-signature strings
 * used in each call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_MESSAGE_ERR_CODE']"
	[global::Android.Runtime.Register ("io/agora/rtm/jni/PEER_MESSAGE_ERR_CODE", DoNotGenerateAcw=true)]
	public sealed class PEER_MESSAGE_ERR_CODE : global::Java.Lang.Object {
		/// <summary>
		/// One lookup cache for the class. It holds the Java class reference for
		/// io/agora/rtm/jni/PEER_MESSAGE_ERR_CODE and resolves each field or method ID the first
		/// time its id string is used, so later calls skip that lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtm/jni/PEER_MESSAGE_ERR_CODE", typeof (PEER_MESSAGE_ERR_CODE));

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_MESSAGE_ERR_CODE']/field[@name='PEER_MESSAGE_ERR_CACHED_BY_SERVER']"
		[Register ("PEER_MESSAGE_ERR_CACHED_BY_SERVER")]
		public static global::IO.Agora.Rtm.Jni.PEER_MESSAGE_ERR_CODE PeerMessageErrCachedByServer {
			// Nothing is cached on the managed side: every get reads the Java static field again
			// and wraps the reference that comes back.
			get {
				// The id is the Java field name, a dot, then the field's JNI type descriptor (L,
				// the class path, then a semicolon). Both halves must match the Java class
				// exactly, or the field lookup fails at run time.
				const string __id = "PEER_MESSAGE_ERR_CACHED_BY_SERVER.Lio/agora/rtm/jni/PEER_MESSAGE_ERR_CODE;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef hands the local reference from the field read over to the wrapper,
			// so the getter has no local reference of its own left to delete.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.PEER_MESSAGE_ERR_CODE> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_MESSAGE_ERR_CODE']/field[@name='PEER_MESSAGE_ERR_FAILURE']"
		[Register ("PEER_MESSAGE_ERR_FAILURE")]
		public static global::IO.Agora.Rtm.Jni.PEER_MESSAGE_ERR_CODE PeerMessageErrFailure {
			get {
				const string __id = "PEER_MESSAGE_ERR_FAILURE.Lio/agora/rtm/jni/PEER_MESSAGE_ERR_CODE;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// Same read-and-wrap steps as PeerMessageErrCachedByServer, but against the
			// PEER_MESSAGE_ERR_FAILURE field.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.PEER_MESSAGE_ERR_CODE> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_MESSAGE_ERR_CODE']/field[@name='PEER_MESSAGE_ERR_IMCOMPATIBLE_MESSAGE']"
		[Register ("PEER_MESSAGE_ERR_IMCOMPATIBLE_MESSAGE")]
		public static global::IO.Agora.Rtm.Jni.PEER_MESSAGE_ERR_CODE PeerMessageErrImcompatibleMessage {
			get {
				const string __id = "PEER_MESSAGE_ERR_IMCOMPATIBLE_MESSAGE.Lio/agora/rtm/jni/PEER_MESSAGE_ERR_CODE;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// The property name keeps the Java field's spelling, because the id string must match
			// the field name in the Java class.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.PEER_MESSAGE_ERR_CODE> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_MESSAGE_ERR_CODE']/field[@name='PEER_MESSAGE_ERR_INVALID_MESSAGE']"
		[Register ("PEER_MESSAGE_ERR_INVALID_MESSAGE")]
		public static global::IO.Agora.Rtm.Jni.PEER_MESSAGE_ERR_CODE PeerMessageErrInvalidMessage {
			get {
				const string __id = "PEER_MESSAGE_ERR_INVALID_MESSAGE.Lio/agora/rtm/jni/PEER_MESSAGE_ERR_CODE;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.PEER_MESSAGE_ERR_CODE> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_MESSAGE_ERR_CODE']/field[@name='PEER_MESSAGE_ERR_INVALID_USERID']"
		[Register ("PEER_MESSAGE_ERR_INVALID_USERID")]
		public static global::IO.Agora.Rtm.Jni.PEER_MESSAGE_ERR_CODE PeerMessageErrInvalidUserid {
			get {
				const string __id = "PEER_MESSAGE_ERR_INVALID_USERID.Lio/agora/rtm/jni/PEER_MESSAGE_ERR_CODE;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// Same pattern again: a fresh field read and wrap on every access.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.PEER_MESSAGE_ERR_CODE> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_MESSAGE_ERR_CODE']/field[@name='PEER_MESSAGE_ERR_NOT_INITIALIZED']"
		[Register ("PEER_MESSAGE_ERR_NOT_INITIALIZED")]
		public static global::IO.Agora.Rtm.Jni.PEER_MESSAGE_ERR_CODE PeerMessageErrNotInitialized {
			get {
				const string __id = "PEER_MESSAGE_ERR_NOT_INITIALIZED.Lio/agora/rtm/jni/PEER_MESSAGE_ERR_CODE;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.PEER_MESSAGE_ERR_CODE> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_MESSAGE_ERR_CODE']/field[@name='PEER_MESSAGE_ERR_OK']"
		[Register ("PEER_MESSAGE_ERR_OK")]
		public static global::IO.Agora.Rtm.Jni.PEER_MESSAGE_ERR_CODE PeerMessageErrOk {
			get {
				const string __id = "PEER_MESSAGE_ERR_OK.Lio/agora/rtm/jni/PEER_MESSAGE_ERR_CODE;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// Reading PeerMessageErrOk twice makes two Java field reads.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.PEER_MESSAGE_ERR_CODE> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_MESSAGE_ERR_CODE']/field[@name='PEER_MESSAGE_ERR_PEER_UNREACHABLE']"
		[Register ("PEER_MESSAGE_ERR_PEER_UNREACHABLE")]
		public static global::IO.Agora.Rtm.Jni.PEER_MESSAGE_ERR_CODE PeerMessageErrPeerUnreachable {
			get {
				const string __id = "PEER_MESSAGE_ERR_PEER_UNREACHABLE.Lio/agora/rtm/jni/PEER_MESSAGE_ERR_CODE;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.PEER_MESSAGE_ERR_CODE> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_MESSAGE_ERR_CODE']/field[@name='PEER_MESSAGE_ERR_SENT_TIMEOUT']"
		[Register ("PEER_MESSAGE_ERR_SENT_TIMEOUT")]
		public static global::IO.Agora.Rtm.Jni.PEER_MESSAGE_ERR_CODE PeerMessageErrSentTimeout {
			get {
				const string __id = "PEER_MESSAGE_ERR_SENT_TIMEOUT.Lio/agora/rtm/jni/PEER_MESSAGE_ERR_CODE;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.PEER_MESSAGE_ERR_CODE> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_MESSAGE_ERR_CODE']/field[@name='PEER_MESSAGE_ERR_TOO_OFTEN']"
		[Register ("PEER_MESSAGE_ERR_TOO_OFTEN")]
		public static global::IO.Agora.Rtm.Jni.PEER_MESSAGE_ERR_CODE PeerMessageErrTooOften {
			get {
				const string __id = "PEER_MESSAGE_ERR_TOO_OFTEN.Lio/agora/rtm/jni/PEER_MESSAGE_ERR_CODE;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.PEER_MESSAGE_ERR_CODE> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_MESSAGE_ERR_CODE']/field[@name='PEER_MESSAGE_ERR_USER_NOT_LOGGED_IN']"
		[Register ("PEER_MESSAGE_ERR_USER_NOT_LOGGED_IN")]
		public static global::IO.Agora.Rtm.Jni.PEER_MESSAGE_ERR_CODE PeerMessageErrUserNotLoggedIn {
			get {
				const string __id = "PEER_MESSAGE_ERR_USER_NOT_LOGGED_IN.Lio/agora/rtm/jni/PEER_MESSAGE_ERR_CODE;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.PEER_MESSAGE_ERR_CODE> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Hides the inherited class_ref and returns this class's own Java class handle from the
		/// _members cache.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's member cache to use for its own JNI
			// calls.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this wrapper binds. ThresholdType below reports the matching
			// managed type, and both come from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and who owns javaReference follows transfer.
		/// This is the only constructor and it is internal, so every instance wraps a value that
		/// already exists in Java.
		/// </summary>
		internal PEER_MESSAGE_ERR_CODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_MESSAGE_ERR_CODE']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lio/agora/rtm/jni/PEER_MESSAGE_ERR_CODE;", "")]
		public static unsafe global::IO.Agora.Rtm.Jni.PEER_MESSAGE_ERR_CODE? SwigToEnum (int swigValue)
		{
			const string __id = "swigToEnum.(I)Lio/agora/rtm/jni/PEER_MESSAGE_ERR_CODE;";
			try {
				// The single int argument goes into one stack-allocated JNI argument slot, which
				// the static call reads before returning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (swigValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Unlike the field getters, this has no null-forgiving operator: a null reference
				// from Java reaches the caller as null.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.PEER_MESSAGE_ERR_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_MESSAGE_ERR_CODE']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			try {
				// A nonvirtual call runs the Java class's own swigValue. The class is sealed, so
				// no managed override could apply anyway.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
