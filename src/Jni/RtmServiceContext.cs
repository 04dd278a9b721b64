/*
 * Binds a Java class so managed code can construct it, either bare or from a long and a flag, read
 * its area code as a wrapper object, set it from an int, call delete, read a long through GetCPtr,
 * and read or write its swigCMemOwn boolean field. Calls from managed code go out through the IDs
 * cached in _members. When Java calls one of the virtual methods on an instance whose type is a
 * managed subclass, the call comes back in through an n_ method, found through the connector name
 * given in that method's Register attribute. Unlike the enum wrappers, this class is not sealed,
 * so both directions of dispatch matter.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm.Jni {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='RtmServiceContext']"
	[global::Android.Runtime.Register ("io/agora/rtm/jni/RtmServiceContext", DoNotGenerateAcw=true)]
	public class RtmServiceContext : global::Java.Lang.Object {

		/// <summary>
		/// Gives code in this assembly the JNI class handle for this binding.
		/// </summary>
		internal static new IntPtr class_ref {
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
			// Marks where the binding ends. When an instance's runtime type is a managed subclass
			// it differs from ThresholdType, and Java.Interop then calls this class's Java methods
			// non-virtually so overrides calling base members do not loop.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The cache is shared by every instance and by subclasses, and it is keyed on this Java
		/// class rather than on any subclass.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/rtm/jni/RtmServiceContext", typeof (RtmServiceContext));
		/// <summary>
		/// Wraps an existing Java reference. It is protected so subclasses can chain to it when the
		/// runtime builds their wrappers.
		/// </summary>
		protected RtmServiceContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='RtmServiceContext']/constructor[@name='RtmServiceContext' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RtmServiceContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, for example when Java
			// created it and the runtime is now running the managed constructor, so a second Java
			// object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			{
				// StartCreateInstance creates the Java object. For a managed subclass, GetType()
				// makes it use the subclass's own Java type, so this wrapper and the Java object
				// match.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle is bound before FinishCreateInstance so that this object is already a
				// valid peer when the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='RtmServiceContext']/constructor[@name='RtmServiceContext' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe RtmServiceContext (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: an existing handle means Java already
			// owns the object and only the managed side is being set up.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(JZ)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The long and the boolean are passed in the order given by the (JZ)V signature;
				// swapping them would not match the Java constructor.
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java-to-managed calls to getAreaCode. It is built once, on first
		/// request.
		/// </summary>
		static Delegate cb_getAreaCode;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this through the connector name in AreaCode's Register attribute when
		/// it registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetAreaCodeHandler ()
		{
			if (cb_getAreaCode == null)
				cb_getAreaCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAreaCode);
			return cb_getAreaCode;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static IntPtr n_GetAreaCode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller. The lookup
			// returns the managed peer, whose AreaCode is virtual, so a subclass override runs.
			global::IO.Agora.Rtm.Jni.RtmServiceContext __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.RtmServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a fresh local JNI reference for Java to receive as
			// the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.AreaCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='RtmServiceContext']/method[@name='getAreaCode' and count(parameter)=0]"
		public virtual unsafe global::IO.Agora.Rtm.Jni.RTM_AREA_CODE AreaCode {
			[Register ("getAreaCode", "()Lio/agora/rtm/jni/RTM_AREA_CODE;", "GetGetAreaCodeHandler")]
			get {
				const string __id = "getAreaCode.()Lio/agora/rtm/jni/RTM_AREA_CODE;";
				// Virtual dispatch normally applies, but on a managed subclass the call goes
				// non-virtually to this Java method, which lets an override call base.AreaCode
				// without recursion.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The getter returns an RTM_AREA_CODE wrapper, while SetAreaCode takes an int, so
				// reading and writing use different types.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.RTM_AREA_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking over the caller's reference and runs Delete,
			// so an override in a managed subclass handles the call coming from Java.
			global::IO.Agora.Rtm.Jni.RtmServiceContext __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.RtmServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='RtmServiceContext']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			// Sends the call to the Java delete() with no arguments. Afterwards the managed
			// wrapper and its handle remain, and nothing in this code clears them.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='RtmServiceContext']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.jni.RtmServiceContext']]"
		[Register ("getCPtr", "(Lio/agora/rtm/jni/RtmServiceContext;)J", "")]
		protected static unsafe long GetCPtr (global::IO.Agora.Rtm.Jni.RtmServiceContext obj)
		{
			const string __id = "getCPtr.(Lio/agora/rtm/jni/RtmServiceContext;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj becomes a zero handle, which JNI receives as a Java null; otherwise
				// the wrapper's own handle is passed.
				__args [0] = new JniArgumentValue ((object) obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the JNI call has returned, so its handle cannot be
				// finalized while Java is still using it.
				GC.KeepAlive (obj);
			}
		}

		static Delegate cb_setAreaCode_I;
#pragma warning disable 0169
		static Delegate GetSetAreaCode_IHandler ()
		{
			if (cb_setAreaCode_I == null)
				cb_setAreaCode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAreaCode_I);
			return cb_setAreaCode_I;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static void n_SetAreaCode_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::IO.Agora.Rtm.Jni.RtmServiceContext __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.RtmServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the int from Java unchanged to the virtual SetAreaCode, so a managed override
			// receives exactly what Java sent.
			__this.SetAreaCode (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='RtmServiceContext']/method[@name='setAreaCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAreaCode", "(I)V", "GetSetAreaCode_IHandler")]
		public virtual unsafe void SetAreaCode (int value)
		{
			const string __id = "setAreaCode.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Calls the Java setter with the single int. Just as with AreaCode, a managed subclass
			// gets a non-virtual call here instead of a loop back into its own override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='RtmServiceContext']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// Reads the Java instance field directly on each access; the ".Z" part is the JNI
				// descriptor for boolean.
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				// Writes straight into the Java field, so the new value is visible to Java code at
				// once; nothing is stored on the managed side.
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

	}
}
