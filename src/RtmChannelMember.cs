/*
 * Read-only binding for a Java channel member that exposes its user id and channel id as strings
 * fetched from Java on every read. Only a handle-taking constructor is declared, so instances wrap
 * existing Java objects rather than creating them. Each property has an n_ callback through which
 * Java reaches a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmChannelMember']"
	[global::Android.Runtime.Register ("io/agora/rtm/RtmChannelMember", DoNotGenerateAcw=true)]
	public class RtmChannelMember : global::Java.Lang.Object {

		/// <summary>
		/// Caches the getUserId and getChannelId method IDs for this Java class after first use,
		/// shared by all instances.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtm/RtmChannelMember", typeof (RtmChannelMember));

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
		/// transfer decides whether this peer takes responsibility for javaReference; for example,
		/// TransferLocalRef makes it release the caller's local reference.
		/// </summary>
		protected RtmChannelMember (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getUserId;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request and cached, so the delegate stays reachable while Java holds
		/// its function pointer.
		/// </summary>
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserId);
			return cb_getUserId;
		}

		static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.RtmChannelMember __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmChannelMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new Java string becomes the Java method's return value and is left for Java to
			// manage, so it is not deleted here.
			return JNIEnv.NewString (__this.UserId);
		}
#pragma warning restore 0169

		public virtual unsafe string? UserId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmChannelMember']/method[@name='getUserId' and count(parameter)=0]"
			[Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
			get {
				const string __id = "getUserId.()Ljava/lang/String;";
				// Nothing is cached on the managed side, so each read makes a JNI call and
				// reflects the Java object at that moment.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getChannelId;
#pragma warning disable 0169
		static Delegate GetGetChannelIdHandler ()
		{
			if (cb_getChannelId == null)
				cb_getChannelId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChannelId);
			return cb_getChannelId;
		}

		static IntPtr n_GetChannelId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtm.RtmChannelMember __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtm.RtmChannelMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ChannelId);
		}
#pragma warning restore 0169

		public virtual unsafe string? ChannelId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/class[@name='RtmChannelMember']/method[@name='getChannelId' and count(parameter)=0]"
			[Register ("getChannelId", "()Ljava/lang/String;", "GetGetChannelIdHandler")]
			get {
				const string __id = "getChannelId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the returned Java string into a .NET string and deletes the
				// local reference in the same step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
