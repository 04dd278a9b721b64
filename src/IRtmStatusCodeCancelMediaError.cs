using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtm']/interface[@name='RtmStatusCode.CancelMediaError']"
	[Register ("io/agora/rtm/RtmStatusCode$CancelMediaError", "", "IO.Agora.Rtm.IRtmStatusCodeCancelMediaErrorInvoker")]
	public partial interface IRtmStatusCodeCancelMediaError : IJavaObject, IDisposable, IJavaPeerable {
		// Constants only; they are bound on RtmStatusCodeCancelMediaError.
	}
}
