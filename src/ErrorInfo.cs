/*
 * Presents a Java error object to managed code as read-only ErrorCode and ErrorDescription
 * properties, the form in which the example's Result.OnFailure receives failures. With no public
 * constructor, instances only wrap Java references that already exist. Managed reads call the Java
 * getters through _members. The cached n_ callbacks run the other way, handing the property values
 * back to Java callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm']/class[@name='ErrorInfo']"
	[global::Android.Runtime.Register ("io/agora/rtm/ErrorInfo", DoNotGenerateAcw=true)]
	public class ErrorInfo : global::Java.Lang.Object {

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtm/ErrorInfo", typeof (ErrorInfo));

		internal static IntPtr class_ref {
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
		/// The runtime uses this when wrapping a Java error object it has received, with transfer
		/// deciding whether this peer owns the reference.
		/// </summary>
		protected ErrorInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getErrorCode;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built once and kept in cb_getErrorCode for every later request.
		/// </summary>
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrorCode);
			return cb_getErrorCode;
		}

		static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.ErrorInfo __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.ErrorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ErrorCode;
		}
#pragma warning restore 0169

		public virtual unsafe int ErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='ErrorInfo']/method[@name='getErrorCode' and count(parameter)=0]"
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				const string __id = "getErrorCode.()I";
				// The id joins the Java method name and its JNI signature, which is the key
				// _members uses to find the method.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getErrorDescription;
#pragma warning disable 0169
		static Delegate GetGetErrorDescriptionHandler ()
		{
			if (cb_getErrorDescription == null)
				cb_getErrorDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorDescription);
			return cb_getErrorDescription;
		}

		static IntPtr n_GetErrorDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.ErrorInfo __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.ErrorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string becomes a new Java string, and its local reference goes back to
			// the Java caller.
			return JNIEnv.NewString (__this.ErrorDescription);
		}
#pragma warning restore 0169

		public virtual unsafe string? ErrorDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='ErrorInfo']/method[@name='getErrorDescription' and count(parameter)=0]"
			[Register ("getErrorDescription", "()Ljava/lang/String;", "GetGetErrorDescriptionHandler")]
			get {
				const string __id = "getErrorDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString release the returned local reference after
				// reading it. A null Java result comes back as null, which is why the property is
				// nullable.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
