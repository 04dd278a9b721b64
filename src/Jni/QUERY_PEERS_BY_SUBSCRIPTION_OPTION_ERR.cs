/*
 * Wraps an enum-like Java class so C# code can read its six named constants and map between them
 * and int values. Each constant is fetched from a Java static field on demand, and the two
 * conversion methods call into Java; the only shared state is the static _members table, which
 * caches JNI IDs for this class. Instances reach callers only as wrappers that GetObject builds
 * around local references returned by these calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR']"
	[global::Android.Runtime.Register ("io/agora/rtm/jni/QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR", DoNotGenerateAcw=true)]
	public sealed class QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR : global::Java.Lang.Object {
		/// <summary>
		/// Exposes the JNI class handle held by _members, so it matches the class that the field
		/// and method keys below are resolved against.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding JniPeerMembers makes inherited Java.Lang.Object operations use this class's
		/// lookup table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base object which Java class this wrapper belongs to; it reads the same
		/// _members handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass, fixed to this type when _members is
		/// constructed.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference of this class must be wrapped; internal so only this assembly
		/// and the runtime create wrappers.
		/// </summary>
		internal QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The JNI class name here must agree with every
		/// "Lio/.../QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR;" signature below, since field and
		/// method IDs are resolved against this class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/agora/rtm/jni/QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR", typeof (QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR));

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR']/field[@name='QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR_FAILURE']"
		[Register ("QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR_FAILURE")]
		public static IO.Agora.Rtm.Jni.QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR QueryPeersBySubscriptionOptionErrFailure {
			get {
				// Each get performs a fresh JNI static field read and hands the local reference to
				// GetObject, which owns and releases it under TransferLocalRef.
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtm.Jni.QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR>(_members.StaticFields.GetObjectValue ("QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR_FAILURE.Lio/agora/rtm/jni/QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR']/field[@name='QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR_NOT_INITIALIZED']"
		[Register ("QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR_NOT_INITIALIZED")]
		public static IO.Agora.Rtm.Jni.QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR QueryPeersBySubscriptionOptionErrNotInitialized {
			get {
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtm.Jni.QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR>(_members.StaticFields.GetObjectValue ("QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR_NOT_INITIALIZED.Lio/agora/rtm/jni/QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR']/field[@name='QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR_OK']"
		[Register ("QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR_OK")]
		public static IO.Agora.Rtm.Jni.QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR QueryPeersBySubscriptionOptionErrOk {
			get {
				// Same pattern as the other constants; the text before the dot is the exact Java
				// field name, so a misspelling fails only when this property is read.
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtm.Jni.QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR>(_members.StaticFields.GetObjectValue ("QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR_OK.Lio/agora/rtm/jni/QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR']/field[@name='QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR_TIMEOUT']"
		[Register ("QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR_TIMEOUT")]
		public static IO.Agora.Rtm.Jni.QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR QueryPeersBySubscriptionOptionErrTimeout {
			get {
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtm.Jni.QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR>(_members.StaticFields.GetObjectValue ("QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR_TIMEOUT.Lio/agora/rtm/jni/QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR']/field[@name='QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR_TOO_OFTEN']"
		[Register ("QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR_TOO_OFTEN")]
		public static IO.Agora.Rtm.Jni.QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR QueryPeersBySubscriptionOptionErrTooOften {
			get {
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtm.Jni.QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR>(_members.StaticFields.GetObjectValue ("QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR_TOO_OFTEN.Lio/agora/rtm/jni/QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR']/field[@name='QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR_USER_NOT_LOGGED_IN']"
		[Register ("QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR_USER_NOT_LOGGED_IN")]
		public static IO.Agora.Rtm.Jni.QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR QueryPeersBySubscriptionOptionErrUserNotLoggedIn {
			get {
				// Last of the six constant properties; a new Java constant is not visible here
				// until a property with a matching key is added.
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtm.Jni.QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR>(_members.StaticFields.GetObjectValue ("QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR_USER_NOT_LOGGED_IN.Lio/agora/rtm/jni/QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}



		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lio/agora/rtm/jni/QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR;", "")]
		public static unsafe global::IO.Agora.Rtm.Jni.QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR SwigToEnum (int swigValue)
		{
			const string __id = "swigToEnum.(I)Lio/agora/rtm/jni/QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR;";
			// A one-element stack buffer carries the int, avoiding a heap allocation; it is valid
			// only until this method returns.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (swigValue);
			// Calls the Java static method by its cached ID; a Java exception thrown there
			// propagates to the caller instead of returning a value.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef hands the returned local reference to GetObject, which gives null
			// when the handle is zero.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			// A nonvirtual int call on this instance's Java object; null stands for the empty
			// argument list of the "()I" signature.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}
	}
}
