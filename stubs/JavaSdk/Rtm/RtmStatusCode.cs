// Stand-in for the Java SDK (io/agora/rtm): the status-code interfaces nested in RtmStatusCode that the binding names.
// The binding carries their constants as its own C# constants and reads none of them here.
namespace io.agora.rtm {

	[Jvm.JavaClass ("io/agora/rtm/RtmStatusCode$AttributeOperationError")]
	public interface RtmStatusCode_AttributeOperationError {}

	[Jvm.JavaClass ("io/agora/rtm/RtmStatusCode$CancelMediaError")]
	public interface RtmStatusCode_CancelMediaError {}

	[Jvm.JavaClass ("io/agora/rtm/RtmStatusCode$ChannelMessageError")]
	public interface RtmStatusCode_ChannelMessageError {}
}
