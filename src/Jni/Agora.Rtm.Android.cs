/*
 * Binds an existing Java class to C# as a managed peer, so calls on IRtmService become JNI calls
 * and Java calls on a managed subclass come back into its C# overrides. Each bound Java method has
 * two halves. A public virtual wrapper turns arguments into JNI values, invokes through the shared
 * static _members table and frees local references. A static n_ callback, reached through a lazily
 * cached delegate named in the Register attribute, rebuilds managed objects from JNI handles,
 * calls the virtual method and copies array contents back. Every lookup keys on a name.signature
 * string, so each __id must match its Java method exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm.Jni {
  /// <summary>
  /// DoNotGenerateAcw tells the Android build not to create a Java callable wrapper for this class
  /// itself. Managed subclasses still get one, and that wrapper routes overridden methods back
  /// through the n_ callbacks below.
  /// </summary>
  [global::Android.Runtime.Register ("io/agora/rtm/jni/IRtmService", DoNotGenerateAcw=true)]
  public class IRtmService : global::Java.Lang.Object {

    /// <summary>
    /// Holds the delegate for the SessionId getter callback. It stays null until
    /// GetGetSessionIdHandler is first asked for it, which the runtime does when it registers
    /// native methods for a managed subclass.
    /// </summary>
    static Delegate? cb_GetSessionId;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on SessionId. CreateDelegate wraps
		/// n_GetSessionId so that a managed exception is handled at the JNI boundary instead of
		/// unwinding through Java frames, and the result is stored for reuse.
		/// </summary>
		static Delegate GetGetSessionIdHandler ()
		{
			// The null test makes creation lazy, so a type that is never subclassed never builds
			// this delegate.
			if (cb_GetSessionId == null)
				cb_GetSessionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionId);
			return cb_GetSessionId;
		}

		/// <summary>
		/// Runs when Java calls GetSessionId on an object whose class is a managed subclass.
		/// DoNotTransfer is used because native__this belongs to the JNI caller and must not be
		/// released here. The ! asserts that a peer exists for that handle.
		/// </summary>
		static IntPtr n_GetSessionId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.Jni.IRtmService __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a fresh Java string local reference that Java receives as the
			// method result, so it is not deleted here. A null SessionId gives Java a null string.
			return JNIEnv.NewString (__this.SessionId);
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter calls the Java method named in the Register attribute.
		/// InvokeVirtualObjectMethod dispatches virtually when this object is exactly IRtmService,
		/// and non-virtually on this Java class for a managed subclass, so an override that calls
		/// base.SessionId does not loop back into itself.
		/// </summary>
		public virtual unsafe string SessionId {
			[Register ("GetSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler")]
			get {
				// __id is the key _members uses to find and cache the Java method ID: the method
				// name, a dot, then the JNI signature. Here the signature means no parameters and
				// a String result.
				const string __id = "GetSessionId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// With TransferLocalRef, GetString copies the Java string into a managed one and
				// then deletes the returned local reference. A null Java result becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads and writes the Java boolean field named in the Register attribute directly through
		/// JNI field access; no Java method runs. The Z after the dot is the JNI code for boolean,
		/// so the key must change if the field's type does.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				const string __id = "swigCMemOwn.Z";
				// GetBooleanValue looks up the field ID under the same key as the setter, so both
				// accessors share one cached ID.
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "swigCMemOwn.Z";
				// SetValue picks its overload from the static type of value. That type must stay
				// bool to match the Z in the key, or the wrong JNI setter would be used.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// _members is shared by every instance and static member of this class. It resolves the
		/// Java class from the given path and caches method and field IDs per __id key, so only the
		/// first use of a key does a lookup. The managed type argument lets it tell IRtmService
		/// itself from managed subclasses when it chooses between virtual and non-virtual dispatch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtm/jni/IRtmService", typeof (IRtmService));

    /// <summary>
    /// Raw handle of the Java class reference held by _members. The new modifier hides the base
    /// type's class_ref, so code naming IRtmService.class_ref gets this class rather than
    /// java.lang.Object.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Review unsafe code", Justification = "Auto-generated code. Performance is an optimization for later.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this table makes operations inherited from Java.Lang.Object use this
			// class's Java type and cached IDs for this peer.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Review unsafe code", Justification = "Auto-generated code. Performance is an optimization for later.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the Java and managed types at which calls
			// through this class stop dispatching virtually. For a subclass instance, this class's
			// wrappers reach this Java class's implementation directly rather than the subclass's
			// override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Review unsafe code", Justification = "Auto-generated code. Performance is an optimization for later.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the IRtmService type given to _members above, so the threshold
			// stays at this class even for subclass instances.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. GetObject calls this constructor when it needs a new
		/// managed peer for a handle. transfer decides whether the peer takes over the given
		/// reference or makes its own and leaves the original to the caller.
		/// </summary>
		protected IRtmService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IRtmService']/constructor[@name='IRtmService' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe IRtmService (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Builds a new Java object through its (long, boolean) constructor. The base call
			// starts the peer with no handle so that the steps below can supply one.
			const string __id = "(JZ)V";
			var native_cMemoryOwn = cMemoryOwn;

			// A handle already set means the Java side created the object first and the runtime is
			// attaching this managed instance to it. Creating a second Java object would detach
			// them, so the constructor stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Two stack slots, one per parameter of the (JZ)V signature: J for the long and Z for
			// the boolean. The slot order must follow the Java parameter order.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (native_cMemoryOwn);
			// StartCreateInstance creates the Java object. For an exact IRtmService it runs the
			// Java constructor at once. For a managed subclass it allocates an object of the
			// subclass's Java type and leaves the constructor for later.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// SetHandle turns the local reference into the peer's own reference and registers the
			// mapping before the Java constructor may run. A callback into managed code during
			// that constructor therefore finds this instance instead of making another peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance runs the Java constructor with the same arguments when
			// StartCreateInstance only allocated the object. Otherwise nothing is left to do.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the addEventHandler callback. Its field name carries the Java
		/// parameter type, so every overload in the class gets its own field.
		/// </summary>
		static Delegate? cb_addEventHandler_Lio_agora_rtm_jni_IRtmServiceEventHandler_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPL_V cast fixes the native shape of the callback: environment and this
		/// pointers, one object reference, no result. It must agree with the (L...;)V signature in
		/// the Register attribute.
		/// </summary>
		static Delegate GetAddEventHandler_Lio_agora_rtm_jni_IRtmServiceEventHandler_Handler ()
		{
			if (cb_addEventHandler_Lio_agora_rtm_jni_IRtmServiceEventHandler_ == null)
				cb_addEventHandler_Lio_agora_rtm_jni_IRtmServiceEventHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddEventHandler_Lio_agora_rtm_jni_IRtmServiceEventHandler_);
			return cb_addEventHandler_Lio_agora_rtm_jni_IRtmServiceEventHandler_;
		}

		/// <summary>
		/// Builds managed views of both handles without taking ownership of them. A null Java
		/// handler arrives as a null eventHandler and is handed to AddEventHandler unchanged, so an
		/// override must accept null.
		/// </summary>
		static void n_AddEventHandler_Lio_agora_rtm_jni_IRtmServiceEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventHandler = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler> (native_eventHandler, JniHandleOwnership.DoNotTransfer);
			__this.AddEventHandler (eventHandler);
		}
#pragma warning restore 0169

		[Register ("addEventHandler", "(Lio/agora/rtm/jni/IRtmServiceEventHandler;)V", "GetAddEventHandler_Lio_agora_rtm_jni_IRtmServiceEventHandler_Handler")]
		public virtual unsafe void AddEventHandler (global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler eventHandler)
		{
			// Like every wrapper here, the __id is also the cache key in _members. Renaming the
			// method without changing the string would look up the old Java name.
			const string __id = "addEventHandler.(Lio/agora/rtm/jni/IRtmServiceEventHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler is sent as IntPtr.Zero, which Java sees as null. A non-null one
				// is sent as its existing handle, with no new reference created.
				__args [0] = new JniArgumentValue ((eventHandler == null) ? IntPtr.Zero : eventHandler.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps eventHandler reachable until the Java call returns. Without it
				// the collector could finalize the peer and release the reference whose raw value
				// is still in __args.
				global::System.GC.KeepAlive (eventHandler);
			}
		}

		static Delegate? cb_addOrUpdateChannelAttributes_Ljava_lang_String_arrayLio_agora_rtm_jni_IRtmChannelAttribute_Lio_agora_rtm_jni_IChannelAttributeOptions_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the four-argument attribute update. The PPLLLL_I shape is four object
		/// references, for string, array, options and requestId, returning an int.
		/// </summary>
		static Delegate GetAddOrUpdateChannelAttributes_Ljava_lang_String_arrayLio_agora_rtm_jni_IRtmChannelAttribute_Lio_agora_rtm_jni_IChannelAttributeOptions_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_Handler ()
		{
			if (cb_addOrUpdateChannelAttributes_Ljava_lang_String_arrayLio_agora_rtm_jni_IRtmChannelAttribute_Lio_agora_rtm_jni_IChannelAttributeOptions_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ == null)
				cb_addOrUpdateChannelAttributes_Ljava_lang_String_arrayLio_agora_rtm_jni_IRtmChannelAttribute_Lio_agora_rtm_jni_IChannelAttributeOptions_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_AddOrUpdateChannelAttributes_Ljava_lang_String_arrayLio_agora_rtm_jni_IRtmChannelAttribute_Lio_agora_rtm_jni_IChannelAttributeOptions_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_);
			return cb_addOrUpdateChannelAttributes_Ljava_lang_String_arrayLio_agora_rtm_jni_IRtmChannelAttribute_Lio_agora_rtm_jni_IChannelAttributeOptions_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_;
		}

		/// <summary>
		/// Runs when Java calls addOrUpdateChannelAttributes on a managed subclass. GetArray copies
		/// the Java array into a new managed array of peers, so edits the override makes to that
		/// array reach Java only through CopyArray after the call.
		/// </summary>
		static int n_AddOrUpdateChannelAttributes_Ljava_lang_String_arrayLio_agora_rtm_jni_IRtmChannelAttribute_Lio_agora_rtm_jni_IChannelAttributeOptions_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelId, IntPtr native_attributes, IntPtr native_option, IntPtr native_requestId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var channelId = JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer);
			var attributes = (global::IO.Agora.Rtm.Jni.IRtmChannelAttribute[]) JNIEnv.GetArray (native_attributes, JniHandleOwnership.DoNotTransfer, typeof (global::IO.Agora.Rtm.Jni.IRtmChannelAttribute));
			var option = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannelAttributeOptions> (native_option, JniHandleOwnership.DoNotTransfer);
			var requestId = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long> (native_requestId, JniHandleOwnership.DoNotTransfer);
			// The copy back runs only after a normal return and only for a non-null array. If the
			// override throws, the Java array keeps its previous contents.
			int __ret = __this.AddOrUpdateChannelAttributes (channelId, attributes, option, requestId);
			if (attributes != null)
				JNIEnv.CopyArray<global::IO.Agora.Rtm.Jni.IRtmChannelAttribute> (attributes, native_attributes);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("addOrUpdateChannelAttributes", "(Ljava/lang/String;[Lio/agora/rtm/jni/IRtmChannelAttribute;Lio/agora/rtm/jni/IChannelAttributeOptions;Lio/agora/rtm/jni/SWIGTYPE_p_long_long;)I", "GetAddOrUpdateChannelAttributes_Ljava_lang_String_arrayLio_agora_rtm_jni_IRtmChannelAttribute_Lio_agora_rtm_jni_IChannelAttributeOptions_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_Handler")]
		public virtual unsafe int AddOrUpdateChannelAttributes (string channelId, global::IO.Agora.Rtm.Jni.IRtmChannelAttribute[] attributes, global::IO.Agora.Rtm.Jni.IChannelAttributeOptions option, global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long requestId)
		{
			// The signature lists String, an array of IRtmChannelAttribute,
			// IChannelAttributeOptions and SWIGTYPE_p_long_long, and an int result. It must match
			// the Java declaration character for character.
			const string __id = "addOrUpdateChannelAttributes.(Ljava/lang/String;[Lio/agora/rtm/jni/IRtmChannelAttribute;Lio/agora/rtm/jni/IChannelAttributeOptions;Lio/agora/rtm/jni/SWIGTYPE_p_long_long;)I";
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			// NewArray builds a Java array from attributes before the try block. The later null
			// check on attributes guards the copy-back and delete for a caller that passed no
			// array.
			IntPtr native_attributes = JNIEnv.NewArray<global::IO.Agora.Rtm.Jni.IRtmChannelAttribute> (attributes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_channelId);
				__args [1] = new JniArgumentValue (native_attributes);
				__args [2] = new JniArgumentValue ((option == null) ? IntPtr.Zero : option.Handle);
				__args [3] = new JniArgumentValue ((requestId == null) ? IntPtr.Zero : requestId.Handle);
				// The Java int result is returned as is; no check or translation of its value
				// happens in this wrapper.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_channelId);
				if (attributes != null) {
					// Copying the Java array back before deleting its reference makes elements
					// replaced on the Java side show up in the caller's array. For example, if
					// Java stored a different attribute in slot 1, attributes[1] afterwards wraps
					// that object.
					JNIEnv.CopyArray<global::IO.Agora.Rtm.Jni.IRtmChannelAttribute> (native_attributes, attributes);
					JNIEnv.DeleteLocalRef (native_attributes);
				}
				// All three managed arguments whose handles or contents went to Java are kept
				// alive through the call. The string needs no KeepAlive because its Java copy is
				// separate.
				global::System.GC.KeepAlive (attributes);
				global::System.GC.KeepAlive (option);
				global::System.GC.KeepAlive (requestId);
			}
		}

		static Delegate? cb_addOrUpdateLocalUserAttributes_arrayLio_agora_rtm_jni_IRtmAttribute_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument local attribute update. PPLL_I means two object
		/// references and an int result.
		/// </summary>
		static Delegate GetAddOrUpdateLocalUserAttributes_arrayLio_agora_rtm_jni_IRtmAttribute_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_Handler ()
		{
			if (cb_addOrUpdateLocalUserAttributes_arrayLio_agora_rtm_jni_IRtmAttribute_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ == null)
				cb_addOrUpdateLocalUserAttributes_arrayLio_agora_rtm_jni_IRtmAttribute_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_AddOrUpdateLocalUserAttributes_arrayLio_agora_rtm_jni_IRtmAttribute_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_);
			return cb_addOrUpdateLocalUserAttributes_arrayLio_agora_rtm_jni_IRtmAttribute_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_;
		}

		/// <summary>
		/// Same flow as the channel variant, without channel id or options: an array of
		/// IRtmAttribute plus requestId, with the array written back to Java after the override
		/// returns.
		/// </summary>
		static int n_AddOrUpdateLocalUserAttributes_arrayLio_agora_rtm_jni_IRtmAttribute_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attributes, IntPtr native_requestId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var attributes = (global::IO.Agora.Rtm.Jni.IRtmAttribute[]) JNIEnv.GetArray (native_attributes, JniHandleOwnership.DoNotTransfer, typeof (global::IO.Agora.Rtm.Jni.IRtmAttribute));
			var requestId = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long> (native_requestId, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddOrUpdateLocalUserAttributes (attributes, requestId);
			if (attributes != null)
				JNIEnv.CopyArray<global::IO.Agora.Rtm.Jni.IRtmAttribute> (attributes, native_attributes);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("addOrUpdateLocalUserAttributes", "([Lio/agora/rtm/jni/IRtmAttribute;Lio/agora/rtm/jni/SWIGTYPE_p_long_long;)I", "GetAddOrUpdateLocalUserAttributes_arrayLio_agora_rtm_jni_IRtmAttribute_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_Handler")]
		public virtual unsafe int AddOrUpdateLocalUserAttributes (global::IO.Agora.Rtm.Jni.IRtmAttribute[] attributes, global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long requestId)
		{
			const string __id = "addOrUpdateLocalUserAttributes.([Lio/agora/rtm/jni/IRtmAttribute;Lio/agora/rtm/jni/SWIGTYPE_p_long_long;)I";
			// There is only one local reference to release here, the attribute array. requestId is
			// passed by its existing handle.
			IntPtr native_attributes = JNIEnv.NewArray<global::IO.Agora.Rtm.Jni.IRtmAttribute> (attributes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_attributes);
				__args [1] = new JniArgumentValue ((requestId == null) ? IntPtr.Zero : requestId.Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (attributes != null) {
					// CopyArray<IRtmAttribute> refreshes the caller's array from the Java array,
					// then DeleteLocalRef frees it. Both happen even when the Java call throws.
					JNIEnv.CopyArray<global::IO.Agora.Rtm.Jni.IRtmAttribute> (native_attributes, attributes);
					JNIEnv.DeleteLocalRef (native_attributes);
				}
				global::System.GC.KeepAlive (attributes);
				global::System.GC.KeepAlive (requestId);
			}
		}

		static Delegate? cb_clearChannelAttributes_Ljava_lang_String_Lio_agora_rtm_jni_IChannelAttributeOptions_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_;
#pragma warning disable 0169
		/// <summary>
		/// The PPLLL_I shape here is three object references (channel id, options, requestId) and
		/// an int result.
		/// </summary>
		static Delegate GetClearChannelAttributes_Ljava_lang_String_Lio_agora_rtm_jni_IChannelAttributeOptions_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_Handler ()
		{
			if (cb_clearChannelAttributes_Ljava_lang_String_Lio_agora_rtm_jni_IChannelAttributeOptions_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ == null)
				cb_clearChannelAttributes_Ljava_lang_String_Lio_agora_rtm_jni_IChannelAttributeOptions_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_ClearChannelAttributes_Ljava_lang_String_Lio_agora_rtm_jni_IChannelAttributeOptions_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_);
			return cb_clearChannelAttributes_Ljava_lang_String_Lio_agora_rtm_jni_IChannelAttributeOptions_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_;
		}

		/// <summary>
		/// With no array arguments there is nothing to copy back, so the callback returns the
		/// override's result directly after converting channelId, option and requestId.
		/// </summary>
		static int n_ClearChannelAttributes_Ljava_lang_String_Lio_agora_rtm_jni_IChannelAttributeOptions_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelId, IntPtr native_option, IntPtr native_requestId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var channelId = JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer);
			var option = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannelAttributeOptions> (native_option, JniHandleOwnership.DoNotTransfer);
			var requestId = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long> (native_requestId, JniHandleOwnership.DoNotTransfer);
			return __this.ClearChannelAttributes (channelId, option, requestId);
		}
#pragma warning restore 0169

		[Register ("clearChannelAttributes", "(Ljava/lang/String;Lio/agora/rtm/jni/IChannelAttributeOptions;Lio/agora/rtm/jni/SWIGTYPE_p_long_long;)I", "GetClearChannelAttributes_Ljava_lang_String_Lio_agora_rtm_jni_IChannelAttributeOptions_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_Handler")]
		public virtual unsafe int ClearChannelAttributes (string channelId, global::IO.Agora.Rtm.Jni.IChannelAttributeOptions option, global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long requestId)
		{
			const string __id = "clearChannelAttributes.(Ljava/lang/String;Lio/agora/rtm/jni/IChannelAttributeOptions;Lio/agora/rtm/jni/SWIGTYPE_p_long_long;)I";
			// The channel id becomes a Java string local reference that lives until the finally
			// block deletes it.
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_channelId);
				__args [1] = new JniArgumentValue ((option == null) ? IntPtr.Zero : option.Handle);
				__args [2] = new JniArgumentValue ((requestId == null) ? IntPtr.Zero : requestId.Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Deleting in finally frees the string on both the normal and the exception path.
				// Local references accumulate on a long-running attached thread until released, so
				// skipping this would build them up across calls.
				JNIEnv.DeleteLocalRef (native_channelId);
				global::System.GC.KeepAlive (option);
				global::System.GC.KeepAlive (requestId);
			}
		}

		static Delegate? cb_clearLocalUserAttributes_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_;
#pragma warning disable 0169
		static Delegate GetClearLocalUserAttributes_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_Handler ()
		{
			if (cb_clearLocalUserAttributes_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ == null)
				cb_clearLocalUserAttributes_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ClearLocalUserAttributes_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_);
			return cb_clearLocalUserAttributes_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_;
		}

		/// <summary>
		/// Smallest attribute callback: only requestId is converted, then the override's int result
		/// is returned.
		/// </summary>
		static int n_ClearLocalUserAttributes_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var requestId = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long> (native_requestId, JniHandleOwnership.DoNotTransfer);
			return __this.ClearLocalUserAttributes (requestId);
		}
#pragma warning restore 0169

		[Register ("clearLocalUserAttributes", "(Lio/agora/rtm/jni/SWIGTYPE_p_long_long;)I", "GetClearLocalUserAttributes_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_Handler")]
		public virtual unsafe int ClearLocalUserAttributes (global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long requestId)
		{
			const string __id = "clearLocalUserAttributes.(Lio/agora/rtm/jni/SWIGTYPE_p_long_long;)I";
			// The try/finally exists only for KeepAlive. No local reference is created, since
			// requestId goes by its existing handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestId == null) ? IntPtr.Zero : requestId.Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (requestId);
			}
		}

		static Delegate? cb_createChannel_Ljava_lang_String_Lio_agora_rtm_jni_IChannelEventHandler_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL_L: two object references in and an object reference out, matching the IChannel
		/// result in the signature.
		/// </summary>
		static Delegate GetCreateChannel_Ljava_lang_String_Lio_agora_rtm_jni_IChannelEventHandler_Handler ()
		{
			if (cb_createChannel_Ljava_lang_String_Lio_agora_rtm_jni_IChannelEventHandler_ == null)
				cb_createChannel_Ljava_lang_String_Lio_agora_rtm_jni_IChannelEventHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateChannel_Ljava_lang_String_Lio_agora_rtm_jni_IChannelEventHandler_);
			return cb_createChannel_Ljava_lang_String_Lio_agora_rtm_jni_IChannelEventHandler_;
		}

		/// <summary>
		/// The channel from the override is returned to Java through ToLocalJniHandle as a new
		/// local reference that becomes the method result. A null channel becomes a null reference.
		/// </summary>
		static IntPtr n_CreateChannel_Ljava_lang_String_Lio_agora_rtm_jni_IChannelEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelId, IntPtr native_eventHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var channelId = JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer);
			var eventHandler = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannelEventHandler> (native_eventHandler, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateChannel (channelId, eventHandler));
		}
#pragma warning restore 0169

		[Register ("createChannel", "(Ljava/lang/String;Lio/agora/rtm/jni/IChannelEventHandler;)Lio/agora/rtm/jni/IChannel;", "GetCreateChannel_Ljava_lang_String_Lio_agora_rtm_jni_IChannelEventHandler_Handler")]
		public virtual unsafe global::IO.Agora.Rtm.Jni.IChannel CreateChannel (string channelId, global::IO.Agora.Rtm.Jni.IChannelEventHandler eventHandler)
		{
			const string __id = "createChannel.(Ljava/lang/String;Lio/agora/rtm/jni/IChannelEventHandler;)Lio/agora/rtm/jni/IChannel;";
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_channelId);
				__args [1] = new JniArgumentValue ((eventHandler == null) ? IntPtr.Zero : eventHandler.Handle);
				// The result is a local reference. GetObject with TransferLocalRef wraps it in an
				// IChannel peer, or reuses an existing peer for that Java object and drops the
				// extra reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_channelId);
				// Only eventHandler needs KeepAlive. channelId travels as its own Java string,
				// released just above.
				global::System.GC.KeepAlive (eventHandler);
			}
		}

		static Delegate? cb_createMessage;
#pragma warning disable 0169
		/// <summary>
		/// Overloads of createMessage share a Java name but each has its own cache field and
		/// connector, keyed by its parameter list.
		/// </summary>
		static Delegate GetCreateMessageHandler ()
		{
			if (cb_createMessage == null)
				cb_createMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateMessage);
			return cb_createMessage;
		}

		/// <summary>
		/// The parameterless overload's callback wraps the override's message as a local reference
		/// for Java.
		/// </summary>
		static IntPtr n_CreateMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateMessage ());
		}
#pragma warning restore 0169

		[Register ("createMessage", "()Lio/agora/rtm/jni/IMessage;", "GetCreateMessageHandler")]
		public virtual unsafe global::IO.Agora.Rtm.Jni.IMessage CreateMessage ()
		{
			const string __id = "createMessage.()Lio/agora/rtm/jni/IMessage;";
			// Passing null instead of an argument buffer is how a no-argument Java method is
			// invoked. The object result is then wrapped with TransferLocalRef.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_createMessage_arrayBI;
#pragma warning disable 0169
		static Delegate GetCreateMessage_arrayBIHandler ()
		{
			if (cb_createMessage_arrayBI == null)
				cb_createMessage_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_CreateMessage_arrayBI);
			return cb_createMessage_arrayBI;
		}

		/// <summary>
		/// rawData is copied from Java into a new managed byte[] before the call and copied back
		/// afterwards, so byte edits made by the override reach the Java array. length is passed as
		/// received and not compared with rawData.Length.
		/// </summary>
		static IntPtr n_CreateMessage_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_rawData, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rawData = (byte[]) JNIEnv.GetArray (native_rawData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The returned message is converted to a local handle before the copy-back. The later
			// copy touches only the byte array.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateMessage (rawData, length));
			if (rawData != null)
				JNIEnv.CopyArray (rawData, native_rawData);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("createMessage", "([BI)Lio/agora/rtm/jni/IMessage;", "GetCreateMessage_arrayBIHandler")]
		public virtual unsafe global::IO.Agora.Rtm.Jni.IMessage CreateMessage (byte[] rawData, int length)
		{
			const string __id = "createMessage.([BI)Lio/agora/rtm/jni/IMessage;";
			// NewArray copies rawData into a new Java byte array of the same size, and length
			// travels separately. A 10-byte rawData with length 4 sends all 10 bytes plus the
			// number 4.
			IntPtr native_rawData = JNIEnv.NewArray (rawData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_rawData);
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (rawData != null) {
					// Copying back after the call means rawData holds any bytes Java wrote into
					// its array, so a caller cannot assume the buffer is unchanged. A null rawData
					// skips both copy and delete.
					JNIEnv.CopyArray (native_rawData, rawData);
					JNIEnv.DeleteLocalRef (native_rawData);
				}
				global::System.GC.KeepAlive (rawData);
			}
		}

		static Delegate? cb_createMessage_arrayBILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateMessage_arrayBILjava_lang_String_Handler ()
		{
			if (cb_createMessage_arrayBILjava_lang_String_ == null)
				cb_createMessage_arrayBILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_CreateMessage_arrayBILjava_lang_String_);
			return cb_createMessage_arrayBILjava_lang_String_;
		}

		/// <summary>
		/// Adds a description string to the byte-array overload. The string needs no copy-back
		/// because Java strings are immutable; only rawData is written back.
		/// </summary>
		static IntPtr n_CreateMessage_arrayBILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawData, int length, IntPtr native_description)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rawData = (byte[]) JNIEnv.GetArray (native_rawData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateMessage (rawData, length, description));
			if (rawData != null)
				JNIEnv.CopyArray (rawData, native_rawData);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("createMessage", "([BILjava/lang/String;)Lio/agora/rtm/jni/IMessage;", "GetCreateMessage_arrayBILjava_lang_String_Handler")]
		public virtual unsafe global::IO.Agora.Rtm.Jni.IMessage CreateMessage (byte[] rawData, int length, string description)
		{
			const string __id = "createMessage.([BILjava/lang/String;)Lio/agora/rtm/jni/IMessage;";
			IntPtr native_rawData = JNIEnv.NewArray (rawData);
			// Two local references are created before the try, one for the bytes and one for the
			// description. Each has its own release in finally.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_rawData);
				__args [1] = new JniArgumentValue (length);
				__args [2] = new JniArgumentValue (native_description);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (rawData != null) {
					JNIEnv.CopyArray (native_rawData, rawData);
					JNIEnv.DeleteLocalRef (native_rawData);
				}
				// The description reference is deleted outside the rawData check because it exists
				// even when rawData is null. Only rawData needs KeepAlive, since description went
				// over as an independent Java string.
				JNIEnv.DeleteLocalRef (native_description);
				global::System.GC.KeepAlive (rawData);
			}
		}

		static Delegate? cb_createMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateMessage_Ljava_lang_String_Handler ()
		{
			if (cb_createMessage_Ljava_lang_String_ == null)
				cb_createMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateMessage_Ljava_lang_String_);
			return cb_createMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// The string overload converts the Java text to a managed string, calls the override and
		/// returns its message as a local reference.
		/// </summary>
		static IntPtr n_CreateMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateMessage (message));
		}
#pragma warning restore 0169

		[Register ("createMessage", "(Ljava/lang/String;)Lio/agora/rtm/jni/IMessage;", "GetCreateMessage_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Agora.Rtm.Jni.IMessage CreateMessage (string message)
		{
			const string __id = "createMessage.(Ljava/lang/String;)Lio/agora/rtm/jni/IMessage;";
			// The message text becomes a Java string released in finally. A null message is sent
			// as a null Java string.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate? cb_delete;
#pragma warning disable 0169
		/// <summary>
		/// PP_V: only environment and this pointers, no result, matching the ()V delete signature.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Forwards a Java delete call to the override. There is no argument or result to convert.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Calls the Java delete method only. The managed peer and its handle are not disposed
			// here and stay usable as a Java object reference.
			const string __id = "delete.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_deleteChannelAttributesByKeys_Ljava_lang_String_arrayLjava_lang_String_Lio_agora_rtm_jni_IChannelAttributeOptions_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for deleting channel attributes by key; the four references are channel id,
		/// key array, options and requestId.
		/// </summary>
		static Delegate GetDeleteChannelAttributesByKeys_Ljava_lang_String_arrayLjava_lang_String_Lio_agora_rtm_jni_IChannelAttributeOptions_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_Handler ()
		{
			if (cb_deleteChannelAttributesByKeys_Ljava_lang_String_arrayLjava_lang_String_Lio_agora_rtm_jni_IChannelAttributeOptions_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ == null)
				cb_deleteChannelAttributesByKeys_Ljava_lang_String_arrayLjava_lang_String_Lio_agora_rtm_jni_IChannelAttributeOptions_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_DeleteChannelAttributesByKeys_Ljava_lang_String_arrayLjava_lang_String_Lio_agora_rtm_jni_IChannelAttributeOptions_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_);
			return cb_deleteChannelAttributesByKeys_Ljava_lang_String_arrayLjava_lang_String_Lio_agora_rtm_jni_IChannelAttributeOptions_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_;
		}

		/// <summary>
		/// The key array is rebuilt as a managed string[] and written back after the override
		/// returns. A key the override replaces therefore appears in Java's array too.
		/// </summary>
		static int n_DeleteChannelAttributesByKeys_Ljava_lang_String_arrayLjava_lang_String_Lio_agora_rtm_jni_IChannelAttributeOptions_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelId, IntPtr native_attributeKeys, IntPtr native_option, IntPtr native_requestId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var channelId = JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer);
			var attributeKeys = (string[]) JNIEnv.GetArray (native_attributeKeys, JniHandleOwnership.DoNotTransfer, typeof (string));
			var option = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannelAttributeOptions> (native_option, JniHandleOwnership.DoNotTransfer);
			var requestId = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long> (native_requestId, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DeleteChannelAttributesByKeys (channelId, attributeKeys, option, requestId);
			if (attributeKeys != null)
				JNIEnv.CopyArray (attributeKeys, native_attributeKeys);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("deleteChannelAttributesByKeys", "(Ljava/lang/String;[Ljava/lang/String;Lio/agora/rtm/jni/IChannelAttributeOptions;Lio/agora/rtm/jni/SWIGTYPE_p_long_long;)I", "GetDeleteChannelAttributesByKeys_Ljava_lang_String_arrayLjava_lang_String_Lio_agora_rtm_jni_IChannelAttributeOptions_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_Handler")]
		public virtual unsafe int DeleteChannelAttributesByKeys (string channelId, string[] attributeKeys, global::IO.Agora.Rtm.Jni.IChannelAttributeOptions option, global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long requestId)
		{
			const string __id = "deleteChannelAttributesByKeys.(Ljava/lang/String;[Ljava/lang/String;Lio/agora/rtm/jni/IChannelAttributeOptions;Lio/agora/rtm/jni/SWIGTYPE_p_long_long;)I";
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			// NewArray(string[]) makes a Java String[] holding a new Java string for each element,
			// including null for any null element.
			IntPtr native_attributeKeys = JNIEnv.NewArray (attributeKeys);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_channelId);
				__args [1] = new JniArgumentValue (native_attributeKeys);
				__args [2] = new JniArgumentValue ((option == null) ? IntPtr.Zero : option.Handle);
				__args [3] = new JniArgumentValue ((requestId == null) ? IntPtr.Zero : requestId.Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_channelId);
				if (attributeKeys != null) {
					// The keys are copied back as new managed strings, so attributeKeys keeps its
					// length but may hold different string instances afterwards.
					JNIEnv.CopyArray (native_attributeKeys, attributeKeys);
					JNIEnv.DeleteLocalRef (native_attributeKeys);
				}
				global::System.GC.KeepAlive (attributeKeys);
				global::System.GC.KeepAlive (option);
				global::System.GC.KeepAlive (requestId);
			}
		}

		static Delegate? cb_deleteLocalUserAttributesByKeys_arrayLjava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_;
#pragma warning disable 0169
		/// <summary>
		/// Key-based deletion of local user attributes has two references in (array, requestId) and
		/// an int result.
		/// </summary>
		static Delegate GetDeleteLocalUserAttributesByKeys_arrayLjava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_Handler ()
		{
			if (cb_deleteLocalUserAttributesByKeys_arrayLjava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ == null)
				cb_deleteLocalUserAttributesByKeys_arrayLjava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_DeleteLocalUserAttributesByKeys_arrayLjava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_);
			return cb_deleteLocalUserAttributesByKeys_arrayLjava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_;
		}

		/// <summary>
		/// Only the key array needs conversion and write-back besides requestId. There is no
		/// channel id in this variant.
		/// </summary>
		static int n_DeleteLocalUserAttributesByKeys_arrayLjava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attributeKeys, IntPtr native_requestId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var attributeKeys = (string[]) JNIEnv.GetArray (native_attributeKeys, JniHandleOwnership.DoNotTransfer, typeof (string));
			var requestId = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long> (native_requestId, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DeleteLocalUserAttributesByKeys (attributeKeys, requestId);
			if (attributeKeys != null)
				JNIEnv.CopyArray (attributeKeys, native_attributeKeys);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("deleteLocalUserAttributesByKeys", "([Ljava/lang/String;Lio/agora/rtm/jni/SWIGTYPE_p_long_long;)I", "GetDeleteLocalUserAttributesByKeys_arrayLjava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_Handler")]
		public virtual unsafe int DeleteLocalUserAttributesByKeys (string[] attributeKeys, global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long requestId)
		{
			const string __id = "deleteLocalUserAttributesByKeys.([Ljava/lang/String;Lio/agora/rtm/jni/SWIGTYPE_p_long_long;)I";
			// attributeKeys is the only local reference. requestId and the return value need no
			// cleanup beyond KeepAlive.
			IntPtr native_attributeKeys = JNIEnv.NewArray (attributeKeys);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_attributeKeys);
				__args [1] = new JniArgumentValue ((requestId == null) ? IntPtr.Zero : requestId.Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (attributeKeys != null) {
					JNIEnv.CopyArray (native_attributeKeys, attributeKeys);
					JNIEnv.DeleteLocalRef (native_attributeKeys);
				}
				global::System.GC.KeepAlive (attributeKeys);
				global::System.GC.KeepAlive (requestId);
			}
		}

		/// <summary>
		/// The empty connector means there is no callback, so this static method cannot be
		/// overridden from Java. obj's handle, or IntPtr.Zero for null, is the only argument, and
		/// the Java long comes back as a C# long.
		/// </summary>
		[Register ("getCPtr", "(Lio/agora/rtm/jni/IRtmService;)J", "")]
		protected static unsafe long GetCPtr (global::IO.Agora.Rtm.Jni.IRtmService obj)
		{
			const string __id = "getCPtr.(Lio/agora/rtm/jni/IRtmService;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				// Static calls never choose between virtual and non-virtual dispatch;
				// StaticMethods always calls on this Java class.
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_getChannelAttributes_Ljava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_;
#pragma warning disable 0169
		/// <summary>
		/// Reading all channel attributes takes a channel id and requestId, both object references,
		/// and returns an int.
		/// </summary>
		static Delegate GetGetChannelAttributes_Ljava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_Handler ()
		{
			if (cb_getChannelAttributes_Ljava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ == null)
				cb_getChannelAttributes_Ljava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetChannelAttributes_Ljava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_);
			return cb_getChannelAttributes_Ljava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_;
		}

		/// <summary>
		/// Converts the channel id and requestId and returns the override's int directly, since
		/// there is no array to copy back.
		/// </summary>
		static int n_GetChannelAttributes_Ljava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelId, IntPtr native_requestId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var channelId = JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer);
			var requestId = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long> (native_requestId, JniHandleOwnership.DoNotTransfer);
			return __this.GetChannelAttributes (channelId, requestId);
		}
#pragma warning restore 0169

		[Register ("getChannelAttributes", "(Ljava/lang/String;Lio/agora/rtm/jni/SWIGTYPE_p_long_long;)I", "GetGetChannelAttributes_Ljava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_Handler")]
		public virtual unsafe int GetChannelAttributes (string channelId, global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long requestId)
		{
			const string __id = "getChannelAttributes.(Ljava/lang/String;Lio/agora/rtm/jni/SWIGTYPE_p_long_long;)I";
			// Only the channel id string needs a local reference and release. requestId goes over
			// by its existing handle.
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_channelId);
				__args [1] = new JniArgumentValue ((requestId == null) ? IntPtr.Zero : requestId.Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_channelId);
				global::System.GC.KeepAlive (requestId);
			}
		}

		static Delegate? cb_getChannelAttributesByKeys_Ljava_lang_String_arrayLjava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_;
#pragma warning disable 0169
		/// <summary>
		/// Key-filtered channel reads take three references (channel id, key array, requestId) and
		/// return an int.
		/// </summary>
		static Delegate GetGetChannelAttributesByKeys_Ljava_lang_String_arrayLjava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_Handler ()
		{
			if (cb_getChannelAttributesByKeys_Ljava_lang_String_arrayLjava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ == null)
				cb_getChannelAttributesByKeys_Ljava_lang_String_arrayLjava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_GetChannelAttributesByKeys_Ljava_lang_String_arrayLjava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_);
			return cb_getChannelAttributesByKeys_Ljava_lang_String_arrayLjava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_;
		}

		/// <summary>
		/// Like the delete-by-keys callback, this one copies the key array back after the override
		/// returns. That is the only write-back in this call.
		/// </summary>
		static int n_GetChannelAttributesByKeys_Ljava_lang_String_arrayLjava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelId, IntPtr native_attributeKeys, IntPtr native_requestId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var channelId = JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer);
			var attributeKeys = (string[]) JNIEnv.GetArray (native_attributeKeys, JniHandleOwnership.DoNotTransfer, typeof (string));
			var requestId = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long> (native_requestId, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetChannelAttributesByKeys (channelId, attributeKeys, requestId);
			if (attributeKeys != null)
				JNIEnv.CopyArray (attributeKeys, native_attributeKeys);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("getChannelAttributesByKeys", "(Ljava/lang/String;[Ljava/lang/String;Lio/agora/rtm/jni/SWIGTYPE_p_long_long;)I", "GetGetChannelAttributesByKeys_Ljava_lang_String_arrayLjava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_Handler")]
		public virtual unsafe int GetChannelAttributesByKeys (string channelId, string[] attributeKeys, global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long requestId)
		{
			const string __id = "getChannelAttributesByKeys.(Ljava/lang/String;[Ljava/lang/String;Lio/agora/rtm/jni/SWIGTYPE_p_long_long;)I";
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			// Two local references exist during the call, the channel id and the key array. The
			// channel id is always released, and the array only when attributeKeys is non-null.
			IntPtr native_attributeKeys = JNIEnv.NewArray (attributeKeys);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_channelId);
				__args [1] = new JniArgumentValue (native_attributeKeys);
				__args [2] = new JniArgumentValue ((requestId == null) ? IntPtr.Zero : requestId.Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_channelId);
				if (attributeKeys != null) {
					JNIEnv.CopyArray (native_attributeKeys, attributeKeys);
					JNIEnv.DeleteLocalRef (native_attributeKeys);
				}
				global::System.GC.KeepAlive (attributeKeys);
				global::System.GC.KeepAlive (requestId);
			}
		}

		static Delegate? cb_getChannelMemberCount_arrayLjava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_;
#pragma warning disable 0169
		/// <summary>
		/// Member counts for many channels take a String[] and requestId.
		/// </summary>
		static Delegate GetGetChannelMemberCount_arrayLjava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_Handler ()
		{
			if (cb_getChannelMemberCount_arrayLjava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ == null)
				cb_getChannelMemberCount_arrayLjava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetChannelMemberCount_arrayLjava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_);
			return cb_getChannelMemberCount_arrayLjava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_;
		}

		/// <summary>
		/// channelIds may be null when Java passes null, and then the copy-back is skipped. A
		/// non-null array is written back element by element.
		/// </summary>
		static int n_GetChannelMemberCount_arrayLjava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelIds, IntPtr native_requestId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var channelIds = (string[]) JNIEnv.GetArray (native_channelIds, JniHandleOwnership.DoNotTransfer, typeof (string));
			var requestId = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long> (native_requestId, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetChannelMemberCount (channelIds, requestId);
			if (channelIds != null)
				JNIEnv.CopyArray (channelIds, native_channelIds);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("getChannelMemberCount", "([Ljava/lang/String;Lio/agora/rtm/jni/SWIGTYPE_p_long_long;)I", "GetGetChannelMemberCount_arrayLjava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_Handler")]
		public virtual unsafe int GetChannelMemberCount (string[] channelIds, global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long requestId)
		{
			const string __id = "getChannelMemberCount.([Ljava/lang/String;Lio/agora/rtm/jni/SWIGTYPE_p_long_long;)I";
			// NewArray turns channelIds into a Java String[]. The count of channels is implied by
			// the array length; no separate count is passed in this call.
			IntPtr native_channelIds = JNIEnv.NewArray (channelIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_channelIds);
				__args [1] = new JniArgumentValue ((requestId == null) ? IntPtr.Zero : requestId.Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (channelIds != null) {
					JNIEnv.CopyArray (native_channelIds, channelIds);
					JNIEnv.DeleteLocalRef (native_channelIds);
				}
				global::System.GC.KeepAlive (channelIds);
				global::System.GC.KeepAlive (requestId);
			}
		}

		static Delegate? cb_getRtmCallManager_Lio_agora_rtm_jni_IRtmCallEventHandler_;
#pragma warning disable 0169
		/// <summary>
		/// The call manager lookup takes one object reference, the handler, and returns an object
		/// reference.
		/// </summary>
		static Delegate GetGetRtmCallManager_Lio_agora_rtm_jni_IRtmCallEventHandler_Handler ()
		{
			if (cb_getRtmCallManager_Lio_agora_rtm_jni_IRtmCallEventHandler_ == null)
				cb_getRtmCallManager_Lio_agora_rtm_jni_IRtmCallEventHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRtmCallManager_Lio_agora_rtm_jni_IRtmCallEventHandler_);
			return cb_getRtmCallManager_Lio_agora_rtm_jni_IRtmCallEventHandler_;
		}

		/// <summary>
		/// The manager the override returns is handed to Java as a local reference. A null manager
		/// becomes a null Java reference.
		/// </summary>
		static IntPtr n_GetRtmCallManager_Lio_agora_rtm_jni_IRtmCallEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventHandler = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmCallEventHandler> (native_eventHandler, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetRtmCallManager (eventHandler));
		}
#pragma warning restore 0169

		[Register ("getRtmCallManager", "(Lio/agora/rtm/jni/IRtmCallEventHandler;)Lio/agora/rtm/jni/IRtmCallManager;", "GetGetRtmCallManager_Lio_agora_rtm_jni_IRtmCallEventHandler_Handler")]
		public virtual unsafe global::IO.Agora.Rtm.Jni.IRtmCallManager GetRtmCallManager (global::IO.Agora.Rtm.Jni.IRtmCallEventHandler eventHandler)
		{
			const string __id = "getRtmCallManager.(Lio/agora/rtm/jni/IRtmCallEventHandler;)Lio/agora/rtm/jni/IRtmCallManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((eventHandler == null) ? IntPtr.Zero : eventHandler.Handle);
				// The IRtmCallManager result is wrapped with TransferLocalRef, so the local
				// reference does not outlive this call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmCallManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (eventHandler);
			}
		}

		static Delegate? cb_getUserAttributes_Ljava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_;
#pragma warning disable 0169
		/// <summary>
		/// Reading a user's attributes needs the user id and requestId.
		/// </summary>
		static Delegate GetGetUserAttributes_Ljava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_Handler ()
		{
			if (cb_getUserAttributes_Ljava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ == null)
				cb_getUserAttributes_Ljava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetUserAttributes_Ljava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_);
			return cb_getUserAttributes_Ljava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_;
		}

		/// <summary>
		/// userId is copied into a managed string; the Java string itself stays owned by the
		/// caller.
		/// </summary>
		static int n_GetUserAttributes_Ljava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId, IntPtr native_requestId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			var requestId = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long> (native_requestId, JniHandleOwnership.DoNotTransfer);
			return __this.GetUserAttributes (userId, requestId);
		}
#pragma warning restore 0169

		[Register ("getUserAttributes", "(Ljava/lang/String;Lio/agora/rtm/jni/SWIGTYPE_p_long_long;)I", "GetGetUserAttributes_Ljava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_Handler")]
		public virtual unsafe int GetUserAttributes (string userId, global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long requestId)
		{
			const string __id = "getUserAttributes.(Ljava/lang/String;Lio/agora/rtm/jni/SWIGTYPE_p_long_long;)I";
			// userId becomes a Java string that is deleted in finally after the Java call.
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userId);
				__args [1] = new JniArgumentValue ((requestId == null) ? IntPtr.Zero : requestId.Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
				global::System.GC.KeepAlive (requestId);
			}
		}

		static Delegate? cb_getUserAttributesByKeys_Ljava_lang_String_arrayLjava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_;
#pragma warning disable 0169
		/// <summary>
		/// The per-key read of user attributes follows the same three-reference shape as the
		/// channel version.
		/// </summary>
		static Delegate GetGetUserAttributesByKeys_Ljava_lang_String_arrayLjava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_Handler ()
		{
			if (cb_getUserAttributesByKeys_Ljava_lang_String_arrayLjava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ == null)
				cb_getUserAttributesByKeys_Ljava_lang_String_arrayLjava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_GetUserAttributesByKeys_Ljava_lang_String_arrayLjava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_);
			return cb_getUserAttributesByKeys_Ljava_lang_String_arrayLjava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_;
		}

		/// <summary>
		/// The key array is converted in, the override runs, then the array is copied back to the
		/// Java array.
		/// </summary>
		static int n_GetUserAttributesByKeys_Ljava_lang_String_arrayLjava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId, IntPtr native_attributeKeys, IntPtr native_requestId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			var attributeKeys = (string[]) JNIEnv.GetArray (native_attributeKeys, JniHandleOwnership.DoNotTransfer, typeof (string));
			var requestId = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long> (native_requestId, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetUserAttributesByKeys (userId, attributeKeys, requestId);
			if (attributeKeys != null)
				JNIEnv.CopyArray (attributeKeys, native_attributeKeys);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("getUserAttributesByKeys", "(Ljava/lang/String;[Ljava/lang/String;Lio/agora/rtm/jni/SWIGTYPE_p_long_long;)I", "GetGetUserAttributesByKeys_Ljava_lang_String_arrayLjava_lang_String_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_Handler")]
		public virtual unsafe int GetUserAttributesByKeys (string userId, string[] attributeKeys, global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long requestId)
		{
			const string __id = "getUserAttributesByKeys.(Ljava/lang/String;[Ljava/lang/String;Lio/agora/rtm/jni/SWIGTYPE_p_long_long;)I";
			// The user id and the keys each get their own local reference. The keys are released
			// only when the caller passed a non-null array.
			IntPtr native_userId = JNIEnv.NewString (userId);
			IntPtr native_attributeKeys = JNIEnv.NewArray (attributeKeys);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_userId);
				__args [1] = new JniArgumentValue (native_attributeKeys);
				__args [2] = new JniArgumentValue ((requestId == null) ? IntPtr.Zero : requestId.Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
				if (attributeKeys != null) {
					JNIEnv.CopyArray (native_attributeKeys, attributeKeys);
					JNIEnv.DeleteLocalRef (native_attributeKeys);
				}
				global::System.GC.KeepAlive (attributeKeys);
				global::System.GC.KeepAlive (requestId);
			}
		}

		static Delegate? cb_initialize_Ljava_lang_String_Lio_agora_rtm_jni_IRtmServiceEventHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Initialization takes an app id string and a service event handler and returns an int.
		/// </summary>
		static Delegate GetInitialize_Ljava_lang_String_Lio_agora_rtm_jni_IRtmServiceEventHandler_Handler ()
		{
			if (cb_initialize_Ljava_lang_String_Lio_agora_rtm_jni_IRtmServiceEventHandler_ == null)
				cb_initialize_Ljava_lang_String_Lio_agora_rtm_jni_IRtmServiceEventHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Initialize_Ljava_lang_String_Lio_agora_rtm_jni_IRtmServiceEventHandler_);
			return cb_initialize_Ljava_lang_String_Lio_agora_rtm_jni_IRtmServiceEventHandler_;
		}

		/// <summary>
		/// appId and eventHandler are converted without taking ownership. The override's int result
		/// goes straight back to Java.
		/// </summary>
		static int n_Initialize_Ljava_lang_String_Lio_agora_rtm_jni_IRtmServiceEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appId, IntPtr native_eventHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var appId = JNIEnv.GetString (native_appId, JniHandleOwnership.DoNotTransfer);
			var eventHandler = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler> (native_eventHandler, JniHandleOwnership.DoNotTransfer);
			return __this.Initialize (appId, eventHandler);
		}
#pragma warning restore 0169

		[Register ("initialize", "(Ljava/lang/String;Lio/agora/rtm/jni/IRtmServiceEventHandler;)I", "GetInitialize_Ljava_lang_String_Lio_agora_rtm_jni_IRtmServiceEventHandler_Handler")]
		public virtual unsafe int Initialize (string appId, global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler eventHandler)
		{
			const string __id = "initialize.(Ljava/lang/String;Lio/agora/rtm/jni/IRtmServiceEventHandler;)I";
			// The app id becomes a Java string released in finally. The handler passes as its
			// existing handle and is kept alive through the call.
			IntPtr native_appId = JNIEnv.NewString (appId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_appId);
				__args [1] = new JniArgumentValue ((eventHandler == null) ? IntPtr.Zero : eventHandler.Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appId);
				global::System.GC.KeepAlive (eventHandler);
			}
		}

		static Delegate? cb_login_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Login's two string parameters both map to object references in the PPLL_I shape.
		/// </summary>
		static Delegate GetLogin_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_login_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_login_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Login_Ljava_lang_String_Ljava_lang_String_);
			return cb_login_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both token and userId are copied into managed strings before the override runs; neither
		/// Java string is released here.
		/// </summary>
		static int n_Login_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_userId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			var userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			return __this.Login (token, userId);
		}
#pragma warning restore 0169

		[Register ("login", "(Ljava/lang/String;Ljava/lang/String;)I", "GetLogin_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int Login (string token, string userId)
		{
			const string __id = "login.(Ljava/lang/String;Ljava/lang/String;)I";
			// Two string references are created before the try block, and both are deleted in
			// finally in the order they were made.
			IntPtr native_token = JNIEnv.NewString (token);
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (native_userId);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		static Delegate? cb_logout;
#pragma warning disable 0169
		/// <summary>
		/// PP_I: no arguments and an int result.
		/// </summary>
		static Delegate GetLogoutHandler ()
		{
			if (cb_logout == null)
				cb_logout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Logout);
			return cb_logout;
		}

		/// <summary>
		/// Forwards logout to the override and returns its int to Java.
		/// </summary>
		static int n_Logout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Logout ();
		}
#pragma warning restore 0169

		[Register ("logout", "()I", "GetLogoutHandler")]
		public virtual unsafe int Logout ()
		{
			// With no arguments, null is passed instead of an argument buffer. The Java int result
			// is returned unchanged.
			const string __id = "logout.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate? cb_queryPeersBySubscriptionOption_Lio_agora_rtm_jni_PEER_SUBSCRIPTION_OPTION_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_;
#pragma warning disable 0169
		/// <summary>
		/// The subscription option is passed as an object reference, as the L...; form in the
		/// signature shows.
		/// </summary>
		static Delegate GetQueryPeersBySubscriptionOption_Lio_agora_rtm_jni_PEER_SUBSCRIPTION_OPTION_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_Handler ()
		{
			if (cb_queryPeersBySubscriptionOption_Lio_agora_rtm_jni_PEER_SUBSCRIPTION_OPTION_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ == null)
				cb_queryPeersBySubscriptionOption_Lio_agora_rtm_jni_PEER_SUBSCRIPTION_OPTION_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_QueryPeersBySubscriptionOption_Lio_agora_rtm_jni_PEER_SUBSCRIPTION_OPTION_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_);
			return cb_queryPeersBySubscriptionOption_Lio_agora_rtm_jni_PEER_SUBSCRIPTION_OPTION_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_;
		}

		/// <summary>
		/// PEER_SUBSCRIPTION_OPTION arrives as an object handle, so it goes through GetObject like
		/// other peers rather than being read as a number.
		/// </summary>
		static int n_QueryPeersBySubscriptionOption_Lio_agora_rtm_jni_PEER_SUBSCRIPTION_OPTION_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_option, IntPtr native_requestId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var option = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.PEER_SUBSCRIPTION_OPTION> (native_option, JniHandleOwnership.DoNotTransfer);
			var requestId = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long> (native_requestId, JniHandleOwnership.DoNotTransfer);
			return __this.QueryPeersBySubscriptionOption (option, requestId);
		}
#pragma warning restore 0169

		[Register ("queryPeersBySubscriptionOption", "(Lio/agora/rtm/jni/PEER_SUBSCRIPTION_OPTION;Lio/agora/rtm/jni/SWIGTYPE_p_long_long;)I", "GetQueryPeersBySubscriptionOption_Lio_agora_rtm_jni_PEER_SUBSCRIPTION_OPTION_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_Handler")]
		public virtual unsafe int QueryPeersBySubscriptionOption (global::IO.Agora.Rtm.Jni.PEER_SUBSCRIPTION_OPTION option, global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long requestId)
		{
			const string __id = "queryPeersBySubscriptionOption.(Lio/agora/rtm/jni/PEER_SUBSCRIPTION_OPTION;Lio/agora/rtm/jni/SWIGTYPE_p_long_long;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments are existing peers, so no local references are created. Null
				// options or requestId become Java null.
				__args [0] = new JniArgumentValue ((option == null) ? IntPtr.Zero : option.Handle);
				__args [1] = new JniArgumentValue ((requestId == null) ? IntPtr.Zero : requestId.Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (option);
				global::System.GC.KeepAlive (requestId);
			}
		}

		static Delegate? cb_queryPeersOnlineStatus_arrayLjava_lang_String_ILio_agora_rtm_jni_SWIGTYPE_p_long_long_;
#pragma warning disable 0169
		static Delegate GetQueryPeersOnlineStatus_arrayLjava_lang_String_ILio_agora_rtm_jni_SWIGTYPE_p_long_long_Handler ()
		{
			// The PPLIL_I shape here is String[] reference, int count, requestId reference, and an
			// int result.
			if (cb_queryPeersOnlineStatus_arrayLjava_lang_String_ILio_agora_rtm_jni_SWIGTYPE_p_long_long_ == null)
				cb_queryPeersOnlineStatus_arrayLjava_lang_String_ILio_agora_rtm_jni_SWIGTYPE_p_long_long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_QueryPeersOnlineStatus_arrayLjava_lang_String_ILio_agora_rtm_jni_SWIGTYPE_p_long_long_);
			return cb_queryPeersOnlineStatus_arrayLjava_lang_String_ILio_agora_rtm_jni_SWIGTYPE_p_long_long_;
		}

		/// <summary>
		/// peerCount arrives as a plain JNI int beside the array and is forwarded unchanged. The
		/// peer id array is copied into managed strings and written back after the call.
		/// </summary>
		static int n_QueryPeersOnlineStatus_arrayLjava_lang_String_ILio_agora_rtm_jni_SWIGTYPE_p_long_long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peerIds, int peerCount, IntPtr native_requestId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var peerIds = (string[]) JNIEnv.GetArray (native_peerIds, JniHandleOwnership.DoNotTransfer, typeof (string));
			var requestId = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long> (native_requestId, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.QueryPeersOnlineStatus (peerIds, peerCount, requestId);
			if (peerIds != null)
				JNIEnv.CopyArray (peerIds, native_peerIds);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("queryPeersOnlineStatus", "([Ljava/lang/String;ILio/agora/rtm/jni/SWIGTYPE_p_long_long;)I", "GetQueryPeersOnlineStatus_arrayLjava_lang_String_ILio_agora_rtm_jni_SWIGTYPE_p_long_long_Handler")]
		public virtual unsafe int QueryPeersOnlineStatus (string[] peerIds, int peerCount, global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long requestId)
		{
			const string __id = "queryPeersOnlineStatus.([Ljava/lang/String;ILio/agora/rtm/jni/SWIGTYPE_p_long_long;)I";
			// peerIds becomes a Java String[], and peerCount is sent separately. Three ids with a
			// count of 2 reach Java as a three-element array and the number 2.
			IntPtr native_peerIds = JNIEnv.NewArray (peerIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_peerIds);
				__args [1] = new JniArgumentValue (peerCount);
				__args [2] = new JniArgumentValue ((requestId == null) ? IntPtr.Zero : requestId.Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (peerIds != null) {
					JNIEnv.CopyArray (native_peerIds, peerIds);
					JNIEnv.DeleteLocalRef (native_peerIds);
				}
				global::System.GC.KeepAlive (peerIds);
				global::System.GC.KeepAlive (requestId);
			}
		}

		static Delegate? cb_release;
#pragma warning disable 0169
		/// <summary>
		/// The parameterless release overload gets its own cache and a PP_V connector.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Forwards a Java release() call to the managed override.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// Invokes release() with no argument buffer. The managed peer is not disposed by this
			// wrapper.
			const string __id = "release.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_release_Z;
#pragma warning disable 0169
		/// <summary>
		/// This overload needs a separate cache from cb_release because Java registers (Z)V under
		/// its own connector. The PPZ_V cast takes a JNI boolean after the two pointers.
		/// </summary>
		static Delegate GetRelease_ZHandler ()
		{
			if (cb_release_Z == null)
				cb_release_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Release_Z);
			return cb_release_Z;
		}

		/// <summary>
		/// sync arrives already converted to a C# bool, so no conversion step is needed before
		/// calling the override.
		/// </summary>
		static void n_Release_Z (IntPtr jnienv, IntPtr native__this, bool sync)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release (sync);
		}
#pragma warning restore 0169

		[Register ("release", "(Z)V", "GetRelease_ZHandler")]
		public virtual unsafe void Release (bool sync)
		{
			const string __id = "release.(Z)V";
			// No try/finally is needed: a bool argument holds no JNI reference, so nothing needs
			// releasing or keeping alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (sync);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_removeEventHandler_Lio_agora_rtm_jni_IRtmServiceEventHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Removing a handler mirrors adding one: one object reference, no result.
		/// </summary>
		static Delegate GetRemoveEventHandler_Lio_agora_rtm_jni_IRtmServiceEventHandler_Handler ()
		{
			if (cb_removeEventHandler_Lio_agora_rtm_jni_IRtmServiceEventHandler_ == null)
				cb_removeEventHandler_Lio_agora_rtm_jni_IRtmServiceEventHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveEventHandler_Lio_agora_rtm_jni_IRtmServiceEventHandler_);
			return cb_removeEventHandler_Lio_agora_rtm_jni_IRtmServiceEventHandler_;
		}

		/// <summary>
		/// The handler handle is wrapped without ownership. Whether it matches a handler added
		/// earlier is left to the override or the Java side.
		/// </summary>
		static void n_RemoveEventHandler_Lio_agora_rtm_jni_IRtmServiceEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventHandler = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler> (native_eventHandler, JniHandleOwnership.DoNotTransfer);
			__this.RemoveEventHandler (eventHandler);
		}
#pragma warning restore 0169

		[Register ("removeEventHandler", "(Lio/agora/rtm/jni/IRtmServiceEventHandler;)V", "GetRemoveEventHandler_Lio_agora_rtm_jni_IRtmServiceEventHandler_Handler")]
		public virtual unsafe void RemoveEventHandler (global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler eventHandler)
		{
			const string __id = "removeEventHandler.(Lio/agora/rtm/jni/IRtmServiceEventHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler is sent as Java null. The KeepAlive in finally protects a
				// non-null handler while its handle is in use.
				__args [0] = new JniArgumentValue ((eventHandler == null) ? IntPtr.Zero : eventHandler.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventHandler);
			}
		}

		static Delegate? cb_renewToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRenewToken_Ljava_lang_String_Handler ()
		{
			// Token renewal takes one string reference and returns an int.
			if (cb_renewToken_Ljava_lang_String_ == null)
				cb_renewToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RenewToken_Ljava_lang_String_);
			return cb_renewToken_Ljava_lang_String_;
		}

		/// <summary>
		/// The token is converted to a managed string and passed to the override; its int result
		/// goes straight back.
		/// </summary>
		static int n_RenewToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			return __this.RenewToken (token);
		}
#pragma warning restore 0169

		[Register ("renewToken", "(Ljava/lang/String;)I", "GetRenewToken_Ljava_lang_String_Handler")]
		public virtual unsafe int RenewToken (string token)
		{
			const string __id = "renewToken.(Ljava/lang/String;)I";
			// The token string reference is freed in finally even if the Java call throws.
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_token);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

		static Delegate? cb_sendMessageToPeer_Ljava_lang_String_Lio_agora_rtm_jni_IMessage_;
#pragma warning disable 0169
		/// <summary>
		/// The two-argument sendMessageToPeer overload takes a peer id string and a message
		/// reference.
		/// </summary>
		static Delegate GetSendMessageToPeer_Ljava_lang_String_Lio_agora_rtm_jni_IMessage_Handler ()
		{
			if (cb_sendMessageToPeer_Ljava_lang_String_Lio_agora_rtm_jni_IMessage_ == null)
				cb_sendMessageToPeer_Ljava_lang_String_Lio_agora_rtm_jni_IMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SendMessageToPeer_Ljava_lang_String_Lio_agora_rtm_jni_IMessage_);
			return cb_sendMessageToPeer_Ljava_lang_String_Lio_agora_rtm_jni_IMessage_;
		}

		/// <summary>
		/// Converts the peer id and message, then calls the two-argument override. The
		/// three-argument overload has its own callback below.
		/// </summary>
		static int n_SendMessageToPeer_Ljava_lang_String_Lio_agora_rtm_jni_IMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peerId, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var peerId = JNIEnv.GetString (native_peerId, JniHandleOwnership.DoNotTransfer);
			var message = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IMessage> (native_message, JniHandleOwnership.DoNotTransfer);
			return __this.SendMessageToPeer (peerId, message);
		}
#pragma warning restore 0169

		[Register ("sendMessageToPeer", "(Ljava/lang/String;Lio/agora/rtm/jni/IMessage;)I", "GetSendMessageToPeer_Ljava_lang_String_Lio_agora_rtm_jni_IMessage_Handler")]
		public virtual unsafe int SendMessageToPeer (string peerId, global::IO.Agora.Rtm.Jni.IMessage message)
		{
			const string __id = "sendMessageToPeer.(Ljava/lang/String;Lio/agora/rtm/jni/IMessage;)I";
			// Only the peer id needs a new local reference. The message already has a handle and
			// is kept alive instead.
			IntPtr native_peerId = JNIEnv.NewString (peerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_peerId);
				__args [1] = new JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_peerId);
				// KeepAlive on message covers the window in which Java reads the message through
				// the raw handle in __args.
				global::System.GC.KeepAlive (message);
			}
		}

		static Delegate? cb_sendMessageToPeer_Ljava_lang_String_Lio_agora_rtm_jni_IMessage_Lio_agora_rtm_jni_ISendMessageOptions_;
#pragma warning disable 0169
		/// <summary>
		/// The options overload of sendMessageToPeer adds a third object reference to the shape.
		/// </summary>
		static Delegate GetSendMessageToPeer_Ljava_lang_String_Lio_agora_rtm_jni_IMessage_Lio_agora_rtm_jni_ISendMessageOptions_Handler ()
		{
			if (cb_sendMessageToPeer_Ljava_lang_String_Lio_agora_rtm_jni_IMessage_Lio_agora_rtm_jni_ISendMessageOptions_ == null)
				cb_sendMessageToPeer_Ljava_lang_String_Lio_agora_rtm_jni_IMessage_Lio_agora_rtm_jni_ISendMessageOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_SendMessageToPeer_Ljava_lang_String_Lio_agora_rtm_jni_IMessage_Lio_agora_rtm_jni_ISendMessageOptions_);
			return cb_sendMessageToPeer_Ljava_lang_String_Lio_agora_rtm_jni_IMessage_Lio_agora_rtm_jni_ISendMessageOptions_;
		}

		/// <summary>
		/// Each of the three handles is converted on its own. A null options handle gives a null
		/// options argument to the override.
		/// </summary>
		static int n_SendMessageToPeer_Ljava_lang_String_Lio_agora_rtm_jni_IMessage_Lio_agora_rtm_jni_ISendMessageOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peerId, IntPtr native_message, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var peerId = JNIEnv.GetString (native_peerId, JniHandleOwnership.DoNotTransfer);
			var message = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IMessage> (native_message, JniHandleOwnership.DoNotTransfer);
			var options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.ISendMessageOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			return __this.SendMessageToPeer (peerId, message, options);
		}
#pragma warning restore 0169

		[Register ("sendMessageToPeer", "(Ljava/lang/String;Lio/agora/rtm/jni/IMessage;Lio/agora/rtm/jni/ISendMessageOptions;)I", "GetSendMessageToPeer_Ljava_lang_String_Lio_agora_rtm_jni_IMessage_Lio_agora_rtm_jni_ISendMessageOptions_Handler")]
		public virtual unsafe int SendMessageToPeer (string peerId, global::IO.Agora.Rtm.Jni.IMessage message, global::IO.Agora.Rtm.Jni.ISendMessageOptions options)
		{
			const string __id = "sendMessageToPeer.(Ljava/lang/String;Lio/agora/rtm/jni/IMessage;Lio/agora/rtm/jni/ISendMessageOptions;)I";
			IntPtr native_peerId = JNIEnv.NewString (peerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_peerId);
				__args [1] = new JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
				// options is sent as IntPtr.Zero when null, so Java receives null and any default
				// handling happens on the Java side.
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : options.Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_peerId);
				global::System.GC.KeepAlive (message);
				global::System.GC.KeepAlive (options);
			}
		}

		static Delegate? cb_setChannelAttributes_Ljava_lang_String_arrayLio_agora_rtm_jni_IRtmChannelAttribute_Lio_agora_rtm_jni_IChannelAttributeOptions_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_;
#pragma warning disable 0169
		/// <summary>
		/// Replacing channel attributes uses the same four-reference shape as the add-or-update
		/// call.
		/// </summary>
		static Delegate GetSetChannelAttributes_Ljava_lang_String_arrayLio_agora_rtm_jni_IRtmChannelAttribute_Lio_agora_rtm_jni_IChannelAttributeOptions_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_Handler ()
		{
			if (cb_setChannelAttributes_Ljava_lang_String_arrayLio_agora_rtm_jni_IRtmChannelAttribute_Lio_agora_rtm_jni_IChannelAttributeOptions_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ == null)
				cb_setChannelAttributes_Ljava_lang_String_arrayLio_agora_rtm_jni_IRtmChannelAttribute_Lio_agora_rtm_jni_IChannelAttributeOptions_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_SetChannelAttributes_Ljava_lang_String_arrayLio_agora_rtm_jni_IRtmChannelAttribute_Lio_agora_rtm_jni_IChannelAttributeOptions_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_);
			return cb_setChannelAttributes_Ljava_lang_String_arrayLio_agora_rtm_jni_IRtmChannelAttribute_Lio_agora_rtm_jni_IChannelAttributeOptions_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_;
		}

		/// <summary>
		/// Mirrors the add-or-update callback: the attribute array is copied in, passed to
		/// SetChannelAttributes, then copied back to Java.
		/// </summary>
		static int n_SetChannelAttributes_Ljava_lang_String_arrayLio_agora_rtm_jni_IRtmChannelAttribute_Lio_agora_rtm_jni_IChannelAttributeOptions_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelId, IntPtr native_attributes, IntPtr native_option, IntPtr native_requestId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var channelId = JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer);
			var attributes = (global::IO.Agora.Rtm.Jni.IRtmChannelAttribute[]) JNIEnv.GetArray (native_attributes, JniHandleOwnership.DoNotTransfer, typeof (global::IO.Agora.Rtm.Jni.IRtmChannelAttribute));
			var option = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IChannelAttributeOptions> (native_option, JniHandleOwnership.DoNotTransfer);
			var requestId = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long> (native_requestId, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetChannelAttributes (channelId, attributes, option, requestId);
			if (attributes != null)
				JNIEnv.CopyArray<global::IO.Agora.Rtm.Jni.IRtmChannelAttribute> (attributes, native_attributes);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setChannelAttributes", "(Ljava/lang/String;[Lio/agora/rtm/jni/IRtmChannelAttribute;Lio/agora/rtm/jni/IChannelAttributeOptions;Lio/agora/rtm/jni/SWIGTYPE_p_long_long;)I", "GetSetChannelAttributes_Ljava_lang_String_arrayLio_agora_rtm_jni_IRtmChannelAttribute_Lio_agora_rtm_jni_IChannelAttributeOptions_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_Handler")]
		public virtual unsafe int SetChannelAttributes (string channelId, global::IO.Agora.Rtm.Jni.IRtmChannelAttribute[] attributes, global::IO.Agora.Rtm.Jni.IChannelAttributeOptions option, global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long requestId)
		{
			const string __id = "setChannelAttributes.(Ljava/lang/String;[Lio/agora/rtm/jni/IRtmChannelAttribute;Lio/agora/rtm/jni/IChannelAttributeOptions;Lio/agora/rtm/jni/SWIGTYPE_p_long_long;)I";
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			// The attributes become a Java array of IRtmChannelAttribute. The finally block later
			// writes it back into the caller's array and frees it.
			IntPtr native_attributes = JNIEnv.NewArray<global::IO.Agora.Rtm.Jni.IRtmChannelAttribute> (attributes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_channelId);
				__args [1] = new JniArgumentValue (native_attributes);
				__args [2] = new JniArgumentValue ((option == null) ? IntPtr.Zero : option.Handle);
				__args [3] = new JniArgumentValue ((requestId == null) ? IntPtr.Zero : requestId.Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_channelId);
				if (attributes != null) {
					JNIEnv.CopyArray<global::IO.Agora.Rtm.Jni.IRtmChannelAttribute> (native_attributes, attributes);
					JNIEnv.DeleteLocalRef (native_attributes);
				}
				global::System.GC.KeepAlive (attributes);
				global::System.GC.KeepAlive (option);
				global::System.GC.KeepAlive (requestId);
			}
		}

		static Delegate? cb_setLocalUserAttributes_arrayLio_agora_rtm_jni_IRtmAttribute_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_;
#pragma warning disable 0169
		/// <summary>
		/// Replacing local user attributes takes an array and requestId.
		/// </summary>
		static Delegate GetSetLocalUserAttributes_arrayLio_agora_rtm_jni_IRtmAttribute_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_Handler ()
		{
			if (cb_setLocalUserAttributes_arrayLio_agora_rtm_jni_IRtmAttribute_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ == null)
				cb_setLocalUserAttributes_arrayLio_agora_rtm_jni_IRtmAttribute_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetLocalUserAttributes_arrayLio_agora_rtm_jni_IRtmAttribute_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_);
			return cb_setLocalUserAttributes_arrayLio_agora_rtm_jni_IRtmAttribute_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_;
		}

		/// <summary>
		/// The array copy-back here uses the IRtmAttribute element type, matching how GetArray
		/// built the managed array.
		/// </summary>
		static int n_SetLocalUserAttributes_arrayLio_agora_rtm_jni_IRtmAttribute_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attributes, IntPtr native_requestId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var attributes = (global::IO.Agora.Rtm.Jni.IRtmAttribute[]) JNIEnv.GetArray (native_attributes, JniHandleOwnership.DoNotTransfer, typeof (global::IO.Agora.Rtm.Jni.IRtmAttribute));
			var requestId = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long> (native_requestId, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetLocalUserAttributes (attributes, requestId);
			if (attributes != null)
				JNIEnv.CopyArray<global::IO.Agora.Rtm.Jni.IRtmAttribute> (attributes, native_attributes);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setLocalUserAttributes", "([Lio/agora/rtm/jni/IRtmAttribute;Lio/agora/rtm/jni/SWIGTYPE_p_long_long;)I", "GetSetLocalUserAttributes_arrayLio_agora_rtm_jni_IRtmAttribute_Lio_agora_rtm_jni_SWIGTYPE_p_long_long_Handler")]
		public virtual unsafe int SetLocalUserAttributes (global::IO.Agora.Rtm.Jni.IRtmAttribute[] attributes, global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long requestId)
		{
			const string __id = "setLocalUserAttributes.([Lio/agora/rtm/jni/IRtmAttribute;Lio/agora/rtm/jni/SWIGTYPE_p_long_long;)I";
			// The local array reference is created before try, so the finally block can always
			// release it when attributes is non-null.
			IntPtr native_attributes = JNIEnv.NewArray<global::IO.Agora.Rtm.Jni.IRtmAttribute> (attributes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_attributes);
				__args [1] = new JniArgumentValue ((requestId == null) ? IntPtr.Zero : requestId.Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (attributes != null) {
					JNIEnv.CopyArray<global::IO.Agora.Rtm.Jni.IRtmAttribute> (native_attributes, attributes);
					JNIEnv.DeleteLocalRef (native_attributes);
				}
				global::System.GC.KeepAlive (attributes);
				global::System.GC.KeepAlive (requestId);
			}
		}

		static Delegate? cb_setLogFile_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The log file path goes as one string reference, with an int result.
		/// </summary>
		static Delegate GetSetLogFile_Ljava_lang_String_Handler ()
		{
			if (cb_setLogFile_Ljava_lang_String_ == null)
				cb_setLogFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetLogFile_Ljava_lang_String_);
			return cb_setLogFile_Ljava_lang_String_;
		}

		/// <summary>
		/// filePath is copied into a managed string. The override receives it as is, with no path
		/// handling here.
		/// </summary>
		static int n_SetLogFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			return __this.SetLogFile (filePath);
		}
#pragma warning restore 0169

		[Register ("setLogFile", "(Ljava/lang/String;)I", "GetSetLogFile_Ljava_lang_String_Handler")]
		public virtual unsafe int SetLogFile (string filePath)
		{
			const string __id = "setLogFile.(Ljava/lang/String;)I";
			// The path string reference is released in finally after the call.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		static Delegate? cb_setLogFileSize_I;
#pragma warning disable 0169
		static Delegate GetSetLogFileSize_IHandler ()
		{
			// PPI_I: one int in and an int out, so no reference conversion is needed.
			if (cb_setLogFileSize_I == null)
				cb_setLogFileSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetLogFileSize_I);
			return cb_setLogFileSize_I;
		}

		/// <summary>
		/// fileSizeInKBytes arrives as an int and goes to the override without range checks. A
		/// value of 0 or a negative value is forwarded as it is.
		/// </summary>
		static int n_SetLogFileSize_I (IntPtr jnienv, IntPtr native__this, int fileSizeInKBytes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetLogFileSize (fileSizeInKBytes);
		}
#pragma warning restore 0169

		[Register ("setLogFileSize", "(I)I", "GetSetLogFileSize_IHandler")]
		public virtual unsafe int SetLogFileSize (int fileSizeInKBytes)
		{
			const string __id = "setLogFileSize.(I)I";
			// A lone int argument holds no reference, so no try/finally is used.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fileSizeInKBytes);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate? cb_setLogFilter_I;
#pragma warning disable 0169
		static Delegate GetSetLogFilter_IHandler ()
		{
			// The log filter uses the same int-in, int-out shape as the file size setter.
			if (cb_setLogFilter_I == null)
				cb_setLogFilter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetLogFilter_I);
			return cb_setLogFilter_I;
		}

		/// <summary>
		/// filter is forwarded unchanged. Its meaning is not checked or mapped here.
		/// </summary>
		static int n_SetLogFilter_I (IntPtr jnienv, IntPtr native__this, int filter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetLogFilter (filter);
		}
#pragma warning restore 0169

		[Register ("setLogFilter", "(I)I", "GetSetLogFilter_IHandler")]
		public virtual unsafe int SetLogFilter (int filter)
		{
			const string __id = "setLogFilter.(I)I";
			// One stack slot carries the int. Nothing needs releasing afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (filter);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate? cb_setParameters_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetParameters_Ljava_lang_String_Handler ()
		{
			// Parameters go to Java as one string; the result is an int.
			if (cb_setParameters_Ljava_lang_String_ == null)
				cb_setParameters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetParameters_Ljava_lang_String_);
			return cb_setParameters_Ljava_lang_String_;
		}

		/// <summary>
		/// The parameters string is converted and passed to the override without parsing.
		/// </summary>
		static int n_SetParameters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parameters)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var parameters = JNIEnv.GetString (native_parameters, JniHandleOwnership.DoNotTransfer);
			return __this.SetParameters (parameters);
		}
#pragma warning restore 0169

		[Register ("setParameters", "(Ljava/lang/String;)I", "GetSetParameters_Ljava_lang_String_Handler")]
		public virtual unsafe int SetParameters (string parameters)
		{
			const string __id = "setParameters.(Ljava/lang/String;)I";
			// The parameters string becomes a Java string that finally deletes after the call.
			IntPtr native_parameters = JNIEnv.NewString (parameters);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_parameters);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_parameters);
			}
		}

		/// <summary>
		/// Static and with an empty connector, so there is no callback and no override. context's
		/// handle, or IntPtr.Zero for null, is sent to the Java static method and its int is
		/// returned.
		/// </summary>
		[Register ("setRtmServiceContext", "(Lio/agora/rtm/RtmServiceContext;)I", "")]
		public static unsafe int SetRtmServiceContext (global::IO.Agora.Rtm.RtmServiceContext context)
		{
			const string __id = "setRtmServiceContext.(Lio/agora/rtm/RtmServiceContext;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate? cb_subscribePeersOnlineStatus_arrayLjava_lang_String_ILio_agora_rtm_jni_SWIGTYPE_p_long_long_;
#pragma warning disable 0169
		/// <summary>
		/// Subscribing to online status uses the same array-plus-count shape as the query call.
		/// </summary>
		static Delegate GetSubscribePeersOnlineStatus_arrayLjava_lang_String_ILio_agora_rtm_jni_SWIGTYPE_p_long_long_Handler ()
		{
			if (cb_subscribePeersOnlineStatus_arrayLjava_lang_String_ILio_agora_rtm_jni_SWIGTYPE_p_long_long_ == null)
				cb_subscribePeersOnlineStatus_arrayLjava_lang_String_ILio_agora_rtm_jni_SWIGTYPE_p_long_long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_SubscribePeersOnlineStatus_arrayLjava_lang_String_ILio_agora_rtm_jni_SWIGTYPE_p_long_long_);
			return cb_subscribePeersOnlineStatus_arrayLjava_lang_String_ILio_agora_rtm_jni_SWIGTYPE_p_long_long_;
		}

		/// <summary>
		/// As in the query callback, peerIds is copied in and written back, and peerCount is
		/// forwarded unchanged.
		/// </summary>
		static int n_SubscribePeersOnlineStatus_arrayLjava_lang_String_ILio_agora_rtm_jni_SWIGTYPE_p_long_long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peerIds, int peerCount, IntPtr native_requestId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var peerIds = (string[]) JNIEnv.GetArray (native_peerIds, JniHandleOwnership.DoNotTransfer, typeof (string));
			var requestId = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long> (native_requestId, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SubscribePeersOnlineStatus (peerIds, peerCount, requestId);
			if (peerIds != null)
				JNIEnv.CopyArray (peerIds, native_peerIds);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("subscribePeersOnlineStatus", "([Ljava/lang/String;ILio/agora/rtm/jni/SWIGTYPE_p_long_long;)I", "GetSubscribePeersOnlineStatus_arrayLjava_lang_String_ILio_agora_rtm_jni_SWIGTYPE_p_long_long_Handler")]
		public virtual unsafe int SubscribePeersOnlineStatus (string[] peerIds, int peerCount, global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long requestId)
		{
			const string __id = "subscribePeersOnlineStatus.([Ljava/lang/String;ILio/agora/rtm/jni/SWIGTYPE_p_long_long;)I";
			// peerIds becomes a Java String[] while peerCount is passed separately. The two are
			// not reconciled here.
			IntPtr native_peerIds = JNIEnv.NewArray (peerIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_peerIds);
				__args [1] = new JniArgumentValue (peerCount);
				__args [2] = new JniArgumentValue ((requestId == null) ? IntPtr.Zero : requestId.Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (peerIds != null) {
					JNIEnv.CopyArray (native_peerIds, peerIds);
					JNIEnv.DeleteLocalRef (native_peerIds);
				}
				global::System.GC.KeepAlive (peerIds);
				global::System.GC.KeepAlive (requestId);
			}
		}

		static Delegate? cb_unsubscribePeersOnlineStatus_arrayLjava_lang_String_ILio_agora_rtm_jni_SWIGTYPE_p_long_long_;
#pragma warning disable 0169
		/// <summary>
		/// Unsubscribing shares the subscribe call's shape: String[], int count and requestId.
		/// </summary>
		static Delegate GetUnsubscribePeersOnlineStatus_arrayLjava_lang_String_ILio_agora_rtm_jni_SWIGTYPE_p_long_long_Handler ()
		{
			if (cb_unsubscribePeersOnlineStatus_arrayLjava_lang_String_ILio_agora_rtm_jni_SWIGTYPE_p_long_long_ == null)
				cb_unsubscribePeersOnlineStatus_arrayLjava_lang_String_ILio_agora_rtm_jni_SWIGTYPE_p_long_long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_UnsubscribePeersOnlineStatus_arrayLjava_lang_String_ILio_agora_rtm_jni_SWIGTYPE_p_long_long_);
			return cb_unsubscribePeersOnlineStatus_arrayLjava_lang_String_ILio_agora_rtm_jni_SWIGTYPE_p_long_long_;
		}

		/// <summary>
		/// Copies peer ids from Java, calls the override with the received count, then writes the
		/// array back.
		/// </summary>
		static int n_UnsubscribePeersOnlineStatus_arrayLjava_lang_String_ILio_agora_rtm_jni_SWIGTYPE_p_long_long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peerIds, int peerCount, IntPtr native_requestId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var peerIds = (string[]) JNIEnv.GetArray (native_peerIds, JniHandleOwnership.DoNotTransfer, typeof (string));
			var requestId = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long> (native_requestId, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UnsubscribePeersOnlineStatus (peerIds, peerCount, requestId);
			if (peerIds != null)
				JNIEnv.CopyArray (peerIds, native_peerIds);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("unsubscribePeersOnlineStatus", "([Ljava/lang/String;ILio/agora/rtm/jni/SWIGTYPE_p_long_long;)I", "GetUnsubscribePeersOnlineStatus_arrayLjava_lang_String_ILio_agora_rtm_jni_SWIGTYPE_p_long_long_Handler")]
		public virtual unsafe int UnsubscribePeersOnlineStatus (string[] peerIds, int peerCount, global::IO.Agora.Rtm.Jni.SWIGTYPE_p_long_long requestId)
		{
			const string __id = "unsubscribePeersOnlineStatus.([Ljava/lang/String;ILio/agora/rtm/jni/SWIGTYPE_p_long_long;)I";
			// Same argument layout as the subscribe wrapper: array reference, int count, requestId
			// handle.
			IntPtr native_peerIds = JNIEnv.NewArray (peerIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_peerIds);
				__args [1] = new JniArgumentValue (peerCount);
				__args [2] = new JniArgumentValue ((requestId == null) ? IntPtr.Zero : requestId.Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (peerIds != null) {
					// The Java array is copied back and freed only for a non-null peerIds. Both
					// steps run in finally, so they also happen when the Java call throws.
					JNIEnv.CopyArray (native_peerIds, peerIds);
					JNIEnv.DeleteLocalRef (native_peerIds);
				}
				global::System.GC.KeepAlive (peerIds);
				global::System.GC.KeepAlive (requestId);
			}
		}

  }
}
