/*
 * Binds the Java class that lists login result codes, giving C# code its twelve static instances
 * and a way to turn an instance into an int and back. All lookups pass through the static _members
 * table keyed by the Java class path. Each property reads one Java static field on every access,
 * SwigToEnum calls the Java static method swigToEnum(int), and SwigValue calls the instance method
 * swigValue(). Objects come back as JNI local references and are wrapped with TransferLocalRef, so
 * the wrapper is responsible for releasing them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm.Jni
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOGIN_ERR_CODE']"
    [Register("io/agora/rtm/jni/LOGIN_ERR_CODE", DoNotGenerateAcw = true)]
    public sealed class LOGIN_ERR_CODE : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the class path and managed type that every member below depends on; if the path
        /// does not match the Java class, each field read and method call through this table fails.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/rtm/jni/LOGIN_ERR_CODE", typeof(LOGIN_ERR_CODE));
        
        /// <inheritdoc cref="_members"/>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Gives the base class this type's own table, so base lookups target this Java class
            // and not a parent's.
            get { return _members; }
        }
        
        /// <inheritdoc cref="_members"/>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Class handle reported to the base class, kept consistent with ThresholdType through
            // the shared table.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
        /// <inheritdoc cref="_members"/>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Managed counterpart of ThresholdClass, read from the same table.
            get { return _members.ManagedPeerType; }
        }
        
        /// <summary>
        /// Static, internal access to the same Java class handle, for code in this assembly that
        /// has no instance at hand.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOGIN_ERR_CODE']/field[@name='LOGIN_ERR_ALREADY_LOGGED_IN']"
        [Register("LOGIN_ERR_ALREADY_LOGGED_IN")]
        public static global::IO.Agora.Rtm.Jni.LOGIN_ERR_CODE LoginErrAlreadyLoggedIn {
            get {
                // The id pairs the Java field name with its JNI type after a dot, and L...; says
                // the field holds a LOGIN_ERR_CODE object. The value is fetched anew on every
                // read, then wrapped with TransferLocalRef so the wrapper releases the local
                // reference Java returned.
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOGIN_ERR_CODE>(_members.StaticFields.GetObjectValue("LOGIN_ERR_ALREADY_LOGGED_IN.Lio/agora/rtm/jni/LOGIN_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOGIN_ERR_CODE']/field[@name='LOGIN_ERR_INVALID_APP_ID']"
        [Register("LOGIN_ERR_INVALID_APP_ID")]
        public static global::IO.Agora.Rtm.Jni.LOGIN_ERR_CODE LoginErrInvalidAppId {
            get {
                // Same read-and-wrap path as the first getter; one JNI field lookup per access, so
                // a caller using these in a tight loop pays that cost each time.
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOGIN_ERR_CODE>(_members.StaticFields.GetObjectValue("LOGIN_ERR_INVALID_APP_ID.Lio/agora/rtm/jni/LOGIN_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOGIN_ERR_CODE']/field[@name='LOGIN_ERR_INVALID_ARGUMENT']"
        [Register("LOGIN_ERR_INVALID_ARGUMENT")]
        public static global::IO.Agora.Rtm.Jni.LOGIN_ERR_CODE LoginErrInvalidArgument {
            get {
                // The field name inside the id is the only link to the Java constant; a typo there
                // surfaces only when this getter runs.
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOGIN_ERR_CODE>(_members.StaticFields.GetObjectValue("LOGIN_ERR_INVALID_ARGUMENT.Lio/agora/rtm/jni/LOGIN_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOGIN_ERR_CODE']/field[@name='LOGIN_ERR_INVALID_TOKEN']"
        [Register("LOGIN_ERR_INVALID_TOKEN")]
        public static global::IO.Agora.Rtm.Jni.LOGIN_ERR_CODE LoginErrInvalidToken {
            get {
                // Like every getter here, the result is a wrapper around the Java object the field
                // holds.
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOGIN_ERR_CODE>(_members.StaticFields.GetObjectValue("LOGIN_ERR_INVALID_TOKEN.Lio/agora/rtm/jni/LOGIN_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOGIN_ERR_CODE']/field[@name='LOGIN_ERR_NOT_AUTHORIZED']"
        [Register("LOGIN_ERR_NOT_AUTHORIZED")]
        public static global::IO.Agora.Rtm.Jni.LOGIN_ERR_CODE LoginErrNotAuthorized {
            get {
                // Follows the pattern of the getters above: look up by name and signature, read,
                // wrap.
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOGIN_ERR_CODE>(_members.StaticFields.GetObjectValue("LOGIN_ERR_NOT_AUTHORIZED.Lio/agora/rtm/jni/LOGIN_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOGIN_ERR_CODE']/field[@name='LOGIN_ERR_NOT_INITIALIZED']"
        [Register("LOGIN_ERR_NOT_INITIALIZED")]
        public static global::IO.Agora.Rtm.Jni.LOGIN_ERR_CODE LoginErrNotInitialized {
            get {
                // Each getter differs only in the field name placed before the signature.
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOGIN_ERR_CODE>(_members.StaticFields.GetObjectValue("LOGIN_ERR_NOT_INITIALIZED.Lio/agora/rtm/jni/LOGIN_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOGIN_ERR_CODE']/field[@name='LOGIN_ERR_OK']"
        [Register("LOGIN_ERR_OK")]
        public static global::IO.Agora.Rtm.Jni.LOGIN_ERR_CODE LoginErrOk {
            get {
                // The success code is read from Java in the same way as the error codes, not built
                // locally.
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOGIN_ERR_CODE>(_members.StaticFields.GetObjectValue("LOGIN_ERR_OK.Lio/agora/rtm/jni/LOGIN_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOGIN_ERR_CODE']/field[@name='LOGIN_ERR_REJECTED']"
        [Register("LOGIN_ERR_REJECTED")]
        public static global::IO.Agora.Rtm.Jni.LOGIN_ERR_CODE LoginErrRejected {
            get {
                // Same one-field read per access as the other codes.
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOGIN_ERR_CODE>(_members.StaticFields.GetObjectValue("LOGIN_ERR_REJECTED.Lio/agora/rtm/jni/LOGIN_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOGIN_ERR_CODE']/field[@name='LOGIN_ERR_TIMEOUT']"
        [Register("LOGIN_ERR_TIMEOUT")]
        public static global::IO.Agora.Rtm.Jni.LOGIN_ERR_CODE LoginErrTimeout {
            get {
                // As with all these getters, TransferLocalRef keeps the local reference from
                // staying open after the wrapper takes it.
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOGIN_ERR_CODE>(_members.StaticFields.GetObjectValue("LOGIN_ERR_TIMEOUT.Lio/agora/rtm/jni/LOGIN_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOGIN_ERR_CODE']/field[@name='LOGIN_ERR_TOKEN_EXPIRED']"
        [Register("LOGIN_ERR_TOKEN_EXPIRED")]
        public static global::IO.Agora.Rtm.Jni.LOGIN_ERR_CODE LoginErrTokenExpired {
            get {
                // Another static field read; the signature part of the id is identical across all
                // twelve getters.
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOGIN_ERR_CODE>(_members.StaticFields.GetObjectValue("LOGIN_ERR_TOKEN_EXPIRED.Lio/agora/rtm/jni/LOGIN_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOGIN_ERR_CODE']/field[@name='LOGIN_ERR_TOO_OFTEN']"
        [Register("LOGIN_ERR_TOO_OFTEN")]
        public static global::IO.Agora.Rtm.Jni.LOGIN_ERR_CODE LoginErrTooOften {
            get {
                // Same read-and-wrap pattern as the other codes.
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOGIN_ERR_CODE>(_members.StaticFields.GetObjectValue("LOGIN_ERR_TOO_OFTEN.Lio/agora/rtm/jni/LOGIN_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOGIN_ERR_CODE']/field[@name='LOGIN_ERR_UNKNOWN']"
        [Register("LOGIN_ERR_UNKNOWN")]
        public static global::IO.Agora.Rtm.Jni.LOGIN_ERR_CODE LoginErrUnknown {
            get {
                // Read like the others; what this constant means to the login call is decided on
                // the Java side.
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOGIN_ERR_CODE>(_members.StaticFields.GetObjectValue("LOGIN_ERR_UNKNOWN.Lio/agora/rtm/jni/LOGIN_ERR_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Internal and taking a raw handle, so C# callers outside this assembly get instances only
        /// from the getters or SwigToEnum; transfer says whether the wrapper now owns that handle.
        /// </summary>
        internal LOGIN_ERR_CODE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOGIN_ERR_CODE']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("swigToEnum", "(I)Lio/agora/rtm/jni/LOGIN_ERR_CODE;", "")]
        public static unsafe global::IO.Agora.Rtm.Jni.LOGIN_ERR_CODE SwigToEnum(int swigValue) {
            // (I) is one int parameter and L...; is a LOGIN_ERR_CODE return; the descriptor must
            // match the Java method for the lookup to succeed.
            const string __id = "swigToEnum.(I)Lio/agora/rtm/jni/LOGIN_ERR_CODE;";
            // A single stack slot is enough for the one int argument and needs no freeing; it is
            // gone once the method returns.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(swigValue);
            // Static invocation with no instance. For example, SwigToEnum(0) places 0 in the slot
            // and asks Java's swigToEnum which code that is; the outcome for an int that matches
            // no code is left to the Java method.
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            // The returned local reference is wrapped and handed over as in the getters.
            return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOGIN_ERR_CODE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOGIN_ERR_CODE']/method[@name='swigValue' and count(parameter)=0]"
        [Register("swigValue", "()I", "")]
        public unsafe int SwigValue() {
            // ()I: no arguments, int result.
            const string __id = "swigValue.()I";
            
            // Nonvirtual dispatch suits a sealed class, and null stands for the empty argument
            // list. The int returned is the kind SwigToEnum takes, so storing it and converting
            // back later goes through that pair of calls.
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
            return __rm;
        }
        
    }
}
