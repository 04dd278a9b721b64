/*
 * Wraps a Java class whose three static fields give a peer's online state (offline, online or
 * unreachable) as JNI-backed C# properties. Each property reads its Java field on every access.
 * SwigToEnum maps an integer to one of the values through a Java static method, and SwigValue
 * returns a value's integer. PeerOnlineStatus uses this type for its OnlineState property.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_ONLINE_STATE']"
	[global::Android.Runtime.Register ("io/agora/rtm/jni/PEER_ONLINE_STATE", DoNotGenerateAcw=true)]
	public sealed class PEER_ONLINE_STATE : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class reference and member IDs. Every field and method access below
		/// is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtm/jni/PEER_ONLINE_STATE", typeof (PEER_ONLINE_STATE));

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_ONLINE_STATE']/field[@name='PEER_ONLINE_STATE_OFFLINE']"
		[Register ("PEER_ONLINE_STATE_OFFLINE")]
		public static global::IO.Agora.Rtm.Jni.PEER_ONLINE_STATE PeerOnlineStateOffline {
			get {
				// Field name, a dot, then the JNI descriptor of the field's type. Both must match
				// the Java declaration.
				const string __id = "PEER_ONLINE_STATE_OFFLINE.Lio/agora/rtm/jni/PEER_ONLINE_STATE;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// The new wrapper takes ownership of the local reference from the field read.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.PEER_ONLINE_STATE> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_ONLINE_STATE']/field[@name='PEER_ONLINE_STATE_ONLINE']"
		[Register ("PEER_ONLINE_STATE_ONLINE")]
		public static global::IO.Agora.Rtm.Jni.PEER_ONLINE_STATE PeerOnlineStateOnline {
			get {
				const string __id = "PEER_ONLINE_STATE_ONLINE.Lio/agora/rtm/jni/PEER_ONLINE_STATE;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// Same steps as PeerOnlineStateOffline, using the PEER_ONLINE_STATE_ONLINE field.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.PEER_ONLINE_STATE> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_ONLINE_STATE']/field[@name='PEER_ONLINE_STATE_UNREACHABLE']"
		[Register ("PEER_ONLINE_STATE_UNREACHABLE")]
		public static global::IO.Agora.Rtm.Jni.PEER_ONLINE_STATE PeerOnlineStateUnreachable {
			get {
				const string __id = "PEER_ONLINE_STATE_UNREACHABLE.Lio/agora/rtm/jni/PEER_ONLINE_STATE;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.PEER_ONLINE_STATE> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Hides the base class_ref with this class's Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. It is the only constructor, so instances come from Java
		/// rather than from C# code.
		/// </summary>
		internal PEER_ONLINE_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_ONLINE_STATE']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lio/agora/rtm/jni/PEER_ONLINE_STATE;", "")]
		public static unsafe global::IO.Agora.Rtm.Jni.PEER_ONLINE_STATE? SwigToEnum (int swigValue)
		{
			const string __id = "swigToEnum.(I)Lio/agora/rtm/jni/PEER_ONLINE_STATE;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One stack slot carries the int to the Java static method.
				__args [0] = new JniArgumentValue (swigValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Passes a null result from Java through as null.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.PEER_ONLINE_STATE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_ONLINE_STATE']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			try {
				// Nonvirtual dispatch is enough here, since the sealed class cannot be overridden.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
