/*
 * Lets managed code call a Java object that implements io.agora.rtm.ResultCallback, and routes
 * calls that Java makes onto a managed IResultCallback. For calls into Java, OnSuccess and
 * OnFailure look up the Java method on the object's runtime class once, cache its method ID, and
 * invoke it through JNI. For calls from Java, the n_ methods find the managed peer for the
 * receiver and the argument, then forward to the interface method; the Get…Handler methods build
 * and cache those delegates. Method lookups use the global class reference made in the
 * constructor, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtm']/interface[@name='ResultCallback']"
	[global::Android.Runtime.Register ("io/agora/rtm/ResultCallback", DoNotGenerateAcw=true)]
	internal class IResultCallbackInvoker : global::Java.Lang.Object, global::IO.Agora.Rtm.IResultCallback {

		/// <summary>
		/// Binds the Java type name to this managed type; the static class handle below is read
		/// from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtm/ResultCallback", typeof (IResultCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the instance's runtime class resolved in the constructor, not the interface
			// class that Validate checks against.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::IO.Agora.Rtm.IResultCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IResultCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle of the wrong Java type is rejected
		/// with InvalidCastException before any peer state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.agora.rtm.ResultCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed after deletion so a second Dispose does not delete the same global reference
			// twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IResultCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives this JNI frame,
			// then the local one is freed so local references do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onFailure_Lio_agora_rtm_ErrorInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate on the first request and hands back the cached one after
		/// that.
		/// </summary>
		static Delegate GetOnFailure_Lio_agora_rtm_ErrorInfo_Handler ()
		{
			if (cb_onFailure_Lio_agora_rtm_ErrorInfo_ == null)
				cb_onFailure_Lio_agora_rtm_ErrorInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Lio_agora_rtm_ErrorInfo_);
			return cb_onFailure_Lio_agora_rtm_ErrorInfo_;
		}

		static void n_OnFailure_Lio_agora_rtm_ErrorInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both the receiver and the argument are borrowed from Java with DoNotTransfer, so the
			// managed wrappers take no ownership of those references.
			global::IO.Agora.Rtm.IResultCallback __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.ErrorInfo? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.ErrorInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onFailure_Lio_agora_rtm_ErrorInfo_;
		public unsafe void OnFailure (global::IO.Agora.Rtm.ErrorInfo? p0)
		{
			// The method ID is resolved against the instance's runtime class on first use and
			// cached in this instance for later calls.
			if (id_onFailure_Lio_agora_rtm_ErrorInfo_ == IntPtr.Zero)
				id_onFailure_Lio_agora_rtm_ErrorInfo_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lio/agora/rtm/ErrorInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFailure_Lio_agora_rtm_ErrorInfo_, __args);
		}

		static Delegate? cb_onSuccess_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Ljava_lang_Object_Handler ()
		{
			if (cb_onSuccess_Ljava_lang_Object_ == null)
				cb_onSuccess_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Ljava_lang_Object_);
			return cb_onSuccess_Ljava_lang_Object_;
		}

		// The result type is erased (T), so it arrives as a plain Java.Lang.Object.
		static void n_OnSuccess_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Rtm.IResultCallback __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java reference gives null here, and the ! passes it on unchanged.
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_Ljava_lang_Object_;
		public unsafe void OnSuccess (global::Java.Lang.Object? p0)
		{
			// Looked up with the erased signature taking java.lang.Object, so one method ID serves
			// whatever result type the Java side produces.
			if (id_onSuccess_Ljava_lang_Object_ == IntPtr.Zero)
				id_onSuccess_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess_Ljava_lang_Object_, __args);
		}

	}
}
