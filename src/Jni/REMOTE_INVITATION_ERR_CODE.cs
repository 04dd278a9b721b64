/*
 * Wraps a Java enum-like class of remote-invitation error codes so that managed code can read its
 * four constants and convert between them and ints over JNI. Each constant property reads the
 * matching Java static field on every access and wraps the reference it gets back. SwigToEnum goes
 * from an int to an object by calling the Java static swigToEnum(int), and SwigValue asks an
 * instance for its int. Every member goes through the shared _members table, which resolves the
 * JNI class, field and method IDs from name-and-signature strings and caches them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm.Jni {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='REMOTE_INVITATION_ERR_CODE']"
	[global::Android.Runtime.Register ("io/agora/rtm/jni/REMOTE_INVITATION_ERR_CODE", DoNotGenerateAcw=true)]
	public sealed class REMOTE_INVITATION_ERR_CODE : global::Java.Lang.Object {
		/// <summary>
		/// Returns the raw JNI class handle for code in this assembly that needs the class itself;
		/// `new` hides the inherited member with the same name.
		/// </summary>
		internal static new  IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType mark this class as the boundary Java.Interop uses
			// to tell a binding from a managed subclass. Because the class is sealed, an
			// instance's own type always matches them.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor is internal, so managed callers cannot create instances. Objects only
		/// come from the static properties or SwigToEnum, where a Java reference is wrapped, and
		/// transfer says whether the wrapper takes over that reference.
		/// </summary>
		internal REMOTE_INVITATION_ERR_CODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The field is static, so all instances and static members share one ID cache. Static
		/// initialization sets it before class_ref or any other member can use it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/rtm/jni/REMOTE_INVITATION_ERR_CODE", typeof (REMOTE_INVITATION_ERR_CODE));
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='REMOTE_INVITATION_ERR_CODE']/field[@name='REMOTE_INVITATION_ERR_ACCEPT_FAILURE']"
		[Register ("REMOTE_INVITATION_ERR_ACCEPT_FAILURE")]
		public static global::IO.Agora.Rtm.Jni.REMOTE_INVITATION_ERR_CODE RemoteInvitationErrAcceptFailure {
			get {
				// The key is the field name, a dot, then the field's JNI type descriptor.
				// TransferLocalRef hands the local reference from the field read to GetObject,
				// which releases it, so repeated reads do not pile up local references. Nothing is
				// cached on the managed side, so each access crosses JNI again.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.REMOTE_INVITATION_ERR_CODE> (_members.StaticFields.GetObjectValue ("REMOTE_INVITATION_ERR_ACCEPT_FAILURE.Lio/agora/rtm/jni/REMOTE_INVITATION_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='REMOTE_INVITATION_ERR_CODE']/field[@name='REMOTE_INVITATION_ERR_INVITATION_EXPIRE']"
		[Register ("REMOTE_INVITATION_ERR_INVITATION_EXPIRE")]
		public static global::IO.Agora.Rtm.Jni.REMOTE_INVITATION_ERR_CODE RemoteInvitationErrInvitationExpire {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.REMOTE_INVITATION_ERR_CODE> (_members.StaticFields.GetObjectValue ("REMOTE_INVITATION_ERR_INVITATION_EXPIRE.Lio/agora/rtm/jni/REMOTE_INVITATION_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='REMOTE_INVITATION_ERR_CODE']/field[@name='REMOTE_INVITATION_ERR_OK']"
		[Register ("REMOTE_INVITATION_ERR_OK")]
		public static global::IO.Agora.Rtm.Jni.REMOTE_INVITATION_ERR_CODE RemoteInvitationErrOk {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.REMOTE_INVITATION_ERR_CODE> (_members.StaticFields.GetObjectValue ("REMOTE_INVITATION_ERR_OK.Lio/agora/rtm/jni/REMOTE_INVITATION_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='REMOTE_INVITATION_ERR_CODE']/field[@name='REMOTE_INVITATION_ERR_PEER_OFFLINE']"
		[Register ("REMOTE_INVITATION_ERR_PEER_OFFLINE")]
		public static global::IO.Agora.Rtm.Jni.REMOTE_INVITATION_ERR_CODE RemoteInvitationErrPeerOffline {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.REMOTE_INVITATION_ERR_CODE> (_members.StaticFields.GetObjectValue ("REMOTE_INVITATION_ERR_PEER_OFFLINE.Lio/agora/rtm/jni/REMOTE_INVITATION_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='REMOTE_INVITATION_ERR_CODE']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lio/agora/rtm/jni/REMOTE_INVITATION_ERR_CODE;", "")]
		public static unsafe global::IO.Agora.Rtm.Jni.REMOTE_INVITATION_ERR_CODE SwigToEnum (int swigValue)
		{
			const string __id = "swigToEnum.(I)Lio/agora/rtm/jni/REMOTE_INVITATION_ERR_CODE;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int goes into a one-slot JNI argument array on the stack, so no heap allocation
			// is made and the array is gone when the method returns.
			__args [0] = new JniArgumentValue (swigValue);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned reference is wrapped and its local reference released. What comes back
			// for an int with no matching constant depends on the Java method, not on this code.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.REMOTE_INVITATION_ERR_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='REMOTE_INVITATION_ERR_CODE']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			// Makes a non-virtual call on this instance with no arguments and returns the Java int
			// unchanged. A sealed type has no override that virtual dispatch could reach.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

	}
}
