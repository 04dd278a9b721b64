/*
 * Binds a Java channel attribute: Key and Value strings that can be read and written, plus
 * LastUpdateUserId and LastUpdateTs, which can only be read. Each getter or setter calls out
 * through _members to the Java method. Strings are converted to and from Java string references
 * that are released around every call, while the timestamp crosses as a plain long. When a managed
 * subclass overrides one of these properties, Java reaches the override through the matching n_
 * callback, which its connector wraps once and caches in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmChannelAttribute']"
	[global::Android.Runtime.Register ("io/agora/rtm/RtmChannelAttribute", DoNotGenerateAcw=true)]
	public class RtmChannelAttribute : global::Java.Lang.Object {

		/// <summary>
		/// The cached method IDs belong to the Java channel-attribute class. RtmChannelAttribute is
		/// the declaring type that the virtual calls compare with the runtime type, so a subclass
		/// calling a base getter reaches the Java method non-virtually.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtm/RtmChannelAttribute", typeof (RtmChannelAttribute));

		/// <summary>
		/// Raw Java class handle from _members, exposed to other bindings in the assembly.
		/// </summary>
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
			// ThresholdClass and ThresholdType describe this binding's own Java class and managed
			// type, whatever subclass the instance belongs to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Constructor for wrapping an existing Java object. No Java instance is created, and
		/// transfer decides whether this peer becomes responsible for the reference.
		/// </summary>
		protected RtmChannelAttribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmChannelAttribute']/constructor[@name='RtmChannelAttribute' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RtmChannelAttribute () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips the Java construction below when the base constructor has already attached a
			// handle, which happens when Java created the object first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Turns the new local reference into this peer's handle; FinishCreateInstance on
				// the next line relies on that handle being set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_getKey;
#pragma warning disable 0169
		/// <summary>
		/// The wrapped delegate is built on the first request and reused afterwards. Every
		/// registration of getKey therefore receives the same function pointer, and the delegate
		/// cannot be collected while Java holds it.
		/// </summary>
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKey);
			return cb_getKey;
		}

		/// <summary>
		/// Called by Java for getKey on an instance of a managed subclass. GetObject finds the
		/// managed peer for native__this, and the virtual Key read reaches the managed override.
		/// </summary>
		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.RtmChannelAttribute __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmChannelAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Key);
		}
#pragma warning restore 0169

		static Delegate? cb_setKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetKey_Ljava_lang_String_Handler ()
		{
			if (cb_setKey_Ljava_lang_String_ == null)
				cb_setKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKey_Ljava_lang_String_);
			return cb_setKey_Ljava_lang_String_;
		}

		static void n_SetKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::IO.Agora.Rtm.RtmChannelAttribute __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmChannelAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Key = value;
		}
#pragma warning restore 0169

		public virtual unsafe string? Key {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmChannelAttribute']/method[@name='getKey' and count(parameter)=0]"
			[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
				const string __id = "getKey.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString both converts the result and deletes its local reference, so no
				// separate delete is needed here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmChannelAttribute']/method[@name='setKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setKey", "(Ljava/lang/String;)V", "GetSetKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setKey.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.RtmChannelAttribute __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmChannelAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Value);
		}
#pragma warning restore 0169

		static Delegate? cb_setValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetValue_Ljava_lang_String_Handler ()
		{
			if (cb_setValue_Ljava_lang_String_ == null)
				cb_setValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetValue_Ljava_lang_String_);
			return cb_setValue_Ljava_lang_String_;
		}

		static void n_SetValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::IO.Agora.Rtm.RtmChannelAttribute __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmChannelAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Value = value;
		}
#pragma warning restore 0169

		public virtual unsafe string? Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmChannelAttribute']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				// The text before the dot is the Java method name and the text after it the JNI
				// signature: () for no parameters and Ljava/lang/String; for a String result.
				const string __id = "getValue.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmChannelAttribute']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler")]
			set {
				const string __id = "setValue.(Ljava/lang/String;)V";
				// Each assignment makes one new Java string and the finally deletes it, so the
				// number of local references in use is the same before and after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getLastUpdateUserId;
#pragma warning disable 0169
		static Delegate GetGetLastUpdateUserIdHandler ()
		{
			if (cb_getLastUpdateUserId == null)
				cb_getLastUpdateUserId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastUpdateUserId);
			return cb_getLastUpdateUserId;
		}

		/// <summary>
		/// Callback for a managed override of LastUpdateUserId. The property has no setter, so
		/// unlike Key and Value it has no set callback.
		/// </summary>
		static IntPtr n_GetLastUpdateUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.RtmChannelAttribute __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmChannelAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LastUpdateUserId);
		}
#pragma warning restore 0169

		public virtual unsafe string? LastUpdateUserId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmChannelAttribute']/method[@name='getLastUpdateUserId' and count(parameter)=0]"
			[Register ("getLastUpdateUserId", "()Ljava/lang/String;", "GetGetLastUpdateUserIdHandler")]
			get {
				const string __id = "getLastUpdateUserId.()Ljava/lang/String;";
				// Read-only on the managed side: the value changes only through the Java object
				// and is fetched again on every read.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getLastUpdateTs;
#pragma warning disable 0169
		static Delegate GetGetLastUpdateTsHandler ()
		{
			if (cb_getLastUpdateTs == null)
				cb_getLastUpdateTs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastUpdateTs);
			return cb_getLastUpdateTs;
		}

		static long n_GetLastUpdateTs (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.RtmChannelAttribute __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmChannelAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long goes back to Java as a primitive, so unlike the string callbacks no Java
			// object is created.
			return __this.LastUpdateTs;
		}
#pragma warning restore 0169

		public virtual unsafe long LastUpdateTs {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmChannelAttribute']/method[@name='getLastUpdateTs' and count(parameter)=0]"
			[Register ("getLastUpdateTs", "()J", "GetGetLastUpdateTsHandler")]
			get {
				const string __id = "getLastUpdateTs.()J";
				// InvokeVirtualInt64Method returns the value itself, with no reference to release;
				// for example, a Java value of 1500 comes back as the long 1500.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

	}
}
