/*
 * Binds the Java class listing message types, exposing its five static instances and conversion
 * between an instance and its int. All access goes through the static _members table tied to the
 * Java class path. Each property reads a Java static field per access, SwigToEnum calls the Java
 * static method swigToEnum(int), and SwigValue calls the instance method swigValue(). Objects
 * returned from Java are local references wrapped with TransferLocalRef, so the wrapper owns their
 * release.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm.Jni
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='MESSAGE_TYPE']"
    [Register("io/agora/rtm/jni/MESSAGE_TYPE", DoNotGenerateAcw = true)]
    public sealed class MESSAGE_TYPE : global::Java.Lang.Object
    {
        /// <summary>
        /// The class path here has to match the Java class, since every field and method lookup
        /// below uses this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/rtm/jni/MESSAGE_TYPE", typeof(MESSAGE_TYPE));
        
        /// <inheritdoc cref="_members"/>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Gives the base class this type's own table so its lookups hit this Java class.
            get { return _members; }
        }
        
        /// <inheritdoc cref="_members"/>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Java class handle for the base class, drawn from the same table as ThresholdType.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
        /// <inheritdoc cref="_members"/>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        
        /// <summary>
        /// Static internal access to the class handle for code in this assembly that lacks an
        /// instance.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='MESSAGE_TYPE']/field[@name='MESSAGE_TYPE_FILE']"
        [Register("MESSAGE_TYPE_FILE")]
        public static global::IO.Agora.Rtm.Jni.MESSAGE_TYPE MessageTypeFile {
            get {
                // The id is the field name, a dot and its JNI type, with L...; meaning a
                // MESSAGE_TYPE object. Nothing is cached: each read fetches the field from Java
                // and wraps the local reference with TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.MESSAGE_TYPE>(_members.StaticFields.GetObjectValue("MESSAGE_TYPE_FILE.Lio/agora/rtm/jni/MESSAGE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='MESSAGE_TYPE']/field[@name='MESSAGE_TYPE_IMAGE']"
        [Register("MESSAGE_TYPE_IMAGE")]
        public static global::IO.Agora.Rtm.Jni.MESSAGE_TYPE MessageTypeImage {
            get {
                // Same read-and-wrap path as the first getter.
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.MESSAGE_TYPE>(_members.StaticFields.GetObjectValue("MESSAGE_TYPE_IMAGE.Lio/agora/rtm/jni/MESSAGE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='MESSAGE_TYPE']/field[@name='MESSAGE_TYPE_RAW']"
        [Register("MESSAGE_TYPE_RAW")]
        public static global::IO.Agora.Rtm.Jni.MESSAGE_TYPE MessageTypeRaw {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.MESSAGE_TYPE>(_members.StaticFields.GetObjectValue("MESSAGE_TYPE_RAW.Lio/agora/rtm/jni/MESSAGE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='MESSAGE_TYPE']/field[@name='MESSAGE_TYPE_TEXT']"
        [Register("MESSAGE_TYPE_TEXT")]
        public static global::IO.Agora.Rtm.Jni.MESSAGE_TYPE MessageTypeText {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.MESSAGE_TYPE>(_members.StaticFields.GetObjectValue("MESSAGE_TYPE_TEXT.Lio/agora/rtm/jni/MESSAGE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='MESSAGE_TYPE']/field[@name='MESSAGE_TYPE_UNDEFINED']"
        [Register("MESSAGE_TYPE_UNDEFINED")]
        public static global::IO.Agora.Rtm.Jni.MESSAGE_TYPE MessageTypeUndefined {
            get {
                // Read from Java like the other types; what undefined means is decided by the Java
                // side.
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.MESSAGE_TYPE>(_members.StaticFields.GetObjectValue("MESSAGE_TYPE_UNDEFINED.Lio/agora/rtm/jni/MESSAGE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Internal, so outside code obtains instances only from the getters or SwigToEnum;
        /// transfer says whether the wrapper owns the given reference.
        /// </summary>
        internal MESSAGE_TYPE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='MESSAGE_TYPE']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("swigToEnum", "(I)Lio/agora/rtm/jni/MESSAGE_TYPE;", "")]
        public static unsafe global::IO.Agora.Rtm.Jni.MESSAGE_TYPE SwigToEnum(int swigValue) {
            // (I)L...; means one int parameter and a MESSAGE_TYPE result; it must match the Java
            // method signature.
            const string __id = "swigToEnum.(I)Lio/agora/rtm/jni/MESSAGE_TYPE;";
            // A single stack slot carries the one int for the length of the call.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(swigValue);
            // Static call. For example, SwigToEnum(1) places 1 in the slot and asks Java's
            // swigToEnum for the matching type; nothing here checks the int, so unmatched values
            // are handled by the Java method.
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.MESSAGE_TYPE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='MESSAGE_TYPE']/method[@name='swigValue' and count(parameter)=0]"
        [Register("swigValue", "()I", "")]
        public unsafe int SwigValue() {
            // ()I: no parameters, int result.
            const string __id = "swigValue.()I";
            
            // Nonvirtual dispatch fits a sealed class, and null is the empty argument list. The
            // int returned is the value SwigToEnum accepts, so the two calls convert in opposite
            // directions.
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
            return __rm;
        }
        
    }
}
