// Stand-in for the Java SDK (io/agora/rtm/jni): the SWIG proxy of the native IRtmService.
using Jvm;

namespace io.agora.rtm.jni {

	[JavaClass ("io/agora/rtm/jni/IRtmService")]
	public class IRtmService : JavaObject {
		public long swigCPtr;
		public bool swigCMemOwn;

		public IRtmService (long cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = cPtr;
		}

		public static long getCPtr (IRtmService? obj) => obj == null ? 0 : obj.swigCPtr;

		public virtual void delete ()
		{
			lock (this) {
				if (swigCPtr != 0) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						AgoraRtmServiceJNI.IRtmService_release__SWIG_1 (swigCPtr, this);
					}
					swigCPtr = 0;
				}
			}
		}

		public int initialize (string? appId, IRtmServiceEventHandler? eventHandler)
			=> AgoraRtmServiceJNI.IRtmService_initialize (swigCPtr, this, appId, IRtmServiceEventHandler.getCPtr (eventHandler), eventHandler);

		public void addEventHandler (IRtmServiceEventHandler? eventHandler)
			=> AgoraRtmServiceJNI.IRtmService_addEventHandler (swigCPtr, this, IRtmServiceEventHandler.getCPtr (eventHandler), eventHandler);

		public void removeEventHandler (IRtmServiceEventHandler? eventHandler)
			=> AgoraRtmServiceJNI.IRtmService_removeEventHandler (swigCPtr, this, IRtmServiceEventHandler.getCPtr (eventHandler), eventHandler);

		public void release (bool sync)
			=> AgoraRtmServiceJNI.IRtmService_release__SWIG_0 (swigCPtr, this, sync);

		public void release ()
			=> AgoraRtmServiceJNI.IRtmService_release__SWIG_1 (swigCPtr, this);

		public int login (string? token, string? userId)
			=> AgoraRtmServiceJNI.IRtmService_login (swigCPtr, this, token, userId);

		public int logout ()
			=> AgoraRtmServiceJNI.IRtmService_logout (swigCPtr, this);

		public int renewToken (string? token)
			=> AgoraRtmServiceJNI.IRtmService_renewToken (swigCPtr, this, token);

		public int sendMessageToPeer (string? peerId, IMessage? message)
			=> AgoraRtmServiceJNI.IRtmService_sendMessageToPeer__SWIG_0 (swigCPtr, this, peerId, IMessage.getCPtr (message), message);

		public int sendMessageToPeer (string? peerId, IMessage? message, ISendMessageOptions? options)
			=> AgoraRtmServiceJNI.IRtmService_sendMessageToPeer__SWIG_1 (swigCPtr, this, peerId, IMessage.getCPtr (message), message, ISendMessageOptions.getCPtr (options), options);

		public IChannel? createChannel (string? channelId, IChannelEventHandler? eventHandler)
		{
			long cPtr = AgoraRtmServiceJNI.IRtmService_createChannel (swigCPtr, this, channelId, IChannelEventHandler.getCPtr (eventHandler), eventHandler);
			return cPtr == 0 ? null : new IChannel (cPtr, false);
		}

		public IMessage? createMessage ()
			=> IMessage.Wrap (AgoraRtmServiceJNI.IRtmService_createMessage__SWIG_0 (swigCPtr, this));

		public IMessage? createMessage (string? message)
			=> IMessage.Wrap (AgoraRtmServiceJNI.IRtmService_createMessage__SWIG_1 (swigCPtr, this, message));

		public IMessage? createMessage (byte[]? rawData, int length)
			=> IMessage.Wrap (AgoraRtmServiceJNI.IRtmService_createMessage__SWIG_2 (swigCPtr, this, rawData, length));

		public IMessage? createMessage (byte[]? rawData, int length, string? description)
			=> IMessage.Wrap (AgoraRtmServiceJNI.IRtmService_createMessage__SWIG_3 (swigCPtr, this, rawData, length, description));

		public IRtmCallManager? getRtmCallManager (IRtmCallEventHandler? eventHandler)
		{
			long cPtr = AgoraRtmServiceJNI.IRtmService_getRtmCallManager (swigCPtr, this, IRtmCallEventHandler.getCPtr (eventHandler), eventHandler);
			return cPtr == 0 ? null : new IRtmCallManager (cPtr, false);
		}

		public int setLocalUserAttributes (IRtmAttribute[]? attributes, SWIGTYPE_p_long_long? requestId)
			=> WithArray (attributes, IRtmAttribute.getCPtr, (p, n) =>
				AgoraRtmServiceJNI.IRtmService_setLocalUserAttributes (swigCPtr, this, p, n, SWIGTYPE_p_long_long.getCPtr (requestId)));

		public int addOrUpdateLocalUserAttributes (IRtmAttribute[]? attributes, SWIGTYPE_p_long_long? requestId)
			=> WithArray (attributes, IRtmAttribute.getCPtr, (p, n) =>
				AgoraRtmServiceJNI.IRtmService_addOrUpdateLocalUserAttributes (swigCPtr, this, p, n, SWIGTYPE_p_long_long.getCPtr (requestId)));

		public int deleteLocalUserAttributesByKeys (string[]? attributeKeys, SWIGTYPE_p_long_long? requestId)
			=> AgoraRtmServiceJNI.IRtmService_deleteLocalUserAttributesByKeys (swigCPtr, this, attributeKeys, attributeKeys?.Length ?? 0, SWIGTYPE_p_long_long.getCPtr (requestId));

		public int clearLocalUserAttributes (SWIGTYPE_p_long_long? requestId)
			=> AgoraRtmServiceJNI.IRtmService_clearLocalUserAttributes (swigCPtr, this, SWIGTYPE_p_long_long.getCPtr (requestId));

		public int getUserAttributes (string? userId, SWIGTYPE_p_long_long? requestId)
			=> AgoraRtmServiceJNI.IRtmService_getUserAttributes (swigCPtr, this, userId, SWIGTYPE_p_long_long.getCPtr (requestId));

		public int getUserAttributesByKeys (string? userId, string[]? attributeKeys, SWIGTYPE_p_long_long? requestId)
			=> AgoraRtmServiceJNI.IRtmService_getUserAttributesByKeys (swigCPtr, this, userId, attributeKeys, attributeKeys?.Length ?? 0, SWIGTYPE_p_long_long.getCPtr (requestId));

		public int setChannelAttributes (string? channelId, IRtmChannelAttribute[]? attributes, IChannelAttributeOptions? option, SWIGTYPE_p_long_long? requestId)
			=> WithArray (attributes, IRtmChannelAttribute.getCPtr, (p, n) =>
				AgoraRtmServiceJNI.IRtmService_setChannelAttributes (swigCPtr, this, channelId, p, n, IChannelAttributeOptions.getCPtr (option), SWIGTYPE_p_long_long.getCPtr (requestId)));

		public int addOrUpdateChannelAttributes (string? channelId, IRtmChannelAttribute[]? attributes, IChannelAttributeOptions? option, SWIGTYPE_p_long_long? requestId)
			=> WithArray (attributes, IRtmChannelAttribute.getCPtr, (p, n) =>
				AgoraRtmServiceJNI.IRtmService_addOrUpdateChannelAttributes (swigCPtr, this, channelId, p, n, IChannelAttributeOptions.getCPtr (option), SWIGTYPE_p_long_long.getCPtr (requestId)));

		public int deleteChannelAttributesByKeys (string? channelId, string[]? attributeKeys, IChannelAttributeOptions? option, SWIGTYPE_p_long_long? requestId)
			=> AgoraRtmServiceJNI.IRtmService_deleteChannelAttributesByKeys (swigCPtr, this, channelId, attributeKeys, attributeKeys?.Length ?? 0, IChannelAttributeOptions.getCPtr (option), SWIGTYPE_p_long_long.getCPtr (requestId));

		public int clearChannelAttributes (string? channelId, IChannelAttributeOptions? option, SWIGTYPE_p_long_long? requestId)
			=> AgoraRtmServiceJNI.IRtmService_clearChannelAttributes (swigCPtr, this, channelId, IChannelAttributeOptions.getCPtr (option), SWIGTYPE_p_long_long.getCPtr (requestId));

		public int getChannelAttributes (string? channelId, SWIGTYPE_p_long_long? requestId)
			=> AgoraRtmServiceJNI.IRtmService_getChannelAttributes (swigCPtr, this, channelId, SWIGTYPE_p_long_long.getCPtr (requestId));

		public int getChannelAttributesByKeys (string? channelId, string[]? attributeKeys, SWIGTYPE_p_long_long? requestId)
			=> AgoraRtmServiceJNI.IRtmService_getChannelAttributesByKeys (swigCPtr, this, channelId, attributeKeys, attributeKeys?.Length ?? 0, SWIGTYPE_p_long_long.getCPtr (requestId));

		public int getChannelMemberCount (string[]? channelIds, SWIGTYPE_p_long_long? requestId)
			=> AgoraRtmServiceJNI.IRtmService_getChannelMemberCount (swigCPtr, this, channelIds, channelIds?.Length ?? 0, SWIGTYPE_p_long_long.getCPtr (requestId));

		public int queryPeersOnlineStatus (string[]? peerIds, int peerCount, SWIGTYPE_p_long_long? requestId)
			=> AgoraRtmServiceJNI.IRtmService_queryPeersOnlineStatus (swigCPtr, this, peerIds, peerCount, SWIGTYPE_p_long_long.getCPtr (requestId));

		public int subscribePeersOnlineStatus (string[]? peerIds, int peerCount, SWIGTYPE_p_long_long? requestId)
			=> AgoraRtmServiceJNI.IRtmService_subscribePeersOnlineStatus (swigCPtr, this, peerIds, peerCount, SWIGTYPE_p_long_long.getCPtr (requestId));

		public int unsubscribePeersOnlineStatus (string[]? peerIds, int peerCount, SWIGTYPE_p_long_long? requestId)
			=> AgoraRtmServiceJNI.IRtmService_unsubscribePeersOnlineStatus (swigCPtr, this, peerIds, peerCount, SWIGTYPE_p_long_long.getCPtr (requestId));

		/// <summary>
		/// A null option reaches the native call here as -1, unlike a SWIG-generated Java proxy,
		/// which passes option.swigValue() directly and so throws a NullPointerException when
		/// option is null.
		/// </summary>
		public int queryPeersBySubscriptionOption (PEER_SUBSCRIPTION_OPTION? option, SWIGTYPE_p_long_long? requestId)
			=> AgoraRtmServiceJNI.IRtmService_queryPeersBySubscriptionOption (swigCPtr, this, option == null ? -1 : option.swigValue (), SWIGTYPE_p_long_long.getCPtr (requestId));

		public int setLogFile (string? filePath)
			=> AgoraRtmServiceJNI.IRtmService_setLogFile (swigCPtr, this, filePath);

		public int setLogFileSize (int fileSizeInKBytes)
			=> AgoraRtmServiceJNI.IRtmService_setLogFileSize (swigCPtr, this, fileSizeInKBytes);

		public int setLogFilter (int filter)
			=> AgoraRtmServiceJNI.IRtmService_setLogFilter (swigCPtr, this, filter);

		public int setParameters (string? parameters)
			=> AgoraRtmServiceJNI.IRtmService_setParameters (swigCPtr, this, parameters);

		/// <summary>Sets the service context from the public RtmServiceContext; SET_RTM_SERVICE_CONTEXT_ERR_CODE values (-2: no client yet).</summary>
		public static int setRtmServiceContext (global::io.agora.rtm.RtmServiceContext? context)
		{
			if (context == null)
				return AgoraRtmServiceJNI.setRtmServiceContext (0, null);
			var c = new RtmServiceContext ();
			try {
				c.setAreaCode ((int) Vm.Call (context, "getAreaCode", "()I")!);
				return AgoraRtmServiceJNI.setRtmServiceContext (RtmServiceContext.getCPtr (c), c);
			} finally {
				c.delete ();
			}
		}

		public string? GetSessionId ()
			=> AgoraRtmServiceJNI.IRtmService_GetSessionId (swigCPtr, this);

		// The native array of the items' pointers, handed to a native call and freed when it returns.
		static int WithArray<T> (T[]? items, System.Func<T, long> getCPtr, System.Func<long, int, int> call)
		{
			var pointers = items == null ? System.Array.Empty<long> () : System.Array.ConvertAll (items, i => getCPtr (i));
			long array = AgoraRtmServiceJNI.new_PointerArray (pointers);
			try {
				return call (array, pointers.Length);
			} finally {
				AgoraRtmServiceJNI.delete_PointerArray (array);
			}
		}
	}
}
