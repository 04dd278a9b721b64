using System;
using Android.Runtime;

namespace IO.Agora.Rtm {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtm']/interface[@name='RemoteInvitation']"
	[Register ("io/agora/rtm/RemoteInvitation", "", "IO.Agora.Rtm.IRemoteInvitationInvoker")]
	public interface IRemoteInvitation : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/interface[@name='RemoteInvitation']/method[@name='getCallerId' and count(parameter)=0]"
		string CallerId {
			// The Java method name, JNI signature and handler connector must match the Java
			// interface and IRemoteInvitationInvoker exactly, or method lookup fails at runtime.
			[Register ("getCallerId", "()Ljava/lang/String;", "GetGetCallerIdHandler:IO.Agora.Rtm.IRemoteInvitationInvoker, Agora.Rtm.Android")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/interface[@name='RemoteInvitation']/method[@name='getChannelId' and count(parameter)=0]"
		string ChannelId {
			[Register ("getChannelId", "()Ljava/lang/String;", "GetGetChannelIdHandler:IO.Agora.Rtm.IRemoteInvitationInvoker, Agora.Rtm.Android")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/interface[@name='RemoteInvitation']/method[@name='getContent' and count(parameter)=0]"
		string Content {
			[Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler:IO.Agora.Rtm.IRemoteInvitationInvoker, Agora.Rtm.Android")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/interface[@name='RemoteInvitation']/method[@name='getResponse' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/interface[@name='RemoteInvitation']/method[@name='setResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		string Response {
			[Register ("getResponse", "()Ljava/lang/String;", "GetGetResponseHandler:IO.Agora.Rtm.IRemoteInvitationInvoker, Agora.Rtm.Android")] get;
			// Bound separately from the getter to setResponse, which takes a Java String and
			// returns void, so the two accessors cannot share one registration.
			[Register ("setResponse", "(Ljava/lang/String;)V", "GetSetResponse_Ljava_lang_String_Handler:IO.Agora.Rtm.IRemoteInvitationInvoker, Agora.Rtm.Android")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/interface[@name='RemoteInvitation']/method[@name='getState' and count(parameter)=0]"
		int State {
			// The "()I" signature returns a Java int, so the state comes through as a plain int,
			// not an enum.
			[Register ("getState", "()I", "GetGetStateHandler:IO.Agora.Rtm.IRemoteInvitationInvoker, Agora.Rtm.Android")] get;
		}

	}
}
