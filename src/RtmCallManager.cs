/*
 * Wraps a Java object that implements the io/agora/rtm/RtmCallManager interface, so managed
 * callers can create, send, cancel, accept and refuse invitations and set an event listener on it.
 * Each override follows the same path. It picks a fixed JNI name-and-signature string, packs the
 * managed arguments into a stack-allocated JNI argument array as raw Java handles, and calls the
 * abstract Java method through the shared _members table. It then keeps the managed arguments
 * reachable until the call returns. None of these methods keeps state of its own between calls;
 * the Java object holds all of it.
 */
using System;

using Android.Runtime;

namespace IO.Agora.Rtm
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm']/interface[@name='RtmCallManager']"
    [global::Android.Runtime.Register("io/agora/rtm/RtmCallManager", DoNotGenerateAcw=true)]
    internal class RtmCallManagerInvoker : global::IO.Agora.Rtm.RtmCallManager {

        /// <summary>
        /// Peer-member table bound to the Java type io/agora/rtm/RtmCallManager and to this managed
        /// type; every method below looks up its Java method by the __id string through this one
        /// static instance.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtm/RtmCallManager", typeof (RtmCallManagerInvoker));

        /// <summary>
        /// Wraps an existing Java reference rather than creating a Java object; transfer decides
        /// whether the wrapper takes over, copies or leaves that reference.
        /// </summary>
        public RtmCallManagerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returns this class's own table, so the runtime resolves methods against
            // io/agora/rtm/RtmCallManager with this invoker as the managed type.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            // Reports the managed type recorded in _members, which is this invoker type.
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/interface[@name='RtmCallManager']/method[@name='acceptRemoteInvitation' and count(parameter)=2 and parameter[1][@type='io.agora.rtm.RemoteInvitation'] and parameter[2][@type='io.agora.rtm.ResultCallback']]"
        [global::Android.Runtime.Register ("acceptRemoteInvitation", "(Lio/agora/rtm/RemoteInvitation;Lio/agora/rtm/ResultCallback;)V", "GetAcceptRemoteInvitation_Lio_agora_rtm_RemoteInvitation_Lio_agora_rtm_ResultCallback_Handler")]
        public override unsafe void AcceptRemoteInvitation (global::IO.Agora.Rtm.IRemoteInvitation p0, global::IO.Agora.Rtm.IResultCallback p1)
        {
            // The key is the Java method name, a dot, then the JNI descriptor; here two object
            // parameters and V for a void return, which is why exactly two argument slots are
            // allocated below.
            const string __id = "acceptRemoteInvitation.(Lio/agora/rtm/RemoteInvitation;Lio/agora/rtm/ResultCallback;)V";
            try {
                // The array lives on the stack and is gone when the method returns, so the Java
                // side must not keep these slots after the call.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // A null argument is sent as a null Java reference (IntPtr.Zero); a non-null one
                // must derive from Java.Lang.Object, or the cast throws InvalidCastException
                // before anything reaches Java.
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Dispatches through the Java object's own implementation, because the interface
                // method has no body of its own.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Only the raw handles were passed, so without these calls the managed wrappers
                // could be collected and their Java references released while the Java method is
                // still running.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/interface[@name='RtmCallManager']/method[@name='cancelLocalInvitation' and count(parameter)=2 and parameter[1][@type='io.agora.rtm.LocalInvitation'] and parameter[2][@type='io.agora.rtm.ResultCallback']]"
        [global::Android.Runtime.Register ("cancelLocalInvitation", "(Lio/agora/rtm/LocalInvitation;Lio/agora/rtm/ResultCallback;)V", "GetCancelLocalInvitation_Lio_agora_rtm_LocalInvitation_Lio_agora_rtm_ResultCallback_Handler")]
        public override unsafe void CancelLocalInvitation (global::IO.Agora.Rtm.ILocalInvitation p0, global::IO.Agora.Rtm.IResultCallback p1)
        {
            // Same two-argument pattern as AcceptRemoteInvitation, but for the Java
            // cancelLocalInvitation method, which takes a LocalInvitation as its first argument.
            const string __id = "cancelLocalInvitation.(Lio/agora/rtm/LocalInvitation;Lio/agora/rtm/ResultCallback;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/interface[@name='RtmCallManager']/method[@name='createLocalInvitation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("createLocalInvitation", "(Ljava/lang/String;)Lio/agora/rtm/LocalInvitation;", "GetCreateLocalInvitation_Ljava_lang_String_Handler")]
        public override unsafe global::IO.Agora.Rtm.ILocalInvitation CreateLocalInvitation (string p0)
        {
            // The descriptor takes one String and returns an io/agora/rtm/LocalInvitation object
            // instead of void, so this method uses the object-returning invoke call.
            const string __id = "createLocalInvitation.(Ljava/lang/String;)Lio/agora/rtm/LocalInvitation;";
            // Converts the managed string into a new Java string held by a local JNI reference,
            // which the finally block deletes.
            var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                // The result carries a local reference to whatever Java object the call returned.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // TransferLocalRef hands ownership of that local reference to the returned
                // wrapper, so it is not deleted here.
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.ILocalInvitation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even when the Java call throws, so the temporary Java string's local
                // reference is always freed.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/interface[@name='RtmCallManager']/method[@name='refuseRemoteInvitation' and count(parameter)=2 and parameter[1][@type='io.agora.rtm.RemoteInvitation'] and parameter[2][@type='io.agora.rtm.ResultCallback']]"
        [global::Android.Runtime.Register ("refuseRemoteInvitation", "(Lio/agora/rtm/RemoteInvitation;Lio/agora/rtm/ResultCallback;)V", "GetRefuseRemoteInvitation_Lio_agora_rtm_RemoteInvitation_Lio_agora_rtm_ResultCallback_Handler")]
        public override unsafe void RefuseRemoteInvitation (global::IO.Agora.Rtm.IRemoteInvitation p0, global::IO.Agora.Rtm.IResultCallback p1)
        {
            // Same two-argument pattern as AcceptRemoteInvitation, but for the Java
            // refuseRemoteInvitation method.
            const string __id = "refuseRemoteInvitation.(Lio/agora/rtm/RemoteInvitation;Lio/agora/rtm/ResultCallback;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/interface[@name='RtmCallManager']/method[@name='sendLocalInvitation' and count(parameter)=2 and parameter[1][@type='io.agora.rtm.LocalInvitation'] and parameter[2][@type='io.agora.rtm.ResultCallback']]"
        [global::Android.Runtime.Register ("sendLocalInvitation", "(Lio/agora/rtm/LocalInvitation;Lio/agora/rtm/ResultCallback;)V", "GetSendLocalInvitation_Lio_agora_rtm_LocalInvitation_Lio_agora_rtm_ResultCallback_Handler")]
        public override unsafe void SendLocalInvitation (global::IO.Agora.Rtm.ILocalInvitation p0, global::IO.Agora.Rtm.IResultCallback p1)
        {
            // Same two-argument pattern as CancelLocalInvitation, but for the Java
            // sendLocalInvitation method.
            const string __id = "sendLocalInvitation.(Lio/agora/rtm/LocalInvitation;Lio/agora/rtm/ResultCallback;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/interface[@name='RtmCallManager']/method[@name='setEventListener' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.RtmCallEventListener']]"
        [global::Android.Runtime.Register ("setEventListener", "(Lio/agora/rtm/RtmCallEventListener;)V", "GetSetEventListener_Lio_agora_rtm_RtmCallEventListener_Handler")]
        public override unsafe void SetEventListener (global::IO.Agora.Rtm.IRtmCallEventListener p0)
        {
            // One listener argument and a void return, so only one argument slot is needed.
            const string __id = "setEventListener.(Lio/agora/rtm/RtmCallEventListener;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null listener is sent to Java as a null reference; what Java does with it is
                // up to the Java object.
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

    }
}
