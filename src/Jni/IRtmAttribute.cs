/*
 * Binds a Java key/value attribute object so .NET code can read and set Key and Value, each a
 * round trip to the Java getter or setter through the shared _members table. An instance can be
 * created empty by the public constructor, from a long and a bool by the protected one, or wrapped
 * around an existing Java object by the runtime. The static n_* methods carry calls from Java back
 * into a managed subclass. Their delegates are built lazily by the Get*Handler methods named in
 * the Register attributes.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Lang;

namespace IO.Agora.Rtm.Jni
{
	// SWIG proxy of the native RtmAttribute struct (see AgoraRtmServiceJNI.RtmAttribute_*).
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmAttribute']"
	[global::Android.Runtime.Register ("io/agora/rtm/jni/IRtmAttribute", DoNotGenerateAcw=true)]
	public class IRtmAttribute : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// Uses the same field key scheme as the other proxies: the field name swigCMemOwn
				// plus the JNI boolean signature Z.
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// Static initializers run before any member of the type is first used, so declaring the
		/// table here rather than at the end changes nothing.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtm/jni/IRtmAttribute", typeof (IRtmAttribute));

		internal static new IntPtr class_ref {
			get {
				// Class reference owned by _members; callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold pair lets the runtime tell calls on this exact class from calls on a
		/// managed subclass.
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
		/// Runtime entry point for wrapping a Java object that already exists.
		/// </summary>
		protected IRtmAttribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each read and each write is a Java round trip; nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe global::System.String Key {
#pragma warning disable CA1422, XAOBS001
			[global::Android.Runtime.Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
				// Converts the Java result to a .NET string and frees its local reference in one
				// step.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setKey", "(Ljava/lang/String;)V", "GetSetKey_Ljava_lang_String_Handler")]
			set {
				// A local Java string owned here; the finally block deletes it whether or not
				// setKey throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setKey.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
#pragma warning restore CA1422, XAOBS001
		}

		/// <summary>
		/// Follows the same round-trip pattern as Key, against getValue and setValue.
		/// </summary>
		public virtual unsafe global::System.String Value {
#pragma warning disable CA1422, XAOBS001
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setValue.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the argument's local reference even when setValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
#pragma warning restore CA1422, XAOBS001
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmAttribute']/constructor[@name='IRtmAttribute' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IRtmAttribute ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object first and the runtime is
			// activating this peer; going on would create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// ()V selects the parameterless Java constructor, so there is no argument buffer and
			// null goes to both calls.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Must come before FinishCreateInstance, which for a managed subclass runs the
			// constructor on this handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate, null until GetGetKeyHandler first runs; later calls reuse it.
		/// </summary>
		static Delegate cb_getKey;
#pragma warning disable 0169
		static Delegate GetGetKeyHandler ()
		{
			// Func<IntPtr, IntPtr, IntPtr> matches the JNI shape of getKey: environment and this
			// in, object reference out.
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			return cb_getKey;
		}

		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking over native__this, which Java still owns.
			global::IO.Agora.Rtm.Jni.IRtmAttribute __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the possibly overridden Key and hands Java a new string local reference.
			return JNIEnv.NewString (__this.Key);
		}
#pragma warning restore 0169

		static Delegate cb_setKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetKey_Ljava_lang_String_Handler ()
		{
			// The Action shape matches setKey: environment, this and one object argument, with no
			// result.
			if (cb_setKey_Ljava_lang_String_ == null)
				cb_setKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKey_Ljava_lang_String_);
			return cb_setKey_Ljava_lang_String_;
		}

		static void n_SetKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::IO.Agora.Rtm.Jni.IRtmAttribute __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument belongs to Java, so it is read with DoNotTransfer and left for Java to
			// free.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Key = value!;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Value handlers below mirror the Key ones, against getValue and setValue.
		/// </summary>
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
			global::IO.Agora.Rtm.Jni.IRtmAttribute __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			global::IO.Agora.Rtm.Jni.IRtmAttribute __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Value = value!;
		}
#pragma warning restore 0169

		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			// Action<IntPtr, IntPtr> fits delete, which takes no arguments and returns nothing.
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.Jni.IRtmAttribute __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's delete call to the possibly overridden Delete.
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmAttribute']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// On a managed subclass this is made nonvirtually against this class, so an override
			// that calls base reaches Java rather than itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmAttribute']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.jni.IRtmAttribute']]"
		[Register ("getCPtr", "(Lio/agora/rtm/jni/IRtmAttribute;)J", "")]
		protected static unsafe long GetCPtr (global::IO.Agora.Rtm.Jni.IRtmAttribute? obj)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Casting to object makes the null test a plain reference check; a null obj goes
				// to Java as a zero handle.
				__args [0] = new JniArgumentValue (((object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Static Java method, so no instance is needed; the long is returned as Java gives
				// it.
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lio/agora/rtm/jni/IRtmAttribute;)J", __args);
			} finally {
				// Keeps obj reachable until the JNI call returns, so its handle stays valid
				// throughout.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmAttribute']/constructor[@name='IRtmAttribute' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe IRtmAttribute (long cPtr, bool cMemoryOwn)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime is activating this peer for a Java object that
			// already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slots follow the Java parameter order: the long, then the boolean.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				// For a managed subclass this only allocates the subclass's Java object, and
				// FinishCreateInstance then runs the (JZ)V constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

	}
}
