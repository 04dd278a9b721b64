/*
 * Gives managed code a peer for one Java options class, with every member going through the static
 * _members table, which finds fields and methods by name and JNI signature. Each constructor
 * creates the Java object in three ordered steps: start the instance, bind the handle to this
 * peer, then run the Java constructor. SwigCMemOwn reads and writes a Java boolean field directly.
 * Delete and GetCPtr forward to Java methods. GetDeleteHandler and n_Delete let a Java call to
 * delete reach an override in a managed subclass.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='ISendMessageOptions']"
	[global::Android.Runtime.RegisterAttribute("io/agora/rtm/jni/ISendMessageOptions", DoNotGenerateAcw=true)]
	public class ISendMessageOptions : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='ISendMessageOptions']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Reads the Java instance field on each get; nothing is cached on the managed side, so
			// the value is whatever Java holds at that moment.
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			// Writes straight into the Java field. The ".Z" after the name is the JNI signature
			// for boolean, so both the name and the type must match the Java declaration or the
			// lookup fails at run time.
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// A raw JNI class handle that _members keeps alive; callers use it as it is and do not
		/// release it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this marks where the binding stops. For an instance of
			// a managed subclass, calls through _members go non-virtually to this class's Java
			// methods, so they do not loop back into the managed override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this peer takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected ISendMessageOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtm/jni/ISendMessageOptions", typeof (ISendMessageOptions));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='ISendMessageOptions']/constructor[@name='ISendMessageOptions']"
		[Register (".ctor", "()V", "")]
		public unsafe ISendMessageOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, and creating
			// another one would leave two Java objects for one managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so that a managed subclass gets its own Java class instantiated
			// rather than this base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor after SetHandle, so the peer is already registered if Java
			// code calls back into it during construction.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='ISendMessageOptions']/constructor[@name='ISendMessageOptions' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe ISendMessageOptions (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The arguments live on this stack frame and both the start and finish steps read
			// them, so they must stay valid until FinishCreateInstance returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			// Built on first request and then reused for every later request.
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is a local reference owned by the JNI
			// call frame, not by the peer being looked up.
			global::IO.Agora.Rtm.Jni.ISendMessageOptions __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.ISendMessageOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='ISendMessageOptions']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Dispatch follows ThresholdType: a plain instance calls Java's delete virtually,
			// while a managed subclass calls this class's delete non-virtually.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='ISendMessageOptions']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.jni.ISendMessageOptions']]"
		[Register ("getCPtr", "(Lio/agora/rtm/jni/ISendMessageOptions;)J", "")]
		protected static unsafe long GetCPtr (global::IO.Agora.Rtm.Jni.ISendMessageOptions obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is passed as a zero handle, which is a Java null; what comes back for
				// it is decided by the Java method.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lio/agora/rtm/jni/ISendMessageOptions;)J", __args);
			} finally {
				// Keeps obj reachable until the Java call returns, so a collection cannot release
				// its handle while Java still uses it.
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
