using System;
using Android.Runtime;

namespace IO.Agora.Rtm {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtm']/interface[@name='LocalInvitation']"
	[Register ("io/agora/rtm/LocalInvitation", "", "IO.Agora.Rtm.ILocalInvitationInvoker")]
	public interface ILocalInvitation : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/interface[@name='LocalInvitation']/method[@name='getCalleeId' and count(parameter)=0]"
		string CalleeId {
			[Register ("getCalleeId", "()Ljava/lang/String;", "GetGetCalleeIdHandler:IO.Agora.Rtm.ILocalInvitationInvoker, Agora.Rtm.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/interface[@name='LocalInvitation']/method[@name='getChannelId' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/interface[@name='LocalInvitation']/method[@name='setChannelId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		string ChannelId {
			[Register ("getChannelId", "()Ljava/lang/String;", "GetGetChannelIdHandler:IO.Agora.Rtm.ILocalInvitationInvoker, Agora.Rtm.Android")] get;
			[Register ("setChannelId", "(Ljava/lang/String;)V", "GetSetChannelId_Ljava_lang_String_Handler:IO.Agora.Rtm.ILocalInvitationInvoker, Agora.Rtm.Android")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/interface[@name='LocalInvitation']/method[@name='getContent' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/interface[@name='LocalInvitation']/method[@name='setContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		string Content {
			[Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler:IO.Agora.Rtm.ILocalInvitationInvoker, Agora.Rtm.Android")] get;
			[Register ("setContent", "(Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Handler:IO.Agora.Rtm.ILocalInvitationInvoker, Agora.Rtm.Android")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/interface[@name='LocalInvitation']/method[@name='getResponse' and count(parameter)=0]"
		string Response {
			[Register ("getResponse", "()Ljava/lang/String;", "GetGetResponseHandler:IO.Agora.Rtm.ILocalInvitationInvoker, Agora.Rtm.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/interface[@name='LocalInvitation']/method[@name='getState' and count(parameter)=0]"
		int State {
			[Register ("getState", "()I", "GetGetStateHandler:IO.Agora.Rtm.ILocalInvitationInvoker, Agora.Rtm.Android")] get;
		}

	}
}
