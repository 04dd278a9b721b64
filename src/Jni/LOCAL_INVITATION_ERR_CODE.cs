/*
 * Makes a Java class of constant objects usable from managed code: each static property reads one
 * Java static field when it is accessed and wraps the result as a peer. SwigToEnum asks a Java
 * static method for the constant matching an int, and SwigValue returns an instance's int. Since
 * the class is sealed and its only constructor is internal and wraps an existing handle, no code
 * here creates new Java objects. Every field and method lookup goes through the static _members
 * table.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOCAL_INVITATION_ERR_CODE']"
	[global::Android.Runtime.RegisterAttribute("io/agora/rtm/jni/LOCAL_INVITATION_ERR_CODE", DoNotGenerateAcw=true)]
	public sealed class LOCAL_INVITATION_ERR_CODE : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOCAL_INVITATION_ERR_CODE']/field[@name='LOCAL_INVITATION_ERR_INVITATION_EXPIRE']"
		[Register ("LOCAL_INVITATION_ERR_INVITATION_EXPIRE")]
		public static global::IO.Agora.Rtm.Jni.LOCAL_INVITATION_ERR_CODE LocalInvitationErrInvitationExpire {
			get {
				// Each get reads the Java field afresh. GetObject reuses an already registered
				// peer for the same Java object when one exists and releases the local reference
				// passed in with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOCAL_INVITATION_ERR_CODE>(_members.StaticFields.GetObjectValue ("LOCAL_INVITATION_ERR_INVITATION_EXPIRE.Lio/agora/rtm/jni/LOCAL_INVITATION_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOCAL_INVITATION_ERR_CODE']/field[@name='LOCAL_INVITATION_ERR_NOT_LOGGEDIN']"
		[Register ("LOCAL_INVITATION_ERR_NOT_LOGGEDIN")]
		public static global::IO.Agora.Rtm.Jni.LOCAL_INVITATION_ERR_CODE LocalInvitationErrNotLoggedin {
			get {
				// The Java field name in this key ends in LOGGEDIN with no underscore, and the key
				// must match that spelling exactly.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOCAL_INVITATION_ERR_CODE>(_members.StaticFields.GetObjectValue ("LOCAL_INVITATION_ERR_NOT_LOGGEDIN.Lio/agora/rtm/jni/LOCAL_INVITATION_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOCAL_INVITATION_ERR_CODE']/field[@name='LOCAL_INVITATION_ERR_OK']"
		[Register ("LOCAL_INVITATION_ERR_OK")]
		public static global::IO.Agora.Rtm.Jni.LOCAL_INVITATION_ERR_CODE LocalInvitationErrOk {
			get {
				// The text after the dot in the key is the field's JNI type. If it or the name
				// differs from the Java declaration, the lookup fails at run time.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOCAL_INVITATION_ERR_CODE>(_members.StaticFields.GetObjectValue ("LOCAL_INVITATION_ERR_OK.Lio/agora/rtm/jni/LOCAL_INVITATION_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOCAL_INVITATION_ERR_CODE']/field[@name='LOCAL_INVITATION_ERR_PEER_NO_RESPONSE']"
		[Register ("LOCAL_INVITATION_ERR_PEER_NO_RESPONSE")]
		public static global::IO.Agora.Rtm.Jni.LOCAL_INVITATION_ERR_CODE LocalInvitationErrPeerNoResponse {
			get {
				// A null held in the Java field comes back as a zero handle, which GetObject
				// returns as null.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOCAL_INVITATION_ERR_CODE>(_members.StaticFields.GetObjectValue ("LOCAL_INVITATION_ERR_PEER_NO_RESPONSE.Lio/agora/rtm/jni/LOCAL_INVITATION_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOCAL_INVITATION_ERR_CODE']/field[@name='LOCAL_INVITATION_ERR_PEER_OFFLINE']"
		[Register ("LOCAL_INVITATION_ERR_PEER_OFFLINE")]
		public static global::IO.Agora.Rtm.Jni.LOCAL_INVITATION_ERR_CODE LocalInvitationErrPeerOffline {
			get {
				// Only the field name differs from the other properties; the rest of the pattern
				// is identical.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOCAL_INVITATION_ERR_CODE>(_members.StaticFields.GetObjectValue ("LOCAL_INVITATION_ERR_PEER_OFFLINE.Lio/agora/rtm/jni/LOCAL_INVITATION_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle owned by _members and shared by every lookup; callers must not release it.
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
			// No managed subclass of this sealed class can exist, so the threshold never switches
			// calls to non-virtual dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Reached when the runtime wraps an existing Java reference; the ownership mode says
		/// whether this peer takes over that reference.
		/// </summary>
		internal LOCAL_INVITATION_ERR_CODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Resolves ids from name.signature keys for every member in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtm/jni/LOCAL_INVITATION_ERR_CODE", typeof (LOCAL_INVITATION_ERR_CODE));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOCAL_INVITATION_ERR_CODE']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lio/agora/rtm/jni/LOCAL_INVITATION_ERR_CODE;", "")]
		public static unsafe global::IO.Agora.Rtm.Jni.LOCAL_INVITATION_ERR_CODE SwigToEnum (int swigValue)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// For SwigToEnum(1), the value 1 goes into the single int slot. Java decides which
			// constant it names, and managed code does no checking.
			__args [0] = new JniArgumentValue (swigValue);
			// A null from Java becomes a null return; a Java exception comes out as a managed
			// exception.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOCAL_INVITATION_ERR_CODE> (_members.StaticMethods.InvokeObjectMethod ("swigToEnum.(I)Lio/agora/rtm/jni/LOCAL_INVITATION_ERR_CODE;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOCAL_INVITATION_ERR_CODE']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			// Calls this class's swigValue directly, giving the int that pairs with this constant
			// on the Java side.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("swigValue.()I", this, null);
		}

	}
}
