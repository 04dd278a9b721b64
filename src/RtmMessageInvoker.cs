/*
 * Implements RtmMessage's abstract members for Java objects made outside managed code, so that C#
 * callers get an instance they can use. Each member calls the matching Java method through JNI and
 * converts the result to or from its managed form. The runtime builds this class from an existing
 * handle through the (IntPtr, JniHandleOwnership) constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmMessage']"
	[global::Android.Runtime.Register ("io/agora/rtm/RtmMessage", DoNotGenerateAcw=true)]
	internal class RtmMessageInvoker : global::IO.Agora.Rtm.RtmMessage {

		/// <summary>
		/// Its own member cache, tied to typeof(RtmMessageInvoker), so that ThresholdType names the
		/// invoker and calls dispatch virtually to the Java object's implementation.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtm/RtmMessage", typeof (RtmMessageInvoker));

		public RtmMessageInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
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

		public override unsafe string? Text {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmMessage']/method[@name='getText' and count(parameter)=0]"
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef frees the local reference once the string is copied; a Java
				// null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmMessage']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")]
			set {
				const string __id = "setText.(Ljava/lang/String;)V";
				// NewString makes a local reference, or zero for a null value. The finally block
				// deletes it even when Java throws, so repeated sets do not fill the
				// local-reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmMessage']/method[@name='getRawMessage' and count(parameter)=0]"
		[Register ("getRawMessage", "()[B", "GetGetRawMessageHandler")]
		public override unsafe byte[]? GetRawMessage ()
		{
			const string __id = "getRawMessage.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies the Java byte[] into a new managed array and frees the local reference; a
				// Java null gives null.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}
