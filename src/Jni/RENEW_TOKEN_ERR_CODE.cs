/*
 * Binds a Java enum-like class that lists nine result codes for renewing a token, so managed code
 * can obtain each constant and move between constants and ints. Every constant property performs a
 * fresh JNI static-field read and wraps what Java returns. SwigToEnum turns an int into a constant
 * through the Java static swigToEnum(int), and SwigValue turns a constant back into its int. The
 * cached _members table ties all these calls to the one Java class named in its constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm.Jni {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='RENEW_TOKEN_ERR_CODE']"
	[global::Android.Runtime.Register ("io/agora/rtm/jni/RENEW_TOKEN_ERR_CODE", DoNotGenerateAcw=true)]
	public sealed class RENEW_TOKEN_ERR_CODE : global::Java.Lang.Object {
		/// <summary>
		/// Exposes the resolved JNI class handle to this assembly; `new` stops it from colliding
		/// with the inherited member.
		/// </summary>
		internal static new  IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base class and the interop layer reach the same field and method ID cache
			// these members use.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Names this Java class as the threshold for deciding whether a call needs subclass
			// handling. Because the type is sealed, no instance lies beyond it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// This is the managed type paired with ThresholdClass, taken from the same cache so
			// the two cannot disagree.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs only when the runtime wraps an existing Java reference. With no public constructor,
		/// callers obtain codes solely through the properties or SwigToEnum.
		/// </summary>
		internal RENEW_TOKEN_ERR_CODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The class name uses slash-separated JNI form. Nothing resolves until a member first asks
		/// for an ID, and each ID is then cached for later calls.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/rtm/jni/RENEW_TOKEN_ERR_CODE", typeof (RENEW_TOKEN_ERR_CODE));
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='RENEW_TOKEN_ERR_CODE']/field[@name='RENEW_TOKEN_ERR_FAILURE']"
		[Register ("RENEW_TOKEN_ERR_FAILURE")]
		public static global::IO.Agora.Rtm.Jni.RENEW_TOKEN_ERR_CODE RenewTokenErrFailure {
			get {
				// The lookup string pairs the field name with its JNI type descriptor after a dot.
				// GetObject takes the local reference by transfer and frees it, leaving only the
				// wrapper's own reference.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.RENEW_TOKEN_ERR_CODE> (_members.StaticFields.GetObjectValue ("RENEW_TOKEN_ERR_FAILURE.Lio/agora/rtm/jni/RENEW_TOKEN_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='RENEW_TOKEN_ERR_CODE']/field[@name='RENEW_TOKEN_ERR_INVALID_ARGUMENT']"
		[Register ("RENEW_TOKEN_ERR_INVALID_ARGUMENT")]
		public static global::IO.Agora.Rtm.Jni.RENEW_TOKEN_ERR_CODE RenewTokenErrInvalidArgument {
			get {
				// Same read-and-wrap step for another field. The managed side keeps no copy, so
				// each access costs one JNI field read.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.RENEW_TOKEN_ERR_CODE> (_members.StaticFields.GetObjectValue ("RENEW_TOKEN_ERR_INVALID_ARGUMENT.Lio/agora/rtm/jni/RENEW_TOKEN_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='RENEW_TOKEN_ERR_CODE']/field[@name='RENEW_TOKEN_ERR_INVALID_TOKEN']"
		[Register ("RENEW_TOKEN_ERR_INVALID_TOKEN")]
		public static global::IO.Agora.Rtm.Jni.RENEW_TOKEN_ERR_CODE RenewTokenErrInvalidToken {
			get {
				// If the Java field were missing, the failure would come from the ID lookup on
				// first access, not when the class loads.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.RENEW_TOKEN_ERR_CODE> (_members.StaticFields.GetObjectValue ("RENEW_TOKEN_ERR_INVALID_TOKEN.Lio/agora/rtm/jni/RENEW_TOKEN_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='RENEW_TOKEN_ERR_CODE']/field[@name='RENEW_TOKEN_ERR_NOT_INITIALIZED']"
		[Register ("RENEW_TOKEN_ERR_NOT_INITIALIZED")]
		public static global::IO.Agora.Rtm.Jni.RENEW_TOKEN_ERR_CODE RenewTokenErrNotInitialized {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.RENEW_TOKEN_ERR_CODE> (_members.StaticFields.GetObjectValue ("RENEW_TOKEN_ERR_NOT_INITIALIZED.Lio/agora/rtm/jni/RENEW_TOKEN_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='RENEW_TOKEN_ERR_CODE']/field[@name='RENEW_TOKEN_ERR_OK']"
		[Register ("RENEW_TOKEN_ERR_OK")]
		public static global::IO.Agora.Rtm.Jni.RENEW_TOKEN_ERR_CODE RenewTokenErrOk {
			get {
				// This is the only code here whose name alone suggests success. Nothing in this
				// class treats it specially; it is read like the others.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.RENEW_TOKEN_ERR_CODE> (_members.StaticFields.GetObjectValue ("RENEW_TOKEN_ERR_OK.Lio/agora/rtm/jni/RENEW_TOKEN_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='RENEW_TOKEN_ERR_CODE']/field[@name='RENEW_TOKEN_ERR_REJECTED']"
		[Register ("RENEW_TOKEN_ERR_REJECTED")]
		public static global::IO.Agora.Rtm.Jni.RENEW_TOKEN_ERR_CODE RenewTokenErrRejected {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.RENEW_TOKEN_ERR_CODE> (_members.StaticFields.GetObjectValue ("RENEW_TOKEN_ERR_REJECTED.Lio/agora/rtm/jni/RENEW_TOKEN_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='RENEW_TOKEN_ERR_CODE']/field[@name='RENEW_TOKEN_ERR_TOKEN_EXPIRED']"
		[Register ("RENEW_TOKEN_ERR_TOKEN_EXPIRED")]
		public static global::IO.Agora.Rtm.Jni.RENEW_TOKEN_ERR_CODE RenewTokenErrTokenExpired {
			get {
				// Each property returns whatever wrapper GetObject produces for the reference.
				// Code that needs to tell codes apart can compare their SwigValue ints.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.RENEW_TOKEN_ERR_CODE> (_members.StaticFields.GetObjectValue ("RENEW_TOKEN_ERR_TOKEN_EXPIRED.Lio/agora/rtm/jni/RENEW_TOKEN_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='RENEW_TOKEN_ERR_CODE']/field[@name='RENEW_TOKEN_ERR_TOO_OFTEN']"
		[Register ("RENEW_TOKEN_ERR_TOO_OFTEN")]
		public static global::IO.Agora.Rtm.Jni.RENEW_TOKEN_ERR_CODE RenewTokenErrTooOften {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.RENEW_TOKEN_ERR_CODE> (_members.StaticFields.GetObjectValue ("RENEW_TOKEN_ERR_TOO_OFTEN.Lio/agora/rtm/jni/RENEW_TOKEN_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='RENEW_TOKEN_ERR_CODE']/field[@name='RENEW_TOKEN_ERR_USER_NOT_LOGGED_IN']"
		[Register ("RENEW_TOKEN_ERR_USER_NOT_LOGGED_IN")]
		public static global::IO.Agora.Rtm.Jni.RENEW_TOKEN_ERR_CODE RenewTokenErrUserNotLoggedIn {
			get {
				// This is the last of the nine constant properties. Each follows the pattern: look
				// up the static field ID, read the value, and wrap it with a transferred local
				// reference.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.RENEW_TOKEN_ERR_CODE> (_members.StaticFields.GetObjectValue ("RENEW_TOKEN_ERR_USER_NOT_LOGGED_IN.Lio/agora/rtm/jni/RENEW_TOKEN_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='RENEW_TOKEN_ERR_CODE']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lio/agora/rtm/jni/RENEW_TOKEN_ERR_CODE;", "")]
		public static unsafe global::IO.Agora.Rtm.Jni.RENEW_TOKEN_ERR_CODE SwigToEnum (int swigValue)
		{
			// The cache key is the method name, a dot, then the JNI signature: one int parameter
			// returning this class.
			const string __id = "swigToEnum.(I)Lio/agora/rtm/jni/RENEW_TOKEN_ERR_CODE;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The managed int is copied into the JNI argument slot as is; no range check is made
			// here.
			__args [0] = new JniArgumentValue (swigValue);
			// Calls the Java static method through the cached ID and returns a local reference to
			// the resulting object.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps and transfers the reference. A null reference from Java gives a zero handle,
			// which GetObject maps to null.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.RENEW_TOKEN_ERR_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='RENEW_TOKEN_ERR_CODE']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			// Makes a non-virtual int call on this object with no arguments, so the result comes
			// straight from the Java instance.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

	}
}
