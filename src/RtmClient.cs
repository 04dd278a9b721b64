/*
 * Exposes the Java class io/agora/rtm/RtmClient to C# as an abstract class, so managed code can
 * call its static Java methods and managed subclasses can stand in for it on the Java side. Static
 * members fill a JNI argument array, invoke the Java method named by a fixed name-and-descriptor
 * string through the shared _members table, and wrap the returned reference. Each abstract
 * instance member carries a Register attribute that names a connector. When Java calls that method
 * on a managed subclass, the runtime gets a cached delegate from the connector, and its n_ method
 * turns raw JNI handles into managed objects before calling the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm {
	/// <summary>
	/// <para>The RTM service client. </para>
	/// </summary>
	/// <remarks>
	/// <para>The <c><see cref="T:IO.Agora.Rtm.RtmClient" /></c> class provides methods for client-level functions such as login and also manages peer-to-peer messaging. A <c><see cref="T:IO.Agora.Rtm.RtmClient" /></c> object contains zero or more <c><see cref="T:IO.Agora.Rtm.RtmChannel" /></c> instances.</para>
	/// <para>Before calling any other API methods, except for `getSdkVersion` and `createInstance `, you must call `createInstance` and log in. After the login succeeds, you can then start calling other API methods.</para>
	/// <para>A user can join multiple channels and receive messages from these channels.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("io/agora/rtm/RtmClient", DoNotGenerateAcw=true)]
	public abstract class RtmClient : global::Java.Lang.Object {
		/// <summary>
		/// <para>The prefix of the legacy endcall-compatible RTM message. </para>
		/// </summary>
		[global::Android.Runtime.Register ("AGORA_RTM_END_CALL_PREFIX")]
		public const string AgoraRtmEndCallPrefix = (string) "AgoraRTMLegacyEndcallCompatibleMessagePrefix";

		/// <summary>
		/// <para>The Agora RTM SDK outputs only critical information about the SDK execution.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LOG_FILTER_CRITICAL")]
		public const int LogFilterCritical = (int) 0x8;

		/// <summary>
		/// <para>The Agora RTM SDK outputs only error information about the SDK execution.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LOG_FILTER_ERROR")]
		public const int LogFilterError = (int) 0xc;

		/// <summary>
		/// <para>The Agora RTM SDK outputs information about the SDK execution on the INFO and higher levels.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LOG_FILTER_INFO")]
		public const int LogFilterInfo = (int) 0xf;

		/// <summary>
		/// <para>The Agora RTM SDK outputs no log information.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LOG_FILTER_OFF")]
		public const int LogFilterOff = (int) 0x0;

		/// <summary>
		/// <para>The Agora RTM SDK outputs information about the SDK execution on the WARNING and higher levels.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LOG_FILTER_WARNING")]
		public const int LogFilterWarning = (int) 0xe;

		/// <summary>
		/// <para>Gets an instance of <c><see cref="T:IO.Agora.Rtm.RtmCallManager" /></c>, which manages voice calls.</para>
		/// </summary>
		/// <returns><para>An instance of the <c><see cref="T:IO.Agora.Rtm.RtmCallManager" /></c> class.</para></returns>
		public abstract IO.Agora.Rtm.RtmCallManager RtmCallManager { [global::Android.Runtime.Register ("getRtmCallManager", "()Lio/agora/rtm/RtmCallManager;", "GetGetRtmCallManagerHandler")] get; }

		/// <summary>
		/// Holds the delegate for getRtmCallManager once it is built. The field is static, so one
		/// delegate serves every subclass instance for the life of the process.
		/// </summary>
		static global::System.Delegate? cb_getRtmCallManager;

		/// <summary>
		/// Java reaches this when it calls getRtmCallManager on a managed subclass. It receives the
		/// JNI environment pointer and the caller's reference to the receiver as raw nint values,
		/// and it returns a raw reference to the result.
		/// </summary>
		static nint n_GetRtmCallManager (nint jnienv, nint native__this)
		{
			// DoNotTransfer is used because the receiver reference belongs to the Java call frame,
			// so the managed wrapper must not release it. The trailing ! only silences nullability
			// analysis and adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reading the abstract property runs the subclass override. ToLocalJniHandle gives
			// Java a fresh local reference to the returned object, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.RtmCallManager);
		}

		/// <summary>
		/// The property's Register attribute names this connector by string, and the runtime looks
		/// it up by that name when it binds native methods. If it is renamed without updating the
		/// attribute, the Java method is left with no managed entry point.
		/// </summary>
		static global::System.Delegate GetGetRtmCallManagerHandler ()
		{
			// Only the first request builds the delegate; later requests return the cached one.
			// The check and the assignment are not locked, so two concurrent first requests may
			// each build a delegate, and the field keeps whichever write lands last.
			if (cb_getRtmCallManager is null) {
				unsafe {
					// The name _JniMarshal_PP_L describes n_GetRtmCallManager: two pointer
					// parameters (environment and receiver) and an object-reference return.
					// CreateDelegate wraps it so that an exception thrown in managed code goes
					// through the runtime's exception handling instead of passing raw into Java.
					cb_getRtmCallManager = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRtmCallManager));
				}
			}

			// Returns the same cached delegate on every call after the first.
			return cb_getRtmCallManager;
		}

		/// <summary>
		/// <para>Retrieves the SDK version number.</para>
		/// </summary>
		public unsafe static string? SdkVersion {
			// Maps the getter to the static Java method getSdkVersion. The empty connector means
			// Java never calls back into managed code for this member; calls only go from C# to
			// Java.
			[global::Android.Runtime.Register ("getSdkVersion", "()Ljava/lang/String;", "")]
			get {
			// The id joins the Java method name and its JNI descriptor with a dot. _members finds
			// the Java method by this string, so it must match the Java signature character for
			// character.
			const string __id = "getSdkVersion.()Ljava/lang/String;";
			try {

				// Passes null for the argument pointer because the descriptor ()Ljava/lang/String;
				// takes no parameters. The result wraps a local reference to a Java string.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the local reference to GetString, which releases it after
				// building the managed string, so no reference is left in this frame.
				return JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

		/// <summary>
		/// The long suffix after the Java method name spells out the descriptor's parameter types
		/// (Ljava_lang_String_ for String, Ljava_util_List_ for List, and so on). This gives each
		/// Java overload its own delegate cache field.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy callback properties")]
		static Delegate? cb_addOrUpdateChannelAttributes_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the four-argument addOrUpdateChannelAttributes.
		/// _JniMarshal_PPLLLL_V reads as environment and receiver pointers, four object references,
		/// and a void return, which is the shape of the n_ method below.
		/// </summary>
		static Delegate GetAddOrUpdateChannelAttributes_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_Handler ()
		{
			// The lazy check here works like the one for getRtmCallManager: build once, then reuse
			// the delegate on every later Java call.
			if (cb_addOrUpdateChannelAttributes_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_ is null)
				cb_addOrUpdateChannelAttributes_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_AddOrUpdateChannelAttributes_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_));
			// The returned delegate is what the runtime registers with Java for this method, so
			// every Java call to addOrUpdateChannelAttributes on a managed subclass lands in the
			// n_ method.
			return cb_addOrUpdateChannelAttributes_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_;
		}

		/// <summary>
		/// Unpacks the four raw arguments in descriptor order: p0 becomes a managed string, p1 an
		/// IList of RtmChannelAttribute, p2 the options wrapper and p3 the callback wrapper. Every
		/// conversion uses DoNotTransfer because the Java caller keeps ownership of the references.
		/// </summary>
		static void n_AddOrUpdateChannelAttributes_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2, nint native_p3)
		{
			global::IO.Agora.Rtm.RtmClient __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.FromJniHandle gives the override an IList view typed as
			// RtmChannelAttribute. If the Java list holds elements of another type, the mismatch
			// surfaces when an element is read, not here.
			global::System.Collections.Generic.IList<global::IO.Agora.Rtm.RtmChannelAttribute>? p1 = global::Android.Runtime.JavaList<global::IO.Agora.Rtm.RtmChannelAttribute>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.ChannelAttributeOptions? p2 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.ChannelAttributeOptions> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The callback arrives as the interface IResultCallback, and GetObject resolves the
			// Java reference to a managed object that implements it.
			global::IO.Agora.Rtm.IResultCallback? p3 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IResultCallback> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// Calls the abstract method, so the subclass override runs. Nothing is returned to
			// Java because the Java method is void.
			__this.AddOrUpdateChannelAttributes (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for addOrUpdateLocalUserAttributes. It is separate from the channel
		/// variant's cache because the two Java methods have different names and descriptors.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy callback properties")]
		static Delegate? cb_addOrUpdateLocalUserAttributes_Ljava_util_List_Lio_agora_rtm_ResultCallback_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_V fits the two object references (the list and the callback) plus a
		/// void return.
		/// </summary>
		static Delegate GetAddOrUpdateLocalUserAttributes_Ljava_util_List_Lio_agora_rtm_ResultCallback_Handler ()
		{
			if (cb_addOrUpdateLocalUserAttributes_Ljava_util_List_Lio_agora_rtm_ResultCallback_ is null)
				cb_addOrUpdateLocalUserAttributes_Ljava_util_List_Lio_agora_rtm_ResultCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_AddOrUpdateLocalUserAttributes_Ljava_util_List_Lio_agora_rtm_ResultCallback_));
			return cb_addOrUpdateLocalUserAttributes_Ljava_util_List_Lio_agora_rtm_ResultCallback_;
		}

		/// <summary>
		/// Unlike the channel variant, there is no string or options argument. Only the attribute
		/// list and the callback cross over.
		/// </summary>
		static void n_AddOrUpdateLocalUserAttributes_Ljava_util_List_Lio_agora_rtm_ResultCallback_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::IO.Agora.Rtm.RtmClient __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list as an IList of RtmAttribute, the user-level attribute type,
			// instead of RtmChannelAttribute.
			global::System.Collections.Generic.IList<global::IO.Agora.Rtm.RtmAttribute>? p0 = global::Android.Runtime.JavaList<global::IO.Agora.Rtm.RtmAttribute>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IResultCallback? p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IResultCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOrUpdateLocalUserAttributes (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Links this abstract method to the Java method addOrUpdateChannelAttributes. The
		/// descriptor's parameter order (String, List, ChannelAttributeOptions, ResultCallback)
		/// must match p0 to p3 here and in n_AddOrUpdateChannelAttributes, and the third value must
		/// name the connector exactly.
		/// </summary>
		[global::Android.Runtime.Register ("addOrUpdateChannelAttributes", "(Ljava/lang/String;Ljava/util/List;Lio/agora/rtm/ChannelAttributeOptions;Lio/agora/rtm/ResultCallback;)V", "GetAddOrUpdateChannelAttributes_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_Handler")]
		public abstract void AddOrUpdateChannelAttributes (string p0, global::System.Collections.Generic.IList<global::IO.Agora.Rtm.RtmChannelAttribute> p1, global::IO.Agora.Rtm.ChannelAttributeOptions p2, global::IO.Agora.Rtm.IResultCallback p3);

		/// <summary>
		/// The descriptor lists a java.util.List and a ResultCallback, matching p0 and p1. The
		/// overriding class supplies the behaviour, and Java reaches it through the connector named
		/// here.
		/// </summary>
		[global::Android.Runtime.Register ("addOrUpdateLocalUserAttributes", "(Ljava/util/List;Lio/agora/rtm/ResultCallback;)V", "GetAddOrUpdateLocalUserAttributes_Ljava_util_List_Lio_agora_rtm_ResultCallback_Handler")]
		public abstract void AddOrUpdateLocalUserAttributes (global::System.Collections.Generic.IList<global::IO.Agora.Rtm.RtmAttribute> p0, global::IO.Agora.Rtm.IResultCallback p1);

		/// <summary>
		/// Delegate cache for clearChannelAttributes, which takes three Java arguments.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy callback properties")]
		static Delegate? cb_clearChannelAttributes_Ljava_lang_String_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLL_V means three object references after the environment and receiver
		/// pointers: the String, the options and the callback.
		/// </summary>
		static Delegate GetClearChannelAttributes_Ljava_lang_String_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_Handler ()
		{
			if (cb_clearChannelAttributes_Ljava_lang_String_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_ is null)
				cb_clearChannelAttributes_Ljava_lang_String_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_ClearChannelAttributes_Ljava_lang_String_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_));
			return cb_clearChannelAttributes_Ljava_lang_String_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_;
		}

		/// <summary>
		/// Converts p0 to a string and wraps p1 and p2, then calls the override. It passes no
		/// attribute list, unlike the add, set and delete variants.
		/// </summary>
		static void n_ClearChannelAttributes_Ljava_lang_String_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2)
		{
			global::IO.Agora.Rtm.RtmClient __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.ChannelAttributeOptions? p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.ChannelAttributeOptions> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IResultCallback? p2 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IResultCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Forwards all three converted arguments in the same order Java supplied them.
			__this.ClearChannelAttributes (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for clearLocalUserAttributes, the one-argument counterpart of
		/// clearChannelAttributes.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy callback properties")]
		static Delegate? cb_clearLocalUserAttributes_Lio_agora_rtm_ResultCallback_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V is the smallest shape among the void methods: one object reference
		/// plus the environment and receiver pointers.
		/// </summary>
		static Delegate GetClearLocalUserAttributes_Lio_agora_rtm_ResultCallback_Handler ()
		{
			if (cb_clearLocalUserAttributes_Lio_agora_rtm_ResultCallback_ is null)
				cb_clearLocalUserAttributes_Lio_agora_rtm_ResultCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ClearLocalUserAttributes_Lio_agora_rtm_ResultCallback_));
			return cb_clearLocalUserAttributes_Lio_agora_rtm_ResultCallback_;
		}

		/// <summary>
		/// The callback is the only argument, so the override receives just the IResultCallback
		/// wrapper.
		/// </summary>
		static void n_ClearLocalUserAttributes_Lio_agora_rtm_ResultCallback_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::IO.Agora.Rtm.RtmClient __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IResultCallback? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IResultCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearLocalUserAttributes (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Register entry for clearChannelAttributes. The JNI descriptor and the connector name
		/// must stay in step with the handler above.
		/// </summary>
		[global::Android.Runtime.Register ("clearChannelAttributes", "(Ljava/lang/String;Lio/agora/rtm/ChannelAttributeOptions;Lio/agora/rtm/ResultCallback;)V", "GetClearChannelAttributes_Ljava_lang_String_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_Handler")]
		public abstract void ClearChannelAttributes (string p0, global::IO.Agora.Rtm.ChannelAttributeOptions p1, global::IO.Agora.Rtm.IResultCallback p2);

		/// <summary>
		/// The descriptor (Lio/agora/rtm/ResultCallback;)V matches the single p0 parameter.
		/// </summary>
		[global::Android.Runtime.Register ("clearLocalUserAttributes", "(Lio/agora/rtm/ResultCallback;)V", "GetClearLocalUserAttributes_Lio_agora_rtm_ResultCallback_Handler")]
		public abstract void ClearLocalUserAttributes (global::IO.Agora.Rtm.IResultCallback p0);

		/// <summary>
		/// Delegate cache for createChannel, one of the few instance methods here that hands an
		/// object back to Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy callback properties")]
		static Delegate? cb_createChannel_Ljava_lang_String_Lio_agora_rtm_RtmChannelListener_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_L takes two object references and returns an object reference; the
		/// trailing L after the underscore marks the non-void return.
		/// </summary>
		static Delegate GetCreateChannel_Ljava_lang_String_Lio_agora_rtm_RtmChannelListener_Handler ()
		{
			if (cb_createChannel_Ljava_lang_String_Lio_agora_rtm_RtmChannelListener_ is null)
				cb_createChannel_Ljava_lang_String_Lio_agora_rtm_RtmChannelListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CreateChannel_Ljava_lang_String_Lio_agora_rtm_RtmChannelListener_));
			return cb_createChannel_Ljava_lang_String_Lio_agora_rtm_RtmChannelListener_;
		}

		/// <summary>
		/// Returns nint rather than void, because the RtmChannel the override creates must go back
		/// to Java as a raw reference.
		/// </summary>
		static nint n_CreateChannel_Ljava_lang_String_Lio_agora_rtm_RtmChannelListener_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::IO.Agora.Rtm.RtmClient __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The string argument p0 is converted first, and the listener reference in p1 is
			// wrapped as IRtmChannelListener.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IRtmChannelListener? p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IRtmChannelListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls the override with the string and the listener. The RtmChannel object it
			// returns is the value Java sees as the result of createChannel.
			global::IO.Agora.Rtm.RtmChannel __ret = __this.CreateChannel (p0, p1);
			// Converts the managed RtmChannel into a new local reference for the Java caller, who
			// takes ownership of it.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor's return part, Lio/agora/rtm/RtmChannel;, must match the managed return
		/// type RtmChannel, or the value handed back to Java would not fit the Java signature.
		/// </summary>
		[global::Android.Runtime.Register ("createChannel", "(Ljava/lang/String;Lio/agora/rtm/RtmChannelListener;)Lio/agora/rtm/RtmChannel;", "GetCreateChannel_Ljava_lang_String_Lio_agora_rtm_RtmChannelListener_Handler")]
		public abstract global::IO.Agora.Rtm.RtmChannel CreateChannel (string p0, global::IO.Agora.Rtm.IRtmChannelListener p1);

		/// <summary>
		/// <para>Creates and initializes an instance of <c><see cref="T:IO.Agora.Rtm.RtmClient" /></c>.</para>
		/// </summary>
		/// <returns>
		/// <para>The instance of <c><see cref="T:IO.Agora.Rtm.RtmClient" /></c> if the method call succeeds. <c>null</c> if the method call fails.</para>
		/// </returns>
		/// <param name="context">The application context.</param>
		/// <param name="appId">The app ID of your project.</param>
		/// <param name="eventListener"><c><see cref="T:IO.Agora.Rtm.IRtmClientListener" /></c>, the signaling event loop.</param>
		[global::Android.Runtime.Register ("createInstance", "(Landroid/content/Context;Ljava/lang/String;Lio/agora/rtm/RtmClientListener;)Lio/agora/rtm/RtmClient;", "")]
		public unsafe static global::IO.Agora.Rtm.RtmClient? CreateInstance (global::Android.Content.Context? context, string? appId, global::IO.Agora.Rtm.IRtmClientListener? eventListener)
		{
			// Name and descriptor of the static Java factory. The descriptor lists Context, String
			// and RtmClientListener in that order, which is the order __args must follow.
			const string __id = "createInstance.(Landroid/content/Context;Ljava/lang/String;Lio/agora/rtm/RtmClientListener;)Lio/agora/rtm/RtmClient;";
			// NewString makes a Java string from appId and returns a local reference to it. The
			// finally block deletes that reference whether the Java call returns or throws.
			IntPtr native_appId = JNIEnv.NewString (appId);
			try {
				// stackalloc keeps the three JNI argument slots on this method's stack only for
				// the duration of the call, which is why the method is unsafe.
				var __args = stackalloc JniArgumentValue [3];
				// A null context becomes IntPtr.Zero, which JNI treats as a null reference.
				// Otherwise the wrapper's existing handle is passed, and no new reference is
				// created.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_appId);
				// The cast to Java.Lang.Object requires the listener to be a Java-backed object.
				// An IRtmClientListener implemented by a plain managed class that does not derive
				// from it throws InvalidCastException here.
				__args [2] = new JniArgumentValue (eventListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventListener).Handle);
				// Calls the static Java method through _members. It returns a reference to the
				// Java RtmClient instance, or a null reference, which the doc describes as the
				// failure case.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the returned local reference to the new wrapper, so this
				// method holds nothing afterwards. The managed result is typed as the abstract
				// RtmClient.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handles of context and eventListener went into __args. KeepAlive
				// keeps the managed wrappers reachable until after the Java call, so the garbage
				// collector cannot finalize them and release their handles while Java still uses
				// them.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (eventListener);
				// Frees the local reference from NewString. Local references are limited per JNI
				// frame, so leaving them alive across repeated calls can exhaust the table.
				JNIEnv.DeleteLocalRef (native_appId);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless createMessage overload; each of the four
		/// createMessage overloads below keeps its own cache.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy callback properties")]
		static Delegate? cb_createMessage;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute for createMessage with descriptor
		/// ()Lio/agora/rtm/RtmMessage;.
		/// </summary>
		static Delegate GetCreateMessageHandler ()
		{
			if (cb_createMessage is null)
				cb_createMessage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CreateMessage));
			return cb_createMessage;
		}

		/// <summary>
		/// With no Java arguments, the only conversion is the receiver. The override builds the
		/// message, and its reference is returned.
		/// </summary>
		static nint n_CreateMessage (nint jnienv, nint native__this)
		{
			global::IO.Agora.Rtm.RtmClient __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.RtmMessage __ret = __this.CreateMessage ();
			// The new RtmMessage goes back as a local reference owned by Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the createMessage overload that takes a Java byte array ([B in the
		/// descriptor, arrayB in the name).
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy callback properties")]
		static Delegate? cb_createMessage_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_L: a single object reference in (the byte array) and an object reference
		/// out (the message).
		/// </summary>
		static Delegate GetCreateMessage_arrayBHandler ()
		{
			if (cb_createMessage_arrayB is null)
				cb_createMessage_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateMessage_arrayB));
			return cb_createMessage_arrayB;
		}

		/// <summary>
		/// Bridges a Java byte[] to a managed byte[] and back. The array is the only parameter, so
		/// n_CreateMessage_arrayB differs from the string overload only in how p0 is converted.
		/// </summary>
		static nint n_CreateMessage_arrayB (nint jnienv, nint native__this, nint native_p0)
		{
			global::IO.Agora.Rtm.RtmClient __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed byte[] from the Java array, and the result is cast because
			// GetArray returns a general Array.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override sees only the managed array. Any writes it makes land in that array,
			// not directly in the Java one.
			global::IO.Agora.Rtm.RtmMessage __ret = __this.CreateMessage (p0);
			// Writes the managed bytes back into the Java array so that changes the override made
			// to p0 reach the Java caller. When GetArray produced no array, nothing is written
			// back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// Returns the message after the copy back, so Java sees the updated array contents and
			// the new message together.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for createMessage with a byte array followed by a string, descriptor
		/// ([BLjava/lang/String;)Lio/agora/rtm/RtmMessage;.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy callback properties")]
		static Delegate? cb_createMessage_arrayBLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_L: two object references (the array and the string) and an object
		/// return.
		/// </summary>
		static Delegate GetCreateMessage_arrayBLjava_lang_String_Handler ()
		{
			if (cb_createMessage_arrayBLjava_lang_String_ is null)
				cb_createMessage_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CreateMessage_arrayBLjava_lang_String_));
			return cb_createMessage_arrayBLjava_lang_String_;
		}

		/// <summary>
		/// Combines the two conversions used above. The byte array is copied in and out around the
		/// call, and the string is converted once.
		/// </summary>
		static nint n_CreateMessage_arrayBLjava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::IO.Agora.Rtm.RtmClient __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// p1 is converted after the array, following the descriptor order [B then String.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.RtmMessage __ret = __this.CreateMessage (p0, p1);
			// As in the single-array overload, the managed bytes are written back to the Java
			// array only when an array exists. The string needs no write-back because Java strings
			// cannot be changed.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for createMessage with a single String parameter.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy callback properties")]
		static Delegate? cb_createMessage_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// It shares the _JniMarshal_PPL_L shape with the byte-array overload, but it wraps a
		/// different n_ method, so the two caches must not be merged.
		/// </summary>
		static Delegate GetCreateMessage_Ljava_lang_String_Handler ()
		{
			if (cb_createMessage_Ljava_lang_String_ is null)
				cb_createMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateMessage_Ljava_lang_String_));
			return cb_createMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a managed string and returns the override's message. No
		/// write-back step is needed.
		/// </summary>
		static nint n_CreateMessage_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::IO.Agora.Rtm.RtmClient __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.RtmMessage __ret = __this.CreateMessage (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The four createMessage Register entries share the Java name and differ only in
		/// descriptor. The descriptor alone decides which connector, and so which managed overload,
		/// Java reaches.
		/// </summary>
		[global::Android.Runtime.Register ("createMessage", "()Lio/agora/rtm/RtmMessage;", "GetCreateMessageHandler")]
		public abstract global::IO.Agora.Rtm.RtmMessage CreateMessage ();

		/// <summary>
		/// This overload's descriptor is ([B)Lio/agora/rtm/RtmMessage;. A managed byte[] p0
		/// corresponds to the Java byte array.
		/// </summary>
		[global::Android.Runtime.Register ("createMessage", "([B)Lio/agora/rtm/RtmMessage;", "GetCreateMessage_arrayBHandler")]
		public abstract global::IO.Agora.Rtm.RtmMessage CreateMessage (byte[] p0);

		/// <summary>
		/// Array first, then string; the managed parameter order must match the descriptor for the
		/// connector to line up.
		/// </summary>
		[global::Android.Runtime.Register ("createMessage", "([BLjava/lang/String;)Lio/agora/rtm/RtmMessage;", "GetCreateMessage_arrayBLjava_lang_String_Handler")]
		public abstract global::IO.Agora.Rtm.RtmMessage CreateMessage (byte[] p0, string p1);

		/// <summary>
		/// String-only overload. In C#, a null argument to CreateMessage is ambiguous between the
		/// byte[] and string overloads, so callers must cast to pick one.
		/// </summary>
		[global::Android.Runtime.Register ("createMessage", "(Ljava/lang/String;)Lio/agora/rtm/RtmMessage;", "GetCreateMessage_Ljava_lang_String_Handler")]
		public abstract global::IO.Agora.Rtm.RtmMessage CreateMessage (string p0);

		/// <summary>
		/// Delegate cache for deleteChannelAttributesByKeys, which has the same four-reference
		/// shape as the add and set channel methods.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy callback properties")]
		static Delegate? cb_deleteChannelAttributesByKeys_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLLL_V again: String, List, options and callback, with a void return.
		/// </summary>
		static Delegate GetDeleteChannelAttributesByKeys_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_Handler ()
		{
			if (cb_deleteChannelAttributesByKeys_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_ is null)
				cb_deleteChannelAttributesByKeys_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_DeleteChannelAttributesByKeys_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_));
			return cb_deleteChannelAttributesByKeys_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_;
		}

		/// <summary>
		/// The list here holds keys, so p1 is wrapped as IList of string rather than a list of
		/// attribute objects.
		/// </summary>
		static void n_DeleteChannelAttributesByKeys_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2, nint native_p3)
		{
			global::IO.Agora.Rtm.RtmClient __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// JavaList of string gives the override string elements read from the Java list.
			global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.ChannelAttributeOptions? p2 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.ChannelAttributeOptions> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IResultCallback? p3 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IResultCallback> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the channel string, key list, options and callback to the override in
			// descriptor order.
			__this.DeleteChannelAttributesByKeys (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for deleteLocalUserAttributesByKeys, the user-level counterpart without a
		/// channel string or options.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy callback properties")]
		static Delegate? cb_deleteLocalUserAttributesByKeys_Ljava_util_List_Lio_agora_rtm_ResultCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Two references in and a void return, hence _JniMarshal_PPLL_V.
		/// </summary>
		static Delegate GetDeleteLocalUserAttributesByKeys_Ljava_util_List_Lio_agora_rtm_ResultCallback_Handler ()
		{
			if (cb_deleteLocalUserAttributesByKeys_Ljava_util_List_Lio_agora_rtm_ResultCallback_ is null)
				cb_deleteLocalUserAttributesByKeys_Ljava_util_List_Lio_agora_rtm_ResultCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_DeleteLocalUserAttributesByKeys_Ljava_util_List_Lio_agora_rtm_ResultCallback_));
			return cb_deleteLocalUserAttributesByKeys_Ljava_util_List_Lio_agora_rtm_ResultCallback_;
		}

		/// <summary>
		/// Wraps the key list as IList of string and the callback, then dispatches.
		/// </summary>
		static void n_DeleteLocalUserAttributesByKeys_Ljava_util_List_Lio_agora_rtm_ResultCallback_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::IO.Agora.Rtm.RtmClient __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IResultCallback? p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IResultCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteLocalUserAttributesByKeys (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor's Ljava/util/List; maps to IList of string here. Only the descriptor
		/// carries the element type of neither side, so the managed type chosen here is what the
		/// override relies on.
		/// </summary>
		[global::Android.Runtime.Register ("deleteChannelAttributesByKeys", "(Ljava/lang/String;Ljava/util/List;Lio/agora/rtm/ChannelAttributeOptions;Lio/agora/rtm/ResultCallback;)V", "GetDeleteChannelAttributesByKeys_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_Handler")]
		public abstract void DeleteChannelAttributesByKeys (string p0, global::System.Collections.Generic.IList<string> p1, global::IO.Agora.Rtm.ChannelAttributeOptions p2, global::IO.Agora.Rtm.IResultCallback p3);

		/// <summary>
		/// Descriptor (Ljava/util/List;Lio/agora/rtm/ResultCallback;)V, matching p0 and p1.
		/// </summary>
		[global::Android.Runtime.Register ("deleteLocalUserAttributesByKeys", "(Ljava/util/List;Lio/agora/rtm/ResultCallback;)V", "GetDeleteLocalUserAttributesByKeys_Ljava_util_List_Lio_agora_rtm_ResultCallback_Handler")]
		public abstract void DeleteLocalUserAttributesByKeys (global::System.Collections.Generic.IList<string> p0, global::IO.Agora.Rtm.IResultCallback p1);

		/// <summary>
		/// Delegate cache for getChannelAttributes. Like the other get methods it returns void and
		/// takes an IResultCallback, so any result travels through the callback rather than a
		/// return value.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy callback properties")]
		static Delegate? cb_getChannelAttributes_Ljava_lang_String_Lio_agora_rtm_ResultCallback_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_V: the String and the callback.
		/// </summary>
		static Delegate GetGetChannelAttributes_Ljava_lang_String_Lio_agora_rtm_ResultCallback_Handler ()
		{
			if (cb_getChannelAttributes_Ljava_lang_String_Lio_agora_rtm_ResultCallback_ is null)
				cb_getChannelAttributes_Ljava_lang_String_Lio_agora_rtm_ResultCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_GetChannelAttributes_Ljava_lang_String_Lio_agora_rtm_ResultCallback_));
			return cb_getChannelAttributes_Ljava_lang_String_Lio_agora_rtm_ResultCallback_;
		}

		/// <summary>
		/// Converts the string and the callback, then calls the override.
		/// </summary>
		static void n_GetChannelAttributes_Ljava_lang_String_Lio_agora_rtm_ResultCallback_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::IO.Agora.Rtm.RtmClient __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IResultCallback? p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IResultCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.GetChannelAttributes (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getChannelAttributesByKeys: a channel string, a key list and a
		/// callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy callback properties")]
		static Delegate? cb_getChannelAttributesByKeys_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ResultCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Three references and a void return, hence _JniMarshal_PPLLL_V.
		/// </summary>
		static Delegate GetGetChannelAttributesByKeys_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ResultCallback_Handler ()
		{
			if (cb_getChannelAttributesByKeys_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ResultCallback_ is null)
				cb_getChannelAttributesByKeys_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ResultCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_GetChannelAttributesByKeys_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ResultCallback_));
			return cb_getChannelAttributesByKeys_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ResultCallback_;
		}

		/// <summary>
		/// Same conversions as getChannelAttributes, plus the key list wrapped as IList of string
		/// between them.
		/// </summary>
		static void n_GetChannelAttributesByKeys_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ResultCallback_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2)
		{
			global::IO.Agora.Rtm.RtmClient __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IResultCallback? p2 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IResultCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.GetChannelAttributesByKeys (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getChannelMemberCount, whose only data argument is a list of strings.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy callback properties")]
		static Delegate? cb_getChannelMemberCount_Ljava_util_List_Lio_agora_rtm_ResultCallback_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_V: the list and the callback.
		/// </summary>
		static Delegate GetGetChannelMemberCount_Ljava_util_List_Lio_agora_rtm_ResultCallback_Handler ()
		{
			if (cb_getChannelMemberCount_Ljava_util_List_Lio_agora_rtm_ResultCallback_ is null)
				cb_getChannelMemberCount_Ljava_util_List_Lio_agora_rtm_ResultCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_GetChannelMemberCount_Ljava_util_List_Lio_agora_rtm_ResultCallback_));
			return cb_getChannelMemberCount_Ljava_util_List_Lio_agora_rtm_ResultCallback_;
		}

		/// <summary>
		/// p0 is a list rather than a single string, so the override receives every requested name
		/// in one call.
		/// </summary>
		static void n_GetChannelMemberCount_Ljava_util_List_Lio_agora_rtm_ResultCallback_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::IO.Agora.Rtm.RtmClient __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IResultCallback? p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IResultCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.GetChannelMemberCount (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getUserAttributes.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy callback properties")]
		static Delegate? cb_getUserAttributes_Ljava_lang_String_Lio_agora_rtm_ResultCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Two references, void return.
		/// </summary>
		static Delegate GetGetUserAttributes_Ljava_lang_String_Lio_agora_rtm_ResultCallback_Handler ()
		{
			if (cb_getUserAttributes_Ljava_lang_String_Lio_agora_rtm_ResultCallback_ is null)
				cb_getUserAttributes_Ljava_lang_String_Lio_agora_rtm_ResultCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_GetUserAttributes_Ljava_lang_String_Lio_agora_rtm_ResultCallback_));
			return cb_getUserAttributes_Ljava_lang_String_Lio_agora_rtm_ResultCallback_;
		}

		/// <summary>
		/// Converts the string and the callback; the pair mirrors getChannelAttributes at the user
		/// level.
		/// </summary>
		static void n_GetUserAttributes_Ljava_lang_String_Lio_agora_rtm_ResultCallback_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::IO.Agora.Rtm.RtmClient __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IResultCallback? p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IResultCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.GetUserAttributes (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getUserAttributesByKeys.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy callback properties")]
		static Delegate? cb_getUserAttributesByKeys_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ResultCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The three-reference shape is shared with getChannelAttributesByKeys.
		/// </summary>
		static Delegate GetGetUserAttributesByKeys_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ResultCallback_Handler ()
		{
			if (cb_getUserAttributesByKeys_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ResultCallback_ is null)
				cb_getUserAttributesByKeys_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ResultCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_GetUserAttributesByKeys_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ResultCallback_));
			return cb_getUserAttributesByKeys_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ResultCallback_;
		}

		/// <summary>
		/// String, then key list, then callback, each converted with DoNotTransfer before the
		/// override runs.
		/// </summary>
		static void n_GetUserAttributesByKeys_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ResultCallback_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2)
		{
			global::IO.Agora.Rtm.RtmClient __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IResultCallback? p2 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IResultCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.GetUserAttributesByKeys (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Register entry for getChannelAttributes. The connector name spells out both parameter
		/// types.
		/// </summary>
		[global::Android.Runtime.Register ("getChannelAttributes", "(Ljava/lang/String;Lio/agora/rtm/ResultCallback;)V", "GetGetChannelAttributes_Ljava_lang_String_Lio_agora_rtm_ResultCallback_Handler")]
		public abstract void GetChannelAttributes (string p0, global::IO.Agora.Rtm.IResultCallback p1);

		/// <summary>
		/// Its descriptor lists String, List and ResultCallback, matching p0, p1 and p2.
		/// </summary>
		[global::Android.Runtime.Register ("getChannelAttributesByKeys", "(Ljava/lang/String;Ljava/util/List;Lio/agora/rtm/ResultCallback;)V", "GetGetChannelAttributesByKeys_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ResultCallback_Handler")]
		public abstract void GetChannelAttributesByKeys (string p0, global::System.Collections.Generic.IList<string> p1, global::IO.Agora.Rtm.IResultCallback p2);

		/// <summary>
		/// The descriptor takes a java.util.List, mapped here to IList of string.
		/// </summary>
		[global::Android.Runtime.Register ("getChannelMemberCount", "(Ljava/util/List;Lio/agora/rtm/ResultCallback;)V", "GetGetChannelMemberCount_Ljava_util_List_Lio_agora_rtm_ResultCallback_Handler")]
		public abstract void GetChannelMemberCount (global::System.Collections.Generic.IList<string> p0, global::IO.Agora.Rtm.IResultCallback p1);

		/// <summary>
		/// Register entry for getUserAttributes, two parameters and a void return.
		/// </summary>
		[global::Android.Runtime.Register ("getUserAttributes", "(Ljava/lang/String;Lio/agora/rtm/ResultCallback;)V", "GetGetUserAttributes_Ljava_lang_String_Lio_agora_rtm_ResultCallback_Handler")]
		public abstract void GetUserAttributes (string p0, global::IO.Agora.Rtm.IResultCallback p1);

		/// <summary>
		/// Register entry for getUserAttributesByKeys, three parameters in String, List,
		/// ResultCallback order.
		/// </summary>
		[global::Android.Runtime.Register ("getUserAttributesByKeys", "(Ljava/lang/String;Ljava/util/List;Lio/agora/rtm/ResultCallback;)V", "GetGetUserAttributesByKeys_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ResultCallback_Handler")]
		public abstract void GetUserAttributesByKeys (string p0, global::System.Collections.Generic.IList<string> p1, global::IO.Agora.Rtm.IResultCallback p2);

		/// <summary>
		/// Delegate cache for login, which takes two strings and a callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy callback properties")]
		static Delegate? cb_login_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtm_ResultCallback_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLL_V: both strings arrive as object references, like any other Java
		/// object.
		/// </summary>
		static Delegate GetLogin_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtm_ResultCallback_Handler ()
		{
			if (cb_login_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtm_ResultCallback_ is null)
				cb_login_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtm_ResultCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_Login_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtm_ResultCallback_));
			return cb_login_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtm_ResultCallback_;
		}

		/// <summary>
		/// Converts both strings in order, p0 then p1, and wraps the callback. Swapping the two
		/// conversions would silently swap the values the override receives.
		/// </summary>
		static void n_Login_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtm_ResultCallback_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2)
		{
			global::IO.Agora.Rtm.RtmClient __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IResultCallback? p2 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IResultCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the override. The Java method is void, so any outcome is reported
			// through p2, not returned.
			__this.Login (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for logout, which takes only a callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy callback properties")]
		static Delegate? cb_logout_Lio_agora_rtm_ResultCallback_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V, the same single-reference shape as clearLocalUserAttributes.
		/// </summary>
		static Delegate GetLogout_Lio_agora_rtm_ResultCallback_Handler ()
		{
			if (cb_logout_Lio_agora_rtm_ResultCallback_ is null)
				cb_logout_Lio_agora_rtm_ResultCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Logout_Lio_agora_rtm_ResultCallback_));
			return cb_logout_Lio_agora_rtm_ResultCallback_;
		}

		/// <summary>
		/// Only the receiver and the callback need converting.
		/// </summary>
		static void n_Logout_Lio_agora_rtm_ResultCallback_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::IO.Agora.Rtm.RtmClient __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IResultCallback? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IResultCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Logout (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/lang/String;Ljava/lang/String;Lio/agora/rtm/ResultCallback;)V. The
		/// parameter names p0 and p1 carry no meaning of their own, so their order is the only
		/// contract.
		/// </summary>
		[global::Android.Runtime.Register ("login", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtm/ResultCallback;)V", "GetLogin_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtm_ResultCallback_Handler")]
		public abstract void Login (string p0, string p1, global::IO.Agora.Rtm.IResultCallback p2);

		/// <summary>
		/// Register entry for logout with a single ResultCallback parameter.
		/// </summary>
		[global::Android.Runtime.Register ("logout", "(Lio/agora/rtm/ResultCallback;)V", "GetLogout_Lio_agora_rtm_ResultCallback_Handler")]
		public abstract void Logout (global::IO.Agora.Rtm.IResultCallback p0);

		/// <summary>
		/// Delegate cache for queryPeersBySubscriptionOption, whose first parameter is a boxed
		/// java.lang.Integer rather than a primitive int.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy callback properties")]
		static Delegate? cb_queryPeersBySubscriptionOption_Ljava_lang_Integer_Lio_agora_rtm_ResultCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The Integer is an object, so the shape is _JniMarshal_PPLL_V with two references, not
		/// PPI as an int would give.
		/// </summary>
		static Delegate GetQueryPeersBySubscriptionOption_Ljava_lang_Integer_Lio_agora_rtm_ResultCallback_Handler ()
		{
			if (cb_queryPeersBySubscriptionOption_Ljava_lang_Integer_Lio_agora_rtm_ResultCallback_ is null)
				cb_queryPeersBySubscriptionOption_Ljava_lang_Integer_Lio_agora_rtm_ResultCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_QueryPeersBySubscriptionOption_Ljava_lang_Integer_Lio_agora_rtm_ResultCallback_));
			return cb_queryPeersBySubscriptionOption_Ljava_lang_Integer_Lio_agora_rtm_ResultCallback_;
		}

		/// <summary>
		/// Wraps p0 as Java.Lang.Integer. Because it is an object reference, Java can pass null
		/// where a primitive int could not.
		/// </summary>
		static void n_QueryPeersBySubscriptionOption_Ljava_lang_Integer_Lio_agora_rtm_ResultCallback_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::IO.Agora.Rtm.RtmClient __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IResultCallback? p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IResultCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryPeersBySubscriptionOption (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for queryPeersOnlineStatus, which takes a java.util.Set.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy callback properties")]
		static Delegate? cb_queryPeersOnlineStatus_Ljava_util_Set_Lio_agora_rtm_ResultCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Two references, the set and the callback, with a void return.
		/// </summary>
		static Delegate GetQueryPeersOnlineStatus_Ljava_util_Set_Lio_agora_rtm_ResultCallback_Handler ()
		{
			if (cb_queryPeersOnlineStatus_Ljava_util_Set_Lio_agora_rtm_ResultCallback_ is null)
				cb_queryPeersOnlineStatus_Ljava_util_Set_Lio_agora_rtm_ResultCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_QueryPeersOnlineStatus_Ljava_util_Set_Lio_agora_rtm_ResultCallback_));
			return cb_queryPeersOnlineStatus_Ljava_util_Set_Lio_agora_rtm_ResultCallback_;
		}

		/// <summary>
		/// Uses JavaSet instead of JavaList because the descriptor says Ljava/util/Set;. The
		/// override receives it as an ICollection of string.
		/// </summary>
		static void n_QueryPeersOnlineStatus_Ljava_util_Set_Lio_agora_rtm_ResultCallback_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::IO.Agora.Rtm.RtmClient __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string>? p0 = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IResultCallback? p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IResultCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryPeersOnlineStatus (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to the Java Integer overload. Callers pass a Java.Lang.Integer, not a C# int.
		/// </summary>
		[global::Android.Runtime.Register ("queryPeersBySubscriptionOption", "(Ljava/lang/Integer;Lio/agora/rtm/ResultCallback;)V", "GetQueryPeersBySubscriptionOption_Ljava_lang_Integer_Lio_agora_rtm_ResultCallback_Handler")]
		public abstract void QueryPeersBySubscriptionOption (global::Java.Lang.Integer p0, global::IO.Agora.Rtm.IResultCallback p1);

		/// <summary>
		/// Descriptor (Ljava/util/Set;Lio/agora/rtm/ResultCallback;)V, with the set exposed as
		/// ICollection of string.
		/// </summary>
		[global::Android.Runtime.Register ("queryPeersOnlineStatus", "(Ljava/util/Set;Lio/agora/rtm/ResultCallback;)V", "GetQueryPeersOnlineStatus_Ljava_util_Set_Lio_agora_rtm_ResultCallback_Handler")]
		public abstract void QueryPeersOnlineStatus (global::System.Collections.Generic.ICollection<string> p0, global::IO.Agora.Rtm.IResultCallback p1);

		/// <summary>
		/// Delegate cache for release, the only instance method here with no arguments and no
		/// return.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy callback properties")]
		static Delegate? cb_release;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V: just the environment and receiver pointers, with a void return.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release is null)
				cb_release = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Release));
			return cb_release;
		}

		/// <summary>
		/// Nothing is converted except the receiver, then the override runs.
		/// </summary>
		static void n_Release (nint jnienv, nint native__this)
		{
			global::IO.Agora.Rtm.RtmClient __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Register entry for release, descriptor ()V.
		/// </summary>
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public abstract void Release ();

		/// <summary>
		/// Delegate cache for renewToken: one string and a callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy callback properties")]
		static Delegate? cb_renewToken_Ljava_lang_String_Lio_agora_rtm_ResultCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Two references and a void return.
		/// </summary>
		static Delegate GetRenewToken_Ljava_lang_String_Lio_agora_rtm_ResultCallback_Handler ()
		{
			if (cb_renewToken_Ljava_lang_String_Lio_agora_rtm_ResultCallback_ is null)
				cb_renewToken_Ljava_lang_String_Lio_agora_rtm_ResultCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_RenewToken_Ljava_lang_String_Lio_agora_rtm_ResultCallback_));
			return cb_renewToken_Ljava_lang_String_Lio_agora_rtm_ResultCallback_;
		}

		/// <summary>
		/// Converts the string and the callback, then calls the override.
		/// </summary>
		static void n_RenewToken_Ljava_lang_String_Lio_agora_rtm_ResultCallback_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::IO.Agora.Rtm.RtmClient __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IResultCallback? p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IResultCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.RenewToken (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/lang/String;Lio/agora/rtm/ResultCallback;)V, matching p0 and p1.
		/// </summary>
		[global::Android.Runtime.Register ("renewToken", "(Ljava/lang/String;Lio/agora/rtm/ResultCallback;)V", "GetRenewToken_Ljava_lang_String_Lio_agora_rtm_ResultCallback_Handler")]
		public abstract void RenewToken (string p0, global::IO.Agora.Rtm.IResultCallback p1);

		/// <summary>
		/// Delegate cache for the three-argument sendMessageToPeer overload, marked Obsolete in its
		/// connector, handler and abstract method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy callback properties")]
		static Delegate? cb_sendMessageToPeer_Ljava_lang_String_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_ResultCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The connector is marked Obsolete along with the method it serves, so code that still
		/// references it gets the same deprecation notice as callers of the method.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetSendMessageToPeer_Ljava_lang_String_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_ResultCallback_Handler ()
		{
			// _JniMarshal_PPLLL_V: peer string, message and callback.
			if (cb_sendMessageToPeer_Ljava_lang_String_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_ResultCallback_ is null)
				cb_sendMessageToPeer_Ljava_lang_String_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_ResultCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_SendMessageToPeer_Ljava_lang_String_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_ResultCallback_));
			return cb_sendMessageToPeer_Ljava_lang_String_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_ResultCallback_;
		}

		/// <summary>
		/// Marked Obsolete so that the call to the obsolete SendMessageToPeer inside it is allowed
		/// without a new obsolete-usage warning; C# does not warn when one obsolete member uses
		/// another.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static void n_SendMessageToPeer_Ljava_lang_String_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_ResultCallback_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2)
		{
			global::IO.Agora.Rtm.RtmClient __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The message argument is wrapped as RtmMessage, which is the same type the
			// createMessage overloads return.
			global::IO.Agora.Rtm.RtmMessage? p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmMessage> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IResultCallback? p2 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IResultCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Calls the three-argument override. A subclass must implement it, even though it is
			// obsolete, because it is abstract.
			__this.SendMessageToPeer (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the four-argument sendMessageToPeer overload, which adds
		/// SendMessageOptions between the message and the callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy callback properties")]
		static Delegate? cb_sendMessageToPeer_Ljava_lang_String_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_SendMessageOptions_Lio_agora_rtm_ResultCallback_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLLL_V: peer string, message, options and callback.
		/// </summary>
		static Delegate GetSendMessageToPeer_Ljava_lang_String_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_SendMessageOptions_Lio_agora_rtm_ResultCallback_Handler ()
		{
			if (cb_sendMessageToPeer_Ljava_lang_String_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_SendMessageOptions_Lio_agora_rtm_ResultCallback_ is null)
				cb_sendMessageToPeer_Ljava_lang_String_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_SendMessageOptions_Lio_agora_rtm_ResultCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_SendMessageToPeer_Ljava_lang_String_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_SendMessageOptions_Lio_agora_rtm_ResultCallback_));
			return cb_sendMessageToPeer_Ljava_lang_String_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_SendMessageOptions_Lio_agora_rtm_ResultCallback_;
		}

		/// <summary>
		/// Same conversions as the three-argument handler, plus the options wrapper. The options
		/// come third, after the message, as the descriptor requires.
		/// </summary>
		static void n_SendMessageToPeer_Ljava_lang_String_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_SendMessageOptions_Lio_agora_rtm_ResultCallback_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2, nint native_p3)
		{
			global::IO.Agora.Rtm.RtmClient __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.RtmMessage? p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmMessage> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.SendMessageOptions? p2 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.SendMessageOptions> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IResultCallback? p3 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IResultCallback> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the four-argument override; the two overloads never call each other
			// here.
			__this.SendMessageToPeer (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Obsolete attribute only marks this overload. Java still reaches it through its own
		/// connector, separate from the four-argument one.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("sendMessageToPeer", "(Ljava/lang/String;Lio/agora/rtm/RtmMessage;Lio/agora/rtm/ResultCallback;)V", "GetSendMessageToPeer_Ljava_lang_String_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_ResultCallback_Handler")]
		public abstract void SendMessageToPeer (string p0, global::IO.Agora.Rtm.RtmMessage p1, global::IO.Agora.Rtm.IResultCallback p2);

		/// <summary>
		/// Descriptor with SendMessageOptions before ResultCallback. Calls that supply options
		/// resolve here instead of to the obsolete overload.
		/// </summary>
		[global::Android.Runtime.Register ("sendMessageToPeer", "(Ljava/lang/String;Lio/agora/rtm/RtmMessage;Lio/agora/rtm/SendMessageOptions;Lio/agora/rtm/ResultCallback;)V", "GetSendMessageToPeer_Ljava_lang_String_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_SendMessageOptions_Lio_agora_rtm_ResultCallback_Handler")]
		public abstract void SendMessageToPeer (string p0, global::IO.Agora.Rtm.RtmMessage p1, global::IO.Agora.Rtm.SendMessageOptions p2, global::IO.Agora.Rtm.IResultCallback p3);

		/// <summary>
		/// Delegate cache for setChannelAttributes, with the same argument types as
		/// addOrUpdateChannelAttributes.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy callback properties")]
		static Delegate? cb_setChannelAttributes_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Four references and a void return, like the other channel-attribute writers.
		/// </summary>
		static Delegate GetSetChannelAttributes_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_Handler ()
		{
			if (cb_setChannelAttributes_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_ is null)
				cb_setChannelAttributes_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_SetChannelAttributes_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_));
			return cb_setChannelAttributes_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_;
		}

		/// <summary>
		/// Conversions match n_AddOrUpdateChannelAttributes exactly. Only the override called at
		/// the end differs.
		/// </summary>
		static void n_SetChannelAttributes_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2, nint native_p3)
		{
			global::IO.Agora.Rtm.RtmClient __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::IO.Agora.Rtm.RtmChannelAttribute>? p1 = global::Android.Runtime.JavaList<global::IO.Agora.Rtm.RtmChannelAttribute>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.ChannelAttributeOptions? p2 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.ChannelAttributeOptions> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IResultCallback? p3 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IResultCallback> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// Calls SetChannelAttributes, not AddOrUpdateChannelAttributes, even though the
			// argument types are the same.
			__this.SetChannelAttributes (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setLocalUserAttributes.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy callback properties")]
		static Delegate? cb_setLocalUserAttributes_Ljava_util_List_Lio_agora_rtm_ResultCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Two references: the attribute list and the callback.
		/// </summary>
		static Delegate GetSetLocalUserAttributes_Ljava_util_List_Lio_agora_rtm_ResultCallback_Handler ()
		{
			if (cb_setLocalUserAttributes_Ljava_util_List_Lio_agora_rtm_ResultCallback_ is null)
				cb_setLocalUserAttributes_Ljava_util_List_Lio_agora_rtm_ResultCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetLocalUserAttributes_Ljava_util_List_Lio_agora_rtm_ResultCallback_));
			return cb_setLocalUserAttributes_Ljava_util_List_Lio_agora_rtm_ResultCallback_;
		}

		/// <summary>
		/// Wraps p0 as IList of RtmAttribute, the same type used for
		/// addOrUpdateLocalUserAttributes.
		/// </summary>
		static void n_SetLocalUserAttributes_Ljava_util_List_Lio_agora_rtm_ResultCallback_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::IO.Agora.Rtm.RtmClient __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::IO.Agora.Rtm.RtmAttribute>? p0 = global::Android.Runtime.JavaList<global::IO.Agora.Rtm.RtmAttribute>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IResultCallback? p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IResultCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLocalUserAttributes (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor is identical in parameters to addOrUpdateChannelAttributes'. Only the
		/// Java method name tells the two apart.
		/// </summary>
		[global::Android.Runtime.Register ("setChannelAttributes", "(Ljava/lang/String;Ljava/util/List;Lio/agora/rtm/ChannelAttributeOptions;Lio/agora/rtm/ResultCallback;)V", "GetSetChannelAttributes_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_Handler")]
		public abstract void SetChannelAttributes (string p0, global::System.Collections.Generic.IList<global::IO.Agora.Rtm.RtmChannelAttribute> p1, global::IO.Agora.Rtm.ChannelAttributeOptions p2, global::IO.Agora.Rtm.IResultCallback p3);

		/// <summary>
		/// Register entry for setLocalUserAttributes: a list and a callback.
		/// </summary>
		[global::Android.Runtime.Register ("setLocalUserAttributes", "(Ljava/util/List;Lio/agora/rtm/ResultCallback;)V", "GetSetLocalUserAttributes_Ljava_util_List_Lio_agora_rtm_ResultCallback_Handler")]
		public abstract void SetLocalUserAttributes (global::System.Collections.Generic.IList<global::IO.Agora.Rtm.RtmAttribute> p0, global::IO.Agora.Rtm.IResultCallback p1);

		/// <summary>
		/// Delegate cache for setLogFile, the first of four methods here that return a primitive
		/// int to Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy callback properties")]
		static Delegate? cb_setLogFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLogFile_Ljava_lang_String_Handler ()
		{
			if (cb_setLogFile_Ljava_lang_String_ is null)
				cb_setLogFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetLogFile_Ljava_lang_String_));
			return cb_setLogFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns int directly. Primitives cross JNI by value, so no handle conversion is needed
		/// on the way out.
		/// </summary>
		static int n_SetLogFile_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::IO.Agora.Rtm.RtmClient __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetLogFile (p0);
			// The override's int goes back to Java unchanged.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setLogFileSize, whose argument is itself a primitive int.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy callback properties")]
		static Delegate? cb_setLogFileSize_I;
#pragma warning disable 0169
		static Delegate GetSetLogFileSize_IHandler ()
		{
			if (cb_setLogFileSize_I is null)
				cb_setLogFileSize_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetLogFileSize_I));
			return cb_setLogFileSize_I;
		}

		/// <summary>
		/// p0 is a plain int, so the only conversion is the receiver.
		/// </summary>
		static int n_SetLogFileSize_I (nint jnienv, nint native__this, int p0)
		{
			global::IO.Agora.Rtm.RtmClient __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetLogFileSize (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setLogFilter, which shares the int-in, int-out shape with
		/// setLogFileSize.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy callback properties")]
		static Delegate? cb_setLogFilter_I;
#pragma warning disable 0169
		/// <summary>
		/// It uses the same _JniMarshal_PPI_I delegate type as setLogFileSize but wraps
		/// n_SetLogFilter_I.
		/// </summary>
		static Delegate GetSetLogFilter_IHandler ()
		{
			if (cb_setLogFilter_I is null)
				cb_setLogFilter_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetLogFilter_I));
			return cb_setLogFilter_I;
		}

		/// <summary>
		/// The LogFilter constants declared at the top are ints that fit this parameter. As bit
		/// sets, each wider level contains the narrower ones: LogFilterError 0xc (1100) holds
		/// LogFilterCritical 0x8 (1000), LogFilterWarning 0xe (1110) holds both, and LogFilterInfo
		/// 0xf (1111) holds all three.
		/// </summary>
		static int n_SetLogFilter_I (nint jnienv, nint native__this, int p0)
		{
			global::IO.Agora.Rtm.RtmClient __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Whatever int the override returns goes back to Java as is.
			int __ret = __this.SetLogFilter (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setParameters: one string in, int out.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy callback properties")]
		static Delegate? cb_setParameters_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_I, the same shape as setLogFile.
		/// </summary>
		static Delegate GetSetParameters_Ljava_lang_String_Handler ()
		{
			if (cb_setParameters_Ljava_lang_String_ is null)
				cb_setParameters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetParameters_Ljava_lang_String_));
			return cb_setParameters_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single string argument and returns the override's int result.
		/// </summary>
		static int n_SetParameters_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::IO.Agora.Rtm.RtmClient __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetParameters (p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setLogFile", "(Ljava/lang/String;)I", "GetSetLogFile_Ljava_lang_String_Handler")]
		public abstract int SetLogFile (string p0);

		/// <summary>
		/// Descriptor (I)I: a primitive int parameter and return, so no object wrappers are
		/// involved.
		/// </summary>
		[global::Android.Runtime.Register ("setLogFileSize", "(I)I", "GetSetLogFileSize_IHandler")]
		public abstract int SetLogFileSize (int p0);

		/// <summary>
		/// Register entry for setLogFilter with descriptor (I)I.
		/// </summary>
		[global::Android.Runtime.Register ("setLogFilter", "(I)I", "GetSetLogFilter_IHandler")]
		public abstract int SetLogFilter (int p0);

		/// <summary>
		/// Register entry for setParameters with descriptor (Ljava/lang/String;)I.
		/// </summary>
		[global::Android.Runtime.Register ("setParameters", "(Ljava/lang/String;)I", "GetSetParameters_Ljava_lang_String_Handler")]
		public abstract int SetParameters (string p0);

		/// <summary>
		/// <para>Sets the RTM service context used to initialize the RTM Service Kit. This method is for internal use only.</para>
		/// </summary>
		/// <returns><para>- <c>SET_RTM_SERVICE_CONTEXT_OK(0)</c>: Success. Agora returns this value only when you call this API after successfully initializing an RTM Service Kit. - <c>SET_RTM_SERVICE_CONTEXT_PARAM_ERROR(-1)</c>: The input parameter is invalid. - <c>SET_RTM_SERVICE_CONTEXT_RTMCLIENT_NOT_INIT(-2)</c>: You have not called <c><see cref="M:IO.Agora.Rtm.RtmClient.CreateInstance(Android.Content.Context,System.String,IO.Agora.Rtm.IRtmClientListener)" /></c> to create an RTM Service Kit instance.</para></returns>
		/// <param name="context">The RTM service context.</param>
		[global::Android.Runtime.Register ("setRtmServiceContext", "(Lio/agora/rtm/RtmServiceContext;)Lio/agora/rtm/jni/SET_RTM_SERVICE_CONTEXT_ERR_CODE;", "")]
		public unsafe static global::IO.Agora.Rtm.Jni.SET_RTM_SERVICE_CONTEXT_ERR_CODE? SetRtmServiceContext (global::IO.Agora.Rtm.RtmServiceContext? context)
		{
			// The descriptor's return type is a Java class under io/agora/rtm/jni, so the result
			// comes back as an object wrapper rather than an int.
			const string __id = "setRtmServiceContext.(Lio/agora/rtm/RtmServiceContext;)Lio/agora/rtm/jni/SET_RTM_SERVICE_CONTEXT_ERR_CODE;";
			// The try has no catch. The finally only exists so that KeepAlive runs even if the
			// Java call throws.
			try {
				// One argument slot, matching the single RtmServiceContext parameter in the
				// descriptor.
				var __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a JNI null reference; otherwise the wrapper's existing
				// handle is passed.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Invokes the static Java method and receives an object reference for the result
				// code.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped with TransferLocalRef, so the wrapper owns the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.SET_RTM_SERVICE_CONTEXT_ERR_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps context reachable until the Java call returns, because only its raw handle
				// went into __args.
				global::System.GC.KeepAlive (context);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy callback properties")]
		static Delegate? cb_subscribePeersOnlineStatus_Ljava_util_Set_Lio_agora_rtm_ResultCallback_;
#pragma warning disable 0169
		static Delegate GetSubscribePeersOnlineStatus_Ljava_util_Set_Lio_agora_rtm_ResultCallback_Handler ()
		{
			// The subscribe and unsubscribe connectors share the set-plus-callback shape of
			// queryPeersOnlineStatus.
			if (cb_subscribePeersOnlineStatus_Ljava_util_Set_Lio_agora_rtm_ResultCallback_ is null)
				cb_subscribePeersOnlineStatus_Ljava_util_Set_Lio_agora_rtm_ResultCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SubscribePeersOnlineStatus_Ljava_util_Set_Lio_agora_rtm_ResultCallback_));
			// Returns the cached delegate for subscribePeersOnlineStatus.
			return cb_subscribePeersOnlineStatus_Ljava_util_Set_Lio_agora_rtm_ResultCallback_;
		}

		static void n_SubscribePeersOnlineStatus_Ljava_util_Set_Lio_agora_rtm_ResultCallback_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			// Wraps p0 with JavaSet because the descriptor takes a java.util.Set.
			global::IO.Agora.Rtm.RtmClient __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string>? p0 = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IResultCallback? p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IResultCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the set and the callback to the override.
			__this.SubscribePeersOnlineStatus (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("subscribePeersOnlineStatus", "(Ljava/util/Set;Lio/agora/rtm/ResultCallback;)V", "GetSubscribePeersOnlineStatus_Ljava_util_Set_Lio_agora_rtm_ResultCallback_Handler")]
		public abstract void SubscribePeersOnlineStatus (global::System.Collections.Generic.ICollection<string> p0, global::IO.Agora.Rtm.IResultCallback p1);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy callback properties")]
		static Delegate? cb_unsubscribePeersOnlineStatus_Ljava_util_Set_Lio_agora_rtm_ResultCallback_;
#pragma warning disable 0169
		static Delegate GetUnsubscribePeersOnlineStatus_Ljava_util_Set_Lio_agora_rtm_ResultCallback_Handler ()
		{
			// Same shape as subscribe, with a separate cache because the Java method name differs.
			if (cb_unsubscribePeersOnlineStatus_Ljava_util_Set_Lio_agora_rtm_ResultCallback_ is null)
				cb_unsubscribePeersOnlineStatus_Ljava_util_Set_Lio_agora_rtm_ResultCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_UnsubscribePeersOnlineStatus_Ljava_util_Set_Lio_agora_rtm_ResultCallback_));
			// Returns the cached delegate for unsubscribePeersOnlineStatus.
			return cb_unsubscribePeersOnlineStatus_Ljava_util_Set_Lio_agora_rtm_ResultCallback_;
		}

		static void n_UnsubscribePeersOnlineStatus_Ljava_util_Set_Lio_agora_rtm_ResultCallback_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			// Converts the receiver, the set and the callback before dispatch, exactly as in the
			// subscribe handler.
			global::IO.Agora.Rtm.RtmClient __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string>? p0 = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtm.IResultCallback? p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.IResultCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.UnsubscribePeersOnlineStatus (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/util/Set;Lio/agora/rtm/ResultCallback;)V, matching p0 as ICollection
		/// of string and p1.
		/// </summary>
		[global::Android.Runtime.Register ("unsubscribePeersOnlineStatus", "(Ljava/util/Set;Lio/agora/rtm/ResultCallback;)V", "GetUnsubscribePeersOnlineStatus_Ljava_util_Set_Lio_agora_rtm_ResultCallback_Handler")]
		public abstract void UnsubscribePeersOnlineStatus (global::System.Collections.Generic.ICollection<string> p0, global::IO.Agora.Rtm.IResultCallback p1);

		/// <summary>
		/// Maps this constructor to the Java no-argument constructor, descriptor ()V.
		/// </summary>
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "JNI constructor. Unused parameter is a dummy.")]
		public unsafe RtmClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes no Java reference, so Handle is non-zero only if a Java peer
			// was already bound to this object before the body ran. In that case, returning early
			// avoids making a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty, so an exception from either create step propagates to
			// the caller of the constructor.
			try {
				JniObjectReference peer;
				// StartCreateInstance works from the runtime type of this, which for a subclass
				// may map to a different Java class than io/agora/rtm/RtmClient.
				peer = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds the new Java reference to this wrapper. TransferLocalRef means the wrapper
				// takes over the local reference.
				SetHandle (peer.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishing construction after SetHandle means the Java object is already tied to
				// this wrapper by the time creation completes.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Raw handle of the Java class reference that _members holds, exposed to code in this
		/// assembly that needs the class itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Reads the handle on each access instead of storing a copy, so it always reflects
				// the reference _members keeps.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion because it exists for the interop
		/// base class, not for callers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object machinery the same _members table that the static
			// and instance calls in this class use.
			get { return _members; }
		}

		/// <summary>
		/// Hidden for the same reason as JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the Java class handle that the base class compares against when it decides
			// how to dispatch a call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden for the same reason as the other threshold member.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass. The base class compares it with the
			// runtime type to tell this binding type apart from a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a wrapper is created for a Java object that already exists. transfer says
		/// whether the wrapper takes over javaReference or leaves it with the caller, and no new
		/// Java object is created.
		/// </summary>
		protected RtmClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once during type initialization and shared by every instance and static call in
		/// the class. The JNI class name must match the Java class, or every method lookup through
		/// _members fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/rtm/RtmClient", typeof (global::IO.Agora.Rtm.RtmClient));
	}
}
