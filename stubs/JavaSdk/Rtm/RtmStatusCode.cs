// Stand-in for the Java SDK (io/agora/rtm): the status-code interfaces nested in RtmStatusCode that the binding names.
namespace io.agora.rtm {

	[Jvm.JavaClass ("io/agora/rtm/RtmStatusCode$AttributeOperationError")]
	public interface RtmStatusCode_AttributeOperationError {
		public const int ATTRIBUTE_OPERATION_ERR_OK = 0;
		public const int ATTRIBUTE_OPERATION_ERR_NOT_READY = 1;
		public const int ATTRIBUTE_OPERATION_ERR_FAILURE = 2;
		public const int ATTRIBUTE_OPERATION_ERR_INVALID_ARGUMENT = 3;
		public const int ATTRIBUTE_OPERATION_ERR_SIZE_OVERFLOW = 4;
		public const int ATTRIBUTE_OPERATION_ERR_TOO_OFTEN = 5;
		public const int ATTRIBUTE_OPERATION_ERR_USER_NOT_FOUND = 6;
		public const int ATTRIBUTE_OPERATION_ERR_TIMEOUT = 7;
		public const int ATTRIBUTE_OPERATION_ERR_NOT_INITIALIZED = 101;
		public const int ATTRIBUTE_OPERATION_ERR_USER_NOT_LOGGED_IN = 102;
	}

	[Jvm.JavaClass ("io/agora/rtm/RtmStatusCode$CancelMediaError")]
	public interface RtmStatusCode_CancelMediaError {
		public const int CANCEL_MEDIA_ERR_OK = 0;
		public const int CANCEL_MEDIA_ERR_FAILURE = 1;
		public const int CANCEL_MEDIA_ERR_NOT_EXIST = 2;
		public const int CANCEL_MEDIA_ERR_NOT_INITIALIZED = 101;
		public const int CANCEL_MEDIA_ERR_NOT_LOGGED_IN = 102;
	}

	[Jvm.JavaClass ("io/agora/rtm/RtmStatusCode$ChannelMessageError")]
	public interface RtmStatusCode_ChannelMessageError {
		public const int CHANNEL_MESSAGE_ERR_OK = 0;
		public const int CHANNEL_MESSAGE_ERR_FAILURE = 1;
		public const int CHANNEL_MESSAGE_ERR_TIMEOUT = 2;
		public const int CHANNEL_MESSAGE_ERR_TOO_OFTEN = 3;
		public const int CHANNEL_MESSAGE_ERR_INVALID_MESSAGE = 4;
		public const int CHANNEL_MESSAGE_ERR_NOT_INITIALIZED = 101;
		public const int CHANNEL_MESSAGE_ERR_USER_NOT_LOGGED_IN = 102;
	}
}
