/*
 * Wraps a Java class that holds one peer's status (an id string, an online flag and a
 * PEER_ONLINE_STATE) so C# code can create, read, change and delete it over JNI. Calls run both
 * ways. The virtual properties and Delete invoke Java through _members. Each also names a handler
 * getter in the third Register argument, whose n_ method Java calls back into, so a managed
 * subclass override also serves Java callers. The constructors create the Java object unless one
 * is already attached. The protected static helpers convert between arrays of these wrappers and
 * Java long arrays, and get a long for one object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PeerOnlineStatus']"
	[global::Android.Runtime.Register ("io/agora/rtm/jni/PeerOnlineStatus", DoNotGenerateAcw=true)]
	public class PeerOnlineStatus : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class and member IDs, shared by every instance and static call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtm/jni/PeerOnlineStatus", typeof (PeerOnlineStatus));

		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Reads the Java boolean instance field directly (descriptor Z) and calls no Java
			// getter or setter. The setter writes the field the same way.
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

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
		/// Wraps a Java object that already exists. It is protected so subclasses can pass it
		/// through.
		/// </summary>
		protected PeerOnlineStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PeerOnlineStatus']/constructor[@name='PeerOnlineStatus' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PeerOnlineStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, for instance when Java
			// created it first. Making a second Java object would leave the wrapper pointing at
			// the wrong one.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed instead of a fixed type, so a managed subclass gets a Java
			// object of its own matching class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance, which completes construction on
			// the object that handle names.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PeerOnlineStatus']/constructor[@name='PeerOnlineStatus' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe PeerOnlineStatus (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// In (JZ)V, J is the long cPtr in slot 0, Z is the bool cMemoryOwn in slot 1 and V is
			// a void return. The two stackalloc slots must stay in that order.
			const string __id = "(JZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java's calls to getIsOnline. It is built on first request and kept in a
		/// static field, so it stays alive as long as Java may call it.
		/// </summary>
		static Delegate cb_getIsOnline;
#pragma warning disable 0169
		static Delegate GetGetIsOnlineHandler ()
		{
			if (cb_getIsOnline == null)
				cb_getIsOnline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsOnline);
			return cb_getIsOnline;
		}

		/// <summary>
		/// Called from Java. It finds the managed wrapper for native__this without taking its local
		/// reference, which belongs to the JNI call. It then returns IsOnline, which may be a
		/// managed override.
		/// </summary>
		static bool n_GetIsOnline (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.Jni.PeerOnlineStatus __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.PeerOnlineStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOnline;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached the same way as cb_getIsOnline, for Java's calls to setIsOnline.
		/// </summary>
		static Delegate cb_setIsOnline_Z;
#pragma warning disable 0169
		static Delegate GetSetIsOnline_ZHandler ()
		{
			if (cb_setIsOnline_Z == null)
				cb_setIsOnline_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsOnline_Z);
			return cb_setIsOnline_Z;
		}

		static void n_SetIsOnline_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::IO.Agora.Rtm.Jni.PeerOnlineStatus __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.PeerOnlineStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual setter, so a managed override sees values written from
			// Java.
			__this.IsOnline = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PeerOnlineStatus']/method[@name='getIsOnline' and count(parameter)=0]"
		public virtual unsafe bool IsOnline {
			[Register ("getIsOnline", "()Z", "GetGetIsOnlineHandler")]
			get {
				const string __id = "getIsOnline.()Z";
				try {
					// A virtual invocation, so an overriding Java getIsOnline runs instead of the
					// base one.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setIsOnline", "(Z)V", "GetSetIsOnline_ZHandler")]
			set {
				const string __id = "setIsOnline.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls to getOnlineState, created once like the others.
		/// </summary>
		static Delegate cb_getOnlineState;
#pragma warning disable 0169
		static Delegate GetGetOnlineStateHandler ()
		{
			if (cb_getOnlineState == null)
				cb_getOnlineState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOnlineState);
			return cb_getOnlineState;
		}

		static IntPtr n_GetOnlineState (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.Jni.PeerOnlineStatus __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.PeerOnlineStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local reference to the returned state object, which Java uses as
			// the call's result.
			return JNIEnv.ToLocalJniHandle (__this.OnlineState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's calls to setOnlineState.
		/// </summary>
		static Delegate cb_setOnlineState_Lio_agora_rtm_jni_PEER_ONLINE_STATE_;
#pragma warning disable 0169
		static Delegate GetSetOnlineState_Lio_agora_rtm_jni_PEER_ONLINE_STATE_Handler ()
		{
			if (cb_setOnlineState_Lio_agora_rtm_jni_PEER_ONLINE_STATE_ == null)
				cb_setOnlineState_Lio_agora_rtm_jni_PEER_ONLINE_STATE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnlineState_Lio_agora_rtm_jni_PEER_ONLINE_STATE_);
			return cb_setOnlineState_Lio_agora_rtm_jni_PEER_ONLINE_STATE_;
		}

		static void n_SetOnlineState_Lio_agora_rtm_jni_PEER_ONLINE_STATE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::IO.Agora.Rtm.Jni.PeerOnlineStatus __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.PeerOnlineStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java reference becomes a null value here and is passed on to the setter
			// unchanged.
			global::IO.Agora.Rtm.Jni.PEER_ONLINE_STATE? value = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.PEER_ONLINE_STATE> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.OnlineState = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PeerOnlineStatus']/method[@name='getOnlineState' and count(parameter)=0]"
		public virtual unsafe global::IO.Agora.Rtm.Jni.PEER_ONLINE_STATE OnlineState {
			[Register ("getOnlineState", "()Lio/agora/rtm/jni/PEER_ONLINE_STATE;", "GetGetOnlineStateHandler")]
			get {
				const string __id = "getOnlineState.()Lio/agora/rtm/jni/PEER_ONLINE_STATE;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.PEER_ONLINE_STATE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setOnlineState", "(Lio/agora/rtm/jni/PEER_ONLINE_STATE;)V", "GetSetOnlineState_Lio_agora_rtm_jni_PEER_ONLINE_STATE_Handler")]
			set {
				const string __id = "setOnlineState.(Lio/agora/rtm/jni/PEER_ONLINE_STATE;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value goes to Java as a zero handle, which is JNI's null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value wrapper reachable until the Java call has returned, so its
					// handle stays valid for the whole call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls to getPeerId.
		/// </summary>
		static Delegate cb_getPeerId;
#pragma warning disable 0169
		static Delegate GetGetPeerIdHandler ()
		{
			if (cb_getPeerId == null)
				cb_getPeerId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPeerId);
			return cb_getPeerId;
		}

		static IntPtr n_GetPeerId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.Jni.PeerOnlineStatus __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.PeerOnlineStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed string into a new Java string, and its local reference
			// is what Java receives.
			return JNIEnv.NewString (__this.PeerId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's calls to setPeerId.
		/// </summary>
		static Delegate cb_setPeerId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPeerId_Ljava_lang_String_Handler ()
		{
			if (cb_setPeerId_Ljava_lang_String_ == null)
				cb_setPeerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPeerId_Ljava_lang_String_);
			return cb_setPeerId_Ljava_lang_String_;
		}

		static void n_SetPeerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::IO.Agora.Rtm.Jni.PeerOnlineStatus __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.PeerOnlineStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. DoNotTransfer leaves the argument's
			// reference with the JNI call.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.PeerId = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PeerOnlineStatus']/method[@name='getPeerId' and count(parameter)=0]"
		public virtual unsafe string? PeerId {
			[Register ("getPeerId", "()Ljava/lang/String;", "GetGetPeerIdHandler")]
			get {
				const string __id = "getPeerId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the returned Java string into a managed string and releases the local
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPeerId", "(Ljava/lang/String;)V", "GetSetPeerId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPeerId.(Ljava/lang/String;)V";
				// The Java string is created before the try block, so the finally block always has
				// a reference to delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting only drops this local reference. If Java stored the string, its own
					// reference keeps the string alive.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PeerOnlineStatus']/method[@name='cArrayUnwrap' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.jni.PeerOnlineStatus[]']]"
		[Register ("cArrayUnwrap", "([Lio/agora/rtm/jni/PeerOnlineStatus;)[J", "")]
		protected static unsafe long[]? CArrayUnwrap (global::IO.Agora.Rtm.Jni.PeerOnlineStatus[]? arrayWrapper)
		{
			const string __id = "cArrayUnwrap.([Lio/agora/rtm/jni/PeerOnlineStatus;)[J";
			// Builds a temporary Java array that holds each wrapper's Java object.
			IntPtr native_arrayWrapper = JNIEnv.NewArray (arrayWrapper);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_arrayWrapper);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Copies the Java long[] result into a new managed array and releases its local
				// reference.
				return (long[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
			} finally {
				// After the call, element changes made in Java are copied back into arrayWrapper,
				// then the temporary Java array is freed. A null input skips both steps.
				if (arrayWrapper != null) {
					JNIEnv.CopyArray<global::IO.Agora.Rtm.Jni.PeerOnlineStatus> (native_arrayWrapper, arrayWrapper);
					JNIEnv.DeleteLocalRef (native_arrayWrapper);
				}

				global::System.GC.KeepAlive (arrayWrapper);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PeerOnlineStatus']/method[@name='cArrayWrap' and count(parameter)=2 and parameter[1][@type='long[]'] and parameter[2][@type='boolean']]"
		[Register ("cArrayWrap", "([JZ)[Lio/agora/rtm/jni/PeerOnlineStatus;", "")]
		protected static unsafe global::IO.Agora.Rtm.Jni.PeerOnlineStatus[]? CArrayWrap (long[]? cArray, bool cMemoryOwn)
		{
			const string __id = "cArrayWrap.([JZ)[Lio/agora/rtm/jni/PeerOnlineStatus;";
			// Copies the managed longs into a temporary Java long array for the call.
			IntPtr native_cArray = JNIEnv.NewArray (cArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_cArray);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Each element of the returned Java array comes back as a PeerOnlineStatus wrapper
				// in a new managed array.
				return (global::IO.Agora.Rtm.Jni.PeerOnlineStatus[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Rtm.Jni.PeerOnlineStatus));
			} finally {
				// Writes any values Java changed back into cArray, then frees the temporary Java
				// array. Both steps are skipped when cArray is null.
				if (cArray != null) {
					JNIEnv.CopyArray (native_cArray, cArray);
					JNIEnv.DeleteLocalRef (native_cArray);
				}

				global::System.GC.KeepAlive (cArray);
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls to delete.
		/// </summary>
		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.Jni.PeerOnlineStatus __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.PeerOnlineStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's delete call reaches the managed Delete, so a managed override runs for Java
			// callers too.
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PeerOnlineStatus']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				// A virtual call, so an overriding Java delete runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='PeerOnlineStatus']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.jni.PeerOnlineStatus']]"
		[Register ("getCPtr", "(Lio/agora/rtm/jni/PeerOnlineStatus;)J", "")]
		protected static unsafe long GetCPtr (global::IO.Agora.Rtm.Jni.PeerOnlineStatus? obj)
		{
			const string __id = "getCPtr.(Lio/agora/rtm/jni/PeerOnlineStatus;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a zero handle, so the Java method receives null.
				__args [0] = new JniArgumentValue (((object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Returns the Java method's long unchanged.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call completes, so its handle is not released
				// during the call.
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
