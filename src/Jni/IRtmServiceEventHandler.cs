/*
 * Bridges Java callbacks on the Java class io/agora/rtm/jni/IRtmServiceEventHandler into managed
 * code, and lets managed code call that class's own methods and field. A managed subclass
 * implements the abstract On… methods. Each Register attribute names a Get…Handler method, which
 * builds a delegate over a static n_… method once and caches it; the runtime registers that
 * delegate as the JNI native for the matching Java method. When Java fires a callback, the n_…
 * method turns raw JNI handles into managed peers, strings or arrays and calls the managed
 * override; for array arguments it then copies the managed array back into the Java array. Calls
 * in the other direction (Delete, the Swig… methods, GetCPtr, the swigCMemOwn field and both
 * constructors) go through the shared static _members table, keyed by JNI name-and-signature
 * strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm.Jni {
	/// <summary>
	/// Ties this managed type to the existing Java class of that JNI name. DoNotGenerateAcw stops a
	/// new Java wrapper class from being produced for this type itself, because the Java class
	/// already exists; managed subclasses still get their own.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/rtm/jni/IRtmServiceEventHandler", DoNotGenerateAcw=true)]
	public abstract class IRtmServiceEventHandler : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the delete() native entry point. It stays null until
		/// GetDeleteHandler first runs and is reused for every later registration.
		/// </summary>
		static global::System.Delegate? cb_delete;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Delete names this method, so the runtime calls it by name when
		/// it wires Java's delete() to a managed subclass that overrides Delete. It returns the
		/// entry point and does not call Delete itself.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			// The cast chooses a delegate type whose parameter list matches n_Delete (two IntPtr
			// values, void return), or the code would not compile. CreateDelegate wraps the static
			// method so it can be registered as a JNI native method.
			if (cb_delete is null)
				cb_delete = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Java reaches this when delete() is called on an object whose managed peer overrides
		/// Delete. jnienv is the calling thread's JNI environment and native__this is the Java
		/// receiver.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming local reference owned by the JNI caller, so the
			// lookup neither deletes nor keeps it. The `!` only silences the nullable warning and
			// adds no runtime check. The virtual call then lands in the managed override.
			global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the onAddOrUpdateChannelAttributesResult entry point, filled on the
		/// first call to the getter below.
		/// </summary>
		static global::System.Delegate? cb_onAddOrUpdateChannelAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on OnAddOrUpdateChannelAttributesResult. It returns the
		/// cached delegate, creating it only when the field is still null.
		/// </summary>
		static Delegate GetOnAddOrUpdateChannelAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_Handler ()
		{
			// The delegate type in the cast must match the n_ method's parameters exactly: IntPtr,
			// IntPtr, long, IntPtr, with a void return.
			if (cb_onAddOrUpdateChannelAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_ is null)
				cb_onAddOrUpdateChannelAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_OnAddOrUpdateChannelAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_);
			return cb_onAddOrUpdateChannelAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_;
		}

		/// <summary>
		/// The Java long arrives as a plain long and needs no conversion. The
		/// ATTRIBUTE_OPERATION_ERR argument arrives as a raw object handle.
		/// </summary>
		static void n_OnAddOrUpdateChannelAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			// Looks up the managed peer of the Java receiver; the handle stays owned by the JNI
			// caller.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or wraps the managed object for the error argument, again without taking over
			// its local reference.
			var p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Runs the subclass's implementation of the abstract callback with the converted
			// arguments.
			__this.OnAddOrUpdateChannelAttributesResult (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onAddOrUpdateLocalUserAttributesResult, same long-plus-error shape as
		/// the channel variant above.
		/// </summary>
		static global::System.Delegate? cb_onAddOrUpdateLocalUserAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named by the Register attribute on OnAddOrUpdateLocalUserAttributesResult; it
		/// creates the delegate once and then reuses it.
		/// </summary>
		static Delegate GetOnAddOrUpdateLocalUserAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_Handler ()
		{
			if (cb_onAddOrUpdateLocalUserAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_ is null)
				cb_onAddOrUpdateLocalUserAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_OnAddOrUpdateLocalUserAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_);
			return cb_onAddOrUpdateLocalUserAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_;
		}

		/// <summary>
		/// Native entry point for the local-user add/update result: the long is passed through as
		/// is and the error object is converted below.
		/// </summary>
		static void n_OnAddOrUpdateLocalUserAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The error handle becomes a managed ATTRIBUTE_OPERATION_ERR peer without changing who
			// owns the JNI reference.
			var p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Hands both arguments to the subclass override.
			__this.OnAddOrUpdateLocalUserAttributesResult (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onClearChannelAttributesResult.
		/// </summary>
		static global::System.Delegate? cb_onClearChannelAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the clear-channel callback, building it on first use.
		/// </summary>
		static Delegate GetOnClearChannelAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_Handler ()
		{
			if (cb_onClearChannelAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_ is null)
				cb_onClearChannelAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_OnClearChannelAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_);
			return cb_onClearChannelAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_;
		}

		/// <summary>
		/// Converts the receiver and the ATTRIBUTE_OPERATION_ERR handle, then forwards to
		/// OnClearChannelAttributesResult.
		/// </summary>
		static void n_OnClearChannelAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClearChannelAttributesResult (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onClearLocalUserAttributesResult.
		/// </summary>
		static global::System.Delegate? cb_onClearLocalUserAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_;
#pragma warning disable 0169
		/// <summary>
		/// Getter that the runtime finds through the Register attribute on
		/// OnClearLocalUserAttributesResult.
		/// </summary>
		static Delegate GetOnClearLocalUserAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_Handler ()
		{
			if (cb_onClearLocalUserAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_ is null)
				cb_onClearLocalUserAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_OnClearLocalUserAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_);
			return cb_onClearLocalUserAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_;
		}

		/// <summary>
		/// Same conversion steps as the other long-plus-error callbacks, ending in
		/// OnClearLocalUserAttributesResult.
		/// </summary>
		static void n_OnClearLocalUserAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClearLocalUserAttributesResult (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onConnectionStateChanged, the only callback here that takes two
		/// object arguments and no long.
		/// </summary>
		static global::System.Delegate? cb_onConnectionStateChanged_Lio_agora_rtm_jni_CONNECTION_STATE_Lio_agora_rtm_jni_CONNECTION_CHANGE_REASON_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on OnConnectionStateChanged.
		/// </summary>
		static Delegate GetOnConnectionStateChanged_Lio_agora_rtm_jni_CONNECTION_STATE_Lio_agora_rtm_jni_CONNECTION_CHANGE_REASON_Handler ()
		{
			// Both arguments are object references, so the delegate type takes four IntPtr
			// parameters instead of the long-carrying shape.
			if (cb_onConnectionStateChanged_Lio_agora_rtm_jni_CONNECTION_STATE_Lio_agora_rtm_jni_CONNECTION_CHANGE_REASON_ is null)
				cb_onConnectionStateChanged_Lio_agora_rtm_jni_CONNECTION_STATE_Lio_agora_rtm_jni_CONNECTION_CHANGE_REASON_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnConnectionStateChanged_Lio_agora_rtm_jni_CONNECTION_STATE_Lio_agora_rtm_jni_CONNECTION_CHANGE_REASON_);
			return cb_onConnectionStateChanged_Lio_agora_rtm_jni_CONNECTION_STATE_Lio_agora_rtm_jni_CONNECTION_CHANGE_REASON_;
		}

		/// <summary>
		/// native_p0 and native_p1 are the CONNECTION_STATE and CONNECTION_CHANGE_REASON objects as
		/// raw handles.
		/// </summary>
		static void n_OnConnectionStateChanged_Lio_agora_rtm_jni_CONNECTION_STATE_Lio_agora_rtm_jni_CONNECTION_CHANGE_REASON_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each object argument gets its own managed peer. Neither lookup takes ownership of
			// the caller's local reference.
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.CONNECTION_STATE> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.CONNECTION_CHANGE_REASON> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the converted state and reason to the subclass.
			__this.OnConnectionStateChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onDeleteChannelAttributesResult.
		/// </summary>
		static global::System.Delegate? cb_onDeleteChannelAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delete-channel delegate on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetOnDeleteChannelAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_Handler ()
		{
			if (cb_onDeleteChannelAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_ is null)
				cb_onDeleteChannelAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_OnDeleteChannelAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_);
			return cb_onDeleteChannelAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_;
		}

		/// <summary>
		/// Converts the receiver and the error handle and calls OnDeleteChannelAttributesResult;
		/// the long needs no conversion.
		/// </summary>
		static void n_OnDeleteChannelAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeleteChannelAttributesResult (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onDeleteLocalUserAttributesResult.
		/// </summary>
		static global::System.Delegate? cb_onDeleteLocalUserAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_;
#pragma warning disable 0169
		/// <summary>
		/// Getter referenced by name from the Register attribute on
		/// OnDeleteLocalUserAttributesResult.
		/// </summary>
		static Delegate GetOnDeleteLocalUserAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_Handler ()
		{
			if (cb_onDeleteLocalUserAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_ is null)
				cb_onDeleteLocalUserAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_OnDeleteLocalUserAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_);
			return cb_onDeleteLocalUserAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_;
		}

		/// <summary>
		/// Long-plus-error entry point that ends in OnDeleteLocalUserAttributesResult.
		/// </summary>
		static void n_OnDeleteLocalUserAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeleteLocalUserAttributesResult (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onGetChannelAttributesResult, whose Java signature carries an array
		/// of IRtmChannelAttribute objects and an int between the long and the error.
		/// </summary>
		static global::System.Delegate? cb_onGetChannelAttributesResult_JarrayLio_agora_rtm_jni_IRtmChannelAttribute_ILio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on OnGetChannelAttributesResult.
		/// </summary>
		static Delegate GetOnGetChannelAttributesResult_JarrayLio_agora_rtm_jni_IRtmChannelAttribute_ILio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_Handler ()
		{
			// The delegate type must take IntPtr, IntPtr, long, IntPtr, int, IntPtr to line up
			// with the n_ method below.
			if (cb_onGetChannelAttributesResult_JarrayLio_agora_rtm_jni_IRtmChannelAttribute_ILio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_ is null)
				cb_onGetChannelAttributesResult_JarrayLio_agora_rtm_jni_IRtmChannelAttribute_ILio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLIL_V) n_OnGetChannelAttributesResult_JarrayLio_agora_rtm_jni_IRtmChannelAttribute_ILio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_);
			return cb_onGetChannelAttributesResult_JarrayLio_agora_rtm_jni_IRtmChannelAttribute_ILio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_;
		}

		/// <summary>
		/// native_p1 is the Java array handle; p2 arrives as a plain int and is passed through
		/// unchanged. Nothing here compares it with the array length.
		/// </summary>
		static void n_OnGetChannelAttributesResult_JarrayLio_agora_rtm_jni_IRtmChannelAttribute_ILio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a new managed array holding a managed wrapper for each Java element.
			// A null Java array yields a null managed array, which is why the result is nullable.
			IRtmChannelAttribute[]? p1 = (IRtmChannelAttribute[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::IO.Agora.Rtm.Jni.IRtmChannelAttribute));
			var p3 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// The override receives the managed copy, so any changes it makes affect that copy and
			// not the Java array.
			__this.OnGetChannelAttributesResult (p0, p1, p2, p3);
			// After the override returns, CopyArray writes the managed elements back into the Java
			// array. For example, if the handler replaces element 1 of a 3-element array, the
			// replacement appears at index 1 on the Java side. The copy-back is skipped when the
			// array was null.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onGetChannelMemberCountResult, which has the same long, array, int,
		/// error layout but uses IRtmChannelMemberCount elements and a
		/// GET_CHANNEL_MEMBER_COUNT_ERR.
		/// </summary>
		static global::System.Delegate? cb_onGetChannelMemberCountResult_JarrayLio_agora_rtm_jni_IRtmChannelMemberCount_ILio_agora_rtm_jni_GET_CHANNEL_MEMBER_COUNT_ERR_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named by the Register attribute on OnGetChannelMemberCountResult.
		/// </summary>
		static Delegate GetOnGetChannelMemberCountResult_JarrayLio_agora_rtm_jni_IRtmChannelMemberCount_ILio_agora_rtm_jni_GET_CHANNEL_MEMBER_COUNT_ERR_Handler ()
		{
			if (cb_onGetChannelMemberCountResult_JarrayLio_agora_rtm_jni_IRtmChannelMemberCount_ILio_agora_rtm_jni_GET_CHANNEL_MEMBER_COUNT_ERR_ is null)
				cb_onGetChannelMemberCountResult_JarrayLio_agora_rtm_jni_IRtmChannelMemberCount_ILio_agora_rtm_jni_GET_CHANNEL_MEMBER_COUNT_ERR_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLIL_V) n_OnGetChannelMemberCountResult_JarrayLio_agora_rtm_jni_IRtmChannelMemberCount_ILio_agora_rtm_jni_GET_CHANNEL_MEMBER_COUNT_ERR_);
			return cb_onGetChannelMemberCountResult_JarrayLio_agora_rtm_jni_IRtmChannelMemberCount_ILio_agora_rtm_jni_GET_CHANNEL_MEMBER_COUNT_ERR_;
		}

		/// <summary>
		/// Entry point for the member-count result: the array, the int and the error object are
		/// converted separately.
		/// </summary>
		static void n_OnGetChannelMemberCountResult_JarrayLio_agora_rtm_jni_IRtmChannelMemberCount_ILio_agora_rtm_jni_GET_CHANNEL_MEMBER_COUNT_ERR_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a managed IRtmChannelMemberCount array, one wrapper per
			// element.
			IRtmChannelMemberCount[]? p1 = (IRtmChannelMemberCount[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::IO.Agora.Rtm.Jni.IRtmChannelMemberCount));
			// The error type here is GET_CHANNEL_MEMBER_COUNT_ERR, not the attribute error used by
			// the attribute callbacks.
			var p3 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.GET_CHANNEL_MEMBER_COUNT_ERR> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGetChannelMemberCountResult (p0, p1, p2, p3);
			// Mirrors any changes the override made to the managed array back into the Java array,
			// only when the array is non-null.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onGetUserAttributesResult, the widest signature here: long, String,
		/// IRtmAttribute array, int and error.
		/// </summary>
		static global::System.Delegate? cb_onGetUserAttributesResult_JLjava_lang_String_arrayLio_agora_rtm_jni_IRtmAttribute_ILio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on OnGetUserAttributesResult.
		/// </summary>
		static Delegate GetOnGetUserAttributesResult_JLjava_lang_String_arrayLio_agora_rtm_jni_IRtmAttribute_ILio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_Handler ()
		{
			if (cb_onGetUserAttributesResult_JLjava_lang_String_arrayLio_agora_rtm_jni_IRtmAttribute_ILio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_ is null)
				cb_onGetUserAttributesResult_JLjava_lang_String_arrayLio_agora_rtm_jni_IRtmAttribute_ILio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLLIL_V) n_OnGetUserAttributesResult_JLjava_lang_String_arrayLio_agora_rtm_jni_IRtmAttribute_ILio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_);
			return cb_onGetUserAttributesResult_JLjava_lang_String_arrayLio_agora_rtm_jni_IRtmAttribute_ILio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_;
		}

		/// <summary>
		/// There are five arguments after the two JNI pointers; native_p1 is a string handle and
		/// native_p2 an array handle.
		/// </summary>
		static void n_OnGetUserAttributesResult_JLjava_lang_String_arrayLio_agora_rtm_jni_IRtmAttribute_ILio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString produces a .NET string copy of the Java string. It is nullable because the
			// Java argument may be null.
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Builds the managed IRtmAttribute array from the Java array.
			IRtmAttribute[]? p2 = (IRtmAttribute[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::IO.Agora.Rtm.Jni.IRtmAttribute));
			var p4 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// The string is not copied back after the call, since .NET strings cannot be changed
			// in place; only the array is written back.
			__this.OnGetUserAttributesResult (p0, p1, p2, p3, p4);
			// Writes the possibly changed managed attributes back into the Java array when one was
			// passed.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onLoginFailure, a single-object callback.
		/// </summary>
		static global::System.Delegate? cb_onLoginFailure_Lio_agora_rtm_jni_LOGIN_ERR_CODE_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named by the Register attribute on OnLoginFailure. Its delegate type takes three
		/// IntPtr values.
		/// </summary>
		static Delegate GetOnLoginFailure_Lio_agora_rtm_jni_LOGIN_ERR_CODE_Handler ()
		{
			if (cb_onLoginFailure_Lio_agora_rtm_jni_LOGIN_ERR_CODE_ is null)
				cb_onLoginFailure_Lio_agora_rtm_jni_LOGIN_ERR_CODE_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLoginFailure_Lio_agora_rtm_jni_LOGIN_ERR_CODE_);
			return cb_onLoginFailure_Lio_agora_rtm_jni_LOGIN_ERR_CODE_;
		}

		/// <summary>
		/// native_p0 is the LOGIN_ERR_CODE object handle.
		/// </summary>
		static void n_OnLoginFailure_Lio_agora_rtm_jni_LOGIN_ERR_CODE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the handle into a managed LOGIN_ERR_CODE peer before dispatch.
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOGIN_ERR_CODE> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLoginFailure (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onLoginSuccess, which takes no arguments beyond the receiver.
		/// </summary>
		static global::System.Delegate? cb_onLoginSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Getter named by the Register attribute on OnLoginSuccess; it shares the two-pointer
		/// delegate type with delete().
		/// </summary>
		static Delegate GetOnLoginSuccessHandler ()
		{
			if (cb_onLoginSuccess is null)
				cb_onLoginSuccess = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLoginSuccess);
			return cb_onLoginSuccess;
		}

		/// <summary>
		/// Only the receiver needs converting, so the lookup and the call are done in one
		/// expression.
		/// </summary>
		static void n_OnLoginSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnLoginSuccess ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onLogout.
		/// </summary>
		static global::System.Delegate? cb_onLogout_Lio_agora_rtm_jni_LOGOUT_ERR_CODE_;
#pragma warning disable 0169
		/// <summary>
		/// Getter referenced from the Register attribute on OnLogout.
		/// </summary>
		static Delegate GetOnLogout_Lio_agora_rtm_jni_LOGOUT_ERR_CODE_Handler ()
		{
			if (cb_onLogout_Lio_agora_rtm_jni_LOGOUT_ERR_CODE_ is null)
				cb_onLogout_Lio_agora_rtm_jni_LOGOUT_ERR_CODE_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLogout_Lio_agora_rtm_jni_LOGOUT_ERR_CODE_);
			return cb_onLogout_Lio_agora_rtm_jni_LOGOUT_ERR_CODE_;
		}

		/// <summary>
		/// Converts the LOGOUT_ERR_CODE handle and forwards it to OnLogout.
		/// </summary>
		static void n_OnLogout_Lio_agora_rtm_jni_LOGOUT_ERR_CODE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOGOUT_ERR_CODE> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLogout (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onMessageReceivedFromPeer, taking a Java String and an IMessage.
		/// </summary>
		static global::System.Delegate? cb_onMessageReceivedFromPeer_Ljava_lang_String_Lio_agora_rtm_jni_IMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on OnMessageReceivedFromPeer. Both arguments are
		/// references, so four IntPtr parameters.
		/// </summary>
		static Delegate GetOnMessageReceivedFromPeer_Ljava_lang_String_Lio_agora_rtm_jni_IMessage_Handler ()
		{
			if (cb_onMessageReceivedFromPeer_Ljava_lang_String_Lio_agora_rtm_jni_IMessage_ is null)
				cb_onMessageReceivedFromPeer_Ljava_lang_String_Lio_agora_rtm_jni_IMessage_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMessageReceivedFromPeer_Ljava_lang_String_Lio_agora_rtm_jni_IMessage_);
			return cb_onMessageReceivedFromPeer_Ljava_lang_String_Lio_agora_rtm_jni_IMessage_;
		}

		/// <summary>
		/// native_p0 is the string handle and native_p1 the IMessage object handle.
		/// </summary>
		static void n_OnMessageReceivedFromPeer_Ljava_lang_String_Lio_agora_rtm_jni_IMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string; it may be null.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the message object as a managed IMessage without taking over its reference.
			var p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IMessage> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMessageReceivedFromPeer (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onPeersOnlineStatusChanged. Its signature has no leading long and no
		/// error object: just a PeerOnlineStatus array and an int.
		/// </summary>
		static global::System.Delegate? cb_onPeersOnlineStatusChanged_arrayLio_agora_rtm_jni_PeerOnlineStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on OnPeersOnlineStatusChanged.
		/// </summary>
		static Delegate GetOnPeersOnlineStatusChanged_arrayLio_agora_rtm_jni_PeerOnlineStatus_IHandler ()
		{
			if (cb_onPeersOnlineStatusChanged_arrayLio_agora_rtm_jni_PeerOnlineStatus_I is null)
				cb_onPeersOnlineStatusChanged_arrayLio_agora_rtm_jni_PeerOnlineStatus_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPeersOnlineStatusChanged_arrayLio_agora_rtm_jni_PeerOnlineStatus_I);
			return cb_onPeersOnlineStatusChanged_arrayLio_agora_rtm_jni_PeerOnlineStatus_I;
		}

		/// <summary>
		/// Here the array is the first argument and the int the second, unlike the query-result
		/// callbacks.
		/// </summary>
		static void n_OnPeersOnlineStatusChanged_arrayLio_agora_rtm_jni_PeerOnlineStatus_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a managed PeerOnlineStatus array from the Java array.
			PeerOnlineStatus[]? p0 = (PeerOnlineStatus[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::IO.Agora.Rtm.Jni.PeerOnlineStatus));
			// p1 is passed through as received.
			__this.OnPeersOnlineStatusChanged (p0, p1);
			// Copies any edits to the managed array back into the Java array, when one was passed.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onQueryPeersBySubscriptionOptionResult, whose array holds Java
		/// strings.
		/// </summary>
		static global::System.Delegate? cb_onQueryPeersBySubscriptionOptionResult_JarrayLjava_lang_String_ILio_agora_rtm_jni_QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named by the Register attribute on OnQueryPeersBySubscriptionOptionResult.
		/// </summary>
		static Delegate GetOnQueryPeersBySubscriptionOptionResult_JarrayLjava_lang_String_ILio_agora_rtm_jni_QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR_Handler ()
		{
			if (cb_onQueryPeersBySubscriptionOptionResult_JarrayLjava_lang_String_ILio_agora_rtm_jni_QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR_ is null)
				cb_onQueryPeersBySubscriptionOptionResult_JarrayLjava_lang_String_ILio_agora_rtm_jni_QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLIL_V) n_OnQueryPeersBySubscriptionOptionResult_JarrayLjava_lang_String_ILio_agora_rtm_jni_QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR_);
			return cb_onQueryPeersBySubscriptionOptionResult_JarrayLjava_lang_String_ILio_agora_rtm_jni_QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR_;
		}

		/// <summary>
		/// Long, string array, int and QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR arrive in that order.
		/// </summary>
		static void n_OnQueryPeersBySubscriptionOptionResult_JarrayLjava_lang_String_ILio_agora_rtm_jni_QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The element type is string, so each Java String becomes a .NET string and null
			// elements stay null.
			string?[]? p1 = (string?[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Converts the error handle into its managed peer.
			var p3 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.OnQueryPeersBySubscriptionOptionResult (p0, p1, p2, p3);
			// Writes the managed strings back into the Java array after the override, so an
			// element replaced by the handler shows up on the Java side.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onQueryPeersOnlineStatusResult.
		/// </summary>
		static global::System.Delegate? cb_onQueryPeersOnlineStatusResult_JarrayLio_agora_rtm_jni_PeerOnlineStatus_ILio_agora_rtm_jni_QUERY_PEERS_ONLINE_STATUS_ERR_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on OnQueryPeersOnlineStatusResult.
		/// </summary>
		static Delegate GetOnQueryPeersOnlineStatusResult_JarrayLio_agora_rtm_jni_PeerOnlineStatus_ILio_agora_rtm_jni_QUERY_PEERS_ONLINE_STATUS_ERR_Handler ()
		{
			if (cb_onQueryPeersOnlineStatusResult_JarrayLio_agora_rtm_jni_PeerOnlineStatus_ILio_agora_rtm_jni_QUERY_PEERS_ONLINE_STATUS_ERR_ is null)
				cb_onQueryPeersOnlineStatusResult_JarrayLio_agora_rtm_jni_PeerOnlineStatus_ILio_agora_rtm_jni_QUERY_PEERS_ONLINE_STATUS_ERR_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLIL_V) n_OnQueryPeersOnlineStatusResult_JarrayLio_agora_rtm_jni_PeerOnlineStatus_ILio_agora_rtm_jni_QUERY_PEERS_ONLINE_STATUS_ERR_);
			return cb_onQueryPeersOnlineStatusResult_JarrayLio_agora_rtm_jni_PeerOnlineStatus_ILio_agora_rtm_jni_QUERY_PEERS_ONLINE_STATUS_ERR_;
		}

		/// <summary>
		/// Same layout as the other query result, but with PeerOnlineStatus elements and a
		/// QUERY_PEERS_ONLINE_STATUS_ERR.
		/// </summary>
		static void n_OnQueryPeersOnlineStatusResult_JarrayLio_agora_rtm_jni_PeerOnlineStatus_ILio_agora_rtm_jni_QUERY_PEERS_ONLINE_STATUS_ERR_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java PeerOnlineStatus array into a managed array.
			PeerOnlineStatus[]? p1 = (PeerOnlineStatus[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::IO.Agora.Rtm.Jni.PeerOnlineStatus));
			var p3 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.QUERY_PEERS_ONLINE_STATUS_ERR> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.OnQueryPeersOnlineStatusResult (p0, p1, p2, p3);
			// Pushes any changes made by the override back into the Java array when it is
			// non-null.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onRenewTokenResult, taking a Java String and a RENEW_TOKEN_ERR_CODE.
		/// </summary>
		static global::System.Delegate? cb_onRenewTokenResult_Ljava_lang_String_Lio_agora_rtm_jni_RENEW_TOKEN_ERR_CODE_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named by the Register attribute on OnRenewTokenResult.
		/// </summary>
		static Delegate GetOnRenewTokenResult_Ljava_lang_String_Lio_agora_rtm_jni_RENEW_TOKEN_ERR_CODE_Handler ()
		{
			if (cb_onRenewTokenResult_Ljava_lang_String_Lio_agora_rtm_jni_RENEW_TOKEN_ERR_CODE_ is null)
				cb_onRenewTokenResult_Ljava_lang_String_Lio_agora_rtm_jni_RENEW_TOKEN_ERR_CODE_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRenewTokenResult_Ljava_lang_String_Lio_agora_rtm_jni_RENEW_TOKEN_ERR_CODE_);
			return cb_onRenewTokenResult_Ljava_lang_String_Lio_agora_rtm_jni_RENEW_TOKEN_ERR_CODE_;
		}

		/// <summary>
		/// native_p0 is a string handle; native_p1 is the error-code object.
		/// </summary>
		static void n_OnRenewTokenResult_Ljava_lang_String_Lio_agora_rtm_jni_RENEW_TOKEN_ERR_CODE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Produces a .NET copy of the string argument, or null.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.RENEW_TOKEN_ERR_CODE> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the string and the converted error code to the subclass.
			__this.OnRenewTokenResult (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onSendMessageResult.
		/// </summary>
		static global::System.Delegate? cb_onSendMessageResult_JLio_agora_rtm_jni_PEER_MESSAGE_ERR_CODE_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named by the Register attribute on OnSendMessageResult, with the long-plus-object
		/// delegate shape.
		/// </summary>
		static Delegate GetOnSendMessageResult_JLio_agora_rtm_jni_PEER_MESSAGE_ERR_CODE_Handler ()
		{
			if (cb_onSendMessageResult_JLio_agora_rtm_jni_PEER_MESSAGE_ERR_CODE_ is null)
				cb_onSendMessageResult_JLio_agora_rtm_jni_PEER_MESSAGE_ERR_CODE_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_OnSendMessageResult_JLio_agora_rtm_jni_PEER_MESSAGE_ERR_CODE_);
			return cb_onSendMessageResult_JLio_agora_rtm_jni_PEER_MESSAGE_ERR_CODE_;
		}

		/// <summary>
		/// Converts the PEER_MESSAGE_ERR_CODE handle and forwards it with the long to
		/// OnSendMessageResult.
		/// </summary>
		static void n_OnSendMessageResult_JLio_agora_rtm_jni_PEER_MESSAGE_ERR_CODE_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.PEER_MESSAGE_ERR_CODE> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSendMessageResult (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onSetChannelAttributesResult.
		/// </summary>
		static global::System.Delegate? cb_onSetChannelAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named by the Register attribute on OnSetChannelAttributesResult.
		/// </summary>
		static Delegate GetOnSetChannelAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_Handler ()
		{
			if (cb_onSetChannelAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_ is null)
				cb_onSetChannelAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_OnSetChannelAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_);
			return cb_onSetChannelAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_;
		}

		/// <summary>
		/// Same long-plus-ATTRIBUTE_OPERATION_ERR conversion as the other attribute results.
		/// </summary>
		static void n_OnSetChannelAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSetChannelAttributesResult (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onSetLocalUserAttributesResult.
		/// </summary>
		static global::System.Delegate? cb_onSetLocalUserAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named by the Register attribute on OnSetLocalUserAttributesResult.
		/// </summary>
		static Delegate GetOnSetLocalUserAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_Handler ()
		{
			if (cb_onSetLocalUserAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_ is null)
				cb_onSetLocalUserAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_OnSetLocalUserAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_);
			return cb_onSetLocalUserAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_;
		}

		/// <summary>
		/// Converts the receiver and the error object, then calls OnSetLocalUserAttributesResult.
		/// </summary>
		static void n_OnSetLocalUserAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSetLocalUserAttributesResult (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onSubscriptionRequestResult.
		/// </summary>
		static global::System.Delegate? cb_onSubscriptionRequestResult_JLio_agora_rtm_jni_PEER_SUBSCRIPTION_STATUS_ERR_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named by the Register attribute on OnSubscriptionRequestResult.
		/// </summary>
		static Delegate GetOnSubscriptionRequestResult_JLio_agora_rtm_jni_PEER_SUBSCRIPTION_STATUS_ERR_Handler ()
		{
			if (cb_onSubscriptionRequestResult_JLio_agora_rtm_jni_PEER_SUBSCRIPTION_STATUS_ERR_ is null)
				cb_onSubscriptionRequestResult_JLio_agora_rtm_jni_PEER_SUBSCRIPTION_STATUS_ERR_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_OnSubscriptionRequestResult_JLio_agora_rtm_jni_PEER_SUBSCRIPTION_STATUS_ERR_);
			return cb_onSubscriptionRequestResult_JLio_agora_rtm_jni_PEER_SUBSCRIPTION_STATUS_ERR_;
		}

		/// <summary>
		/// Its error object is a PEER_SUBSCRIPTION_STATUS_ERR; otherwise the steps match the other
		/// long-plus-error callbacks.
		/// </summary>
		static void n_OnSubscriptionRequestResult_JLio_agora_rtm_jni_PEER_SUBSCRIPTION_STATUS_ERR_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.PEER_SUBSCRIPTION_STATUS_ERR> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSubscriptionRequestResult (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onTokenExpired, a callback with no arguments.
		/// </summary>
		static global::System.Delegate? cb_onTokenExpired;
#pragma warning disable 0169
		/// <summary>
		/// Getter named by the Register attribute on OnTokenExpired.
		/// </summary>
		static Delegate GetOnTokenExpiredHandler ()
		{
			if (cb_onTokenExpired is null)
				cb_onTokenExpired = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTokenExpired);
			return cb_onTokenExpired;
		}

		/// <summary>
		/// Finds the managed peer and calls OnTokenExpired directly.
		/// </summary>
		static void n_OnTokenExpired (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnTokenExpired ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onTokenPrivilegeWillExpire, also argument-free.
		/// </summary>
		static global::System.Delegate? cb_onTokenPrivilegeWillExpire;
#pragma warning disable 0169
		/// <summary>
		/// Getter named by the Register attribute on OnTokenPrivilegeWillExpire.
		/// </summary>
		static Delegate GetOnTokenPrivilegeWillExpireHandler ()
		{
			if (cb_onTokenPrivilegeWillExpire is null)
				cb_onTokenPrivilegeWillExpire = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTokenPrivilegeWillExpire);
			return cb_onTokenPrivilegeWillExpire;
		}

		/// <summary>
		/// Finds the managed peer and calls OnTokenPrivilegeWillExpire.
		/// </summary>
		static void n_OnTokenPrivilegeWillExpire (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnTokenPrivilegeWillExpire ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for swigDirectorDisconnect. It is only registered when a managed subclass
		/// overrides SwigDirectorDisconnect.
		/// </summary>
		static global::System.Delegate? cb_swigDirectorDisconnect;
#pragma warning disable 0169
		/// <summary>
		/// Getter named by the Register attribute on SwigDirectorDisconnect.
		/// </summary>
		static Delegate GetSwigDirectorDisconnectHandler ()
		{
			if (cb_swigDirectorDisconnect is null)
				cb_swigDirectorDisconnect = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwigDirectorDisconnect);
			return cb_swigDirectorDisconnect;
		}

		/// <summary>
		/// Routes a Java call of swigDirectorDisconnect() to the managed override of the protected
		/// virtual method.
		/// </summary>
		static void n_SwigDirectorDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SwigDirectorDisconnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for swigReleaseOwnership.
		/// </summary>
		static global::System.Delegate? cb_swigReleaseOwnership;
#pragma warning disable 0169
		/// <summary>
		/// Getter named by the Register attribute on SwigReleaseOwnership.
		/// </summary>
		static Delegate GetSwigReleaseOwnershipHandler ()
		{
			if (cb_swigReleaseOwnership is null)
				cb_swigReleaseOwnership = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwigReleaseOwnership);
			return cb_swigReleaseOwnership;
		}

		/// <summary>
		/// Routes Java's swigReleaseOwnership() to the managed override.
		/// </summary>
		static void n_SwigReleaseOwnership (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SwigReleaseOwnership ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for swigTakeOwnership.
		/// </summary>
		static global::System.Delegate? cb_swigTakeOwnership;
#pragma warning disable 0169
		/// <summary>
		/// Getter named by the Register attribute on SwigTakeOwnership.
		/// </summary>
		static Delegate GetSwigTakeOwnershipHandler ()
		{
			if (cb_swigTakeOwnership is null)
				cb_swigTakeOwnership = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwigTakeOwnership);
			return cb_swigTakeOwnership;
		}

		/// <summary>
		/// Routes Java's swigTakeOwnership() to the managed override.
		/// </summary>
		static void n_SwigTakeOwnership (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SwigTakeOwnership ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the Java instance field swigCMemOwn. Each read or write goes straight to the
		/// Java object, and nothing is cached on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// The id is the field name and its JNI type code joined by a dot; Z is JNI's code
				// for boolean, so the descriptor must stay Z for the field lookup to succeed.
				const string __id = "swigCMemOwn.Z";
				// Reads the boolean field from this object's Java peer on every access.
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "swigCMemOwn.Z";
				// Writes the new value into the Java field, where Java code reading swigCMemOwn
				// will see it.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// JNI class handle of the bound Java class, resolved through _members. The new modifier
		/// hides the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Returns the class reference that _members holds; callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the inherited Java.Lang.Object machinery this class's member table, so lookups
		/// made through the base use the right Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle reported as this type's threshold; the base runtime uses it
		/// together with ThresholdType when deciding how to dispatch calls into Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type _members was built for. Calls made on instances of a different, derived
		/// managed type are treated as coming from a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an already existing Java object. transfer tells the base
		/// whether this wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected IRtmServiceEventHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per type, keyed by the JNI class name and this managed type. It caches the
		/// method and field IDs found from the "name.signature" ids used throughout.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtm/jni/IRtmServiceEventHandler", typeof (IRtmServiceEventHandler));

		/// <summary>
		/// Creates a new Java object through the no-argument Java constructor. The base call starts
		/// with no handle so the body can decide whether to create one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IRtmServiceEventHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the runtime is building a managed peer for a Java
			// object that exists, so no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passes the runtime type so that a managed subclass gets an instance of its own Java
			// wrapper class instead of the base Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the returned local reference to this object. It must be set
			// before FinishCreateInstance so callbacks made during Java construction can find this
			// managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction on the Java side with the same signature and no arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Variant that passes a long and a boolean to the Java constructor with signature (JZ)V;
		/// the same handle check and two-step creation apply.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe IRtmServiceEventHandler (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java handle.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Two argument slots are allocated on the stack in the order the "(JZ)V" signature
			// expects: the long first, then the boolean. Reordering them would pass the values to
			// the wrong parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			const string __id = "(JZ)V";
			// The same argument block goes to both the start and finish steps, so both see
			// identical values.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Takes over the new object's local reference before the Java constructor finishes, as
			// in the other constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Calls Java's delete(). A managed subclass may override it, and Java's delete() then
		/// reaches that override through n_Delete.
		/// </summary>
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			// Dispatch is virtual when the object's type is the one _members describes. For a
			// managed subclass it calls the Java implementation non-virtually, so an override that
			// calls base.Delete() reaches Java's code instead of looping back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Calls the static Java getCPtr with this object's Java handle and returns the long it
		/// produces.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lio/agora/rtm/jni/IRtmServiceEventHandler;)J", "")]
		protected static unsafe long GetCPtr (global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler? obj)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is sent as IntPtr.Zero, which JNI treats as a null reference.
			// Otherwise the object's Java handle is passed.
			__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) obj).Handle);
			const string __id = "getCPtr.(Lio/agora/rtm/jni/IRtmServiceEventHandler;)J";
			try {
				// Returns the long from the static Java method unchanged.
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				// Keeps obj reachable until the Java call has returned, so its handle cannot be
				// released by finalization in the middle of the call.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// A subclass must implement this. Java's onAddOrUpdateChannelAttributesResult arrives here
		/// through n_OnAddOrUpdateChannelAttributesResult…, on whatever thread Java invoked it
		/// from.
		/// </summary>
		[global::Android.Runtime.Register ("onAddOrUpdateChannelAttributesResult", "(JLio/agora/rtm/jni/ATTRIBUTE_OPERATION_ERR;)V", "GetOnAddOrUpdateChannelAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_Handler")]
		public abstract  void OnAddOrUpdateChannelAttributesResult (long p0, global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR? p1);

		/// <summary>
		/// Implemented by the subclass; receives the long and the error object for the local-user
		/// add/update result.
		/// </summary>
		[global::Android.Runtime.Register ("onAddOrUpdateLocalUserAttributesResult", "(JLio/agora/rtm/jni/ATTRIBUTE_OPERATION_ERR;)V", "GetOnAddOrUpdateLocalUserAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_Handler")]
		public abstract  void OnAddOrUpdateLocalUserAttributesResult (long p0, global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR? p1);

		/// <summary>
		/// Implemented by the subclass; called for onClearChannelAttributesResult with the long and
		/// the converted error.
		/// </summary>
		[global::Android.Runtime.Register ("onClearChannelAttributesResult", "(JLio/agora/rtm/jni/ATTRIBUTE_OPERATION_ERR;)V", "GetOnClearChannelAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_Handler")]
		public abstract  void OnClearChannelAttributesResult (long p0, global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR? p1);

		/// <summary>
		/// Implemented by the subclass for onClearLocalUserAttributesResult.
		/// </summary>
		[global::Android.Runtime.Register ("onClearLocalUserAttributesResult", "(JLio/agora/rtm/jni/ATTRIBUTE_OPERATION_ERR;)V", "GetOnClearLocalUserAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_Handler")]
		public abstract  void OnClearLocalUserAttributesResult (long p0, global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR? p1);

		/// <summary>
		/// Implemented by the subclass. Both arguments are managed peers of Java objects and may be
		/// null if Java passed null.
		/// </summary>
		[global::Android.Runtime.Register ("onConnectionStateChanged", "(Lio/agora/rtm/jni/CONNECTION_STATE;Lio/agora/rtm/jni/CONNECTION_CHANGE_REASON;)V", "GetOnConnectionStateChanged_Lio_agora_rtm_jni_CONNECTION_STATE_Lio_agora_rtm_jni_CONNECTION_CHANGE_REASON_Handler")]
		public abstract  void OnConnectionStateChanged (global::IO.Agora.Rtm.Jni.CONNECTION_STATE? p0, global::IO.Agora.Rtm.Jni.CONNECTION_CHANGE_REASON? p1);

		/// <summary>
		/// Implemented by the subclass for onDeleteChannelAttributesResult.
		/// </summary>
		[global::Android.Runtime.Register ("onDeleteChannelAttributesResult", "(JLio/agora/rtm/jni/ATTRIBUTE_OPERATION_ERR;)V", "GetOnDeleteChannelAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_Handler")]
		public abstract  void OnDeleteChannelAttributesResult (long p0, global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR? p1);

		/// <summary>
		/// Implemented by the subclass for onDeleteLocalUserAttributesResult.
		/// </summary>
		[global::Android.Runtime.Register ("onDeleteLocalUserAttributesResult", "(JLio/agora/rtm/jni/ATTRIBUTE_OPERATION_ERR;)V", "GetOnDeleteLocalUserAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_Handler")]
		public abstract  void OnDeleteLocalUserAttributesResult (long p0, global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR? p1);

		/// <summary>
		/// p1 is a managed copy of the Java array. Element changes made here are written back to
		/// Java after the method returns, but assigning a new array to p1 is not.
		/// </summary>
		[global::Android.Runtime.Register ("onGetChannelAttributesResult", "(J[Lio/agora/rtm/jni/IRtmChannelAttribute;ILio/agora/rtm/jni/ATTRIBUTE_OPERATION_ERR;)V", "GetOnGetChannelAttributesResult_JarrayLio_agora_rtm_jni_IRtmChannelAttribute_ILio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_Handler")]
		public abstract  void OnGetChannelAttributesResult (long p0, global::IO.Agora.Rtm.Jni.IRtmChannelAttribute[]? p1, int p2, global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR? p3);

		/// <summary>
		/// As with the channel attributes, edits to p1's elements are copied back into the Java
		/// array when the method returns.
		/// </summary>
		[global::Android.Runtime.Register ("onGetChannelMemberCountResult", "(J[Lio/agora/rtm/jni/IRtmChannelMemberCount;ILio/agora/rtm/jni/GET_CHANNEL_MEMBER_COUNT_ERR;)V", "GetOnGetChannelMemberCountResult_JarrayLio_agora_rtm_jni_IRtmChannelMemberCount_ILio_agora_rtm_jni_GET_CHANNEL_MEMBER_COUNT_ERR_Handler")]
		public abstract  void OnGetChannelMemberCountResult (long p0, global::IO.Agora.Rtm.Jni.IRtmChannelMemberCount[]? p1, int p2, global::IO.Agora.Rtm.Jni.GET_CHANNEL_MEMBER_COUNT_ERR? p3);

		/// <summary>
		/// p1 is a string copy and p2 an array copy; only p2's element changes are written back to
		/// Java.
		/// </summary>
		[global::Android.Runtime.Register ("onGetUserAttributesResult", "(JLjava/lang/String;[Lio/agora/rtm/jni/IRtmAttribute;ILio/agora/rtm/jni/ATTRIBUTE_OPERATION_ERR;)V", "GetOnGetUserAttributesResult_JLjava_lang_String_arrayLio_agora_rtm_jni_IRtmAttribute_ILio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_Handler")]
		public abstract  void OnGetUserAttributesResult (long p0, string? p1, global::IO.Agora.Rtm.Jni.IRtmAttribute[]? p2, int p3, global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR? p4);

		/// <summary>
		/// Implemented by the subclass; p0 is the managed peer of the LOGIN_ERR_CODE object.
		/// </summary>
		[global::Android.Runtime.Register ("onLoginFailure", "(Lio/agora/rtm/jni/LOGIN_ERR_CODE;)V", "GetOnLoginFailure_Lio_agora_rtm_jni_LOGIN_ERR_CODE_Handler")]
		public abstract  void OnLoginFailure (global::IO.Agora.Rtm.Jni.LOGIN_ERR_CODE? p0);

		/// <summary>
		/// Implemented by the subclass; it has no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("onLoginSuccess", "()V", "GetOnLoginSuccessHandler")]
		public abstract  void OnLoginSuccess ();

		/// <summary>
		/// Implemented by the subclass; p0 is the managed peer of the LOGOUT_ERR_CODE object.
		/// </summary>
		[global::Android.Runtime.Register ("onLogout", "(Lio/agora/rtm/jni/LOGOUT_ERR_CODE;)V", "GetOnLogout_Lio_agora_rtm_jni_LOGOUT_ERR_CODE_Handler")]
		public abstract  void OnLogout (global::IO.Agora.Rtm.Jni.LOGOUT_ERR_CODE? p0);

		/// <summary>
		/// Implemented by the subclass; p0 is a .NET copy of the Java string and p1 the IMessage
		/// peer.
		/// </summary>
		[global::Android.Runtime.Register ("onMessageReceivedFromPeer", "(Ljava/lang/String;Lio/agora/rtm/jni/IMessage;)V", "GetOnMessageReceivedFromPeer_Ljava_lang_String_Lio_agora_rtm_jni_IMessage_Handler")]
		public abstract  void OnMessageReceivedFromPeer (string? p0, global::IO.Agora.Rtm.Jni.IMessage? p1);

		/// <summary>
		/// p0's elements are copied back into the Java array after this returns; p1 is passed
		/// through unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("onPeersOnlineStatusChanged", "([Lio/agora/rtm/jni/PeerOnlineStatus;I)V", "GetOnPeersOnlineStatusChanged_arrayLio_agora_rtm_jni_PeerOnlineStatus_IHandler")]
		public abstract  void OnPeersOnlineStatusChanged (global::IO.Agora.Rtm.Jni.PeerOnlineStatus[]? p0, int p1);

		/// <summary>
		/// p1 holds .NET copies of the Java strings; elements set here are written back into the
		/// Java array.
		/// </summary>
		[global::Android.Runtime.Register ("onQueryPeersBySubscriptionOptionResult", "(J[Ljava/lang/String;ILio/agora/rtm/jni/QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR;)V", "GetOnQueryPeersBySubscriptionOptionResult_JarrayLjava_lang_String_ILio_agora_rtm_jni_QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR_Handler")]
		public abstract  void OnQueryPeersBySubscriptionOptionResult (long p0, string?[]? p1, int p2, global::IO.Agora.Rtm.Jni.QUERY_PEERS_BY_SUBSCRIPTION_OPTION_ERR? p3);

		/// <summary>
		/// Element changes to p1 are written back to the Java array after the method returns.
		/// </summary>
		[global::Android.Runtime.Register ("onQueryPeersOnlineStatusResult", "(J[Lio/agora/rtm/jni/PeerOnlineStatus;ILio/agora/rtm/jni/QUERY_PEERS_ONLINE_STATUS_ERR;)V", "GetOnQueryPeersOnlineStatusResult_JarrayLio_agora_rtm_jni_PeerOnlineStatus_ILio_agora_rtm_jni_QUERY_PEERS_ONLINE_STATUS_ERR_Handler")]
		public abstract  void OnQueryPeersOnlineStatusResult (long p0, global::IO.Agora.Rtm.Jni.PeerOnlineStatus[]? p1, int p2, global::IO.Agora.Rtm.Jni.QUERY_PEERS_ONLINE_STATUS_ERR? p3);

		/// <summary>
		/// Implemented by the subclass; p0 is a string copy and p1 the RENEW_TOKEN_ERR_CODE peer.
		/// </summary>
		[global::Android.Runtime.Register ("onRenewTokenResult", "(Ljava/lang/String;Lio/agora/rtm/jni/RENEW_TOKEN_ERR_CODE;)V", "GetOnRenewTokenResult_Ljava_lang_String_Lio_agora_rtm_jni_RENEW_TOKEN_ERR_CODE_Handler")]
		public abstract  void OnRenewTokenResult (string? p0, global::IO.Agora.Rtm.Jni.RENEW_TOKEN_ERR_CODE? p1);

		/// <summary>
		/// Implemented by the subclass; p1 is the PEER_MESSAGE_ERR_CODE peer.
		/// </summary>
		[global::Android.Runtime.Register ("onSendMessageResult", "(JLio/agora/rtm/jni/PEER_MESSAGE_ERR_CODE;)V", "GetOnSendMessageResult_JLio_agora_rtm_jni_PEER_MESSAGE_ERR_CODE_Handler")]
		public abstract  void OnSendMessageResult (long p0, global::IO.Agora.Rtm.Jni.PEER_MESSAGE_ERR_CODE? p1);

		/// <summary>
		/// Implemented by the subclass for onSetChannelAttributesResult.
		/// </summary>
		[global::Android.Runtime.Register ("onSetChannelAttributesResult", "(JLio/agora/rtm/jni/ATTRIBUTE_OPERATION_ERR;)V", "GetOnSetChannelAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_Handler")]
		public abstract  void OnSetChannelAttributesResult (long p0, global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR? p1);

		/// <summary>
		/// Implemented by the subclass for onSetLocalUserAttributesResult.
		/// </summary>
		[global::Android.Runtime.Register ("onSetLocalUserAttributesResult", "(JLio/agora/rtm/jni/ATTRIBUTE_OPERATION_ERR;)V", "GetOnSetLocalUserAttributesResult_JLio_agora_rtm_jni_ATTRIBUTE_OPERATION_ERR_Handler")]
		public abstract  void OnSetLocalUserAttributesResult (long p0, global::IO.Agora.Rtm.Jni.ATTRIBUTE_OPERATION_ERR? p1);

		/// <summary>
		/// Implemented by the subclass; p1 is the PEER_SUBSCRIPTION_STATUS_ERR peer.
		/// </summary>
		[global::Android.Runtime.Register ("onSubscriptionRequestResult", "(JLio/agora/rtm/jni/PEER_SUBSCRIPTION_STATUS_ERR;)V", "GetOnSubscriptionRequestResult_JLio_agora_rtm_jni_PEER_SUBSCRIPTION_STATUS_ERR_Handler")]
		public abstract  void OnSubscriptionRequestResult (long p0, global::IO.Agora.Rtm.Jni.PEER_SUBSCRIPTION_STATUS_ERR? p1);

		/// <summary>
		/// Implemented by the subclass; argument-free.
		/// </summary>
		[global::Android.Runtime.Register ("onTokenExpired", "()V", "GetOnTokenExpiredHandler")]
		public abstract  void OnTokenExpired ();

		/// <summary>
		/// Implemented by the subclass; argument-free.
		/// </summary>
		[global::Android.Runtime.Register ("onTokenPrivilegeWillExpire", "()V", "GetOnTokenPrivilegeWillExpireHandler")]
		public abstract  void OnTokenPrivilegeWillExpire ();

		/// <summary>
		/// Calls Java's swigDirectorDisconnect(). A subclass override reaches here through base
		/// calls, and the dispatch then goes non-virtually to Java, as in Delete.
		/// </summary>
		[global::Android.Runtime.Register ("swigDirectorDisconnect", "()V", "GetSwigDirectorDisconnectHandler")]
		protected virtual unsafe void SwigDirectorDisconnect ()
		{
			const string __id = "swigDirectorDisconnect.()V";
			// Uses the cached method ID for "swigDirectorDisconnect.()V"; there are no arguments
			// to marshal.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Calls Java's swigReleaseOwnership(), with the same virtual/non-virtual dispatch rule as
		/// Delete.
		/// </summary>
		[global::Android.Runtime.Register ("swigReleaseOwnership", "()V", "GetSwigReleaseOwnershipHandler")]
		public virtual unsafe void SwigReleaseOwnership ()
		{
			const string __id = "swigReleaseOwnership.()V";
			// No arguments, so a null argument block is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Calls Java's swigTakeOwnership(), with the same dispatch rule as the other virtual
		/// wrappers.
		/// </summary>
		[global::Android.Runtime.Register ("swigTakeOwnership", "()V", "GetSwigTakeOwnershipHandler")]
		public virtual unsafe void SwigTakeOwnership ()
		{
			const string __id = "swigTakeOwnership.()V";
			// No arguments, so a null argument block is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
