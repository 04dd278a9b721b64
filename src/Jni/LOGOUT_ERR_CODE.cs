/*
 * Binds the Java class holding logout result codes, exposing its four static instances and
 * conversion between an instance and its int. Everything resolves through the static _members
 * table named after the Java class path. The properties read Java static fields on each access,
 * SwigToEnum calls the Java static method swigToEnum(int), and SwigValue calls the instance method
 * swigValue(). Returned objects are local references wrapped with TransferLocalRef, so releasing
 * them falls to the wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm.Jni
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOGOUT_ERR_CODE']"
    [Register("io/agora/rtm/jni/LOGOUT_ERR_CODE", DoNotGenerateAcw = true)]
    public sealed class LOGOUT_ERR_CODE : global::Java.Lang.Object
    {
        /// <summary>
        /// Every member depends on this class path matching the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/rtm/jni/LOGOUT_ERR_CODE", typeof(LOGOUT_ERR_CODE));
        
        /// <inheritdoc cref="_members"/>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the base class this type's table so its lookups target this Java class.
            get { return _members; }
        }
        
        /// <inheritdoc cref="_members"/>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Class handle for the base class, consistent with ThresholdType since both come from
            // the same table.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
        /// <inheritdoc cref="_members"/>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        
        /// <summary>
        /// Internal static copy of the class handle for use without an instance.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOGOUT_ERR_CODE']/field[@name='LOGOUT_ERR_NOT_INITIALIZED']"
        [Register("LOGOUT_ERR_NOT_INITIALIZED")]
        public static global::IO.Agora.Rtm.Jni.LOGOUT_ERR_CODE LogoutErrNotInitialized {
            get {
                // The id is field name, dot, JNI type; the L...; type means a LOGOUT_ERR_CODE
                // object. Each read goes to Java anew and the local reference is wrapped with
                // TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOGOUT_ERR_CODE>(_members.StaticFields.GetObjectValue("LOGOUT_ERR_NOT_INITIALIZED.Lio/agora/rtm/jni/LOGOUT_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOGOUT_ERR_CODE']/field[@name='LOGOUT_ERR_OK']"
        [Register("LOGOUT_ERR_OK")]
        public static global::IO.Agora.Rtm.Jni.LOGOUT_ERR_CODE LogoutErrOk {
            get {
                // The success code is read from Java like the error codes, not built locally.
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOGOUT_ERR_CODE>(_members.StaticFields.GetObjectValue("LOGOUT_ERR_OK.Lio/agora/rtm/jni/LOGOUT_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOGOUT_ERR_CODE']/field[@name='LOGOUT_ERR_REJECTED']"
        [Register("LOGOUT_ERR_REJECTED")]
        public static global::IO.Agora.Rtm.Jni.LOGOUT_ERR_CODE LogoutErrRejected {
            get {
                // Same read-and-wrap path as the other getters.
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOGOUT_ERR_CODE>(_members.StaticFields.GetObjectValue("LOGOUT_ERR_REJECTED.Lio/agora/rtm/jni/LOGOUT_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOGOUT_ERR_CODE']/field[@name='LOGOUT_ERR_USER_NOT_LOGGED_IN']"
        [Register("LOGOUT_ERR_USER_NOT_LOGGED_IN")]
        public static global::IO.Agora.Rtm.Jni.LOGOUT_ERR_CODE LogoutErrUserNotLoggedIn {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOGOUT_ERR_CODE>(_members.StaticFields.GetObjectValue("LOGOUT_ERR_USER_NOT_LOGGED_IN.Lio/agora/rtm/jni/LOGOUT_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Internal constructor for wrapping an existing Java reference; transfer tells the wrapper
        /// whether it takes over that reference.
        /// </summary>
        internal LOGOUT_ERR_CODE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOGOUT_ERR_CODE']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("swigToEnum", "(I)Lio/agora/rtm/jni/LOGOUT_ERR_CODE;", "")]
        public static unsafe global::IO.Agora.Rtm.Jni.LOGOUT_ERR_CODE SwigToEnum(int swigValue) {
            // The descriptor (I)L...; names one int parameter and a LOGOUT_ERR_CODE return, and
            // must match the Java method.
            const string __id = "swigToEnum.(I)Lio/agora/rtm/jni/LOGOUT_ERR_CODE;";
            // One stack slot holds the single int argument for the duration of the call.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(swigValue);
            // Static call: SwigToEnum(2) puts 2 in the slot and asks Java's swigToEnum for the
            // matching code; results for unmatched ints are left to the Java side.
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOGOUT_ERR_CODE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOGOUT_ERR_CODE']/method[@name='swigValue' and count(parameter)=0]"
        [Register("swigValue", "()I", "")]
        public unsafe int SwigValue() {
            // ()I: no parameters, int return.
            const string __id = "swigValue.()I";
            
            // Nonvirtual is enough because the class is sealed; null is the empty argument list.
            // The returned int is what SwigToEnum takes back.
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
            return __rm;
        }
        
    }
}
