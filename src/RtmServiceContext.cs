/*
 * Binds the Java class io/agora/rtm/RtmServiceContext, whose one bound property is the integer
 * AreaCode. Managed reads and writes of AreaCode call the Java getter and setter over JNI. If a C#
 * subclass overrides AreaCode, Java's own calls to getAreaCode and setAreaCode reach that override
 * through n_GetAreaCode and n_SetAreaCode_I. The delegates for those two methods are built once
 * and kept in cb_getAreaCode and cb_setAreaCode_I. The static _members cache serves every JNI
 * lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmServiceContext']"
	[global::Android.Runtime.Register ("io/agora/rtm/RtmServiceContext", DoNotGenerateAcw=true)]
	public class RtmServiceContext : global::Java.Lang.Object {

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtm/RtmServiceContext", typeof (RtmServiceContext));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member cache.
		/// </summary>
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
		/// ThresholdClass and ThresholdType both name RtmServiceContext itself, so that the runtime
		/// can tell a plain instance from a managed subclass when it chooses how to dispatch a
		/// call.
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

		protected RtmServiceContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmServiceContext']/constructor[@name='RtmServiceContext' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RtmServiceContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// The handle is nonzero when the runtime is creating this object for a Java instance
			// that already exists; a new Java object is built only in the other case.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_getAreaCode;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this when it registers a subclass override of getAreaCode; the
		/// delegate is created on the first call and reused after that.
		/// </summary>
		static Delegate GetGetAreaCodeHandler ()
		{
			if (cb_getAreaCode == null)
				cb_getAreaCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAreaCode);
			return cb_getAreaCode;
		}

		/// <summary>
		/// An int crosses JNI unchanged, so the value goes straight back without marshaling.
		/// </summary>
		static int n_GetAreaCode (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.RtmServiceContext __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AreaCode;
		}
#pragma warning restore 0169

		static Delegate? cb_setAreaCode_I;
#pragma warning disable 0169
		static Delegate GetSetAreaCode_IHandler ()
		{
			if (cb_setAreaCode_I == null)
				cb_setAreaCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAreaCode_I);
			return cb_setAreaCode_I;
		}

		static void n_SetAreaCode_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::IO.Agora.Rtm.RtmServiceContext __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AreaCode = value;
		}
#pragma warning restore 0169

		public virtual unsafe int AreaCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmServiceContext']/method[@name='getAreaCode' and count(parameter)=0]"
			[Register ("getAreaCode", "()I", "GetGetAreaCodeHandler")]
			get {
				const string __id = "getAreaCode.()I";
				// For an object whose type is RtmServiceContext itself the call is virtual. For a
				// managed subclass it goes nonvirtually to Java's implementation, so that
				// base.AreaCode inside an override does not loop back into that override.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmServiceContext']/method[@name='setAreaCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAreaCode", "(I)V", "GetSetAreaCode_IHandler")]
			set {
				const string __id = "setAreaCode.(I)V";
				// The int argument needs no local reference, so unlike string setters there is
				// nothing to free afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

	}
}
