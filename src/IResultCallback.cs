using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtm']/interface[@name='ResultCallback']"
	[Register ("io/agora/rtm/ResultCallback", "", "IO.Agora.Rtm.IResultCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
	public interface IResultCallback : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/interface[@name='ResultCallback']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.ErrorInfo']]"
		[Register ("onFailure", "(Lio/agora/rtm/ErrorInfo;)V", "GetOnFailure_Lio_agora_rtm_ErrorInfo_Handler:IO.Agora.Rtm.IResultCallbackInvoker, Agora.Rtm.Android")]
		void OnFailure (global::IO.Agora.Rtm.ErrorInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm']/interface[@name='ResultCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("onSuccess", "(Ljava/lang/Object;)V", "GetOnSuccess_Ljava_lang_Object_Handler:IO.Agora.Rtm.IResultCallbackInvoker, Agora.Rtm.Android")]
		void OnSuccess (global::Java.Lang.Object p0);

	}
}
