/*
 * Wraps an enum-like Java class so C# code can read its eight named constants and convert between
 * them and int values. The constant properties read Java static fields on each access, SwigToEnum
 * calls a static Java method taking an int, and SwigValue calls an instance method returning one.
 * Everything goes through the static _members table, which binds this managed type to its JNI
 * class and caches the IDs looked up by "name.signature" keys. Wrappers come only from GetObject
 * around local references, because the constructor is internal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='QUERY_PEERS_ONLINE_STATUS_ERR']"
	[global::Android.Runtime.Register ("io/agora/rtm/jni/QUERY_PEERS_ONLINE_STATUS_ERR", DoNotGenerateAcw=true)]
	public sealed class QUERY_PEERS_ONLINE_STATUS_ERR : global::Java.Lang.Object {
		/// <summary>
		/// Returns the handle of the JNI class bound in _members, shadowing the base class_ref with
		/// this class's own.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class JNI work uses the table returned here, so it resolves against this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class handle as class_ref, letting the base object know the Java class
		/// this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is this sealed class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether the wrapper takes
		/// ownership of it, duplicates it or leaves it alone.
		/// </summary>
		internal QUERY_PEERS_ONLINE_STATUS_ERR (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Initialised once per type; the class name given here is the one every field and method
		/// key below is looked up in.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/agora/rtm/jni/QUERY_PEERS_ONLINE_STATUS_ERR", typeof (QUERY_PEERS_ONLINE_STATUS_ERR));

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='QUERY_PEERS_ONLINE_STATUS_ERR']/field[@name='QUERY_PEERS_ONLINE_STATUS_ERR_FAILURE']"
		[Register ("QUERY_PEERS_ONLINE_STATUS_ERR_FAILURE")]
		public static IO.Agora.Rtm.Jni.QUERY_PEERS_ONLINE_STATUS_ERR QueryPeersOnlineStatusErrFailure {
			get {
				// Each read goes to Java and back with no caching on the managed side, and
				// GetObject releases the local reference it is given under TransferLocalRef.
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtm.Jni.QUERY_PEERS_ONLINE_STATUS_ERR>(_members.StaticFields.GetObjectValue ("QUERY_PEERS_ONLINE_STATUS_ERR_FAILURE.Lio/agora/rtm/jni/QUERY_PEERS_ONLINE_STATUS_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='QUERY_PEERS_ONLINE_STATUS_ERR']/field[@name='QUERY_PEERS_ONLINE_STATUS_ERR_INVALID_ARGUMENT']"
		[Register ("QUERY_PEERS_ONLINE_STATUS_ERR_INVALID_ARGUMENT")]
		public static IO.Agora.Rtm.Jni.QUERY_PEERS_ONLINE_STATUS_ERR QueryPeersOnlineStatusErrInvalidArgument {
			get {
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtm.Jni.QUERY_PEERS_ONLINE_STATUS_ERR>(_members.StaticFields.GetObjectValue ("QUERY_PEERS_ONLINE_STATUS_ERR_INVALID_ARGUMENT.Lio/agora/rtm/jni/QUERY_PEERS_ONLINE_STATUS_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='QUERY_PEERS_ONLINE_STATUS_ERR']/field[@name='QUERY_PEERS_ONLINE_STATUS_ERR_NOT_INITIALIZED']"
		[Register ("QUERY_PEERS_ONLINE_STATUS_ERR_NOT_INITIALIZED")]
		public static IO.Agora.Rtm.Jni.QUERY_PEERS_ONLINE_STATUS_ERR QueryPeersOnlineStatusErrNotInitialized {
			get {
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtm.Jni.QUERY_PEERS_ONLINE_STATUS_ERR>(_members.StaticFields.GetObjectValue ("QUERY_PEERS_ONLINE_STATUS_ERR_NOT_INITIALIZED.Lio/agora/rtm/jni/QUERY_PEERS_ONLINE_STATUS_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='QUERY_PEERS_ONLINE_STATUS_ERR']/field[@name='QUERY_PEERS_ONLINE_STATUS_ERR_OK']"
		[Register ("QUERY_PEERS_ONLINE_STATUS_ERR_OK")]
		public static IO.Agora.Rtm.Jni.QUERY_PEERS_ONLINE_STATUS_ERR QueryPeersOnlineStatusErrOk {
			get {
				// The key pairs the exact Java field name with its JNI type; if either does not
				// match the Java class, reading this property fails at that point.
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtm.Jni.QUERY_PEERS_ONLINE_STATUS_ERR>(_members.StaticFields.GetObjectValue ("QUERY_PEERS_ONLINE_STATUS_ERR_OK.Lio/agora/rtm/jni/QUERY_PEERS_ONLINE_STATUS_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='QUERY_PEERS_ONLINE_STATUS_ERR']/field[@name='QUERY_PEERS_ONLINE_STATUS_ERR_REJECTED']"
		[Register ("QUERY_PEERS_ONLINE_STATUS_ERR_REJECTED")]
		public static IO.Agora.Rtm.Jni.QUERY_PEERS_ONLINE_STATUS_ERR QueryPeersOnlineStatusErrRejected {
			get {
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtm.Jni.QUERY_PEERS_ONLINE_STATUS_ERR>(_members.StaticFields.GetObjectValue ("QUERY_PEERS_ONLINE_STATUS_ERR_REJECTED.Lio/agora/rtm/jni/QUERY_PEERS_ONLINE_STATUS_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='QUERY_PEERS_ONLINE_STATUS_ERR']/field[@name='QUERY_PEERS_ONLINE_STATUS_ERR_TIMEOUT']"
		[Register ("QUERY_PEERS_ONLINE_STATUS_ERR_TIMEOUT")]
		public static IO.Agora.Rtm.Jni.QUERY_PEERS_ONLINE_STATUS_ERR QueryPeersOnlineStatusErrTimeout {
			get {
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtm.Jni.QUERY_PEERS_ONLINE_STATUS_ERR>(_members.StaticFields.GetObjectValue ("QUERY_PEERS_ONLINE_STATUS_ERR_TIMEOUT.Lio/agora/rtm/jni/QUERY_PEERS_ONLINE_STATUS_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='QUERY_PEERS_ONLINE_STATUS_ERR']/field[@name='QUERY_PEERS_ONLINE_STATUS_ERR_TOO_OFTEN']"
		[Register ("QUERY_PEERS_ONLINE_STATUS_ERR_TOO_OFTEN")]
		public static IO.Agora.Rtm.Jni.QUERY_PEERS_ONLINE_STATUS_ERR QueryPeersOnlineStatusErrTooOften {
			get {
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtm.Jni.QUERY_PEERS_ONLINE_STATUS_ERR>(_members.StaticFields.GetObjectValue ("QUERY_PEERS_ONLINE_STATUS_ERR_TOO_OFTEN.Lio/agora/rtm/jni/QUERY_PEERS_ONLINE_STATUS_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='QUERY_PEERS_ONLINE_STATUS_ERR']/field[@name='QUERY_PEERS_ONLINE_STATUS_ERR_USER_NOT_LOGGED_IN']"
		[Register ("QUERY_PEERS_ONLINE_STATUS_ERR_USER_NOT_LOGGED_IN")]
		public static IO.Agora.Rtm.Jni.QUERY_PEERS_ONLINE_STATUS_ERR QueryPeersOnlineStatusErrUserNotLoggedIn {
			get {
				// Eighth and last constant; nothing enumerates the Java fields, so a further
				// constant needs its own property with a matching key.
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtm.Jni.QUERY_PEERS_ONLINE_STATUS_ERR>(_members.StaticFields.GetObjectValue ("QUERY_PEERS_ONLINE_STATUS_ERR_USER_NOT_LOGGED_IN.Lio/agora/rtm/jni/QUERY_PEERS_ONLINE_STATUS_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}



		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='QUERY_PEERS_ONLINE_STATUS_ERR']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lio/agora/rtm/jni/QUERY_PEERS_ONLINE_STATUS_ERR;", "")]
		public static unsafe global::IO.Agora.Rtm.Jni.QUERY_PEERS_ONLINE_STATUS_ERR SwigToEnum (int swigValue)
		{
			const string __id = "swigToEnum.(I)Lio/agora/rtm/jni/QUERY_PEERS_ONLINE_STATUS_ERR;";
			// Stack-allocated single argument slot, needing the unsafe context and freed when the
			// method returns.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (swigValue);
			// Static invocation by the cached method ID for the "(I)…" signature; any exception
			// thrown on the Java side propagates instead of producing a result.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject takes over the returned local reference and yields null if Java returned
			// null.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.QUERY_PEERS_ONLINE_STATUS_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='QUERY_PEERS_ONLINE_STATUS_ERR']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			// Calls this class's own swigValue without virtual dispatch, passing null because the
			// "()I" signature has no parameters.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}
	}
}
