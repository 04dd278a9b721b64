/*
 * Lets managed code read and set a Java object's notification flag, call its delete method and get
 * its native pointer, with every access made through JNI by Java name and signature. One static
 * table, _members, tied to the Java class, resolves every field, constructor and method id used
 * here. When Java invokes the getter, setter or delete on a managed subclass, the registered
 * handler methods find the managed wrapper from the JNI handle and call the virtual member, so the
 * override runs. A constructor must bind the Java peer to Handle before any other member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm.Jni {
	[Register ("io/agora/rtm/jni/IChannelAttributeOptions", DoNotGenerateAcw=true)]
	public class IChannelAttributeOptions : global::Java.Lang.Object {

		/// <summary>
		/// Reads and writes the Java boolean field swigCMemOwn directly on the Java object; the id
		/// joins the field name to the JNI type code Z for boolean, and it must match the Java
		/// field or the lookup fails.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// Handle of the Java class object held by _members, shared by every instance of this
		/// wrapper.
		/// </summary>
		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says what this wrapper does with the JNI
		/// reference it is handed.
		/// </summary>
		protected IChannelAttributeOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Static id table for the Java class; the class name must equal the one in the Register
		/// attribute, since every member lookup in this type resolves against it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/agora/rtm/jni/IChannelAttributeOptions", typeof (IChannelAttributeOptions));
		[Register (".ctor", "()V", "")]
		public unsafe IChannelAttributeOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor may already have created and bound the Java peer, in which
			// case nothing more is done, so only one Java object backs each wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in three steps that must stay in this order with matching signatures:
			// StartCreateInstance obtains the Java object for the runtime type from GetType(),
			// SetHandle binds it and takes over the local reference, and FinishCreateInstance
			// completes it.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(JZ)V", "")]
		protected unsafe IChannelAttributeOptions (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Arguments for the (JZ)V constructor go into a two-slot stack buffer in signature
			// order: the native pointer as a long, then the ownership flag.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (cPtr);
			__args [1] = new global::Java.Interop.JniArgumentValue (cMemoryOwn);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		static Delegate? cb_getEnableNotificationToChannelMembers;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java uses when the getter is invoked on a managed subclass; it
		/// is built on first request and kept in the static field.
		/// </summary>
		static Delegate GetGetEnableNotificationToChannelMembersHandler ()
		{
			if (cb_getEnableNotificationToChannelMembers == null)
				cb_getEnableNotificationToChannelMembers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEnableNotificationToChannelMembers);
			return cb_getEnableNotificationToChannelMembers;
		}

		/// <summary>
		/// Finds the managed wrapper for Java's this without taking over that reference, then reads
		/// the virtual property so a subclass override supplies the value.
		/// </summary>
		static bool n_GetEnableNotificationToChannelMembers (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.Jni.IChannelAttributeOptions __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannelAttributeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableNotificationToChannelMembers;
		}
#pragma warning restore 0169

		static Delegate? cb_setEnableNotificationToChannelMembers_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableNotificationToChannelMembers_ZHandler ()
		{
			if (cb_setEnableNotificationToChannelMembers_Z == null)
				cb_setEnableNotificationToChannelMembers_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableNotificationToChannelMembers_Z);
			return cb_setEnableNotificationToChannelMembers_Z;
		}

		/// <summary>
		/// Same lookup as the getter handler, with Java's boolean passed straight to the virtual
		/// setter.
		/// </summary>
		static void n_SetEnableNotificationToChannelMembers_Z (IntPtr jnienv, IntPtr native__this, bool enableNotificationToChannelMembers)
		{
			global::IO.Agora.Rtm.Jni.IChannelAttributeOptions __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannelAttributeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableNotificationToChannelMembers = enableNotificationToChannelMembers;
		}
#pragma warning restore 0169

		public virtual unsafe bool EnableNotificationToChannelMembers {
			[Register ("getEnableNotificationToChannelMembers", "()Z", "GetGetEnableNotificationToChannelMembersHandler")]
			get {
				const string __id = "getEnableNotificationToChannelMembers.()Z";
				// The value is read from the Java object each time; the managed wrapper keeps no
				// copy of the flag.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setEnableNotificationToChannelMembers", "(Z)V", "GetSetEnableNotificationToChannelMembers_ZHandler")]
			set {
				const string __id = "setEnableNotificationToChannelMembers.(Z)V";
				// The new value goes into a one-slot stack buffer matching the (Z)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Lets a Java call to delete on a managed subclass reach the overriding Delete.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.Jni.IChannelAttributeOptions __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannelAttributeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[Register ("getCPtr", "(Lio/agora/rtm/jni/IChannelAttributeOptions;)J", "")]
		protected static unsafe long GetCPtr (IChannelAttributeOptions? obj)
		{
			const string __id = "getCPtr.(Lio/agora/rtm/jni/IChannelAttributeOptions;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a null JNI handle to the static Java getCPtr;
				// otherwise the object's own handle is passed.
				__args [0] = new JniArgumentValue (((object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the call returns, so its Java peer is not released
				// while its handle is in use.
				GC.KeepAlive (obj);
			}
		}
	}
}
