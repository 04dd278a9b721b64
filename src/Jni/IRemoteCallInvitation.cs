/*
 * Exposes a Java invitation object to .NET through JNI. Each property getter, setter and method
 * looks up its Java member in the shared static _members table by a "name.signature" key, invokes
 * it on this object's handle and turns Java strings and objects into managed values. Response is
 * the only writable property; the others only read. The static n_* methods carry calls the other
 * way, from Java into a managed subclass's overrides. Each one's delegate is built on first use by
 * the Get*Handler method named in its Register attribute and kept in a static cb_* field. The
 * (long, bool) constructor creates the Java object and stores its handle, which every later call
 * uses.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm.Jni
{
	// SWIG proxy of the native IRemoteCallInvitation (see AgoraRtmServiceJNI.IRemoteCallInvitation_*).
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRemoteCallInvitation']"
	[global::Android.Runtime.Register ("io/agora/rtm/jni/IRemoteCallInvitation", DoNotGenerateAcw=true)]
	public class IRemoteCallInvitation : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRemoteCallInvitation']/field[@name='swigCMemOwn']"
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Reads the Java instance field swigCMemOwn through a field ID looked up by name and
			// type; ".Z" is the JNI signature for boolean, so the key must change if the Java
			// field's type does.
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				// Writes straight into the Java object's field; no managed copy is kept, so every
				// later read sees the new value.
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Handle of the Java class reference held by _members; it belongs to that table,
				// so callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding stops: the runtime compares
		/// them with an instance's actual type to tell calls on this exact class from calls on a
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
		/// Used when the runtime wraps a Java object that already exists; transfer decides whether
		/// this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected IRemoteCallInvitation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRemoteCallInvitation']/constructor[@name='IRemoteCallInvitation' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe IRemoteCallInvitation (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "(JZ)V" selects the Java constructor taking a long and a boolean; the start and
			// finish calls below must both get this same key.
			const string __id = "(JZ)V";

			// The handle is already set when Java created the object first and the runtime is
			// activating this managed peer for it; going on would create a second Java object and
			// replace the handle.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The stack buffer is valid only during this constructor, and its slots must
				// follow the Java parameter order: long, then boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				// For this exact type the start call constructs the Java object outright; for a
				// managed subclass it only allocates an object of the subclass's Java type, and
				// FinishCreateInstance then runs this constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes over the returned local reference as this peer's handle; this must happen
				// before FinishCreateInstance, which works on that handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getCallerId route; it stays null until
		/// GetGetCallerIdHandler first runs.
		/// </summary>
		static Delegate? cb_getCallerId;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on CallerId.
		/// The check and store are not locked, so concurrent first calls may each build a delegate,
		/// and the last one stored is kept.
		/// </summary>
		static Delegate GetGetCallerIdHandler ()
		{
			if (cb_getCallerId == null)
				cb_getCallerId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallerId);
			return cb_getCallerId;
		}

		/// <summary>
		/// Runs when Java calls getCallerId on a managed subclass. It finds the managed peer
		/// without taking over native__this, reads the possibly overridden CallerId and returns it
		/// as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetCallerId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRemoteCallInvitation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CallerId);
		}
#pragma warning restore 0169

		public virtual unsafe string? CallerId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRemoteCallInvitation']/method[@name='getCallerId' and count(parameter)=0]"
			[Register ("getCallerId", "()Ljava/lang/String;", "GetGetCallerIdHandler")]
			get {
				// Keys take the form "name.signature", here no parameters and a java.lang.String
				// result; a mistyped key only shows up as a failed method lookup on first use.
				const string __id = "getCallerId.()Ljava/lang/String;";
				// On this exact type this is a virtual Java call; on a managed subclass it is made
				// nonvirtually against this class, so an override that calls base reaches the Java
				// implementation instead of recursing into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string to a .NET string and frees the local reference in one
				// step; a null Java result comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getChannelId;
#pragma warning disable 0169
		static Delegate GetGetChannelIdHandler ()
		{
			if (cb_getChannelId == null)
				cb_getChannelId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChannelId);
			return cb_getChannelId;
		}

		static IntPtr n_GetChannelId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRemoteCallInvitation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ChannelId);
		}
#pragma warning restore 0169

		public virtual unsafe string? ChannelId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRemoteCallInvitation']/method[@name='getChannelId' and count(parameter)=0]"
			[Register ("getChannelId", "()Ljava/lang/String;", "GetGetChannelIdHandler")]
			get {
				const string __id = "getChannelId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getContent;
#pragma warning disable 0169
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContent);
			return cb_getContent;
		}

		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRemoteCallInvitation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Content);
		}
#pragma warning restore 0169

		public virtual unsafe string? Content {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRemoteCallInvitation']/method[@name='getContent' and count(parameter)=0]"
			[Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
			get {
				// As with the other getters, each read is a fresh Java call and nothing is cached
				// on the managed side.
				const string __id = "getContent.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getResponse;
#pragma warning disable 0169
		/// <summary>
		/// The getter and setter of Response each have their own handler, because Java may call
		/// either one on a managed subclass.
		/// </summary>
		static Delegate GetGetResponseHandler ()
		{
			if (cb_getResponse == null)
				cb_getResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponse);
			return cb_getResponse;
		}

		static IntPtr n_GetResponse (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRemoteCallInvitation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Response);
		}
#pragma warning restore 0169

		static Delegate? cb_setResponse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetResponse_Ljava_lang_String_Handler ()
		{
			if (cb_setResponse_Ljava_lang_String_ == null)
				cb_setResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResponse_Ljava_lang_String_);
			return cb_setResponse_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes a string it still owns, so it is read with DoNotTransfer; the managed copy
		/// then goes to the possibly overridden Response setter.
		/// </summary>
		static void n_SetResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::IO.Agora.Rtm.Jni.IRemoteCallInvitation __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRemoteCallInvitation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? response = JNIEnv.GetString (native_response, JniHandleOwnership.DoNotTransfer);
			__this.Response = response;
		}
#pragma warning restore 0169

		public virtual unsafe string? Response {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRemoteCallInvitation']/method[@name='getResponse' and count(parameter)=0]"
			[Register ("getResponse", "()Ljava/lang/String;", "GetGetResponseHandler")]
			get {
				const string __id = "getResponse.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRemoteCallInvitation']/method[@name='setResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setResponse", "(Ljava/lang/String;)V", "GetSetResponse_Ljava_lang_String_Handler")]
			set {
				const string __id = "setResponse.(Ljava/lang/String;)V";
				// A local reference that this setter owns until the finally block deletes it.
				IntPtr native_response = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_response);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if setResponse throws, so each set frees its one local reference;
					// without it, repeated sets on a thread that never returns to Java could fill
					// the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_response);
				}
			}
		}

		static Delegate? cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a new local reference to the Java object behind the managed State value,
			// which Java receives as the call's result.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRemoteCallInvitation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.State);
		}
#pragma warning restore 0169

		public virtual unsafe global::IO.Agora.Rtm.Jni.REMOTE_INVITATION_STATE State {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRemoteCallInvitation']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()Lio/agora/rtm/jni/REMOTE_INVITATION_STATE;", "GetGetStateHandler")]
			get {
				const string __id = "getState.()Lio/agora/rtm/jni/REMOTE_INVITATION_STATE;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the managed peer already registered for this Java object if there is
				// one, otherwise a new wrapper; in both cases it takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.REMOTE_INVITATION_STATE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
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

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's delete call to the managed, possibly overridden Delete.
			Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRemoteCallInvitation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRemoteCallInvitation']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";

			// Makes the same virtual-or-nonvirtual choice as the getters, so an override of Delete
			// that calls base still reaches the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRemoteCallInvitation']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.jni.IRemoteCallInvitation']]"
		[Register ("getCPtr", "(Lio/agora/rtm/jni/IRemoteCallInvitation;)J", "")]
		protected static unsafe long GetCPtr (global::IO.Agora.Rtm.Jni.IRemoteCallInvitation? obj)
		{
			// getCPtr is static on the Java side, so it goes through StaticMethods and needs no
			// instance.
			const string __id = "getCPtr.(Lio/agora/rtm/jni/IRemoteCallInvitation;)J";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a zero handle, which JNI reads as a null reference; the
				// long is returned exactly as Java gives it.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the JNI call returns; without it the collector could
				// finalize the peer and release its handle while Java still reads it.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's release call to the managed, possibly overridden Release.
			Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRemoteCallInvitation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRemoteCallInvitation']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";

			// Invokes release on the Java object only; the managed peer and its handle stay as
			// they were.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// One member table per class: it holds the Java class reference and caches the method and
		/// field IDs found by each "name.signature" key. It is shared by all instances and used by
		/// every member above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtm/jni/IRemoteCallInvitation", typeof (global::IO.Agora.Rtm.Jni.IRemoteCallInvitation));
	}
}
#pragma warning restore 1591
