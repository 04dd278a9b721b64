/*
 * Maps a Java class of constant objects into managed code: each static property fetches one Java
 * static field by name and signature when it is read. SwigToEnum converts an int to the matching
 * constant through a Java static method, and SwigValue gives an instance's int back. Instances
 * only come from those properties, from SwigToEnum, or from the runtime wrapping a Java reference,
 * because the only constructor is internal and takes an existing handle. Every call goes through
 * the one static _members table.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LEAVE_CHANNEL_ERR']"
	[global::Android.Runtime.RegisterAttribute("io/agora/rtm/jni/LEAVE_CHANNEL_ERR", DoNotGenerateAcw=true)]
	public sealed class LEAVE_CHANNEL_ERR : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LEAVE_CHANNEL_ERR']/field[@name='LEAVE_CHANNEL_ERR_FAILURE']"
		[Register ("LEAVE_CHANNEL_ERR_FAILURE")]
		public static global::IO.Agora.Rtm.Jni.LEAVE_CHANNEL_ERR LeaveChannelErrFailure {
			get {
				// Each read goes to Java again; GetObject returns the peer already registered for
				// that Java object if one exists, and TransferLocalRef lets it free the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LEAVE_CHANNEL_ERR>(_members.StaticFields.GetObjectValue ("LEAVE_CHANNEL_ERR_FAILURE.Lio/agora/rtm/jni/LEAVE_CHANNEL_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LEAVE_CHANNEL_ERR']/field[@name='LEAVE_CHANNEL_ERR_KICKED']"
		[Register ("LEAVE_CHANNEL_ERR_KICKED")]
		public static global::IO.Agora.Rtm.Jni.LEAVE_CHANNEL_ERR LeaveChannelErrKicked {
			get {
				// The part of the key after the dot is the field's JNI type, naming this same
				// class; a mismatch with the Java declaration makes the lookup fail at run time.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LEAVE_CHANNEL_ERR>(_members.StaticFields.GetObjectValue ("LEAVE_CHANNEL_ERR_KICKED.Lio/agora/rtm/jni/LEAVE_CHANNEL_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LEAVE_CHANNEL_ERR']/field[@name='LEAVE_CHANNEL_ERR_NOT_INITIALIZED']"
		[Register ("LEAVE_CHANNEL_ERR_NOT_INITIALIZED")]
		public static global::IO.Agora.Rtm.Jni.LEAVE_CHANNEL_ERR LeaveChannelErrNotInitialized {
			get {
				// A Java null in the field gives a zero handle, which GetObject returns as null.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LEAVE_CHANNEL_ERR>(_members.StaticFields.GetObjectValue ("LEAVE_CHANNEL_ERR_NOT_INITIALIZED.Lio/agora/rtm/jni/LEAVE_CHANNEL_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LEAVE_CHANNEL_ERR']/field[@name='LEAVE_CHANNEL_ERR_NOT_IN_CHANNEL']"
		[Register ("LEAVE_CHANNEL_ERR_NOT_IN_CHANNEL")]
		public static global::IO.Agora.Rtm.Jni.LEAVE_CHANNEL_ERR LeaveChannelErrNotInChannel {
			get {
				// The Java field name is in the key and in the Register attribute, while the C#
				// property name plays no part in the lookup.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LEAVE_CHANNEL_ERR>(_members.StaticFields.GetObjectValue ("LEAVE_CHANNEL_ERR_NOT_IN_CHANNEL.Lio/agora/rtm/jni/LEAVE_CHANNEL_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LEAVE_CHANNEL_ERR']/field[@name='LEAVE_CHANNEL_ERR_OK']"
		[Register ("LEAVE_CHANNEL_ERR_OK")]
		public static global::IO.Agora.Rtm.Jni.LEAVE_CHANNEL_ERR LeaveChannelErrOk {
			get {
				// Returns a peer object, not a number; SwigValue on it yields the int form.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LEAVE_CHANNEL_ERR>(_members.StaticFields.GetObjectValue ("LEAVE_CHANNEL_ERR_OK.Lio/agora/rtm/jni/LEAVE_CHANNEL_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LEAVE_CHANNEL_ERR']/field[@name='LEAVE_CHANNEL_ERR_REJECTED']"
		[Register ("LEAVE_CHANNEL_ERR_REJECTED")]
		public static global::IO.Agora.Rtm.Jni.LEAVE_CHANNEL_ERR LeaveChannelErrRejected {
			get {
				// The first access to any of these properties may trigger Java class
				// initialisation; later reads skip that step.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LEAVE_CHANNEL_ERR>(_members.StaticFields.GetObjectValue ("LEAVE_CHANNEL_ERR_REJECTED.Lio/agora/rtm/jni/LEAVE_CHANNEL_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LEAVE_CHANNEL_ERR']/field[@name='LEAVE_CHANNEL_ERR_USER_NOT_LOGGED_IN']"
		[Register ("LEAVE_CHANNEL_ERR_USER_NOT_LOGGED_IN")]
		public static global::IO.Agora.Rtm.Jni.LEAVE_CHANNEL_ERR LeaveChannelErrUserNotLoggedIn {
			get {
				// Last of the constants, built the same way as the ones above it, with only the
				// field name changed.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LEAVE_CHANNEL_ERR>(_members.StaticFields.GetObjectValue ("LEAVE_CHANNEL_ERR_USER_NOT_LOGGED_IN.Lio/agora/rtm/jni/LEAVE_CHANNEL_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle held by _members; callers must not release it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The class is sealed, so every instance has exactly ThresholdType as its type and no
			// override can sit between managed code and Java.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime when it wraps an existing Java reference; transfer tells it
		/// whether to take ownership of that reference.
		/// </summary>
		internal LEAVE_CHANNEL_ERR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table whose keys pair a member name with its JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtm/jni/LEAVE_CHANNEL_ERR", typeof (LEAVE_CHANNEL_ERR));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LEAVE_CHANNEL_ERR']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lio/agora/rtm/jni/LEAVE_CHANNEL_ERR;", "")]
		public static unsafe global::IO.Agora.Rtm.Jni.LEAVE_CHANNEL_ERR SwigToEnum (int swigValue)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// For SwigToEnum(2), the value 2 is the only argument passed. The Java side chooses
			// the constant, and managed code does no range check of its own.
			__args [0] = new JniArgumentValue (swigValue);
			// A null result from Java is returned as null. A Java exception is raised in managed
			// code rather than turned into a value.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LEAVE_CHANNEL_ERR> (_members.StaticMethods.InvokeObjectMethod ("swigToEnum.(I)Lio/agora/rtm/jni/LEAVE_CHANNEL_ERR;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LEAVE_CHANNEL_ERR']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			// Non-virtual call to this class's swigValue; the int is the counterpart of the
			// argument SwigToEnum accepts.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("swigValue.()I", this, null);
		}

	}
}
