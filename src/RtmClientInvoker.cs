/*
 * Forwards calls on a Java-implemented RtmClient from managed code to the Java object, with each
 * override naming its Java method by name and JNI signature. Every override follows one path. It
 * converts the arguments to JNI values: new Java strings, arrays, lists and sets for plain .NET
 * values, and borrowed handles for Java-backed objects. It then invokes the method through
 * _members with an ordinary virtual call, converts any result, and in a finally block deletes the
 * local references it created and keeps borrowed arguments alive. Most operations return void and
 * give Java an IResultCallback handle instead of returning a result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmClient']"
	[global::Android.Runtime.Register ("io/agora/rtm/RtmClient", DoNotGenerateAcw=true)]
	internal class RtmClientInvoker : global::IO.Agora.Rtm.RtmClient {

		// Wraps Java RtmClient objects that have no managed subclass; every abstract member
		// forwards to the Java implementation.
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtm/RtmClient", typeof (RtmClientInvoker));

		/// <summary>
		/// Takes an existing Java reference and creates no Java object; transfer decides whether
		/// this wrapper takes over releasing the reference.
		/// </summary>
		public RtmClientInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmClient']/method[@name='getRtmCallManager' and count(parameter)=0]"
		public override unsafe global::IO.Agora.Rtm.RtmCallManager RtmCallManager {
			[Register ("getRtmCallManager", "()Lio/agora/rtm/RtmCallManager;", "GetGetRtmCallManagerHandler")]
			get {
				const string __id = "getRtmCallManager.()Lio/agora/rtm/RtmCallManager;";
				// InvokeAbstractObjectMethod makes an ordinary virtual call on the Java object, so
				// whichever Java class implements getRtmCallManager supplies the result. Nothing
				// is cached, so every read of the property calls Java again.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject. GetObject
				// returns the managed peer already bound to that Java object if there is one, or
				// else creates a wrapper, and in both cases the local reference is consumed.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmCallManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmClient']/method[@name='addOrUpdateChannelAttributes' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;io.agora.rtm.RtmChannelAttribute&gt;'] and parameter[3][@type='io.agora.rtm.ChannelAttributeOptions'] and parameter[4][@type='io.agora.rtm.ResultCallback']]"
		[Register ("addOrUpdateChannelAttributes", "(Ljava/lang/String;Ljava/util/List;Lio/agora/rtm/ChannelAttributeOptions;Lio/agora/rtm/ResultCallback;)V", "GetAddOrUpdateChannelAttributes_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_Handler")]
		public override unsafe void AddOrUpdateChannelAttributes (string p0, global::System.Collections.Generic.IList<global::IO.Agora.Rtm.RtmChannelAttribute> p1, global::IO.Agora.Rtm.ChannelAttributeOptions p2, global::IO.Agora.Rtm.IResultCallback p3)
		{
			// The Java method name, a dot, then the JNI signature: four object parameters (String,
			// List, ChannelAttributeOptions, ResultCallback) and V for a void result. _members
			// resolves it to a method ID on first use and reuses it, so it must match the Java
			// declaration character for character.
			const string __id = "addOrUpdateChannelAttributes.(Ljava/lang/String;Ljava/util/List;Lio/agora/rtm/ChannelAttributeOptions;Lio/agora/rtm/ResultCallback;)V";
			// The channel name is copied into a new Java string here, so the managed p0 needs no
			// KeepAlive below; only its local reference has to be deleted.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// ToLocalJniHandle yields a local reference to a java.util.List holding the
			// attributes' Java handles in list order. For example, two RtmChannelAttribute objects
			// become a two-element Java list whose element 0 is the first attribute's Java object.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::IO.Agora.Rtm.RtmChannelAttribute>.ToLocalJniHandle (p1);
			try {
				// stackalloc puts the four JNI argument slots on this method's stack. They only
				// need to live for the synchronous Java call and are gone when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Options and callback are passed by their existing handles, not copied. A null
				// argument becomes Java null. A non-null argument that does not derive from
				// Java.Lang.Object makes the cast throw InvalidCastException before Java is
				// reached.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Slot order must follow the JNI signature; swapping slots 2 and 3 would give Java
				// a callback where it expects options.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only the references this method created are deleted here. p2 and p3 only lent
				// their handles, which stay owned by their managed peers.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// KeepAlive keeps each managed argument reachable until Java has returned. For
				// Java-backed objects, this stops the peer from being finalized, and its handle
				// released, while Java is still using it.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmClient']/method[@name='addOrUpdateLocalUserAttributes' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;io.agora.rtm.RtmAttribute&gt;'] and parameter[2][@type='io.agora.rtm.ResultCallback']]"
		[Register ("addOrUpdateLocalUserAttributes", "(Ljava/util/List;Lio/agora/rtm/ResultCallback;)V", "GetAddOrUpdateLocalUserAttributes_Ljava_util_List_Lio_agora_rtm_ResultCallback_Handler")]
		public override unsafe void AddOrUpdateLocalUserAttributes (global::System.Collections.Generic.IList<global::IO.Agora.Rtm.RtmAttribute> p0, global::IO.Agora.Rtm.IResultCallback p1)
		{
			const string __id = "addOrUpdateLocalUserAttributes.(Ljava/util/List;Lio/agora/rtm/ResultCallback;)V";
			// Converts the attribute list into a Java list of RtmAttribute handles. An empty
			// managed list gives an empty Java list, so Java still receives a list object, of size
			// zero.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::IO.Agora.Rtm.RtmAttribute>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmClient']/method[@name='clearChannelAttributes' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.rtm.ChannelAttributeOptions'] and parameter[3][@type='io.agora.rtm.ResultCallback']]"
		[Register ("clearChannelAttributes", "(Ljava/lang/String;Lio/agora/rtm/ChannelAttributeOptions;Lio/agora/rtm/ResultCallback;)V", "GetClearChannelAttributes_Ljava_lang_String_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_Handler")]
		public override unsafe void ClearChannelAttributes (string p0, global::IO.Agora.Rtm.ChannelAttributeOptions p1, global::IO.Agora.Rtm.IResultCallback p2)
		{
			const string __id = "clearChannelAttributes.(Ljava/lang/String;Lio/agora/rtm/ChannelAttributeOptions;Lio/agora/rtm/ResultCallback;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// A null p1 passes Java null for the options argument. No check is made here, so
				// how that is handled is up to the Java method.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// The channel name is not kept alive: its Java copy was deleted on the previous
				// line, and Java never saw the managed string itself.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmClient']/method[@name='clearLocalUserAttributes' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.ResultCallback']]"
		[Register ("clearLocalUserAttributes", "(Lio/agora/rtm/ResultCallback;)V", "GetClearLocalUserAttributes_Lio_agora_rtm_ResultCallback_Handler")]
		public override unsafe void ClearLocalUserAttributes (global::IO.Agora.Rtm.IResultCallback p0)
		{
			// The only argument is a borrowed callback handle, so nothing is created and the
			// finally only keeps p0 reachable until Java returns.
			const string __id = "clearLocalUserAttributes.(Lio/agora/rtm/ResultCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmClient']/method[@name='createChannel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.rtm.RtmChannelListener']]"
		[Register ("createChannel", "(Ljava/lang/String;Lio/agora/rtm/RtmChannelListener;)Lio/agora/rtm/RtmChannel;", "GetCreateChannel_Ljava_lang_String_Lio_agora_rtm_RtmChannelListener_Handler")]
		public override unsafe global::IO.Agora.Rtm.RtmChannel CreateChannel (string p0, global::IO.Agora.Rtm.IRtmChannelListener p1)
		{
			const string __id = "createChannel.(Ljava/lang/String;Lio/agora/rtm/RtmChannelListener;)Lio/agora/rtm/RtmChannel;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The listener goes to Java as its existing handle, which is the same Java object
				// the caller holds; the KeepAlive below covers only the time of this call.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Returning from inside try still runs the finally, so the channel-name string is
				// deleted and p1 kept alive after the returned channel has been wrapped.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmChannel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Only the listener is kept alive; the channel name needs no KeepAlive because
				// Java only ever saw its copy.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmClient']/method[@name='createMessage' and count(parameter)=0]"
		[Register ("createMessage", "()Lio/agora/rtm/RtmMessage;", "GetCreateMessageHandler")]
		public override unsafe global::IO.Agora.Rtm.RtmMessage CreateMessage ()
		{
			const string __id = "createMessage.()Lio/agora/rtm/RtmMessage;";
			try {
				// There are no arguments, so null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmClient']/method[@name='createMessage' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("createMessage", "([B)Lio/agora/rtm/RtmMessage;", "GetCreateMessage_arrayBHandler")]
		public override unsafe global::IO.Agora.Rtm.RtmMessage CreateMessage (byte[] p0)
		{
			const string __id = "createMessage.([B)Lio/agora/rtm/RtmMessage;";
			// NewArray copies the managed bytes into a new Java byte[]. For example, a 4-byte
			// array becomes a Java array of length 4 holding the same values, and Java works on
			// that copy, not on p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The copy-back and the delete both run only for a non-null p0; the GC.KeepAlive
				// below runs either way.
				if (p0 != null) {
					// Copies back changes Java made to the array.
					JNIEnv.CopyArray (native_p0, p0);
					// Deleted only after the copy-back, which still reads the Java array through
					// native_p0; reversing the two lines would copy from a released reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Runs whether or not p0 is null, so a non-null array stays reachable through the
				// copy-back above.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmClient']/method[@name='createMessage' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("createMessage", "([BLjava/lang/String;)Lio/agora/rtm/RtmMessage;", "GetCreateMessage_arrayBLjava_lang_String_Handler")]
		public override unsafe global::IO.Agora.Rtm.RtmMessage CreateMessage (byte[] p0, string p1)
		{
			const string __id = "createMessage.([BLjava/lang/String;)Lio/agora/rtm/RtmMessage;";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is wrapped before the finally runs, so the array copy-back happens
				// after the message object already exists on the managed side.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (p0 != null) {
					// Copies back changes Java made to the array.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
				// The string reference was created unconditionally, so it is deleted outside the
				// null check that guards the array.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmClient']/method[@name='createMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createMessage", "(Ljava/lang/String;)Lio/agora/rtm/RtmMessage;", "GetCreateMessage_Ljava_lang_String_Handler")]
		public override unsafe global::IO.Agora.Rtm.RtmMessage CreateMessage (string p0)
		{
			const string __id = "createMessage.(Ljava/lang/String;)Lio/agora/rtm/RtmMessage;";
			// Single-string overload: one new Java string goes in and one wrapped message comes
			// out, and the string's local reference is freed after the result has been wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmClient']/method[@name='deleteChannelAttributesByKeys' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='io.agora.rtm.ChannelAttributeOptions'] and parameter[4][@type='io.agora.rtm.ResultCallback']]"
		[Register ("deleteChannelAttributesByKeys", "(Ljava/lang/String;Ljava/util/List;Lio/agora/rtm/ChannelAttributeOptions;Lio/agora/rtm/ResultCallback;)V", "GetDeleteChannelAttributesByKeys_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_Handler")]
		public override unsafe void DeleteChannelAttributesByKeys (string p0, global::System.Collections.Generic.IList<string> p1, global::IO.Agora.Rtm.ChannelAttributeOptions p2, global::IO.Agora.Rtm.IResultCallback p3)
		{
			const string __id = "deleteChannelAttributesByKeys.(Ljava/lang/String;Ljava/util/List;Lio/agora/rtm/ChannelAttributeOptions;Lio/agora/rtm/ResultCallback;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The keys are copied into a Java list of strings in the same order; for example, the
			// keys "a" and "b" become a two-element java.util.List with "a" at index 0.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// A void Java method: a Java exception raised during the call surfaces here as a
				// managed exception, and the finally still deletes both references.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmClient']/method[@name='deleteLocalUserAttributesByKeys' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='io.agora.rtm.ResultCallback']]"
		[Register ("deleteLocalUserAttributesByKeys", "(Ljava/util/List;Lio/agora/rtm/ResultCallback;)V", "GetDeleteLocalUserAttributesByKeys_Ljava_util_List_Lio_agora_rtm_ResultCallback_Handler")]
		public override unsafe void DeleteLocalUserAttributesByKeys (global::System.Collections.Generic.IList<string> p0, global::IO.Agora.Rtm.IResultCallback p1)
		{
			const string __id = "deleteLocalUserAttributesByKeys.(Ljava/util/List;Lio/agora/rtm/ResultCallback;)V";
			// The key list is the only converted argument, so it is the only local reference
			// deleted in the finally; p1 is borrowed and is only kept alive.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmClient']/method[@name='getChannelAttributes' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.rtm.ResultCallback']]"
		[Register ("getChannelAttributes", "(Ljava/lang/String;Lio/agora/rtm/ResultCallback;)V", "GetGetChannelAttributes_Ljava_lang_String_Lio_agora_rtm_ResultCallback_Handler")]
		public override unsafe void GetChannelAttributes (string p0, global::IO.Agora.Rtm.IResultCallback p1)
		{
			const string __id = "getChannelAttributes.(Ljava/lang/String;Lio/agora/rtm/ResultCallback;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Java returns nothing here. Apart from the channel name, the only object Java
				// receives is the callback behind p1.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmClient']/method[@name='getChannelAttributesByKeys' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='io.agora.rtm.ResultCallback']]"
		[Register ("getChannelAttributesByKeys", "(Ljava/lang/String;Ljava/util/List;Lio/agora/rtm/ResultCallback;)V", "GetGetChannelAttributesByKeys_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ResultCallback_Handler")]
		public override unsafe void GetChannelAttributesByKeys (string p0, global::System.Collections.Generic.IList<string> p1, global::IO.Agora.Rtm.IResultCallback p2)
		{
			const string __id = "getChannelAttributesByKeys.(Ljava/lang/String;Ljava/util/List;Lio/agora/rtm/ResultCallback;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The channel name and the key list are both new local references, and both are
			// deleted in the finally; the key list keeps the order of p1.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Ordered as in the JNI signature: channel name, key list, then callback.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmClient']/method[@name='getChannelMemberCount' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='io.agora.rtm.ResultCallback']]"
		[Register ("getChannelMemberCount", "(Ljava/util/List;Lio/agora/rtm/ResultCallback;)V", "GetGetChannelMemberCount_Ljava_util_List_Lio_agora_rtm_ResultCallback_Handler")]
		public override unsafe void GetChannelMemberCount (global::System.Collections.Generic.IList<string> p0, global::IO.Agora.Rtm.IResultCallback p1)
		{
			const string __id = "getChannelMemberCount.(Ljava/util/List;Lio/agora/rtm/ResultCallback;)V";
			// p0 is converted into a Java list of strings; for example, three strings give a
			// three-element java.util.List in the same order.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmClient']/method[@name='getUserAttributes' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.rtm.ResultCallback']]"
		[Register ("getUserAttributes", "(Ljava/lang/String;Lio/agora/rtm/ResultCallback;)V", "GetGetUserAttributes_Ljava_lang_String_Lio_agora_rtm_ResultCallback_Handler")]
		public override unsafe void GetUserAttributes (string p0, global::IO.Agora.Rtm.IResultCallback p1)
		{
			const string __id = "getUserAttributes.(Ljava/lang/String;Lio/agora/rtm/ResultCallback;)V";
			// Same shape as GetChannelAttributes, a string plus a callback, with only the Java
			// method named by __id differing.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmClient']/method[@name='getUserAttributesByKeys' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='io.agora.rtm.ResultCallback']]"
		[Register ("getUserAttributesByKeys", "(Ljava/lang/String;Ljava/util/List;Lio/agora/rtm/ResultCallback;)V", "GetGetUserAttributesByKeys_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ResultCallback_Handler")]
		public override unsafe void GetUserAttributesByKeys (string p0, global::System.Collections.Generic.IList<string> p1, global::IO.Agora.Rtm.IResultCallback p2)
		{
			const string __id = "getUserAttributesByKeys.(Ljava/lang/String;Ljava/util/List;Lio/agora/rtm/ResultCallback;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Three arguments: two new local references (the string and the list) and one
				// borrowed callback handle.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmClient']/method[@name='login' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.agora.rtm.ResultCallback']]"
		[Register ("login", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtm/ResultCallback;)V", "GetLogin_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtm_ResultCallback_Handler")]
		public override unsafe void Login (string p0, string p1, global::IO.Agora.Rtm.IResultCallback p2)
		{
			const string __id = "login.(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtm/ResultCallback;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Each string gets its own Java copy and its own local reference. Both are deleted
			// after the call, and neither managed string needs KeepAlive because Java only sees
			// the copies.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// If Java throws, the finally still frees both strings, so a failed call leaves no
				// local references behind.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmClient']/method[@name='logout' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.ResultCallback']]"
		[Register ("logout", "(Lio/agora/rtm/ResultCallback;)V", "GetLogout_Lio_agora_rtm_ResultCallback_Handler")]
		public override unsafe void Logout (global::IO.Agora.Rtm.IResultCallback p0)
		{
			const string __id = "logout.(Lio/agora/rtm/ResultCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback handle is the only argument; a null p0 sends Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmClient']/method[@name='queryPeersBySubscriptionOption' and count(parameter)=2 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='io.agora.rtm.ResultCallback']]"
		[Register ("queryPeersBySubscriptionOption", "(Ljava/lang/Integer;Lio/agora/rtm/ResultCallback;)V", "GetQueryPeersBySubscriptionOption_Ljava_lang_Integer_Lio_agora_rtm_ResultCallback_Handler")]
		public override unsafe void QueryPeersBySubscriptionOption (global::Java.Lang.Integer p0, global::IO.Agora.Rtm.IResultCallback p1)
		{
			const string __id = "queryPeersBySubscriptionOption.(Ljava/lang/Integer;Lio/agora/rtm/ResultCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 is a boxed Java Integer passed by handle, so a null p0 reaches Java as a null
				// Integer rather than as any number. For example, new Java.Lang.Integer (1) passes
				// that Integer object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The Integer is kept alive like any other Java-backed argument, since Java reads
				// it through its handle during the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmClient']/method[@name='queryPeersOnlineStatus' and count(parameter)=2 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[2][@type='io.agora.rtm.ResultCallback']]"
		[Register ("queryPeersOnlineStatus", "(Ljava/util/Set;Lio/agora/rtm/ResultCallback;)V", "GetQueryPeersOnlineStatus_Ljava_util_Set_Lio_agora_rtm_ResultCallback_Handler")]
		public override unsafe void QueryPeersOnlineStatus (global::System.Collections.Generic.ICollection<string> p0, global::IO.Agora.Rtm.IResultCallback p1)
		{
			const string __id = "queryPeersOnlineStatus.(Ljava/util/Set;Lio/agora/rtm/ResultCallback;)V";
			// JavaSet turns the managed collection into a local reference to a java.util.Set,
			// where equal strings collapse into one element. For example, "u1", "u1", "u2" arrive
			// as a two-element set.
			IntPtr native_p0 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// The set's local reference is deleted after the call, and p0 is still kept alive,
				// as with the list arguments.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmClient']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public override unsafe void Release ()
		{
			const string __id = "release.()V";
			try {
				// No arguments and no result. The call goes to Java's release on this object, and
				// this wrapper's own handle is left as it is.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmClient']/method[@name='renewToken' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.rtm.ResultCallback']]"
		[Register ("renewToken", "(Ljava/lang/String;Lio/agora/rtm/ResultCallback;)V", "GetRenewToken_Ljava_lang_String_Lio_agora_rtm_ResultCallback_Handler")]
		public override unsafe void RenewToken (string p0, global::IO.Agora.Rtm.IResultCallback p1)
		{
			const string __id = "renewToken.(Ljava/lang/String;Lio/agora/rtm/ResultCallback;)V";
			// One new Java string and one borrowed callback handle: the finally deletes the string
			// and keeps the callback alive.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmClient']/method[@name='sendMessageToPeer' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.rtm.RtmMessage'] and parameter[3][@type='io.agora.rtm.ResultCallback']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("sendMessageToPeer", "(Ljava/lang/String;Lio/agora/rtm/RtmMessage;Lio/agora/rtm/ResultCallback;)V", "GetSendMessageToPeer_Ljava_lang_String_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_ResultCallback_Handler")]
		public override unsafe void SendMessageToPeer (string p0, global::IO.Agora.Rtm.RtmMessage p1, global::IO.Agora.Rtm.IResultCallback p2)
		{
			// Three-argument overload, marked obsolete: it sends no SendMessageOptions, while the
			// overload below passes them as the third Java argument.
			const string __id = "sendMessageToPeer.(Ljava/lang/String;Lio/agora/rtm/RtmMessage;Lio/agora/rtm/ResultCallback;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// The message goes by its handle, so Java receives the same message object the
				// caller holds, not a copy of it.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmClient']/method[@name='sendMessageToPeer' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.rtm.RtmMessage'] and parameter[3][@type='io.agora.rtm.SendMessageOptions'] and parameter[4][@type='io.agora.rtm.ResultCallback']]"
		[Register ("sendMessageToPeer", "(Ljava/lang/String;Lio/agora/rtm/RtmMessage;Lio/agora/rtm/SendMessageOptions;Lio/agora/rtm/ResultCallback;)V", "GetSendMessageToPeer_Ljava_lang_String_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_SendMessageOptions_Lio_agora_rtm_ResultCallback_Handler")]
		public override unsafe void SendMessageToPeer (string p0, global::IO.Agora.Rtm.RtmMessage p1, global::IO.Agora.Rtm.SendMessageOptions p2, global::IO.Agora.Rtm.IResultCallback p3)
		{
			const string __id = "sendMessageToPeer.(Ljava/lang/String;Lio/agora/rtm/RtmMessage;Lio/agora/rtm/SendMessageOptions;Lio/agora/rtm/ResultCallback;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Options take slot 2 and the callback slot 3, matching the order in the JNI
				// signature above.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmClient']/method[@name='setChannelAttributes' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;io.agora.rtm.RtmChannelAttribute&gt;'] and parameter[3][@type='io.agora.rtm.ChannelAttributeOptions'] and parameter[4][@type='io.agora.rtm.ResultCallback']]"
		[Register ("setChannelAttributes", "(Ljava/lang/String;Ljava/util/List;Lio/agora/rtm/ChannelAttributeOptions;Lio/agora/rtm/ResultCallback;)V", "GetSetChannelAttributes_Ljava_lang_String_Ljava_util_List_Lio_agora_rtm_ChannelAttributeOptions_Lio_agora_rtm_ResultCallback_Handler")]
		public override unsafe void SetChannelAttributes (string p0, global::System.Collections.Generic.IList<global::IO.Agora.Rtm.RtmChannelAttribute> p1, global::IO.Agora.Rtm.ChannelAttributeOptions p2, global::IO.Agora.Rtm.IResultCallback p3)
		{
			const string __id = "setChannelAttributes.(Ljava/lang/String;Ljava/util/List;Lio/agora/rtm/ChannelAttributeOptions;Lio/agora/rtm/ResultCallback;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Same argument layout and cleanup as AddOrUpdateChannelAttributes but sent to
			// setChannelAttributes, so a change to conversion or cleanup in one should be carried
			// over to the other.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::IO.Agora.Rtm.RtmChannelAttribute>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Four slots, as in AddOrUpdateChannelAttributes: name, list, options, callback.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmClient']/method[@name='setLocalUserAttributes' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;io.agora.rtm.RtmAttribute&gt;'] and parameter[2][@type='io.agora.rtm.ResultCallback']]"
		[Register ("setLocalUserAttributes", "(Ljava/util/List;Lio/agora/rtm/ResultCallback;)V", "GetSetLocalUserAttributes_Ljava_util_List_Lio_agora_rtm_ResultCallback_Handler")]
		public override unsafe void SetLocalUserAttributes (global::System.Collections.Generic.IList<global::IO.Agora.Rtm.RtmAttribute> p0, global::IO.Agora.Rtm.IResultCallback p1)
		{
			const string __id = "setLocalUserAttributes.(Ljava/util/List;Lio/agora/rtm/ResultCallback;)V";
			// The attribute list becomes a Java list of RtmAttribute handles, which the finally
			// deletes and keeps alive like the other list arguments.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::IO.Agora.Rtm.RtmAttribute>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmClient']/method[@name='setLogFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLogFile", "(Ljava/lang/String;)I", "GetSetLogFile_Ljava_lang_String_Handler")]
		public override unsafe int SetLogFile (string p0)
		{
			const string __id = "setLogFile.(Ljava/lang/String;)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java int result is returned unchanged, and the finally still deletes the
				// string after the value has been read.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmClient']/method[@name='setLogFileSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLogFileSize", "(I)I", "GetSetLogFileSize_IHandler")]
		public override unsafe int SetLogFileSize (int p0)
		{
			const string __id = "setLogFileSize.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int is stored by value in the slot, so there is no reference to create or
				// delete; for example, passing 1024 sends the Java int 1024.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmClient']/method[@name='setLogFilter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLogFilter", "(I)I", "GetSetLogFilter_IHandler")]
		public override unsafe int SetLogFilter (int p0)
		{
			const string __id = "setLogFilter.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The int from InvokeAbstractInt32Method goes straight back to the caller, with no
				// conversion and no reference to release.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmClient']/method[@name='setParameters' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setParameters", "(Ljava/lang/String;)I", "GetSetParameters_Ljava_lang_String_Handler")]
		public override unsafe int SetParameters (string p0)
		{
			const string __id = "setParameters.(Ljava/lang/String;)I";
			// The string goes to Java as a new local reference, which is deleted after the int
			// result has been read.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmClient']/method[@name='subscribePeersOnlineStatus' and count(parameter)=2 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[2][@type='io.agora.rtm.ResultCallback']]"
		[Register ("subscribePeersOnlineStatus", "(Ljava/util/Set;Lio/agora/rtm/ResultCallback;)V", "GetSubscribePeersOnlineStatus_Ljava_util_Set_Lio_agora_rtm_ResultCallback_Handler")]
		public override unsafe void SubscribePeersOnlineStatus (global::System.Collections.Generic.ICollection<string> p0, global::IO.Agora.Rtm.IResultCallback p1)
		{
			const string __id = "subscribePeersOnlineStatus.(Ljava/util/Set;Lio/agora/rtm/ResultCallback;)V";
			// Converted to a Java Set exactly as in QueryPeersOnlineStatus, so repeated strings in
			// p0 reach Java only once.
			IntPtr native_p0 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmClient']/method[@name='unsubscribePeersOnlineStatus' and count(parameter)=2 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[2][@type='io.agora.rtm.ResultCallback']]"
		[Register ("unsubscribePeersOnlineStatus", "(Ljava/util/Set;Lio/agora/rtm/ResultCallback;)V", "GetUnsubscribePeersOnlineStatus_Ljava_util_Set_Lio_agora_rtm_ResultCallback_Handler")]
		public override unsafe void UnsubscribePeersOnlineStatus (global::System.Collections.Generic.ICollection<string> p0, global::IO.Agora.Rtm.IResultCallback p1)
		{
			const string __id = "unsubscribePeersOnlineStatus.(Ljava/util/Set;Lio/agora/rtm/ResultCallback;)V";
			// Mirrors SubscribePeersOnlineStatus against the Java unsubscribe method, with the
			// same Set conversion and the same cleanup.
			IntPtr native_p0 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
