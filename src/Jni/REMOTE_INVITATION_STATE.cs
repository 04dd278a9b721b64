/*
 * Exposes the seven remote-invitation states of a Java enum-like class as static properties and
 * converts between an int and a state object, all over JNI. The managed side holds no state except
 * the _members lookup cache. A property read fetches the Java static field and wraps it,
 * SwigToEnum passes an int to the Java static swigToEnum(int) and wraps the result, and SwigValue
 * reads the int back from an instance. Wrappers are built only from references Java returns, so
 * managed code has no way to make a new state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm.Jni {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='REMOTE_INVITATION_STATE']"
	[global::Android.Runtime.Register ("io/agora/rtm/jni/REMOTE_INVITATION_STATE", DoNotGenerateAcw=true)]
	public sealed class REMOTE_INVITATION_STATE : global::Java.Lang.Object {
		/// <summary>
		/// Gives this assembly the JNI class handle resolved by _members; it is the same value
		/// ThresholdClass returns.
		/// </summary>
		internal static new  IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared per-class cache, so the base Java.Lang.Object resolves its own
			// calls against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells Java.Interop where the binding ends. Since
			// nothing can derive from this sealed type, the two always describe the instance's own
			// class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference of this class has to become a managed object. It is internal,
		/// so that is the only way instances appear, and the ownership flag decides whether the
		/// handle is taken over or only borrowed.
		/// </summary>
		internal REMOTE_INVITATION_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every ID string below is resolved against this one Java class name, so a renamed Java
		/// class or member breaks each lookup that names it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/rtm/jni/REMOTE_INVITATION_STATE", typeof (REMOTE_INVITATION_STATE));
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='REMOTE_INVITATION_STATE']/field[@name='REMOTE_INVITATION_STATE_ACCEPTED']"
		[Register ("REMOTE_INVITATION_STATE_ACCEPTED")]
		public static global::IO.Agora.Rtm.Jni.REMOTE_INVITATION_STATE RemoteInvitationStateAccepted {
			get {
				// Reads the Java static field on every call and returns a wrapper for it. Because
				// the local reference is transferred, GetObject frees it after taking its own
				// reference, and the caller has nothing to release.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.REMOTE_INVITATION_STATE> (_members.StaticFields.GetObjectValue ("REMOTE_INVITATION_STATE_ACCEPTED.Lio/agora/rtm/jni/REMOTE_INVITATION_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='REMOTE_INVITATION_STATE']/field[@name='REMOTE_INVITATION_STATE_ACCEPT_SENT_TO_LOCAL']"
		[Register ("REMOTE_INVITATION_STATE_ACCEPT_SENT_TO_LOCAL")]
		public static global::IO.Agora.Rtm.Jni.REMOTE_INVITATION_STATE RemoteInvitationStateAcceptSentToLocal {
			get {
				// Works the same way as the accepted state. The lookup string must match the Java
				// field name exactly, descriptor included, or the field ID lookup fails when the
				// property is read.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.REMOTE_INVITATION_STATE> (_members.StaticFields.GetObjectValue ("REMOTE_INVITATION_STATE_ACCEPT_SENT_TO_LOCAL.Lio/agora/rtm/jni/REMOTE_INVITATION_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='REMOTE_INVITATION_STATE']/field[@name='REMOTE_INVITATION_STATE_CANCELED']"
		[Register ("REMOTE_INVITATION_STATE_CANCELED")]
		public static global::IO.Agora.Rtm.Jni.REMOTE_INVITATION_STATE RemoteInvitationStateCanceled {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.REMOTE_INVITATION_STATE> (_members.StaticFields.GetObjectValue ("REMOTE_INVITATION_STATE_CANCELED.Lio/agora/rtm/jni/REMOTE_INVITATION_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='REMOTE_INVITATION_STATE']/field[@name='REMOTE_INVITATION_STATE_FAILURE']"
		[Register ("REMOTE_INVITATION_STATE_FAILURE")]
		public static global::IO.Agora.Rtm.Jni.REMOTE_INVITATION_STATE RemoteInvitationStateFailure {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.REMOTE_INVITATION_STATE> (_members.StaticFields.GetObjectValue ("REMOTE_INVITATION_STATE_FAILURE.Lio/agora/rtm/jni/REMOTE_INVITATION_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='REMOTE_INVITATION_STATE']/field[@name='REMOTE_INVITATION_STATE_IDLE']"
		[Register ("REMOTE_INVITATION_STATE_IDLE")]
		public static global::IO.Agora.Rtm.Jni.REMOTE_INVITATION_STATE RemoteInvitationStateIdle {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.REMOTE_INVITATION_STATE> (_members.StaticFields.GetObjectValue ("REMOTE_INVITATION_STATE_IDLE.Lio/agora/rtm/jni/REMOTE_INVITATION_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='REMOTE_INVITATION_STATE']/field[@name='REMOTE_INVITATION_STATE_INVITATION_RECEIVED']"
		[Register ("REMOTE_INVITATION_STATE_INVITATION_RECEIVED")]
		public static global::IO.Agora.Rtm.Jni.REMOTE_INVITATION_STATE RemoteInvitationStateInvitationReceived {
			get {
				// The name is looked up as written, so the managed property name and the Java
				// field name can differ freely; only the string and the Register attribute tie
				// them together.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.REMOTE_INVITATION_STATE> (_members.StaticFields.GetObjectValue ("REMOTE_INVITATION_STATE_INVITATION_RECEIVED.Lio/agora/rtm/jni/REMOTE_INVITATION_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='REMOTE_INVITATION_STATE']/field[@name='REMOTE_INVITATION_STATE_REFUSED']"
		[Register ("REMOTE_INVITATION_STATE_REFUSED")]
		public static global::IO.Agora.Rtm.Jni.REMOTE_INVITATION_STATE RemoteInvitationStateRefused {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.REMOTE_INVITATION_STATE> (_members.StaticFields.GetObjectValue ("REMOTE_INVITATION_STATE_REFUSED.Lio/agora/rtm/jni/REMOTE_INVITATION_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='REMOTE_INVITATION_STATE']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lio/agora/rtm/jni/REMOTE_INVITATION_STATE;", "")]
		public static unsafe global::IO.Agora.Rtm.Jni.REMOTE_INVITATION_STATE SwigToEnum (int swigValue)
		{
			const string __id = "swigToEnum.(I)Lio/agora/rtm/jni/REMOTE_INVITATION_STATE;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Creates the single int argument on the stack. Its lifetime ends with the method,
			// which is enough because the JNI call finishes before return.
			__args [0] = new JniArgumentValue (swigValue);
			// Calls the Java static method by its cached ID with the one argument and gets back a
			// local object reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps that reference and transfers it so GetObject releases the local copy. Any
			// exception the Java side throws surfaces through the invoke call above, before this
			// line runs.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.REMOTE_INVITATION_STATE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='REMOTE_INVITATION_STATE']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			// Passes null for the arguments because the Java method takes none. The call is
			// non-virtual and runs on this instance's Java object.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

	}
}
