/*
 * Wraps a Java object as a managed peer with a read-write ChannelID string and a read-write int
 * MemberCount. All calls go through the static _members table, which is keyed by Java name plus
 * JNI signature and acts on this instance's Java handle. ChannelID crosses the boundary as a Java
 * string reference that is created or released around each call, while MemberCount crosses as a
 * plain int. The n_ callbacks let Java calls reach the managed virtual properties and Delete, so
 * subclass overrides run.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Lang;


namespace IO.Agora.Rtm.Jni
{
	[global::Android.Runtime.Register ("io/agora/rtm/jni/IRtmChannelMemberCount", DoNotGenerateAcw=true)]
	public class IRtmChannelMemberCount : global::Java.Lang.Object {

		/// <summary>
		/// Each get or set is a separate JNI access to the Java boolean field swigCMemOwn, and no
		/// value is cached on the managed side.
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
		/// Binds the Java class to this managed type. Every lookup below resolves through it with
		/// keys such as "getMemberCount.()I".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtm/jni/IRtmChannelMemberCount", typeof (IRtmChannelMemberCount));

		/// <summary>
		/// Hides the inherited member so callers get this class's own Java handle.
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
		/// Identifies this binding's Java class so the runtime can choose between virtual and
		/// non-virtual dispatch for managed subclasses.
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
		protected IRtmChannelMemberCount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual unsafe global::System.String ChannelID {
#pragma warning disable CA1422, XAOBS001
			[global::Android.Runtime.Register ("getChannelID", "()Ljava/lang/String;", "GetGetChannelIDHandler")]
			get {
				// TransferLocalRef frees the returned local reference once it has been converted.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getChannelID.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setChannelID", "(Ljava/lang/String;)V", "GetSetChannelID_Ljava_lang_String_Handler")]
			set {
				// The jstring made from value is deleted in finally, whether or not setChannelID
				// throws.
				IntPtr native_channelID = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_channelID);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setChannelID.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_channelID);
				}
			}
#pragma warning restore CA1422, XAOBS001
		}

		public virtual unsafe global::System.Int32 MemberCount {
#pragma warning disable CA1422, XAOBS001
			[global::Android.Runtime.Register ("getMemberCount", "()I", "GetGetMemberCountHandler")]
			get {
				// The int crosses JNI by value, so neither accessor creates or frees a reference.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMemberCount.()I", this, null);
			}
			[global::Android.Runtime.Register ("setMemberCount", "(I)V", "GetSetMemberCount_IHandler")]
			set {
				// A one-slot argument array matching the (I)V signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMemberCount.(I)V", this, __args);
			}
#pragma warning restore CA1422, XAOBS001
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmChannelMemberCount']/constructor[@name='IRtmChannelMemberCount' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IRtmChannelMemberCount ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime activates this peer from an existing Java
			// object, so no new instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type and attaches its handle.
				// FinishCreateInstance then completes the ()V constructor, which is why a null
				// argument array is passed.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for Java's getChannelID, created on first request.
		/// </summary>
		static Delegate cb_getChannelID;
#pragma warning disable 0169
		static Delegate GetGetChannelIDHandler ()
		{
			// Creates the wrapped delegate only once. The wrapper turns managed exceptions into
			// Java ones.
			if (cb_getChannelID == null)
				cb_getChannelID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChannelID);
			return cb_getChannelID;
		}

		static IntPtr n_GetChannelID (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the peer without taking the caller's reference, then returns a new Java string
			// built from the possibly overridden ChannelID.
			global::IO.Agora.Rtm.Jni.IRtmChannelMemberCount __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmChannelMemberCount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ChannelID);
		}
#pragma warning restore 0169

		static Delegate cb_setChannelID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChannelID_Ljava_lang_String_Handler ()
		{
			if (cb_setChannelID_Ljava_lang_String_ == null)
				cb_setChannelID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChannelID_Ljava_lang_String_);
			return cb_setChannelID_Ljava_lang_String_;
		}

		static void n_SetChannelID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelID)
		{
			global::IO.Agora.Rtm.Jni.IRtmChannelMemberCount __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmChannelMemberCount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The caller still owns native_channelID, so it is read and not released.
			string? channelID = JNIEnv.GetString (native_channelID, JniHandleOwnership.DoNotTransfer);
			__this.ChannelID = channelID!;
		}
#pragma warning restore 0169

		static Delegate cb_getMemberCount;
#pragma warning disable 0169
		static Delegate GetGetMemberCountHandler ()
		{
			if (cb_getMemberCount == null)
				cb_getMemberCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMemberCount);
			return cb_getMemberCount;
		}

		static int n_GetMemberCount (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.Jni.IRtmChannelMemberCount __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmChannelMemberCount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int result is returned without conversion.
			return __this.MemberCount;
		}
#pragma warning restore 0169

		static Delegate cb_setMemberCount_I;
#pragma warning disable 0169
		static Delegate GetSetMemberCount_IHandler ()
		{
			if (cb_setMemberCount_I == null)
				cb_setMemberCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMemberCount_I);
			return cb_setMemberCount_I;
		}

		static void n_SetMemberCount_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::IO.Agora.Rtm.Jni.IRtmChannelMemberCount __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmChannelMemberCount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// count goes straight into the virtual setter, and no range check is made here.
			__this.MemberCount = count;
		}
#pragma warning restore 0169

		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			// Same lazy caching pattern as the property callbacks, this time for delete.
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.Jni.IRtmChannelMemberCount __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmChannelMemberCount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Uses the virtual Delete so a managed override handles Java's delete call.
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmChannelMemberCount']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Forwards to the Java delete() method on this instance.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmChannelMemberCount']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.jni.IRtmChannelMemberCount']]"
		[Register ("getCPtr", "(Lio/agora/rtm/jni/IRtmChannelMemberCount;)J", "")]
		protected static unsafe long GetCPtr (global::IO.Agora.Rtm.Jni.IRtmChannelMemberCount? obj)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null obj is sent as IntPtr.Zero instead of causing an exception.
				__args [0] = new JniArgumentValue (((object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lio/agora/rtm/jni/IRtmChannelMemberCount;)J", __args);
			} finally {
				// Keeps obj alive until the Java static getCPtr returns, so its handle stays valid
				// for the call.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmChannelMemberCount']/constructor[@name='IRtmChannelMemberCount' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe IRtmChannelMemberCount (long cPtr, bool cMemoryOwn)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when activation has already supplied a handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				// Both values are passed to the Java (JZ)V constructor unchanged.
				__args [1] = new JniArgumentValue (cMemoryOwn);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

	}
}
