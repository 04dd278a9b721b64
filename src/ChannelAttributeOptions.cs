/*
 * Binds a Java options object with one boolean setting, exposed as the
 * EnableNotificationToChannelMembers property. Managed reads and writes go through _members, which
 * invokes the Java getter and setter by name and JNI signature. Calls from Java take the other
 * path: the Register attributes name handler methods that build and cache delegates, and those n_
 * methods find the managed peer for the Java handle and forward to the virtual property. The
 * public constructor creates a new Java instance, while the protected one wraps an existing
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm']/class[@name='ChannelAttributeOptions']"
	[global::Android.Runtime.Register ("io/agora/rtm/ChannelAttributeOptions", DoNotGenerateAcw=true)]
	public class ChannelAttributeOptions : global::Java.Lang.Object {

		/// <summary>
		/// Maps this type to its Java class and resolves the constructor and accessors through
		/// "name.signature" keys such as the __id strings below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtm/ChannelAttributeOptions", typeof (ChannelAttributeOptions));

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

		/// <summary>
		/// The threshold members give the runtime this binding's own Java class and managed type,
		/// so calls on a derived managed type can be told apart from calls on this one.
		/// </summary>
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
		/// Wraps an existing Java reference, with transfer deciding whether this peer takes
		/// ownership of it.
		/// </summary>
		protected ChannelAttributeOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtm']/class[@name='ChannelAttributeOptions']/constructor[@name='ChannelAttributeOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChannelAttributeOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// When a Java instance is already attached to this peer, no second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a derived managed type create an instance of its
				// own Java class. SetHandle takes over the new local reference between the two
				// creation steps.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_getEnableNotificationToChannelMembers;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named by the getter's Register attribute. It is created on the
		/// first request and the cached one is reused afterwards.
		/// </summary>
		static Delegate GetGetEnableNotificationToChannelMembersHandler ()
		{
			if (cb_getEnableNotificationToChannelMembers == null)
				cb_getEnableNotificationToChannelMembers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEnableNotificationToChannelMembers);
			return cb_getEnableNotificationToChannelMembers;
		}

		/// <summary>
		/// Entry point for Java calls on the getter. It finds the managed peer for the handle
		/// without taking the caller's reference, then returns the property value.
		/// </summary>
		static bool n_GetEnableNotificationToChannelMembers (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.ChannelAttributeOptions __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.ChannelAttributeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableNotificationToChannelMembers;
		}
#pragma warning restore 0169

		static Delegate? cb_setEnableNotificationToChannelMembers_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableNotificationToChannelMembers_ZHandler ()
		{
			if (cb_setEnableNotificationToChannelMembers_Z == null)
				cb_setEnableNotificationToChannelMembers_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableNotificationToChannelMembers_Z);
			return cb_setEnableNotificationToChannelMembers_Z;
		}

		/// <summary>
		/// The setter follows the same path, passing the Java boolean straight to the property.
		/// </summary>
		static void n_SetEnableNotificationToChannelMembers_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::IO.Agora.Rtm.ChannelAttributeOptions __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.ChannelAttributeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableNotificationToChannelMembers = value;
		}
#pragma warning restore 0169

		public virtual unsafe bool EnableNotificationToChannelMembers {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='ChannelAttributeOptions']/method[@name='getEnableNotificationToChannelMembers' and count(parameter)=0]"
			[Register ("getEnableNotificationToChannelMembers", "()Z", "GetGetEnableNotificationToChannelMembersHandler")]
			get {
				const string __id = "getEnableNotificationToChannelMembers.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='ChannelAttributeOptions']/method[@name='setEnableNotificationToChannelMembers' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableNotificationToChannelMembers", "(Z)V", "GetSetEnableNotificationToChannelMembers_ZHandler")]
			set {
				const string __id = "setEnableNotificationToChannelMembers.(Z)V";
				// The one boolean argument is packed into a stack buffer holding a single JNI
				// value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

	}
}
