// Stand-in for the Java SDK (io/agora/rtm): ErrorInfo, the attribute classes, the option classes and RtmServiceContext.
using Jvm;
using io.agora.rtm.jni;

namespace io.agora.rtm {

	/// <summary>
	/// Plain Java value classes for errors, user and channel attributes, and message and
	/// channel-attribute options: each keeps what its constructor or setters were given and returns
	/// it unchanged, and the service context's area code starts as the global area's value until it
	/// is set.
	/// </summary>
	[JavaClass ("io/agora/rtm/ErrorInfo")]
	public class ErrorInfo : JavaObject {
		readonly int errorCode;
		readonly string? errorDescription;

		public ErrorInfo (int errorCode, string? errorDescription)
		{
			this.errorCode = errorCode;
			this.errorDescription = errorDescription;
		}

		public int getErrorCode () => errorCode;

		public string? getErrorDescription () => errorDescription;

		public override string toString () => $"errorCode: {errorCode}, errorDescription: {errorDescription}";
	}

	[JavaClass ("io/agora/rtm/RtmAttribute")]
	public class RtmAttribute : JavaObject {
		string? key;
		string? value;

		public RtmAttribute () {}

		internal RtmAttribute (string? key, string? value)
		{
			this.key = key;
			this.value = value;
		}

		public string? getKey () => key;
		public void setKey (string? key) => this.key = key;
		public string? getValue () => value;
		public void setValue (string? value) => this.value = value;

		public override string toString () => $"{{key: {key}, value: {value}}}";
	}

	[JavaClass ("io/agora/rtm/RtmChannelAttribute")]
	public class RtmChannelAttribute : JavaObject {
		string? key;
		string? value;
		string? lastUpdateUserId;
		long lastUpdateTs;

		public RtmChannelAttribute () {}

		internal RtmChannelAttribute (string? key, string? value, string? lastUpdateUserId, long lastUpdateTs)
		{
			this.key = key;
			this.value = value;
			this.lastUpdateUserId = lastUpdateUserId;
			this.lastUpdateTs = lastUpdateTs;
		}

		public string? getKey () => key;
		public void setKey (string? key) => this.key = key;
		public string? getValue () => value;
		public void setValue (string? value) => this.value = value;
		public string? getLastUpdateUserId () => lastUpdateUserId;
		public long getLastUpdateTs () => lastUpdateTs;

		public override string toString () => $"{{key: {key}, value: {value}, lastUpdateUserId: {lastUpdateUserId}, lastUpdateTs: {lastUpdateTs}}}";
	}

	[JavaClass ("io/agora/rtm/ChannelAttributeOptions")]
	public class ChannelAttributeOptions : JavaObject {
		bool enableNotificationToChannelMembers;

		public ChannelAttributeOptions () {}

		public bool getEnableNotificationToChannelMembers () => enableNotificationToChannelMembers;

		public void setEnableNotificationToChannelMembers (bool value) => enableNotificationToChannelMembers = value;
	}

	[JavaClass ("io/agora/rtm/SendMessageOptions")]
	public class SendMessageOptions : JavaObject {
		public SendMessageOptions () {}
	}

	[JavaClass ("io/agora/rtm/RtmServiceContext")]
	public class RtmServiceContext : JavaObject {
		int areaCode = RTM_AREA_CODE.AREA_CODE_GLOBAL.swigValue ();

		public RtmServiceContext () {}

		public int getAreaCode () => areaCode;

		public void setAreaCode (int areaCode) => this.areaCode = areaCode;
	}
}
