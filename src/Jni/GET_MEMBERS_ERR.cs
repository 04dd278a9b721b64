/*
 * Wraps the Java class io/agora/rtm/jni/GET_MEMBERS_ERR as a sealed managed type whose instances
 * are static constants of that Java class. The static properties each read one Java static field
 * through the shared _members table and wrap the result. SwigToEnum maps an int to a constant by a
 * static Java call, and SwigValue reads the int back from an instance. No managed state is kept
 * apart from _members, so each access is a JNI round trip.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='GET_MEMBERS_ERR']"
	[global::Android.Runtime.Register ("io/agora/rtm/jni/GET_MEMBERS_ERR", DoNotGenerateAcw=true)]
	public sealed class GET_MEMBERS_ERR : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='GET_MEMBERS_ERR']/field[@name='GET_MEMBERS_ERR_FAILURE']"
		[Register ("GET_MEMBERS_ERR_FAILURE")]
		public static global::IO.Agora.Rtm.Jni.GET_MEMBERS_ERR GetMembersErrFailure {
			// The id packs the field name and its JNI type signature around a dot, and
			// GetObjectValue splits it there; a mismatch with the Java class fails only when the
			// property is read. TransferLocalRef gives the local reference to the wrapper so it is
			// freed.
			get { return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.GET_MEMBERS_ERR> (_members.StaticFields.GetObjectValue ("GET_MEMBERS_ERR_FAILURE.Lio/agora/rtm/jni/GET_MEMBERS_ERR;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='GET_MEMBERS_ERR']/field[@name='GET_MEMBERS_ERR_NOT_INITIALIZED']"
		[Register ("GET_MEMBERS_ERR_NOT_INITIALIZED")]
		public static global::IO.Agora.Rtm.Jni.GET_MEMBERS_ERR GetMembersErrNotInitialized {
			get { return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.GET_MEMBERS_ERR> (_members.StaticFields.GetObjectValue ("GET_MEMBERS_ERR_NOT_INITIALIZED.Lio/agora/rtm/jni/GET_MEMBERS_ERR;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='GET_MEMBERS_ERR']/field[@name='GET_MEMBERS_ERR_NOT_IN_CHANNEL']"
		[Register ("GET_MEMBERS_ERR_NOT_IN_CHANNEL")]
		public static global::IO.Agora.Rtm.Jni.GET_MEMBERS_ERR GetMembersErrNotInChannel {
			// Same pattern as above; the managed property name and the Java field name are linked
			// only by the id string, so both must change together.
			get { return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.GET_MEMBERS_ERR> (_members.StaticFields.GetObjectValue ("GET_MEMBERS_ERR_NOT_IN_CHANNEL.Lio/agora/rtm/jni/GET_MEMBERS_ERR;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='GET_MEMBERS_ERR']/field[@name='GET_MEMBERS_ERR_OK']"
		[Register ("GET_MEMBERS_ERR_OK")]
		public static global::IO.Agora.Rtm.Jni.GET_MEMBERS_ERR GetMembersErrOk {
			get { return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.GET_MEMBERS_ERR> (_members.StaticFields.GetObjectValue ("GET_MEMBERS_ERR_OK.Lio/agora/rtm/jni/GET_MEMBERS_ERR;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='GET_MEMBERS_ERR']/field[@name='GET_MEMBERS_ERR_REJECTED']"
		[Register ("GET_MEMBERS_ERR_REJECTED")]
		public static global::IO.Agora.Rtm.Jni.GET_MEMBERS_ERR GetMembersErrRejected {
			// Nothing is cached here; each read performs a fresh JNI lookup and wrapping, so store
			// the value if it is used many times.
			get { return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.GET_MEMBERS_ERR> (_members.StaticFields.GetObjectValue ("GET_MEMBERS_ERR_REJECTED.Lio/agora/rtm/jni/GET_MEMBERS_ERR;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='GET_MEMBERS_ERR']/field[@name='GET_MEMBERS_ERR_TIMEOUT']"
		[Register ("GET_MEMBERS_ERR_TIMEOUT")]
		public static global::IO.Agora.Rtm.Jni.GET_MEMBERS_ERR GetMembersErrTimeout {
			get { return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.GET_MEMBERS_ERR> (_members.StaticFields.GetObjectValue ("GET_MEMBERS_ERR_TIMEOUT.Lio/agora/rtm/jni/GET_MEMBERS_ERR;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='GET_MEMBERS_ERR']/field[@name='GET_MEMBERS_ERR_TOO_OFTEN']"
		[Register ("GET_MEMBERS_ERR_TOO_OFTEN")]
		public static global::IO.Agora.Rtm.Jni.GET_MEMBERS_ERR GetMembersErrTooOften {
			get { return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.GET_MEMBERS_ERR> (_members.StaticFields.GetObjectValue ("GET_MEMBERS_ERR_TOO_OFTEN.Lio/agora/rtm/jni/GET_MEMBERS_ERR;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='GET_MEMBERS_ERR']/field[@name='GET_MEMBERS_ERR_USER_NOT_LOGGED_IN']"
		[Register ("GET_MEMBERS_ERR_USER_NOT_LOGGED_IN")]
		public static global::IO.Agora.Rtm.Jni.GET_MEMBERS_ERR GetMembersErrUserNotLoggedIn {
			// Final constant accessor; a constant added to the Java class has no managed property
			// until one like this is written.
			get { return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.GET_MEMBERS_ERR> (_members.StaticFields.GetObjectValue ("GET_MEMBERS_ERR_USER_NOT_LOGGED_IN.Lio/agora/rtm/jni/GET_MEMBERS_ERR;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Raw jclass handle for use elsewhere in the assembly; _members owns it, so it must not be
		/// deleted.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the base Java.Lang.Object with this class's member table, so inherited lookups
		/// target GET_MEMBERS_ERR itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper binds, so it can tell a plain wrapper from a managed subclass.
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
		/// Called by the runtime to wrap an existing Java handle; transfer states whether the
		/// wrapper takes over that reference.
		/// </summary>
		internal GET_MEMBERS_ERR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='GET_MEMBERS_ERR']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lio/agora/rtm/jni/GET_MEMBERS_ERR;", "")]
		public static unsafe global::IO.Agora.Rtm.Jni.GET_MEMBERS_ERR SwigToEnum (int swigValue)
		{
			const string __id = "swigToEnum.(I)Lio/agora/rtm/jni/GET_MEMBERS_ERR;";
			try {
				// One stack-allocated argument slot carries the int, matching the (I) in the
				// method signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (swigValue);
				// Static Java call; the mapping from int to constant lives in Java, and this code
				// checks nothing about swigValue.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper so that it is
				// not kept after the call.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.GET_MEMBERS_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='GET_MEMBERS_ERR']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			try {
				// Nonvirtual call with no arguments (null buffer) that returns the constant's int,
				// the kind of value SwigToEnum accepts.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Initialised once on first use of the class and shared by all members above; the class
		/// name here must match the Register attribute for lookups to resolve.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtm/jni/GET_MEMBERS_ERR", typeof (GET_MEMBERS_ERR));
	}
}
#pragma warning restore 1591
