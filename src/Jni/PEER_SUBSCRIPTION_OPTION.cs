/*
 * Wraps an enum-like Java class so C# code can read its single named constant and convert between
 * its instances and int values. Every member reaches Java through the shared static _members
 * table, which ties the JNI class name to this managed type and looks up fields and methods by
 * "name.signature" keys. Callers never build instances directly; they come from the static
 * property or SwigToEnum, both of which hand a local JNI reference to GetObject.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_SUBSCRIPTION_OPTION']"
	[global::Android.Runtime.Register ("io/agora/rtm/jni/PEER_SUBSCRIPTION_OPTION", DoNotGenerateAcw=true)]
	public sealed class PEER_SUBSCRIPTION_OPTION : global::Java.Lang.Object {


		/// <summary>
		/// Hides the base class_ref with this class's JNI handle, taken from the same _members
		/// table every other member uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java reference, and transfer says whether the wrapper takes over,
		/// copies or leaves it; being internal, code outside this assembly cannot construct one.
		/// </summary>
		internal PEER_SUBSCRIPTION_OPTION (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/agora/rtm/jni/PEER_SUBSCRIPTION_OPTION", typeof (PEER_SUBSCRIPTION_OPTION));

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_SUBSCRIPTION_OPTION']/field[@name='PEER_SUBSCRIPTION_OPTION_ONLINE_STATUS']"
		[Register ("PEER_SUBSCRIPTION_OPTION_ONLINE_STATUS")]
		public static IO.Agora.Rtm.Jni.PEER_SUBSCRIPTION_OPTION PeerSubscriptionOptionOnlineStatus {
			get {
				// Reads the Java static field on each access with nothing cached here;
				// TransferLocalRef lets GetObject take ownership of the local reference, and a
				// null field yields null.
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtm.Jni.PEER_SUBSCRIPTION_OPTION>(_members.StaticFields.GetObjectValue ("PEER_SUBSCRIPTION_OPTION_ONLINE_STATUS.Lio/agora/rtm/jni/PEER_SUBSCRIPTION_OPTION;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_SUBSCRIPTION_OPTION']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lio/agora/rtm/jni/PEER_SUBSCRIPTION_OPTION;", "")]
		public static unsafe global::IO.Agora.Rtm.Jni.PEER_SUBSCRIPTION_OPTION SwigToEnum (int swigValue)
		{
			const string __id = "swigToEnum.(I)Lio/agora/rtm/jni/PEER_SUBSCRIPTION_OPTION;";
			// One stack slot holds the int argument and lasts only for this synchronous call.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (swigValue);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.PEER_SUBSCRIPTION_OPTION> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PEER_SUBSCRIPTION_OPTION']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			// Nonvirtual dispatch calls this class's own method directly, with null because it
			// takes no arguments.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}
	}
}
