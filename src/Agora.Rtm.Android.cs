/*
 * Declares C# bindings for three Java listener interfaces from the io.agora.rtm package, so that a
 * .NET object can stand in as that Java listener and receive its callbacks. Each interface carries
 * a Register attribute with the Java type name and the invoker type that wraps Java instances.
 * Each method carries the Java method name, its JNI signature, and a connector string that the
 * Android runtime uses to dispatch a Java call to the C# implementation. There is no shared state
 * and no required call order. Extending IJavaObject, IJavaPeerable and IDisposable ties each
 * implementation to a Java peer whose lifetime must be disposed like any other Java wrapper.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm {
	/// <summary>
	/// Channel-level callbacks: attribute updates, member count changes, members joining or
	/// leaving, and messages tagged with the sending member. All parameters are nullable, so
	/// implementations should check for null before use. Changing a method's name or parameter
	/// types here without updating its JNI signature breaks dispatch, because Java finds the method
	/// by its name plus signature. For example, "(Ljava/util/List;)V" means one java.util.List
	/// argument and a void return, which is surfaced as IList&lt;RtmChannelAttribute&gt;.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/rtm/RtmChannelListener", "", "IO.Agora.Rtm.IRtmChannelListenerInvoker")]
	public interface IRtmChannelListener : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/interface[@name='RtmChannelListener']/method[@name='onAttributesUpdated' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.agora.rtm.RtmChannelAttribute&gt;']]"
		[Register ("onAttributesUpdated", "(Ljava/util/List;)V", "GetOnAttributesUpdated_Ljava_util_List_Handler:IO.Agora.Rtm.IRtmChannelListenerInvoker, Agora.Rtm.Android")]
		void OnAttributesUpdated (global::System.Collections.Generic.IList<global::IO.Agora.Rtm.RtmChannelAttribute>? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/interface[@name='RtmChannelListener']/method[@name='onMemberCountUpdated' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onMemberCountUpdated", "(I)V", "GetOnMemberCountUpdated_IHandler:IO.Agora.Rtm.IRtmChannelListenerInvoker, Agora.Rtm.Android")]
		void OnMemberCountUpdated (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/interface[@name='RtmChannelListener']/method[@name='onMemberJoined' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.RtmChannelMember']]"
		[Register ("onMemberJoined", "(Lio/agora/rtm/RtmChannelMember;)V", "GetOnMemberJoined_Lio_agora_rtm_RtmChannelMember_Handler:IO.Agora.Rtm.IRtmChannelListenerInvoker, Agora.Rtm.Android")]
		void OnMemberJoined (global::IO.Agora.Rtm.RtmChannelMember? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/interface[@name='RtmChannelListener']/method[@name='onMemberLeft' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.RtmChannelMember']]"
		[Register ("onMemberLeft", "(Lio/agora/rtm/RtmChannelMember;)V", "GetOnMemberLeft_Lio_agora_rtm_RtmChannelMember_Handler:IO.Agora.Rtm.IRtmChannelListenerInvoker, Agora.Rtm.Android")]
		void OnMemberLeft (global::IO.Agora.Rtm.RtmChannelMember? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/interface[@name='RtmChannelListener']/method[@name='onMessageReceived' and count(parameter)=2 and parameter[1][@type='io.agora.rtm.RtmMessage'] and parameter[2][@type='io.agora.rtm.RtmChannelMember']]"
		[Register ("onMessageReceived", "(Lio/agora/rtm/RtmMessage;Lio/agora/rtm/RtmChannelMember;)V", "GetOnMessageReceived_Lio_agora_rtm_RtmMessage_Lio_agora_rtm_RtmChannelMember_Handler:IO.Agora.Rtm.IRtmChannelListenerInvoker, Agora.Rtm.Android")]
		void OnMessageReceived (global::IO.Agora.Rtm.RtmMessage? p0, global::IO.Agora.Rtm.RtmChannelMember? p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtm']/interface[@name='RtmClientListener']"
	[Register ("io/agora/rtm/RtmClientListener", "", "IO.Agora.Rtm.IRtmClientListenerInvoker")]
	public interface IRtmClientListener : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/interface[@name='RtmClientListener']/method[@name='onConnectionStateChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onConnectionStateChanged", "(II)V", "GetOnConnectionStateChanged_IIHandler:IO.Agora.Rtm.IRtmClientListenerInvoker, Agora.Rtm.Android")]
		void OnConnectionStateChanged (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/interface[@name='RtmClientListener']/method[@name='onMessageReceived' and count(parameter)=2 and parameter[1][@type='io.agora.rtm.RtmMessage'] and parameter[2][@type='java.lang.String']]"
		[Register ("onMessageReceived", "(Lio/agora/rtm/RtmMessage;Ljava/lang/String;)V", "GetOnMessageReceived_Lio_agora_rtm_RtmMessage_Ljava_lang_String_Handler:IO.Agora.Rtm.IRtmClientListenerInvoker, Agora.Rtm.Android")]
		void OnMessageReceived (global::IO.Agora.Rtm.RtmMessage? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/interface[@name='RtmClientListener']/method[@name='onPeersOnlineStatusChanged' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Integer&gt;']]"
		[Register ("onPeersOnlineStatusChanged", "(Ljava/util/Map;)V", "GetOnPeersOnlineStatusChanged_Ljava_util_Map_Handler:IO.Agora.Rtm.IRtmClientListenerInvoker, Agora.Rtm.Android")]
		void OnPeersOnlineStatusChanged (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer>? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/interface[@name='RtmClientListener']/method[@name='onTokenExpired' and count(parameter)=0]"
		[Register ("onTokenExpired", "()V", "GetOnTokenExpiredHandler:IO.Agora.Rtm.IRtmClientListenerInvoker, Agora.Rtm.Android")]
		void OnTokenExpired ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/interface[@name='RtmClientListener']/method[@name='onTokenPrivilegeWillExpire' and count(parameter)=0]"
		[Register ("onTokenPrivilegeWillExpire", "()V", "GetOnTokenPrivilegeWillExpireHandler:IO.Agora.Rtm.IRtmClientListenerInvoker, Agora.Rtm.Android")]
		void OnTokenPrivilegeWillExpire ();
	}

	/// <summary>
	/// Invitation callbacks split by type: the first five methods take an ILocalInvitation and the
	/// last five take an IRemoteInvitation. Unlike the two listeners above, these parameters carry
	/// no nullable annotation, so the compiler will not warn implementers about nulls.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/rtm/RtmCallEventListener", "", "IO.Agora.Rtm.IRtmCallEventListenerInvoker")]
	public interface IRtmCallEventListener : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// The connector has the form "HandlerName:TypeName, AssemblyName". The runtime looks up
		/// the handler on the named invoker type in the Agora.Rtm.Android assembly, so renaming
		/// either one silently breaks this callback. The trailing Ljava/lang/String; argument
		/// arrives as the C# string p1.
		/// </summary>
		[Register ("onLocalInvitationAccepted", "(Lio/agora/rtm/LocalInvitation;Ljava/lang/String;)V", "GetOnLocalInvitationAccepted_Lio_agora_rtm_LocalInvitation_Ljava_lang_String_Handler:IO.Agora.Rtm.IRtmCallEventListenerInvoker, Agora.Rtm.Android")]
		void OnLocalInvitationAccepted (global::IO.Agora.Rtm.ILocalInvitation p0, string p1);

		/// <summary>
		/// The signature has a single object argument, so only the invitation is delivered, with no
		/// extra value.
		/// </summary>
		[Register ("onLocalInvitationCanceled", "(Lio/agora/rtm/LocalInvitation;)V", "GetOnLocalInvitationCanceled_Lio_agora_rtm_LocalInvitation_Handler:IO.Agora.Rtm.IRtmCallEventListenerInvoker, Agora.Rtm.Android")]
		void OnLocalInvitationCanceled (global::IO.Agora.Rtm.ILocalInvitation p0);

		[Android.Runtime.Register ("onLocalInvitationFailure", "(Lio/agora/rtm/LocalInvitation;I)V", "GetOnLocalInvitationFailure_Lio_agora_rtm_LocalInvitation_IHandler:IO.Agora.Rtm.IRtmCallEventListenerInvoker, Agora.Rtm.Android")]
		void OnLocalInvitationFailure (global::IO.Agora.Rtm.ILocalInvitation p0, int p1);

		/// <summary>
		/// Takes only the invitation object, matching the single-argument
		/// "(Lio/agora/rtm/LocalInvitation;)V" signature.
		/// </summary>
		[Android.Runtime.Register ("onLocalInvitationReceivedByPeer", "(Lio/agora/rtm/LocalInvitation;)V", "GetOnLocalInvitationReceivedByPeer_Lio_agora_rtm_LocalInvitation_Handler:IO.Agora.Rtm.IRtmCallEventListenerInvoker, Agora.Rtm.Android")]
		void OnLocalInvitationReceivedByPeer (global::IO.Agora.Rtm.ILocalInvitation p0);

		/// <summary>
		/// Shares its argument shape with OnLocalInvitationAccepted, an invitation plus a Java
		/// string. Both methods can therefore be handled by similar code, but they are dispatched
		/// through separate handlers.
		/// </summary>
		[Android.Runtime.Register ("onLocalInvitationRefused", "(Lio/agora/rtm/LocalInvitation;Ljava/lang/String;)V", "GetOnLocalInvitationRefused_Lio_agora_rtm_LocalInvitation_Ljava_lang_String_Handler:IO.Agora.Rtm.IRtmCallEventListenerInvoker, Agora.Rtm.Android")]
		void OnLocalInvitationRefused (global::IO.Agora.Rtm.ILocalInvitation p0, string p1);

		/// <summary>
		/// Remote-invitation methods use io/agora/rtm/RemoteInvitation in their signatures. Passing
		/// a LocalInvitation type here would not match the Java method, so the callback would never
		/// be routed.
		/// </summary>
		[Android.Runtime.Register ("onRemoteInvitationAccepted", "(Lio/agora/rtm/RemoteInvitation;)V", "GetOnRemoteInvitationAccepted_Lio_agora_rtm_RemoteInvitation_Handler:IO.Agora.Rtm.IRtmCallEventListenerInvoker, Agora.Rtm.Android")]
		void OnRemoteInvitationAccepted (global::IO.Agora.Rtm.IRemoteInvitation p0);

		/// <summary>
		/// A single-argument callback. The JNI signature, the handler name and the C# parameter
		/// type must all stay in step with each other.
		/// </summary>
		[Android.Runtime.Register ("onRemoteInvitationCanceled", "(Lio/agora/rtm/RemoteInvitation;)V", "GetOnRemoteInvitationCanceled_Lio_agora_rtm_RemoteInvitation_Handler:IO.Agora.Rtm.IRtmCallEventListenerInvoker, Agora.Rtm.Android")]
		void OnRemoteInvitationCanceled (global::IO.Agora.Rtm.IRemoteInvitation p0);

		/// <summary>
		/// Like OnLocalInvitationFailure, this passes the Java int from the "I" in the signature
		/// through unchanged as p1.
		/// </summary>
		[Android.Runtime.Register ("onRemoteInvitationFailure", "(Lio/agora/rtm/RemoteInvitation;I)V", "GetOnRemoteInvitationFailure_Lio_agora_rtm_RemoteInvitation_IHandler:IO.Agora.Rtm.IRtmCallEventListenerInvoker, Agora.Rtm.Android")]
		void OnRemoteInvitationFailure (global::IO.Agora.Rtm.IRemoteInvitation p0, int p1);

		/// <summary>
		/// Receives the IRemoteInvitation wrapper for the Java object the listener is notified
		/// about. This is the same parameter shape used by the other single-argument remote
		/// callbacks.
		/// </summary>
		[Android.Runtime.Register ("onRemoteInvitationReceived", "(Lio/agora/rtm/RemoteInvitation;)V", "GetOnRemoteInvitationReceived_Lio_agora_rtm_RemoteInvitation_Handler:IO.Agora.Rtm.IRtmCallEventListenerInvoker, Agora.Rtm.Android")]
		void OnRemoteInvitationReceived (global::IO.Agora.Rtm.IRemoteInvitation p0);

		/// <summary>
		/// The last member of the call listener. Its signature,
		/// "(Lio/agora/rtm/RemoteInvitation;)V", takes one object and returns nothing.
		/// </summary>
		[Android.Runtime.Register ("onRemoteInvitationRefused", "(Lio/agora/rtm/RemoteInvitation;)V", "GetOnRemoteInvitationRefused_Lio_agora_rtm_RemoteInvitation_Handler:IO.Agora.Rtm.IRtmCallEventListenerInvoker, Agora.Rtm.Android")]
		void OnRemoteInvitationRefused (global::IO.Agora.Rtm.IRemoteInvitation p0);
	}
}
