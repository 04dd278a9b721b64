/*
 * Binds the abstract Java class io/agora/rtm/RtmMessage to .NET so that a message's text and raw
 * bytes can be read and set from C#. When managed code calls these members on a plain Java
 * instance, RtmMessageInvoker serves the call by calling into Java. When a C# subclass overrides
 * Text or GetRawMessage, Java reaches those overrides through the n_ methods. The Get...Handler
 * methods build the delegates for those n_ methods once and keep them in the static cb_ fields.
 * Every JNI lookup goes through the one static _members cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmMessage']"
	[global::Android.Runtime.Register ("io/agora/rtm/RtmMessage", DoNotGenerateAcw=true)]
	public abstract class RtmMessage : global::Java.Lang.Object {

		/// <summary>
		/// Per-class cache of the Java class reference and method IDs for io/agora/rtm/RtmMessage,
		/// tied to typeof(RtmMessage) so that its ManagedPeerType is this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtm/RtmMessage", typeof (RtmMessage));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given JNI reference or leaves it with the caller.
		/// </summary>
		protected RtmMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmMessage']/constructor[@name='RtmMessage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RtmMessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already present when the runtime is activating this object for a Java
			// instance made on the Java side, and building another Java object then would leave
			// the peer with a second instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance makes the Java instance for the runtime type and
				// FinishCreateInstance runs its ()V constructor; SetHandle in between binds the
				// local reference to this object as a global one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// A Java call to getText on a managed subclass lands here. The peer is looked up without
		/// taking the JNI reference, which stays with the caller, and a null Text becomes a Java
		/// null.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.RtmMessage __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		static Delegate? cb_setText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ == null)
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetText_Ljava_lang_String_);
			return cb_setText_Ljava_lang_String_;
		}

		static void n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::IO.Agora.Rtm.RtmMessage __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Text = value;
		}
#pragma warning restore 0169

		static Delegate? cb_getRawMessage;
#pragma warning disable 0169
		static Delegate GetGetRawMessageHandler ()
		{
			if (cb_getRawMessage == null)
				cb_getRawMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawMessage);
			return cb_getRawMessage;
		}

		static IntPtr n_GetRawMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.RtmMessage __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java byte[] copied from the override's result, so changes Java makes
			// to it do not reach the managed array; a null result gives a Java null.
			return JNIEnv.NewArray (__this.GetRawMessage ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmMessage']/method[@name='getText' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmMessage']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public abstract string? Text {
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")] get;
			[Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmMessage']/method[@name='getRawMessage' and count(parameter)=0]"
		[Register ("getRawMessage", "()[B", "GetGetRawMessageHandler")]
		public abstract byte[]? GetRawMessage ();

	}
}
