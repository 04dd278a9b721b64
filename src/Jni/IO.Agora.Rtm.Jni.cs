/*
 * Lets managed code use two Java classes through JNI: IMessage, whose properties and methods
 * forward to Java methods, and INVITATION_API_CALL_ERR_CODE, whose static properties read Java
 * static fields. Each class keeps a static _members table that resolves and caches JNI class,
 * method and field IDs from the "name.signature" strings in each member. Calls from Java into
 * managed code run the other way: Java reaches the n_ static methods through delegates that the
 * Get…Handler methods build lazily and that each Register attribute names. Those n_ methods find
 * the managed peer for the Java this handle and call the virtual member, so a managed subclass
 * override answers Java callers.
 */
#pragma warning disable 1591
#nullable restore

namespace IO.Agora.Rtm.Jni {
	using System;
	using Android.Runtime;
	using Java.Interop;

	///     <java-name>
	/// io/agora/rtm/jni/IMessage
	/// </java-name>
	[global::Android.Runtime.Register ("io/agora/rtm/jni/IMessage", DoNotGenerateAcw=true)]
	public class IMessage : global::Java.Lang.Object {

		/// <summary>
		/// Per-class cache of JNI IDs, shared by every member of IMessage; the class path string
		/// must match the Java class exactly, or every lookup below fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtm/jni/IMessage", typeof (IMessage));

		/// <summary>
		/// Holds the callback delegate once built and stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate? cb_isOfflineMessage;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_IsOfflineMessage on first use and reuses it after that;
		/// JNINativeWrapper wraps the method so that managed exceptions are dealt with before
		/// control returns to Java.
		/// </summary>
		static Delegate GetIsOfflineMessageHandler ()
		{
			// Check-then-assign without a lock: if two first calls race, each may build a
			// delegate, and either works because both wrap the same static method.
			if (cb_isOfflineMessage is null)
				cb_isOfflineMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOfflineMessage);
			return cb_isOfflineMessage;
		}
		
		static bool n_IsOfflineMessage (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this handle is a local reference owned by the JNI caller;
			// the managed wrapper must not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual property, so a subclass override supplies the boolean that
			// Java receives.
			return __this.IsOfflineMessage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the message-ID callback, built on demand by the method below.
		/// </summary>
		static Delegate? cb_getMessageId;
#pragma warning disable 0169
		static Delegate GetGetMessageIdHandler ()
		{
			if (cb_getMessageId is null)
				cb_getMessageId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMessageId);
			return cb_getMessageId;
		}
		
		static long n_GetMessageId (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer in the same way as the other callbacks; the long result
			// crosses JNI as a plain jlong and needs no reference handling.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MessageId;
		}
#pragma warning restore 0169

		static Delegate? cb_getMessageType;
#pragma warning disable 0169
		static Delegate GetGetMessageTypeHandler ()
		{
			if (cb_getMessageType is null)
				cb_getMessageType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageType);
			return cb_getMessageType;
		}
		
		/// <summary>
		/// Returns an object reference rather than a primitive, so the result has to be turned back
		/// into a JNI handle.
		/// </summary>
		static IntPtr n_GetMessageType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the wrapper's Java object,
			// which JNI frees when this native call returns.
			return JNIEnv.ToLocalJniHandle (__this.MessageType);
		}
#pragma warning restore 0169

		static Delegate? cb_getRawMessageLength;
#pragma warning disable 0169
		static Delegate GetGetRawMessageLengthHandler ()
		{
			if (cb_getRawMessageLength is null)
				cb_getRawMessageLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRawMessageLength);
			return cb_getRawMessageLength;
		}
		
		static int n_GetRawMessageLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed RawMessageLength; the shown code never checks it against the
			// byte array that GetRawMessageData returns.
			return __this.RawMessageLength;
		}
#pragma warning restore 0169

		static Delegate? cb_getServerReceivedTs;
#pragma warning disable 0169
		static Delegate GetGetServerReceivedTsHandler ()
		{
			if (cb_getServerReceivedTs is null)
				cb_getServerReceivedTs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetServerReceivedTs);
			return cb_getServerReceivedTs;
		}
		
		/// <summary>
		/// Like n_GetMessageId, this returns the long unchanged.
		/// </summary>
		static long n_GetServerReceivedTs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ServerReceivedTs;
		}
#pragma warning restore 0169

		static Delegate? cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText is null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}
		
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string and hands Java a local
			// reference to it.
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		static Delegate? cb_setText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ is null)
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetText_Ljava_lang_String_);
			return cb_setText_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Java's setText(String) lands here, with the argument arriving as a raw handle.
		/// </summary>
		static void n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string handle also belongs to the caller, so it is read with DoNotTransfer and
			// not freed here.
			string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual setter lets a subclass override intercept text that
			// Java sets.
			__this.Text = str;
		}
#pragma warning restore 0169

		static Delegate? cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete is null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}
		
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Delete, so an override runs when Java calls delete on a managed
			// subclass instance.
			__this.Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn directly instead of calling a
		/// method; the ".Z" suffix is the JNI type code for boolean.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// The field ID is resolved on first access and then cached in
				// _members.InstanceFields.
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// Handle of the Java class that _members resolved; other code in the assembly can use it
		/// for raw JNI calls.
		/// </summary>
		internal static System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the shared ID cache, so members inherited from the base
		/// go through the same resolved class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type tell the base class where this binding's Java class boundary
		/// sits, which it uses to decide between virtual and nonvirtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected IMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe IMessage (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only if a peer was already attached during base construction, and
			// then a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;
			
			// JNI signature: a long (J) and a boolean (Z), returning void.
			const string __id = "(JZ)V";
			
			// The argument block is on the stack and is valid only for the calls in this
			// constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			// StartCreateInstance allocates the Java object for GetType(), so a managed subclass
			// gets its own registered Java class rather than IMessage.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// SetHandle must run before FinishCreateInstance, so that any callback into managed
			// code during the Java constructor finds this peer; TransferLocalRef lets the wrapper
			// take over and release the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IMessage']/method[@name='isOfflineMessage']"
		/// <java-name>
		/// isOfflineMessage
		/// </java-name>
		public virtual unsafe bool IsOfflineMessage {
			[Register ("isOfflineMessage", "()Z", "GetIsOfflineMessageHandler")]
			get {
				const string __id = "isOfflineMessage.()Z";
				// No arguments, so null is passed; the call is virtual, so a Java subclass
				// override of isOfflineMessage is honoured.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IMessage']/method[@name='getMessageId']"
		/// <java-name>
		/// getMessageId
		/// </java-name>
		public virtual unsafe long MessageId {
			[Register ("getMessageId", "()J", "GetGetMessageIdHandler")]
			get {
				const string __id = "getMessageId.()J";
				// Invokes getMessageId()J and returns the jlong unchanged.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IMessage']/method[@name='getMessageType']"
		/// <java-name>
		/// getMessageType
		/// </java-name>
		public virtual unsafe global::IO.Agora.Rtm.Jni.MESSAGE_TYPE MessageType {
			[Register ("getMessageType", "()Lio/agora/rtm/jni/MESSAGE_TYPE;", "GetGetMessageTypeHandler")]
			get {
				const string __id = "getMessageType.()Lio/agora/rtm/jni/MESSAGE_TYPE;";
				// TransferLocalRef lets GetObject take ownership of the returned local reference
				// and free it once the wrapper holds the object.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.MESSAGE_TYPE> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IMessage']/method[@name='getRawMessageLength']"
		/// <java-name>
		/// getRawMessageLength
		/// </java-name>
		public virtual unsafe int RawMessageLength {
			[Register ("getRawMessageLength", "()I", "GetGetRawMessageLengthHandler")]
			get {
				const string __id = "getRawMessageLength.()I";
				// Reads the length through a JNI int call; it is a separate call from
				// GetRawMessageData, so the two values come from two Java calls.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IMessage']/method[@name='getServerReceivedTs']"
		/// <java-name>
		/// getServerReceivedTs
		/// </java-name>
		public virtual unsafe long ServerReceivedTs {
			[Register ("getServerReceivedTs", "()J", "GetGetServerReceivedTsHandler")]
			get {
				const string __id = "getServerReceivedTs.()J";
				// Returns the Java long timestamp as is, with no unit conversion on the managed
				// side.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IMessage']/method[@name='getText']"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IMessage']/method[@name='setText']"
		/// <java-name>
		/// getText / setText
		/// </java-name>
		public virtual unsafe string? Text {
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
				// GetString copies the Java string into a managed string and frees the local
				// reference it was given.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")]
			set {
				// Creates a local Java string reference that has to be deleted after the call.
				var native_str = JNIEnv.NewString (value);
				const string __id = "setText.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_str);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if setText throws, so repeated sets on a long-lived native thread
					// do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_str);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IMessage']/method[@name='delete']"
		/// <java-name>
		/// delete
		/// </java-name>
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				// Invokes the Java delete method on this object; what it releases is decided on
				// the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IMessage']/method[@name='getCPtr']"
		[Register ("getCPtr", "(Lio/agora/rtm/jni/IMessage;)J", "")]
		protected static unsafe global::System.Int64 GetCPtr (global::IO.Agora.Rtm.Jni.IMessage? obj)
		{
			// Static Java method that takes an IMessage and returns a long; the ".J" suffix of the
			// signature is the return type.
			const string __id = "getCPtr.(Lio/agora/rtm/jni/IMessage;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is passed to Java as a null reference instead of throwing in managed
				// code.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the JNI call has finished, so the collector cannot
				// finalize it and release its handle while Java is still using it.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_getRawMessageData;
#pragma warning disable 0169
		static Delegate GetGetRawMessageDataHandler ()
		{
			if (cb_getRawMessageData is null)
				cb_getRawMessageData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawMessageData);
			return cb_getRawMessageData;
		}
		
		static IntPtr n_GetRawMessageData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed byte array into a new Java byte[] and returns a local
			// reference to it.
			return JNIEnv.NewArray (__this.GetRawMessageData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IMessage']/method[@name='getRawMessageData']"
		[Register ("getRawMessageData", "()[B", "GetGetRawMessageDataHandler")]
		public virtual unsafe byte[]? GetRawMessageData ()
		{
			const string __id = "getRawMessageData.()[B";
			try {
				// GetArray copies the Java byte[] into a new managed byte[] with typeof(byte) as
				// the element type, then frees the local reference; each call returns a fresh
				// copy.
				return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release is null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}
		
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual Release, so a managed override handles Java's release
			// call.
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='IMessage']/method[@name='release']"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";
			try {
				// Invokes Java release() with no arguments; this wrapper keeps no state of its own
				// to clear.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
	/// <java-name>
	/// io/agora/rtm/jni/INVITATION_API_CALL_ERR_CODE
	/// </java-name>
	[global::Android.Runtime.Register ("io/agora/rtm/jni/INVITATION_API_CALL_ERR_CODE", DoNotGenerateAcw=true)]
	public sealed class INVITATION_API_CALL_ERR_CODE : global::Java.Lang.Object {

		/// <summary>
		/// Separate ID cache for the constant class; its static fields and static methods are
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtm/jni/INVITATION_API_CALL_ERR_CODE", typeof (INVITATION_API_CALL_ERR_CODE));

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='INVITATION_API_CALL_ERR_CODE']/field[@name='INVITATION_API_CALL_ERR_ALREADY_ACCEPT']"
		[Register ("INVITATION_API_CALL_ERR_ALREADY_ACCEPT")]
		public static global::IO.Agora.Rtm.Jni.INVITATION_API_CALL_ERR_CODE InvitationApiCallErrAlreadyAccept {
			get {
				// The ID names the Java static field and its type, which is this same class, so
				// each constant is an object rather than an int.
				const string __id = "INVITATION_API_CALL_ERR_ALREADY_ACCEPT.Lio/agora/rtm/jni/INVITATION_API_CALL_ERR_CODE;";
				// Each read fetches the static field again; nothing is cached on the managed side.
				var __o = _members.StaticFields.GetObjectValue (__id);
				// Wraps the field value and takes over the local reference that the field read
				// returned.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.INVITATION_API_CALL_ERR_CODE> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='INVITATION_API_CALL_ERR_CODE']/field[@name='INVITATION_API_CALL_ERR_ALREADY_END']"
		[Register ("INVITATION_API_CALL_ERR_ALREADY_END")]
		public static global::IO.Agora.Rtm.Jni.INVITATION_API_CALL_ERR_CODE InvitationApiCallErrAlreadyEnd {
			get {
				const string __id = "INVITATION_API_CALL_ERR_ALREADY_END.Lio/agora/rtm/jni/INVITATION_API_CALL_ERR_CODE;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.INVITATION_API_CALL_ERR_CODE> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='INVITATION_API_CALL_ERR_CODE']/field[@name='INVITATION_API_CALL_ERR_ALREADY_SENT']"
		[Register ("INVITATION_API_CALL_ERR_ALREADY_SENT")]
		public static global::IO.Agora.Rtm.Jni.INVITATION_API_CALL_ERR_CODE InvitationApiCallErrAlreadySent {
			get {
				const string __id = "INVITATION_API_CALL_ERR_ALREADY_SENT.Lio/agora/rtm/jni/INVITATION_API_CALL_ERR_CODE;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.INVITATION_API_CALL_ERR_CODE> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='INVITATION_API_CALL_ERR_CODE']/field[@name='INVITATION_API_CALL_ERR_INVALID_ARGUMENT']"
		[Register ("INVITATION_API_CALL_ERR_INVALID_ARGUMENT")]
		public static global::IO.Agora.Rtm.Jni.INVITATION_API_CALL_ERR_CODE InvitationApiCallErrInvalidArgument {
			get {
				const string __id = "INVITATION_API_CALL_ERR_INVALID_ARGUMENT.Lio/agora/rtm/jni/INVITATION_API_CALL_ERR_CODE;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.INVITATION_API_CALL_ERR_CODE> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='INVITATION_API_CALL_ERR_CODE']/field[@name='INVITATION_API_CALL_ERR_NOT_STARTED']"
		[Register ("INVITATION_API_CALL_ERR_NOT_STARTED")]
		public static global::IO.Agora.Rtm.Jni.INVITATION_API_CALL_ERR_CODE InvitationApiCallErrNotStarted {
			get {
				const string __id = "INVITATION_API_CALL_ERR_NOT_STARTED.Lio/agora/rtm/jni/INVITATION_API_CALL_ERR_CODE;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.INVITATION_API_CALL_ERR_CODE> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='INVITATION_API_CALL_ERR_CODE']/field[@name='INVITATION_API_CALL_ERR_OK']"
		[Register ("INVITATION_API_CALL_ERR_OK")]
		public static global::IO.Agora.Rtm.Jni.INVITATION_API_CALL_ERR_CODE InvitationApiCallErrOk {
			get {
				const string __id = "INVITATION_API_CALL_ERR_OK.Lio/agora/rtm/jni/INVITATION_API_CALL_ERR_CODE;";
				// Fetches the Java static field INVITATION_API_CALL_ERR_OK in the same way as the
				// constants above.
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.INVITATION_API_CALL_ERR_CODE> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Class handle of the constant class, taken from its own _members.
		/// </summary>
		internal static new System.IntPtr class_ref {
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
		protected override System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so outside code cannot wrap arbitrary handles; callers get instances only from
		/// the static properties or from SwigToEnum.
		/// </summary>
		internal INVITATION_API_CALL_ERR_CODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='INVITATION_API_CALL_ERR_CODE']/method[@name='swigToEnum']"
		[Register ("swigToEnum", "(I)Lio/agora/rtm/jni/INVITATION_API_CALL_ERR_CODE;", "")]
		public static unsafe global::IO.Agora.Rtm.Jni.INVITATION_API_CALL_ERR_CODE? SwigToEnum (int swigValue)
		{
			// Turns an int into the matching Java constant object by calling the Java static
			// swigToEnum(int).
			const string __id = "swigToEnum.(I)Lio/agora/rtm/jni/INVITATION_API_CALL_ERR_CODE;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (swigValue);
				// InvokeObjectMethod returns a local reference, which the next line passes to
				// GetObject with TransferLocalRef.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is typed nullable because GetObject returns null for a null handle.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.INVITATION_API_CALL_ERR_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='INVITATION_API_CALL_ERR_CODE']/method[@name='swigValue']"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			try {
				// Nonvirtual invoke: the class is sealed, so no subclass override needs virtual
				// dispatch, and this returns the constant's int value.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
