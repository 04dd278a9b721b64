using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtm']/interface[@name='RtmStatusCode.ChannelMessageError']"
	[Register ("io/agora/rtm/RtmStatusCode$ChannelMessageError", "", "IO.Agora.Rtm.IRtmStatusCodeChannelMessageErrorInvoker")]
	public partial interface IRtmStatusCodeChannelMessageError : IJavaObject, IDisposable, IJavaPeerable {
		// Constants only; they are bound on RtmStatusCodeChannelMessageError.
	}
}
