/*
 * Wraps a Java object as a managed peer whose Key and Value strings can be read and written, and
 * whose LastUpdateTs and LastUpdateUserId can only be read. Every member goes through the single
 * static _members table, which finds Java methods and fields by name plus JNI signature and calls
 * them on this instance's Java handle. Managed strings become Java local references before each
 * call and are freed afterwards, and returned Java strings are converted and their references
 * released. The n_ methods work in the other direction: when Java calls a registered method, they
 * find the managed peer and forward to its virtual member, so a managed subclass override takes
 * effect.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Lang;


namespace IO.Agora.Rtm.Jni
{
	[global::Android.Runtime.Register ("io/agora/rtm/jni/IRtmChannelAttribute", DoNotGenerateAcw=true)]
	public class IRtmChannelAttribute : global::Java.Lang.Object {

		/// <summary>
		/// Reads and writes the Java boolean instance field swigCMemOwn directly on every access,
		/// with no managed copy kept. The ".Z" suffix is the JNI type code for boolean, and a
		/// mismatched code would make the field lookup fail at runtime.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// Lookup table for every field and method call in this class. It ties the Java class to
		/// this managed type and resolves members from "name.signature" keys such as
		/// "getKey.()Ljava/lang/String;".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtm/jni/IRtmChannelAttribute", typeof (IRtmChannelAttribute));

		/// <summary>
		/// Hides the base member so that code in this assembly gets this binding's own Java class
		/// handle instead of the java.lang.Object one.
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

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Object which Java class and managed type
		/// this binding stands for. The runtime uses them to choose between virtual and non-virtual
		/// Java dispatch when a managed subclass is involved.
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
		/// Used by the runtime to wrap a Java object that already exists. transfer decides whether
		/// the passed reference is released once the peer holds its own reference.
		/// </summary>
		protected IRtmChannelAttribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual unsafe global::System.String Key {
#pragma warning disable CA1422, XAOBS001
			[global::Android.Runtime.Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
				// Java returns a local reference. Because of TransferLocalRef, GetString deletes
				// that reference after converting it, so repeated reads do not pile up local
				// references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setKey", "(Ljava/lang/String;)V", "GetSetKey_Ljava_lang_String_Handler")]
			set {
				// NewString creates a Java string local reference. The finally block deletes it
				// even when the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A one-slot argument array, matching the single jstring in the setKey
					// signature.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setKey.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
#pragma warning restore CA1422, XAOBS001
		}

		public virtual unsafe global::System.Int64 LastUpdateTs {
#pragma warning disable CA1422, XAOBS001
			[global::Android.Runtime.Register ("getLastUpdateTs", "()J", "GetGetLastUpdateTsHandler")]
			get {
				// The Java long comes back by value, so no reference has to be freed. No setter is
				// bound for this property.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getLastUpdateTs.()J", this, null);
			}
#pragma warning restore CA1422, XAOBS001
		}

		public virtual unsafe global::System.String LastUpdateUserId {
#pragma warning disable CA1422, XAOBS001
			[global::Android.Runtime.Register ("getLastUpdateUserId", "()Ljava/lang/String;", "GetGetLastUpdateUserIdHandler")]
			get {
				// Converts the result and releases its reference in the same way as Key. Like
				// LastUpdateTs, this property is read-only.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLastUpdateUserId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
#pragma warning restore CA1422, XAOBS001
		}

		public virtual unsafe global::System.String Value {
#pragma warning disable CA1422, XAOBS001
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler")]
			set {
				// Same pattern as the Key setter: create the jstring, pass it as the only
				// argument, and delete it in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setValue.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
#pragma warning restore CA1422, XAOBS001
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmChannelAttribute']/constructor[@name='IRtmChannelAttribute' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe IRtmChannelAttribute (long nativeServiceHandle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this peer for an existing Java object.
			// Returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeServiceHandle);
			// StartCreateInstance allocates the Java object for GetType(), so a managed subclass
			// gets a matching Java type. SetHandle attaches the peer before FinishCreateInstance
			// completes the (J)V constructor, so any callback made during construction can already
			// find this object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Callback delegate for Java's getKey. It is created on first request by the handler that
		/// the Register attribute on Key's getter names.
		/// </summary>
		static Delegate cb_getKey;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and reuses it afterwards. JNINativeWrapper.CreateDelegate wraps
		/// n_GetKey so that a managed exception is passed back to Java instead of crossing the
		/// native boundary.
		/// </summary>
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			return cb_getKey;
		}

		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller. The lookup
			// only finds or wraps the peer and does not take over that reference.
			global::IO.Agora.Rtm.Jni.IRtmChannelAttribute __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmChannelAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual Key, so a managed override supplies the value. The new local
			// reference is handed to Java as the method result.
			return JNIEnv.NewString (__this.Key);
		}
#pragma warning restore 0169

		static Delegate cb_setKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetKey_Ljava_lang_String_Handler ()
		{
			if (cb_setKey_Ljava_lang_String_ == null)
				cb_setKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKey_Ljava_lang_String_);
			return cb_setKey_Ljava_lang_String_;
		}

		static void n_SetKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::IO.Agora.Rtm.Jni.IRtmChannelAttribute __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmChannelAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string reference is only read and not released, because the Java caller
			// still owns it.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Key = value!;
		}
#pragma warning restore 0169

		static Delegate cb_getLastUpdateTs;
#pragma warning disable 0169
		static Delegate GetGetLastUpdateTsHandler ()
		{
			if (cb_getLastUpdateTs == null)
				cb_getLastUpdateTs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLastUpdateTs);
			return cb_getLastUpdateTs;
		}

		static long n_GetLastUpdateTs (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.Jni.IRtmChannelAttribute __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmChannelAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long result is returned unchanged and needs no conversion.
			return __this.LastUpdateTs;
		}
#pragma warning restore 0169

		static Delegate cb_getLastUpdateUserId;
#pragma warning disable 0169
		static Delegate GetGetLastUpdateUserIdHandler ()
		{
			if (cb_getLastUpdateUserId == null)
				cb_getLastUpdateUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastUpdateUserId);
			return cb_getLastUpdateUserId;
		}

		static IntPtr n_GetLastUpdateUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.Jni.IRtmChannelAttribute __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmChannelAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers Java with a fresh string taken from the possibly overridden
			// LastUpdateUserId.
			return JNIEnv.NewString (__this.LastUpdateUserId);
		}
#pragma warning restore 0169

		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.Jni.IRtmChannelAttribute __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmChannelAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path as n_GetKey, applied to the Value property.
			return JNIEnv.NewString (__this.Value);
		}
#pragma warning restore 0169

		static Delegate cb_setValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetValue_Ljava_lang_String_Handler ()
		{
			if (cb_setValue_Ljava_lang_String_ == null)
				cb_setValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValue_Ljava_lang_String_);
			return cb_setValue_Ljava_lang_String_;
		}

		static void n_SetValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::IO.Agora.Rtm.Jni.IRtmChannelAttribute __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmChannelAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the caller-owned reference without releasing it, then assigns through the
			// virtual Value setter.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Value = value!;
		}
#pragma warning restore 0169

		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.Jni.IRtmChannelAttribute __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmChannelAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual Delete, so an override runs when Java invokes delete.
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmChannelAttribute']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Forwards to the Java delete() method through the same virtual dispatch that the
			// properties use.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmChannelAttribute']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.jni.IRtmChannelAttribute']]"
		[Register ("getCPtr", "(Lio/agora/rtm/jni/IRtmChannelAttribute;)J", "")]
		protected static unsafe long GetCPtr (global::IO.Agora.Rtm.Jni.IRtmChannelAttribute? obj)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null obj is passed to Java as a null reference (IntPtr.Zero) instead of
				// throwing. The long comes straight from the Java static getCPtr.
				__args [0] = new JniArgumentValue (((object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lio/agora/rtm/jni/IRtmChannelAttribute;)J", __args);
			} finally {
				// KeepAlive keeps obj reachable until the Java call returns. Without it, the
				// collector could finalize obj and release the handle already passed in __args.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmChannelAttribute']/constructor[@name='IRtmChannelAttribute' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe IRtmChannelAttribute (long cPtr, bool cMemoryOwn)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation check as the public constructor: an existing handle means no new
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				// cPtr and cMemoryOwn are passed unchanged to the Java (JZ)V constructor, with the
				// bool sent as a JNI jboolean.
				__args [1] = new JniArgumentValue (cMemoryOwn);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

	}
}
