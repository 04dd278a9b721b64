using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtm']/interface[@name='RtmStatusCode.AttributeOperationError']"
	[Register ("io/agora/rtm/RtmStatusCode$AttributeOperationError", "", "IO.Agora.Rtm.IRtmStatusCodeAttributeOperationErrorInvoker")]
	public partial interface IRtmStatusCodeAttributeOperationError : IJavaObject, IDisposable, IJavaPeerable {
		// Constants only; they are bound on RtmStatusCodeAttributeOperationError.
	}
}
