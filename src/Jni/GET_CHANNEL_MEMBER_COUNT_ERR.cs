/*
 * Exposes the Java class io/agora/rtm/jni/GET_CHANNEL_MEMBER_COUNT_ERR to managed code as a sealed
 * wrapper whose instances are static constants of that class. Each static property reads one
 * static field of the Java class through the shared _members table and wraps the returned
 * reference. SwigToEnum and SwigValue convert between an int and such an instance by calling the
 * Java class's static and instance methods. The managed side holds no state beyond _members, so
 * every read goes into Java.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='GET_CHANNEL_MEMBER_COUNT_ERR']"
	[global::Android.Runtime.Register ("io/agora/rtm/jni/GET_CHANNEL_MEMBER_COUNT_ERR", DoNotGenerateAcw=true)]
	public sealed class GET_CHANNEL_MEMBER_COUNT_ERR : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='GET_CHANNEL_MEMBER_COUNT_ERR']/field[@name='GET_CHANNEL_MEMBER_COUNT_ERR_EXCEED_LIMIT']"
		[Register ("GET_CHANNEL_MEMBER_COUNT_ERR_EXCEED_LIMIT")]
		public static global::IO.Agora.Rtm.Jni.GET_CHANNEL_MEMBER_COUNT_ERR GetChannelMemberCountErrExceedLimit {
			// Each read fetches the Java static field again and wraps it. The id string is the
			// field name, a dot, then its JNI type signature, and GetObjectValue splits it at that
			// dot, so a typo in either part shows up only at run time, when the field is looked
			// up. TransferLocalRef hands the local reference to the wrapper so that it is released
			// and not kept.
			get { return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.GET_CHANNEL_MEMBER_COUNT_ERR> (_members.StaticFields.GetObjectValue ("GET_CHANNEL_MEMBER_COUNT_ERR_EXCEED_LIMIT.Lio/agora/rtm/jni/GET_CHANNEL_MEMBER_COUNT_ERR;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='GET_CHANNEL_MEMBER_COUNT_ERR']/field[@name='GET_CHANNEL_MEMBER_COUNT_ERR_FAILURE']"
		[Register ("GET_CHANNEL_MEMBER_COUNT_ERR_FAILURE")]
		public static global::IO.Agora.Rtm.Jni.GET_CHANNEL_MEMBER_COUNT_ERR GetChannelMemberCountErrFailure {
			// Same lookup as the property above; only the field name before the dot differs, so
			// renaming the Java field means editing that part of the id.
			get { return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.GET_CHANNEL_MEMBER_COUNT_ERR> (_members.StaticFields.GetObjectValue ("GET_CHANNEL_MEMBER_COUNT_ERR_FAILURE.Lio/agora/rtm/jni/GET_CHANNEL_MEMBER_COUNT_ERR;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='GET_CHANNEL_MEMBER_COUNT_ERR']/field[@name='GET_CHANNEL_MEMBER_COUNT_ERR_INVALID_ARGUMENT']"
		[Register ("GET_CHANNEL_MEMBER_COUNT_ERR_INVALID_ARGUMENT")]
		public static global::IO.Agora.Rtm.Jni.GET_CHANNEL_MEMBER_COUNT_ERR GetChannelMemberCountErrInvalidArgument {
			get { return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.GET_CHANNEL_MEMBER_COUNT_ERR> (_members.StaticFields.GetObjectValue ("GET_CHANNEL_MEMBER_COUNT_ERR_INVALID_ARGUMENT.Lio/agora/rtm/jni/GET_CHANNEL_MEMBER_COUNT_ERR;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='GET_CHANNEL_MEMBER_COUNT_ERR']/field[@name='GET_CHANNEL_MEMBER_COUNT_ERR_NOT_INITIALIZED']"
		[Register ("GET_CHANNEL_MEMBER_COUNT_ERR_NOT_INITIALIZED")]
		public static global::IO.Agora.Rtm.Jni.GET_CHANNEL_MEMBER_COUNT_ERR GetChannelMemberCountErrNotInitialized {
			// The signature after the dot names this same class, because each constant is an
			// instance of the class that declares it; changing the field's Java type would need
			// both the signature and the generic argument changed together.
			get { return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.GET_CHANNEL_MEMBER_COUNT_ERR> (_members.StaticFields.GetObjectValue ("GET_CHANNEL_MEMBER_COUNT_ERR_NOT_INITIALIZED.Lio/agora/rtm/jni/GET_CHANNEL_MEMBER_COUNT_ERR;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='GET_CHANNEL_MEMBER_COUNT_ERR']/field[@name='GET_CHANNEL_MEMBER_COUNT_ERR_OK']"
		[Register ("GET_CHANNEL_MEMBER_COUNT_ERR_OK")]
		public static global::IO.Agora.Rtm.Jni.GET_CHANNEL_MEMBER_COUNT_ERR GetChannelMemberCountErrOk {
			get { return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.GET_CHANNEL_MEMBER_COUNT_ERR> (_members.StaticFields.GetObjectValue ("GET_CHANNEL_MEMBER_COUNT_ERR_OK.Lio/agora/rtm/jni/GET_CHANNEL_MEMBER_COUNT_ERR;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='GET_CHANNEL_MEMBER_COUNT_ERR']/field[@name='GET_CHANNEL_MEMBER_COUNT_ERR_TIMEOUT']"
		[Register ("GET_CHANNEL_MEMBER_COUNT_ERR_TIMEOUT")]
		public static global::IO.Agora.Rtm.Jni.GET_CHANNEL_MEMBER_COUNT_ERR GetChannelMemberCountErrTimeout {
			// Nothing is cached on the managed side, so each read costs one JNI static field
			// lookup plus wrapping; keep the result in a local if it is needed repeatedly, for
			// example inside a loop.
			get { return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.GET_CHANNEL_MEMBER_COUNT_ERR> (_members.StaticFields.GetObjectValue ("GET_CHANNEL_MEMBER_COUNT_ERR_TIMEOUT.Lio/agora/rtm/jni/GET_CHANNEL_MEMBER_COUNT_ERR;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='GET_CHANNEL_MEMBER_COUNT_ERR']/field[@name='GET_CHANNEL_MEMBER_COUNT_ERR_TOO_OFTEN']"
		[Register ("GET_CHANNEL_MEMBER_COUNT_ERR_TOO_OFTEN")]
		public static global::IO.Agora.Rtm.Jni.GET_CHANNEL_MEMBER_COUNT_ERR GetChannelMemberCountErrTooOften {
			get { return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.GET_CHANNEL_MEMBER_COUNT_ERR> (_members.StaticFields.GetObjectValue ("GET_CHANNEL_MEMBER_COUNT_ERR_TOO_OFTEN.Lio/agora/rtm/jni/GET_CHANNEL_MEMBER_COUNT_ERR;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='GET_CHANNEL_MEMBER_COUNT_ERR']/field[@name='GET_CHANNEL_MEMBER_COUNT_ERR_USER_NOT_LOGGED_IN']"
		[Register ("GET_CHANNEL_MEMBER_COUNT_ERR_USER_NOT_LOGGED_IN")]
		public static global::IO.Agora.Rtm.Jni.GET_CHANNEL_MEMBER_COUNT_ERR GetChannelMemberCountErrUserNotLoggedIn {
			// Last constant property; it follows the same pattern as the others, and any constant
			// added to the Java class has no managed accessor until a property like this one is
			// added.
			get { return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.GET_CHANNEL_MEMBER_COUNT_ERR> (_members.StaticFields.GetObjectValue ("GET_CHANNEL_MEMBER_COUNT_ERR_USER_NOT_LOGGED_IN.Lio/agora/rtm/jni/GET_CHANNEL_MEMBER_COUNT_ERR;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Raw JNI class handle taken from _members for code in this assembly that needs the
		/// jclass; _members owns the reference, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's member table, so lookups it makes
		/// resolve against the Java class named in _members and not against a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// This property and ThresholdType report the Java class and the managed type this wrapper
		/// binds; the runtime compares them with an instance's actual type to tell a plain wrapper
		/// from a managed subclass.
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
		/// The runtime uses this to wrap an existing Java object handle; transfer says whether the
		/// new wrapper takes over the reference, as the TransferLocalRef calls in this class
		/// request.
		/// </summary>
		internal GET_CHANNEL_MEMBER_COUNT_ERR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='GET_CHANNEL_MEMBER_COUNT_ERR']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lio/agora/rtm/jni/GET_CHANNEL_MEMBER_COUNT_ERR;", "")]
		public static unsafe global::IO.Agora.Rtm.Jni.GET_CHANNEL_MEMBER_COUNT_ERR SwigToEnum (int swigValue)
		{
			const string __id = "swigToEnum.(I)Lio/agora/rtm/jni/GET_CHANNEL_MEMBER_COUNT_ERR;";
			try {
				// One int argument is marshalled in a stack buffer, matching the (I) in __id; the
				// buffer exists only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (swigValue);
				// Static call to the Java method; which constant comes back for a given int is
				// decided entirely in Java, and this code does no range check on swigValue.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is wrapped with TransferLocalRef so that it does
				// not outlive the call.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.GET_CHANNEL_MEMBER_COUNT_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='GET_CHANNEL_MEMBER_COUNT_ERR']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			try {
				// Nonvirtual instance call with no argument buffer (null), returning the int held
				// by the Java object; this is the kind of value SwigToEnum takes as input.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Created once, when the class is first used, and shared by every accessor above. The Java
		/// class name must match the Register attribute, because every field and method lookup is
		/// resolved against it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtm/jni/GET_CHANNEL_MEMBER_COUNT_ERR", typeof (GET_CHANNEL_MEMBER_COUNT_ERR));
	}
}
#pragma warning restore 1591
