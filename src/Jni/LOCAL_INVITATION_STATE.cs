/*
 * Wraps a Java class from the io.agora.rtm.jni package so C# code can use its seven
 * invitation-state instances and convert them to and from integers. Every member resolves through
 * the static _members table, which names the Java class and finds fields and methods by name plus
 * JNI signature. The properties read Java static fields, SwigToEnum calls the Java static method
 * swigToEnum(int), and SwigValue calls the instance method swigValue(). Each object that comes
 * back from Java arrives as a local reference whose release passes to the managed wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm.Jni
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOCAL_INVITATION_STATE']"
    [Register("io/agora/rtm/jni/LOCAL_INVITATION_STATE", DoNotGenerateAcw = true)]
    public sealed class LOCAL_INVITATION_STATE : global::Java.Lang.Object
    {
        /// <summary>
        /// The class path must match the Java class exactly, because every field read and method
        /// call in this class is looked up through this one table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/rtm/jni/LOCAL_INVITATION_STATE", typeof(LOCAL_INVITATION_STATE));
        
        /// <inheritdoc cref="_members"/>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returning the shared table makes the Java.Lang.Object base class do its own lookups
            // against this Java class.
            get { return _members; }
        }
        
        /// <inheritdoc cref="_members"/>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Handle of the Java class this wrapper stands for, reported to the base class
            // together with ThresholdType.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
        /// <inheritdoc cref="_members"/>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Managed type paired with ThresholdClass, taken from the same table so the two always
            // describe one class.
            get { return _members.ManagedPeerType; }
        }
        
        /// <summary>
        /// Same class handle as ThresholdClass, but static and internal so other code in this
        /// assembly can reach the Java class without an instance.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOCAL_INVITATION_STATE']/field[@name='LOCAL_INVITATION_STATE_ACCEPTED_BY_REMOTE']"
        [Register("LOCAL_INVITATION_STATE_ACCEPTED_BY_REMOTE")]
        public static global::IO.Agora.Rtm.Jni.LOCAL_INVITATION_STATE LocalInvitationStateAcceptedByRemote {
            get {
                // The id is the field name, a dot, then its JNI type; L...; means the field holds
                // an object of this same class. Nothing is cached, so each read crosses into Java
                // and wraps the local reference it gets, with TransferLocalRef handing that
                // reference's release to the wrapper.
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOCAL_INVITATION_STATE>(_members.StaticFields.GetObjectValue("LOCAL_INVITATION_STATE_ACCEPTED_BY_REMOTE.Lio/agora/rtm/jni/LOCAL_INVITATION_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOCAL_INVITATION_STATE']/field[@name='LOCAL_INVITATION_STATE_CANCELED']"
        [Register("LOCAL_INVITATION_STATE_CANCELED")]
        public static global::IO.Agora.Rtm.Jni.LOCAL_INVITATION_STATE LocalInvitationStateCanceled {
            get {
                // Same read-and-wrap pattern as the getters above, one Java static field lookup
                // per access.
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOCAL_INVITATION_STATE>(_members.StaticFields.GetObjectValue("LOCAL_INVITATION_STATE_CANCELED.Lio/agora/rtm/jni/LOCAL_INVITATION_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOCAL_INVITATION_STATE']/field[@name='LOCAL_INVITATION_STATE_FAILURE']"
        [Register("LOCAL_INVITATION_STATE_FAILURE")]
        public static global::IO.Agora.Rtm.Jni.LOCAL_INVITATION_STATE LocalInvitationStateFailure {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOCAL_INVITATION_STATE>(_members.StaticFields.GetObjectValue("LOCAL_INVITATION_STATE_FAILURE.Lio/agora/rtm/jni/LOCAL_INVITATION_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOCAL_INVITATION_STATE']/field[@name='LOCAL_INVITATION_STATE_IDLE']"
        [Register("LOCAL_INVITATION_STATE_IDLE")]
        public static global::IO.Agora.Rtm.Jni.LOCAL_INVITATION_STATE LocalInvitationStateIdle {
            get {
                // The id string must name the Java field exactly; a typo is not caught until this
                // getter runs.
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOCAL_INVITATION_STATE>(_members.StaticFields.GetObjectValue("LOCAL_INVITATION_STATE_IDLE.Lio/agora/rtm/jni/LOCAL_INVITATION_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOCAL_INVITATION_STATE']/field[@name='LOCAL_INVITATION_STATE_RECEIVED_BY_REMOTE']"
        [Register("LOCAL_INVITATION_STATE_RECEIVED_BY_REMOTE")]
        public static global::IO.Agora.Rtm.Jni.LOCAL_INVITATION_STATE LocalInvitationStateReceivedByRemote {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOCAL_INVITATION_STATE>(_members.StaticFields.GetObjectValue("LOCAL_INVITATION_STATE_RECEIVED_BY_REMOTE.Lio/agora/rtm/jni/LOCAL_INVITATION_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOCAL_INVITATION_STATE']/field[@name='LOCAL_INVITATION_STATE_REFUSED_BY_REMOTE']"
        [Register("LOCAL_INVITATION_STATE_REFUSED_BY_REMOTE")]
        public static global::IO.Agora.Rtm.Jni.LOCAL_INVITATION_STATE LocalInvitationStateRefusedByRemote {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOCAL_INVITATION_STATE>(_members.StaticFields.GetObjectValue("LOCAL_INVITATION_STATE_REFUSED_BY_REMOTE.Lio/agora/rtm/jni/LOCAL_INVITATION_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOCAL_INVITATION_STATE']/field[@name='LOCAL_INVITATION_STATE_SENT_TO_REMOTE']"
        [Register("LOCAL_INVITATION_STATE_SENT_TO_REMOTE")]
        public static global::IO.Agora.Rtm.Jni.LOCAL_INVITATION_STATE LocalInvitationStateSentToRemote {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOCAL_INVITATION_STATE>(_members.StaticFields.GetObjectValue("LOCAL_INVITATION_STATE_SENT_TO_REMOTE.Lio/agora/rtm/jni/LOCAL_INVITATION_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Internal, so no C# caller outside this assembly can make new instances; it only wraps an
        /// existing Java reference, and transfer tells the wrapper whether it now owns that
        /// reference.
        /// </summary>
        internal LOCAL_INVITATION_STATE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOCAL_INVITATION_STATE']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("swigToEnum", "(I)Lio/agora/rtm/jni/LOCAL_INVITATION_STATE;", "")]
        public static unsafe global::IO.Agora.Rtm.Jni.LOCAL_INVITATION_STATE SwigToEnum(int swigValue) {
            // The descriptor (I)L...; means one int parameter and a return value of this class; it
            // must match the Java method for the lookup to succeed.
            const string __id = "swigToEnum.(I)Lio/agora/rtm/jni/LOCAL_INVITATION_STATE;";
            // One argument slot fits the single int; it lives on the stack only until the method
            // returns, which is after the call has used it.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(swigValue);
            // Static call, so no instance is needed. For example, SwigToEnum(3) puts 3 in the slot
            // and asks Java's swigToEnum for the matching state; what comes back for an int with
            // no match is up to the Java method, as nothing is checked here.
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            // The returned local reference is wrapped and handed over exactly as in the field
            // getters.
            return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.Jni.LOCAL_INVITATION_STATE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='LOCAL_INVITATION_STATE']/method[@name='swigValue' and count(parameter)=0]"
        [Register("swigValue", "()I", "")]
        public unsafe int SwigValue() {
            const string __id = "swigValue.()I";
            
            // A nonvirtual call is enough because this class is sealed, and null is passed since
            // swigValue takes no arguments. The int returned is the kind SwigToEnum accepts, so it
            // is the value to store or compare.
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
            return __rm;
        }
        
    }
}
