/*
 * Exposes a fixed set of Java constant objects of one class, each through a static property that
 * reads the matching Java static field when accessed. SwigToEnum turns an int into one of these
 * objects by calling a Java static method. SwigValue turns an object back into its int, so the two
 * convert between the integer form and the object form. The class is sealed and has only an
 * internal constructor, so managed code gets instances from these properties, from SwigToEnum, or
 * from the runtime wrapping a Java reference, never by creating a new Java object. All access goes
 * through the shared _members table.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='JOIN_CHANNEL_ERR']"
	[global::Android.Runtime.RegisterAttribute("io/agora/rtm/jni/JOIN_CHANNEL_ERR", DoNotGenerateAcw=true)]
	public sealed class JOIN_CHANNEL_ERR : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='JOIN_CHANNEL_ERR']/field[@name='JOIN_CHANNEL_ERR_ALREADY_JOINED']"
		[Register ("JOIN_CHANNEL_ERR_ALREADY_JOINED")]
		public static global::IO.Agora.Rtm.Jni.JOIN_CHANNEL_ERR JoinChannelErrAlreadyJoined {
			get {
				// Each get reads the Java static field again. GetObject then turns the returned
				// local reference into a managed peer, reusing the peer already registered for
				// that Java object if there is one. TransferLocalRef lets GetObject release the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.JOIN_CHANNEL_ERR>(_members.StaticFields.GetObjectValue ("JOIN_CHANNEL_ERR_ALREADY_JOINED.Lio/agora/rtm/jni/JOIN_CHANNEL_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='JOIN_CHANNEL_ERR']/field[@name='JOIN_CHANNEL_ERR_EXCEED_LIMIT']"
		[Register ("JOIN_CHANNEL_ERR_EXCEED_LIMIT")]
		public static global::IO.Agora.Rtm.Jni.JOIN_CHANNEL_ERR JoinChannelErrExceedLimit {
			get {
				// The key holds the Java field name, then after the dot its JNI type signature;
				// both must match the Java declaration or the lookup fails at run time.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.JOIN_CHANNEL_ERR>(_members.StaticFields.GetObjectValue ("JOIN_CHANNEL_ERR_EXCEED_LIMIT.Lio/agora/rtm/jni/JOIN_CHANNEL_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='JOIN_CHANNEL_ERR']/field[@name='JOIN_CHANNEL_ERR_FAILURE']"
		[Register ("JOIN_CHANNEL_ERR_FAILURE")]
		public static global::IO.Agora.Rtm.Jni.JOIN_CHANNEL_ERR JoinChannelErrFailure {
			get {
				// If the Java field held null, the handle would be zero and GetObject would return
				// null here rather than throw.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.JOIN_CHANNEL_ERR>(_members.StaticFields.GetObjectValue ("JOIN_CHANNEL_ERR_FAILURE.Lio/agora/rtm/jni/JOIN_CHANNEL_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='JOIN_CHANNEL_ERR']/field[@name='JOIN_CHANNEL_ERR_INVALID_ARGUMENT']"
		[Register ("JOIN_CHANNEL_ERR_INVALID_ARGUMENT")]
		public static global::IO.Agora.Rtm.Jni.JOIN_CHANNEL_ERR JoinChannelErrInvalidArgument {
			get {
				// The Register attribute and the key string carry the Java name. Renaming the C#
				// property leaves the lookup unchanged, but editing either string breaks it.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.JOIN_CHANNEL_ERR>(_members.StaticFields.GetObjectValue ("JOIN_CHANNEL_ERR_INVALID_ARGUMENT.Lio/agora/rtm/jni/JOIN_CHANNEL_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='JOIN_CHANNEL_ERR']/field[@name='JOIN_CHANNEL_ERR_JOIN_SAME_CHANNEL_TOO_OFTEN']"
		[Register ("JOIN_CHANNEL_ERR_JOIN_SAME_CHANNEL_TOO_OFTEN")]
		public static global::IO.Agora.Rtm.Jni.JOIN_CHANNEL_ERR JoinChannelErrJoinSameChannelTooOften {
			get {
				// Reading a static field may first load and initialise the Java class, so the
				// first access to any of these properties can cost more than later ones.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.JOIN_CHANNEL_ERR>(_members.StaticFields.GetObjectValue ("JOIN_CHANNEL_ERR_JOIN_SAME_CHANNEL_TOO_OFTEN.Lio/agora/rtm/jni/JOIN_CHANNEL_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='JOIN_CHANNEL_ERR']/field[@name='JOIN_CHANNEL_ERR_NOT_INITIALIZED']"
		[Register ("JOIN_CHANNEL_ERR_NOT_INITIALIZED")]
		public static global::IO.Agora.Rtm.Jni.JOIN_CHANNEL_ERR JoinChannelErrNotInitialized {
			get {
				// Every property here follows the same pattern and differs only in the field name
				// inside its key.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.JOIN_CHANNEL_ERR>(_members.StaticFields.GetObjectValue ("JOIN_CHANNEL_ERR_NOT_INITIALIZED.Lio/agora/rtm/jni/JOIN_CHANNEL_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='JOIN_CHANNEL_ERR']/field[@name='JOIN_CHANNEL_ERR_OK']"
		[Register ("JOIN_CHANNEL_ERR_OK")]
		public static global::IO.Agora.Rtm.Jni.JOIN_CHANNEL_ERR JoinChannelErrOk {
			get {
				// Callers get a peer object rather than an int; use SwigValue when a number is
				// needed for comparison or storage.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.JOIN_CHANNEL_ERR>(_members.StaticFields.GetObjectValue ("JOIN_CHANNEL_ERR_OK.Lio/agora/rtm/jni/JOIN_CHANNEL_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='JOIN_CHANNEL_ERR']/field[@name='JOIN_CHANNEL_ERR_REJECTED']"
		[Register ("JOIN_CHANNEL_ERR_REJECTED")]
		public static global::IO.Agora.Rtm.Jni.JOIN_CHANNEL_ERR JoinChannelErrRejected {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.JOIN_CHANNEL_ERR>(_members.StaticFields.GetObjectValue ("JOIN_CHANNEL_ERR_REJECTED.Lio/agora/rtm/jni/JOIN_CHANNEL_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='JOIN_CHANNEL_ERR']/field[@name='JOIN_CHANNEL_ERR_TOO_OFTEN']"
		[Register ("JOIN_CHANNEL_ERR_TOO_OFTEN")]
		public static global::IO.Agora.Rtm.Jni.JOIN_CHANNEL_ERR JoinChannelErrTooOften {
			get {
				// Like its neighbours, this property returns a fresh lookup on each access instead
				// of a cached C# static.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.JOIN_CHANNEL_ERR>(_members.StaticFields.GetObjectValue ("JOIN_CHANNEL_ERR_TOO_OFTEN.Lio/agora/rtm/jni/JOIN_CHANNEL_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='JOIN_CHANNEL_ERR']/field[@name='JOIN_CHANNEL_ERR_USER_NOT_LOGGED_IN']"
		[Register ("JOIN_CHANNEL_ERR_USER_NOT_LOGGED_IN")]
		public static global::IO.Agora.Rtm.Jni.JOIN_CHANNEL_ERR JoinChannelErrUserNotLoggedIn {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.JOIN_CHANNEL_ERR>(_members.StaticFields.GetObjectValue ("JOIN_CHANNEL_ERR_USER_NOT_LOGGED_IN.Lio/agora/rtm/jni/JOIN_CHANNEL_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='JOIN_CHANNEL_ERR']/field[@name='JOIN_CHANNEL_TIMEOUT']"
		[Register ("JOIN_CHANNEL_TIMEOUT")]
		public static global::IO.Agora.Rtm.Jni.JOIN_CHANNEL_ERR JoinChannelTimeout {
			get {
				// This Java field name has no _ERR_ part, unlike its neighbours, and the key must
				// spell it exactly that way.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.JOIN_CHANNEL_ERR>(_members.StaticFields.GetObjectValue ("JOIN_CHANNEL_TIMEOUT.Lio/agora/rtm/jni/JOIN_CHANNEL_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The JNI class handle is shared through _members and is not released by callers.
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
			// The class is sealed, so no managed subclass exists and the threshold never leads to
			// non-virtual dispatch for a derived type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java reference, for example inside GetObject. It
		/// is internal, so outside code cannot build wrappers from raw handles.
		/// </summary>
		internal JOIN_CHANNEL_ERR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Resolves every field and method id from the name.signature keys used in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtm/jni/JOIN_CHANNEL_ERR", typeof (JOIN_CHANNEL_ERR));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='JOIN_CHANNEL_ERR']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lio/agora/rtm/jni/JOIN_CHANNEL_ERR;", "")]
		public static unsafe global::IO.Agora.Rtm.Jni.JOIN_CHANNEL_ERR SwigToEnum (int swigValue)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A call such as SwigToEnum(3) puts 3 in the single int argument slot. Which constant,
			// if any, matches it is decided inside the Java method.
			__args [0] = new JniArgumentValue (swigValue);
			// A null Java result becomes a null return. An exception thrown by the Java method
			// comes out as a managed exception instead of a value.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.JOIN_CHANNEL_ERR> (_members.StaticMethods.InvokeObjectMethod ("swigToEnum.(I)Lio/agora/rtm/jni/JOIN_CHANNEL_ERR;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='JOIN_CHANNEL_ERR']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			// Calls this class's swigValue non-virtually, which matches the sealed class. The int
			// it returns is the integer form Java associates with this constant, the same kind of
			// value SwigToEnum takes.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("swigValue.()I", this, null);
		}

	}
}
