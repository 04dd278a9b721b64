/*
 * Wraps an enum-like Java class so C# code can read its nine named constants and convert them to
 * and from int values. Each constant property reads a Java static field by a "FIELD.signature" key
 * and wraps the returned local reference, while SwigToEnum and SwigValue call the matching Java
 * static and instance methods. All lookups go through the one static _members table, which names
 * the same JNI class as the Register attribute on the class. Because the constructor is internal,
 * code outside this assembly gets instances only from these properties or SwigToEnum.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_SUBSCRIPTION_STATUS_ERR']"
	[global::Android.Runtime.Register ("io/agora/rtm/jni/PEER_SUBSCRIPTION_STATUS_ERR", DoNotGenerateAcw=true)]
	public sealed class PEER_SUBSCRIPTION_STATUS_ERR : global::Java.Lang.Object {
		/// <summary>
		/// The JNI class handle comes from _members, so it refers to the same Java class that every
		/// field and method lookup in this type uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets base-class code that asks for JniPeerMembers resolve fields and methods against
		/// this Java class rather than java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class and its managed type to the base
		/// object; both come from _members, so they always name this sealed type itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference when GetObject needs a new managed wrapper; transfer
		/// decides who owns that reference afterwards.
		/// </summary>
		internal PEER_SUBSCRIPTION_STATUS_ERR (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once when the type initialises; it caches the JNI field and method IDs that the
		/// members below look up by key string.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/agora/rtm/jni/PEER_SUBSCRIPTION_STATUS_ERR", typeof (PEER_SUBSCRIPTION_STATUS_ERR));

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_SUBSCRIPTION_STATUS_ERR']/field[@name='PEER_SUBSCRIPTION_STATUS_ERR_FAILURE']"
		[Register ("PEER_SUBSCRIPTION_STATUS_ERR_FAILURE")]
		public static IO.Agora.Rtm.Jni.PEER_SUBSCRIPTION_STATUS_ERR PeerSubscriptionStatusErrFailure {
			get {
				// The key holds the field name before the dot and its JNI type after it, here an
				// object of this same class; a name missing on the Java side makes the lookup fail
				// when the property is read, not when the type loads.
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtm.Jni.PEER_SUBSCRIPTION_STATUS_ERR>(_members.StaticFields.GetObjectValue ("PEER_SUBSCRIPTION_STATUS_ERR_FAILURE.Lio/agora/rtm/jni/PEER_SUBSCRIPTION_STATUS_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_SUBSCRIPTION_STATUS_ERR']/field[@name='PEER_SUBSCRIPTION_STATUS_ERR_INVALID_ARGUMENT']"
		[Register ("PEER_SUBSCRIPTION_STATUS_ERR_INVALID_ARGUMENT")]
		public static IO.Agora.Rtm.Jni.PEER_SUBSCRIPTION_STATUS_ERR PeerSubscriptionStatusErrInvalidArgument {
			get {
				// Like every constant here, this reads the Java field afresh on each access and
				// wraps it with TransferLocalRef, so GetObject releases the local reference
				// instead of leaving it to the caller.
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtm.Jni.PEER_SUBSCRIPTION_STATUS_ERR>(_members.StaticFields.GetObjectValue ("PEER_SUBSCRIPTION_STATUS_ERR_INVALID_ARGUMENT.Lio/agora/rtm/jni/PEER_SUBSCRIPTION_STATUS_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_SUBSCRIPTION_STATUS_ERR']/field[@name='PEER_SUBSCRIPTION_STATUS_ERR_NOT_INITIALIZED']"
		[Register ("PEER_SUBSCRIPTION_STATUS_ERR_NOT_INITIALIZED")]
		public static IO.Agora.Rtm.Jni.PEER_SUBSCRIPTION_STATUS_ERR PeerSubscriptionStatusErrNotInitialized {
			get {
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtm.Jni.PEER_SUBSCRIPTION_STATUS_ERR>(_members.StaticFields.GetObjectValue ("PEER_SUBSCRIPTION_STATUS_ERR_NOT_INITIALIZED.Lio/agora/rtm/jni/PEER_SUBSCRIPTION_STATUS_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_SUBSCRIPTION_STATUS_ERR']/field[@name='PEER_SUBSCRIPTION_STATUS_ERR_OK']"
		[Register ("PEER_SUBSCRIPTION_STATUS_ERR_OK")]
		public static IO.Agora.Rtm.Jni.PEER_SUBSCRIPTION_STATUS_ERR PeerSubscriptionStatusErrOk {
			get {
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtm.Jni.PEER_SUBSCRIPTION_STATUS_ERR>(_members.StaticFields.GetObjectValue ("PEER_SUBSCRIPTION_STATUS_ERR_OK.Lio/agora/rtm/jni/PEER_SUBSCRIPTION_STATUS_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_SUBSCRIPTION_STATUS_ERR']/field[@name='PEER_SUBSCRIPTION_STATUS_ERR_OVERFLOW']"
		[Register ("PEER_SUBSCRIPTION_STATUS_ERR_OVERFLOW")]
		public static IO.Agora.Rtm.Jni.PEER_SUBSCRIPTION_STATUS_ERR PeerSubscriptionStatusErrOverflow {
			get {
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtm.Jni.PEER_SUBSCRIPTION_STATUS_ERR>(_members.StaticFields.GetObjectValue ("PEER_SUBSCRIPTION_STATUS_ERR_OVERFLOW.Lio/agora/rtm/jni/PEER_SUBSCRIPTION_STATUS_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_SUBSCRIPTION_STATUS_ERR']/field[@name='PEER_SUBSCRIPTION_STATUS_ERR_REJECTED']"
		[Register ("PEER_SUBSCRIPTION_STATUS_ERR_REJECTED")]
		public static IO.Agora.Rtm.Jni.PEER_SUBSCRIPTION_STATUS_ERR PeerSubscriptionStatusErrRejected {
			get {
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtm.Jni.PEER_SUBSCRIPTION_STATUS_ERR>(_members.StaticFields.GetObjectValue ("PEER_SUBSCRIPTION_STATUS_ERR_REJECTED.Lio/agora/rtm/jni/PEER_SUBSCRIPTION_STATUS_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_SUBSCRIPTION_STATUS_ERR']/field[@name='PEER_SUBSCRIPTION_STATUS_ERR_TIMEOUT']"
		[Register ("PEER_SUBSCRIPTION_STATUS_ERR_TIMEOUT")]
		public static IO.Agora.Rtm.Jni.PEER_SUBSCRIPTION_STATUS_ERR PeerSubscriptionStatusErrTimeout {
			get {
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtm.Jni.PEER_SUBSCRIPTION_STATUS_ERR>(_members.StaticFields.GetObjectValue ("PEER_SUBSCRIPTION_STATUS_ERR_TIMEOUT.Lio/agora/rtm/jni/PEER_SUBSCRIPTION_STATUS_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_SUBSCRIPTION_STATUS_ERR']/field[@name='PEER_SUBSCRIPTION_STATUS_ERR_TOO_OFTEN']"
		[Register ("PEER_SUBSCRIPTION_STATUS_ERR_TOO_OFTEN")]
		public static IO.Agora.Rtm.Jni.PEER_SUBSCRIPTION_STATUS_ERR PeerSubscriptionStatusErrTooOften {
			get {
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtm.Jni.PEER_SUBSCRIPTION_STATUS_ERR>(_members.StaticFields.GetObjectValue ("PEER_SUBSCRIPTION_STATUS_ERR_TOO_OFTEN.Lio/agora/rtm/jni/PEER_SUBSCRIPTION_STATUS_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_SUBSCRIPTION_STATUS_ERR']/field[@name='PEER_SUBSCRIPTION_STATUS_ERR_USER_NOT_LOGGED_IN']"
		[Register ("PEER_SUBSCRIPTION_STATUS_ERR_USER_NOT_LOGGED_IN")]
		public static IO.Agora.Rtm.Jni.PEER_SUBSCRIPTION_STATUS_ERR PeerSubscriptionStatusErrUserNotLoggedIn {
			get {
				// The last of the nine constants; nothing here enumerates the Java fields, so
				// another constant needs its own property with the same key pattern.
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtm.Jni.PEER_SUBSCRIPTION_STATUS_ERR>(_members.StaticFields.GetObjectValue ("PEER_SUBSCRIPTION_STATUS_ERR_USER_NOT_LOGGED_IN.Lio/agora/rtm/jni/PEER_SUBSCRIPTION_STATUS_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}



		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_SUBSCRIPTION_STATUS_ERR']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lio/agora/rtm/jni/PEER_SUBSCRIPTION_STATUS_ERR;", "")]
		public static unsafe global::IO.Agora.Rtm.Jni.PEER_SUBSCRIPTION_STATUS_ERR SwigToEnum (int swigValue)
		{
			const string __id = "swigToEnum.(I)Lio/agora/rtm/jni/PEER_SUBSCRIPTION_STATUS_ERR;";
			// Builds the single int argument in stack memory, which needs the unsafe context and
			// lasts only for this call.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (swigValue);
			// Static call through the cached method ID for the key above; the signature takes one
			// int and returns an object of this class, and any Java exception the method raises
			// propagates to the caller.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// If the Java method returns null, the zero handle gives null here; otherwise
			// GetObject takes ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.PEER_SUBSCRIPTION_STATUS_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_SUBSCRIPTION_STATUS_ERR']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			// Nonvirtual dispatch targets this class's own swigValue, with no argument array
			// because the "()I" signature takes nothing and returns an int.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}
	}
}
