// Stand-in for the Java SDK (io/agora/rtm/jni): AgoraRtmServiceJNI, the static natives of the SWIG layer, implemented on the native library (RtmNative).

namespace io.agora.rtm.jni {
	using RtmService = RtmNative.RtmService;
	using Channel = RtmNative.Channel;
	using ChannelMember = RtmNative.ChannelMember;
	using Message = RtmNative.Message;
	using CallManager = RtmNative.CallManager;
	using LocalInvitation = RtmNative.LocalInvitation;
	using RemoteInvitation = RtmNative.RemoteInvitation;
	using PeerStatus = RtmNative.PeerStatus;
	using Attribute = RtmNative.Attribute;
	using ChannelAttribute = RtmNative.ChannelAttribute;
	using MemberCount = RtmNative.MemberCount;
	using ChannelAttributeOptions = RtmNative.ChannelAttributeOptions;
	using SendMessageOptions = RtmNative.SendMessageOptions;
	using ServiceContext = RtmNative.ServiceContext;
	using LongCell = RtmNative.LongCell;
	using Ptr = RtmNative.Ptr;
	using Library = RtmNative.Library;
	using ServiceEventHandler = RtmNative.ServiceEventHandler;
	using ChannelEventHandler = RtmNative.ChannelEventHandler;
	using CallEventHandler = RtmNative.CallEventHandler;


	[Jvm.JavaClass ("io/agora/rtm/jni/AgoraRtmServiceJNI")]
	public partial class AgoraRtmServiceJNI : Jvm.JavaObject {

		public AgoraRtmServiceJNI ()
		{
		}

		static RtmService Service (long p) => Ptr.Get<RtmService> (p);

		// ---- IRtmService ----

		public static int IRtmService_initialize (long jarg1, IRtmService? jarg1_, string? appId, long eventHandler, IRtmServiceEventHandler? eventHandler_)
			=> Service (jarg1).initialize (appId, eventHandler);

		public static void IRtmService_addEventHandler (long jarg1, IRtmService? jarg1_, long eventHandler, IRtmServiceEventHandler? eventHandler_)
			=> Service (jarg1).addEventHandler (eventHandler);

		public static void IRtmService_removeEventHandler (long jarg1, IRtmService? jarg1_, long eventHandler, IRtmServiceEventHandler? eventHandler_)
			=> Service (jarg1).removeEventHandler (eventHandler);

		/// <summary>
		/// The sync flag is ignored here and both overloads release the same way, unlike the SDK's
		/// release(bool sync), which uses it to choose whether the call returns only after the
		/// release is done.
		/// </summary>
		public static void IRtmService_release__SWIG_0 (long jarg1, IRtmService? jarg1_, bool sync)
			=> IRtmService_release__SWIG_1 (jarg1, jarg1_);

		/// <summary>Releases the service instance; its pointer is no longer valid (a second release does nothing).</summary>
		public static void IRtmService_release__SWIG_1 (long jarg1, IRtmService? jarg1_)
		{
			var service = Ptr.Find<RtmService> (jarg1);
			if (service == null)
				return;
			service.release ();
			Ptr.Free (jarg1);
		}

		public static int IRtmService_login (long jarg1, IRtmService? jarg1_, string? token, string? userId)
			=> Service (jarg1).login (token, userId);

		public static int IRtmService_logout (long jarg1, IRtmService? jarg1_)
			=> Service (jarg1).logout ();

		public static int IRtmService_renewToken (long jarg1, IRtmService? jarg1_, string? token)
			=> Service (jarg1).renewToken (token);

		public static int IRtmService_sendMessageToPeer__SWIG_0 (long jarg1, IRtmService? jarg1_, string? peerId, long message, IMessage? message_)
			=> Service (jarg1).sendMessageToPeer (peerId, message, 0);

		public static int IRtmService_sendMessageToPeer__SWIG_1 (long jarg1, IRtmService? jarg1_, string? peerId, long message, IMessage? message_, long options, ISendMessageOptions? options_)
			=> Service (jarg1).sendMessageToPeer (peerId, message, options);

		public static long IRtmService_createChannel (long jarg1, IRtmService? jarg1_, string? channelId, long eventHandler, IChannelEventHandler? eventHandler_)
			=> Service (jarg1).createChannel (channelId, eventHandler);

		public static long IRtmService_createMessage__SWIG_0 (long jarg1, IRtmService? jarg1_)
			=> Service (jarg1).createMessage ();

		public static long IRtmService_createMessage__SWIG_1 (long jarg1, IRtmService? jarg1_, string? message)
			=> Service (jarg1).createMessage (message);

		public static long IRtmService_createMessage__SWIG_2 (long jarg1, IRtmService? jarg1_, byte[]? rawData, int length)
			=> Service (jarg1).createMessage (rawData, length, null);

		public static long IRtmService_createMessage__SWIG_3 (long jarg1, IRtmService? jarg1_, byte[]? rawData, int length, string? description)
			=> Service (jarg1).createMessage (rawData, length, description);

		public static long IRtmService_getRtmCallManager (long jarg1, IRtmService? jarg1_, long eventHandler, IRtmCallEventHandler? eventHandler_)
			=> Service (jarg1).getRtmCallManager (eventHandler);

		public static int IRtmService_setLocalUserAttributes (long jarg1, IRtmService? jarg1_, long attributes, int numberOfAttributes, long requestId)
			=> Service (jarg1).setLocalUserAttributes (attributes, numberOfAttributes, requestId);

		public static int IRtmService_addOrUpdateLocalUserAttributes (long jarg1, IRtmService? jarg1_, long attributes, int numberOfAttributes, long requestId)
			=> Service (jarg1).addOrUpdateLocalUserAttributes (attributes, numberOfAttributes, requestId);

		public static int IRtmService_deleteLocalUserAttributesByKeys (long jarg1, IRtmService? jarg1_, string?[]? attributeKeys, int numberOfKeys, long requestId)
			=> Service (jarg1).deleteLocalUserAttributesByKeys (attributeKeys, numberOfKeys, requestId);

		public static int IRtmService_clearLocalUserAttributes (long jarg1, IRtmService? jarg1_, long requestId)
			=> Service (jarg1).clearLocalUserAttributes (requestId);

		public static int IRtmService_getUserAttributes (long jarg1, IRtmService? jarg1_, string? userId, long requestId)
			=> Service (jarg1).getUserAttributes (userId, requestId);

		public static int IRtmService_getUserAttributesByKeys (long jarg1, IRtmService? jarg1_, string? userId, string?[]? attributeKeys, int numberOfKeys, long requestId)
			=> Service (jarg1).getUserAttributesByKeys (userId, attributeKeys, numberOfKeys, requestId);

		public static int IRtmService_setChannelAttributes (long jarg1, IRtmService? jarg1_, string? channelId, long attributes, int numberOfAttributes, long options, long requestId)
			=> Service (jarg1).setChannelAttributes (channelId, attributes, numberOfAttributes, options, requestId);

		public static int IRtmService_addOrUpdateChannelAttributes (long jarg1, IRtmService? jarg1_, string? channelId, long attributes, int numberOfAttributes, long options, long requestId)
			=> Service (jarg1).addOrUpdateChannelAttributes (channelId, attributes, numberOfAttributes, options, requestId);

		public static int IRtmService_deleteChannelAttributesByKeys (long jarg1, IRtmService? jarg1_, string? channelId, string?[]? attributeKeys, int numberOfKeys, long options, long requestId)
			=> Service (jarg1).deleteChannelAttributesByKeys (channelId, attributeKeys, numberOfKeys, options, requestId);

		public static int IRtmService_clearChannelAttributes (long jarg1, IRtmService? jarg1_, string? channelId, long options, long requestId)
			=> Service (jarg1).clearChannelAttributes (channelId, options, requestId);

		public static int IRtmService_getChannelAttributes (long jarg1, IRtmService? jarg1_, string? channelId, long requestId)
			=> Service (jarg1).getChannelAttributes (channelId, requestId);

		public static int IRtmService_getChannelAttributesByKeys (long jarg1, IRtmService? jarg1_, string? channelId, string?[]? attributeKeys, int numberOfKeys, long requestId)
			=> Service (jarg1).getChannelAttributesByKeys (channelId, attributeKeys, numberOfKeys, requestId);

		public static int IRtmService_getChannelMemberCount (long jarg1, IRtmService? jarg1_, string?[]? channelIds, int channelCount, long requestId)
			=> Service (jarg1).getChannelMemberCount (channelIds, channelCount, requestId);

		public static int IRtmService_queryPeersOnlineStatus (long jarg1, IRtmService? jarg1_, string?[]? peerIds, int peerCount, long requestId)
			=> Service (jarg1).queryPeersOnlineStatus (peerIds, peerCount, requestId);

		public static int IRtmService_subscribePeersOnlineStatus (long jarg1, IRtmService? jarg1_, string?[]? peerIds, int peerCount, long requestId)
			=> Service (jarg1).subscribePeersOnlineStatus (peerIds, peerCount, requestId);

		public static int IRtmService_unsubscribePeersOnlineStatus (long jarg1, IRtmService? jarg1_, string?[]? peerIds, int peerCount, long requestId)
			=> Service (jarg1).unsubscribePeersOnlineStatus (peerIds, peerCount, requestId);

		public static int IRtmService_queryPeersBySubscriptionOption (long jarg1, IRtmService? jarg1_, int option, long requestId)
			=> Service (jarg1).queryPeersBySubscriptionOption (option, requestId);

		public static int IRtmService_setLogFile (long jarg1, IRtmService? jarg1_, string? filePath)
			=> Service (jarg1).setLogFile (filePath);

		public static int IRtmService_setLogFileSize (long jarg1, IRtmService? jarg1_, int fileSizeInKBytes)
			=> Service (jarg1).setLogFileSize (fileSizeInKBytes);

		public static int IRtmService_setLogFilter (long jarg1, IRtmService? jarg1_, int filter)
			=> Service (jarg1).setLogFilter (filter);

		public static int IRtmService_setParameters (long jarg1, IRtmService? jarg1_, string? parameters)
			=> Service (jarg1).setParameters (parameters);

		public static string? IRtmService_GetSessionId (long jarg1, IRtmService? jarg1_)
			=> Service (jarg1).GetSessionId ();

		/// <summary>Sets the service context (its area code). jarg1 is not used: the context is the process's.</summary>
		public static int setRtmServiceContext (long jarg1, RtmServiceContext? jarg1_)
			=> RtmNative.Service.SetServiceContext (jarg1 == 0 ? null : Ptr.Get<ServiceContext> (jarg1));

		/// <summary>The network changed (sent by the SDK's connectivity receiver): logged-in clients reconnect.</summary>
		public static void nativeNotifyNetworkChange (byte[]? jarg1)
			=> RtmNative.Service.NotifyNetworkChange (jarg1);

		// ---- IChannel ----

		static Channel Channel (long p) => Ptr.Get<Channel> (p);

		public static int IChannel_join (long jarg1, IChannel? jarg1_)
			=> Channel (jarg1).join ();

		public static int IChannel_leave (long jarg1, IChannel? jarg1_)
			=> Channel (jarg1).leave ();

		public static int IChannel_sendMessage__SWIG_0 (long jarg1, IChannel? jarg1_, long message, IMessage? message_)
			=> Channel (jarg1).sendMessage (message, 0);

		public static int IChannel_sendMessage__SWIG_1 (long jarg1, IChannel? jarg1_, long message, IMessage? message_, long options, ISendMessageOptions? options_)
			=> Channel (jarg1).sendMessage (message, options);

		public static string? IChannel_getId (long jarg1, IChannel? jarg1_)
			=> Channel (jarg1).getId ();

		public static int IChannel_getMembers (long jarg1, IChannel? jarg1_)
			=> Channel (jarg1).getMembers ();

		public static void IChannel_release (long jarg1, IChannel? jarg1_)
		{
			var channel = Ptr.Find<Channel> (jarg1);
			if (channel == null)
				return;
			channel.release ();
			Ptr.Free (jarg1);
		}

		// ---- IChannelMember ----

		public static string? IChannelMember_getUserId (long jarg1, IChannelMember? jarg1_)
			=> Ptr.Get<ChannelMember> (jarg1).UserId;

		public static string? IChannelMember_getChannelId (long jarg1, IChannelMember? jarg1_)
			=> Ptr.Get<ChannelMember> (jarg1).ChannelId;

		public static void IChannelMember_release (long jarg1, IChannelMember? jarg1_)
			=> Ptr.Free (jarg1);

		// ---- IMessage ----

		static Message Message (long p) => Ptr.Get<Message> (p);

		public static long IMessage_getMessageId (long jarg1, IMessage? jarg1_)
			=> Message (jarg1).MessageId;

		public static int IMessage_getMessageType (long jarg1, IMessage? jarg1_)
			=> Message (jarg1).Type;

		public static void IMessage_setText (long jarg1, IMessage? jarg1_, string? str)
			=> Message (jarg1).Text = str;

		public static string? IMessage_getText (long jarg1, IMessage? jarg1_)
			=> Message (jarg1).Text;

		public static byte[]? IMessage_getRawMessageData (long jarg1, IMessage? jarg1_)
			=> (byte[]?) Message (jarg1).Raw?.Clone ();

		public static int IMessage_getRawMessageLength (long jarg1, IMessage? jarg1_)
			=> Message (jarg1).Raw?.Length ?? 0;

		public static long IMessage_getServerReceivedTs (long jarg1, IMessage? jarg1_)
			=> Message (jarg1).ServerReceivedTs;

		/// <summary>The service keeps no messages for offline peers, so no message is an offline one.</summary>
		public static bool IMessage_isOfflineMessage (long jarg1, IMessage? jarg1_)
		{
			Message (jarg1);
			return false;
		}

		public static void IMessage_release (long jarg1, IMessage? jarg1_)
			=> Ptr.Free (jarg1);

		// ---- IRtmCallManager and the invitations ----

		static CallManager CallManager (long p) => Ptr.Get<CallManager> (p);

		public static int IRtmCallManager_sendLocalInvitation (long jarg1, IRtmCallManager? jarg1_, long invitation, ILocalCallInvitation? invitation_)
			=> CallManager (jarg1).sendLocalInvitation (invitation);

		public static int IRtmCallManager_cancelLocalInvitation (long jarg1, IRtmCallManager? jarg1_, long invitation, ILocalCallInvitation? invitation_)
			=> CallManager (jarg1).cancelLocalInvitation (invitation);

		public static int IRtmCallManager_acceptRemoteInvitation (long jarg1, IRtmCallManager? jarg1_, long invitation, IRemoteCallInvitation? invitation_)
			=> CallManager (jarg1).acceptRemoteInvitation (invitation);

		public static int IRtmCallManager_refuseRemoteInvitation (long jarg1, IRtmCallManager? jarg1_, long invitation, IRemoteCallInvitation? invitation_)
			=> CallManager (jarg1).refuseRemoteInvitation (invitation);

		public static long IRtmCallManager_createLocalCallInvitation (long jarg1, IRtmCallManager? jarg1_, string? calleeId)
			=> CallManager (jarg1).createLocalCallInvitation (calleeId);

		public static void IRtmCallManager_release (long jarg1, IRtmCallManager? jarg1_)
		{
			var manager = Ptr.Find<CallManager> (jarg1);
			if (manager == null)
				return;
			manager.release ();
			Ptr.Free (jarg1);
		}

		static LocalInvitation Local (long p) => Ptr.Get<LocalInvitation> (p);

		static RemoteInvitation Remote (long p) => Ptr.Get<RemoteInvitation> (p);

		public static string? ILocalCallInvitation_getCalleeId (long jarg1, ILocalCallInvitation? jarg1_)
			=> Local (jarg1).CalleeId;

		public static void ILocalCallInvitation_setContent (long jarg1, ILocalCallInvitation? jarg1_, string? content)
			=> Local (jarg1).Content = content;

		public static string? ILocalCallInvitation_getContent (long jarg1, ILocalCallInvitation? jarg1_)
			=> Local (jarg1).Content;

		public static void ILocalCallInvitation_setChannelId (long jarg1, ILocalCallInvitation? jarg1_, string? channelId)
			=> Local (jarg1).ChannelId = channelId;

		public static string? ILocalCallInvitation_getChannelId (long jarg1, ILocalCallInvitation? jarg1_)
			=> Local (jarg1).ChannelId;

		public static string? ILocalCallInvitation_getResponse (long jarg1, ILocalCallInvitation? jarg1_)
			=> Local (jarg1).Response;

		public static int ILocalCallInvitation_getState (long jarg1, ILocalCallInvitation? jarg1_)
			=> Local (jarg1).State;

		public static void ILocalCallInvitation_release (long jarg1, ILocalCallInvitation? jarg1_)
			=> Ptr.Free (jarg1);

		public static string? IRemoteCallInvitation_getCallerId (long jarg1, IRemoteCallInvitation? jarg1_)
			=> Remote (jarg1).CallerId;

		public static string? IRemoteCallInvitation_getContent (long jarg1, IRemoteCallInvitation? jarg1_)
			=> Remote (jarg1).Content;

		public static void IRemoteCallInvitation_setResponse (long jarg1, IRemoteCallInvitation? jarg1_, string? response)
			=> Remote (jarg1).Response = response;

		public static string? IRemoteCallInvitation_getResponse (long jarg1, IRemoteCallInvitation? jarg1_)
			=> Remote (jarg1).Response;

		public static string? IRemoteCallInvitation_getChannelId (long jarg1, IRemoteCallInvitation? jarg1_)
			=> Remote (jarg1).ChannelId;

		public static int IRemoteCallInvitation_getState (long jarg1, IRemoteCallInvitation? jarg1_)
			=> Remote (jarg1).State;

		public static void IRemoteCallInvitation_release (long jarg1, IRemoteCallInvitation? jarg1_)
			=> Ptr.Free (jarg1);

		/// <summary>The key that names a sent invitation for as long as it lives: its native pointer (0 for null).</summary>
		public static long getLocalInvitationKey (ILocalCallInvitation? invitationNative)
			=> ILocalCallInvitation.getCPtr (invitationNative);

		/// <summary>The key that names a received invitation for as long as it lives: its native pointer (0 for null).</summary>
		public static long getRemoteInvitationKey (IRemoteCallInvitation? invitationNative)
			=> IRemoteCallInvitation.getCPtr (invitationNative);

		// ---- Structs ----

		public static long new_PeerOnlineStatus () => Ptr.Add (new PeerStatus ());
		public static void delete_PeerOnlineStatus (long jarg1) => Ptr.Free (jarg1);
		public static void PeerOnlineStatus_peerId_set (long jarg1, PeerOnlineStatus? jarg1_, string? value) => Ptr.Get<PeerStatus> (jarg1).PeerId = value;
		public static string? PeerOnlineStatus_peerId_get (long jarg1, PeerOnlineStatus? jarg1_) => Ptr.Get<PeerStatus> (jarg1).PeerId;
		public static void PeerOnlineStatus_isOnline_set (long jarg1, PeerOnlineStatus? jarg1_, bool value) => Ptr.Get<PeerStatus> (jarg1).IsOnline = value;
		public static bool PeerOnlineStatus_isOnline_get (long jarg1, PeerOnlineStatus? jarg1_) => Ptr.Get<PeerStatus> (jarg1).IsOnline;
		public static void PeerOnlineStatus_onlineState_set (long jarg1, PeerOnlineStatus? jarg1_, int value) => Ptr.Get<PeerStatus> (jarg1).OnlineState = value;
		public static int PeerOnlineStatus_onlineState_get (long jarg1, PeerOnlineStatus? jarg1_) => Ptr.Get<PeerStatus> (jarg1).OnlineState;

		public static long new_RtmAttribute () => Ptr.Add (new Attribute ());
		public static void delete_RtmAttribute (long jarg1) => Ptr.Free (jarg1);
		public static void RtmAttribute_key_set (long jarg1, IRtmAttribute? jarg1_, string? value) => Ptr.Get<Attribute> (jarg1).Key = value;
		public static string? RtmAttribute_key_get (long jarg1, IRtmAttribute? jarg1_) => Ptr.Get<Attribute> (jarg1).Key;
		public static void RtmAttribute_value_set (long jarg1, IRtmAttribute? jarg1_, string? value) => Ptr.Get<Attribute> (jarg1).Value = value;
		public static string? RtmAttribute_value_get (long jarg1, IRtmAttribute? jarg1_) => Ptr.Get<Attribute> (jarg1).Value;

		/// <summary>A new channel attribute, made by the service instance whose pointer is given (0 for none).</summary>
		public static long new_RtmChannelAttribute (long nativeServiceHandle) => Ptr.Add (new ChannelAttribute ());
		public static void delete_RtmChannelAttribute (long jarg1) => Ptr.Free (jarg1);
		public static void RtmChannelAttribute_key_set (long jarg1, IRtmChannelAttribute? jarg1_, string? value) => Ptr.Get<ChannelAttribute> (jarg1).Key = value;
		public static string? RtmChannelAttribute_key_get (long jarg1, IRtmChannelAttribute? jarg1_) => Ptr.Get<ChannelAttribute> (jarg1).Key;
		public static void RtmChannelAttribute_value_set (long jarg1, IRtmChannelAttribute? jarg1_, string? value) => Ptr.Get<ChannelAttribute> (jarg1).Value = value;
		public static string? RtmChannelAttribute_value_get (long jarg1, IRtmChannelAttribute? jarg1_) => Ptr.Get<ChannelAttribute> (jarg1).Value;
		public static string? RtmChannelAttribute_LastUpdateUserId_get (long jarg1, IRtmChannelAttribute? jarg1_) => Ptr.Get<ChannelAttribute> (jarg1).LastUpdateUserId;
		public static long RtmChannelAttribute_LastUpdateTs_get (long jarg1, IRtmChannelAttribute? jarg1_) => Ptr.Get<ChannelAttribute> (jarg1).LastUpdateTs;

		public static long new_RtmChannelMemberCount () => Ptr.Add (new MemberCount ());
		public static void delete_RtmChannelMemberCount (long jarg1) => Ptr.Free (jarg1);
		public static void RtmChannelMemberCount_channelID_set (long jarg1, IRtmChannelMemberCount? jarg1_, string? value) => Ptr.Get<MemberCount> (jarg1).ChannelId = value;
		public static string? RtmChannelMemberCount_channelID_get (long jarg1, IRtmChannelMemberCount? jarg1_) => Ptr.Get<MemberCount> (jarg1).ChannelId;
		public static void RtmChannelMemberCount_memberCount_set (long jarg1, IRtmChannelMemberCount? jarg1_, int value) => Ptr.Get<MemberCount> (jarg1).Count = value;
		public static int RtmChannelMemberCount_memberCount_get (long jarg1, IRtmChannelMemberCount? jarg1_) => Ptr.Get<MemberCount> (jarg1).Count;

		public static long new_ChannelAttributeOptions () => Ptr.Add (new ChannelAttributeOptions ());
		public static void delete_ChannelAttributeOptions (long jarg1) => Ptr.Free (jarg1);
		public static void ChannelAttributeOptions_enableNotificationToChannelMembers_set (long jarg1, IChannelAttributeOptions? jarg1_, bool value)
			=> Ptr.Get<ChannelAttributeOptions> (jarg1).EnableNotificationToChannelMembers = value;
		public static bool ChannelAttributeOptions_enableNotificationToChannelMembers_get (long jarg1, IChannelAttributeOptions? jarg1_)
			=> Ptr.Get<ChannelAttributeOptions> (jarg1).EnableNotificationToChannelMembers;

		public static long new_SendMessageOptions () => Ptr.Add (new SendMessageOptions ());
		public static void delete_SendMessageOptions (long jarg1) => Ptr.Free (jarg1);

		public static long new_RtmServiceContext () => Ptr.Add (new ServiceContext ());
		public static void delete_RtmServiceContext (long jarg1) => Ptr.Free (jarg1);
		public static void RtmServiceContext_areaCode_set (long jarg1, RtmServiceContext? jarg1_, int value) => Ptr.Get<ServiceContext> (jarg1).AreaCode = value;
		public static int RtmServiceContext_areaCode_get (long jarg1, RtmServiceContext? jarg1_) => Ptr.Get<ServiceContext> (jarg1).AreaCode;

		// ---- Directors ----

		public static long new_IRtmServiceEventHandler () => Ptr.Add (new ServiceEventHandler ());
		public static void delete_IRtmServiceEventHandler (long jarg1) => Ptr.Free (jarg1);

		/// <summary>Links the native handler to its Java object, which then receives the handler's events.</summary>
		public static void IRtmServiceEventHandler_director_connect (IRtmServiceEventHandler? obj, long cptr, bool memOwn, bool weakGlobal)
			=> Ptr.Get<ServiceEventHandler> (cptr).Self = obj;

		/// <summary>Checks the pointer. A director keeps its Java object alive here whoever owns it, so ownership changes nothing.</summary>
		public static void IRtmServiceEventHandler_change_ownership (IRtmServiceEventHandler? obj, long cptr, bool takeOrRelease)
			=> Ptr.Get<ServiceEventHandler> (cptr);

		public static long new_IChannelEventHandler () => Ptr.Add (new ChannelEventHandler ());
		public static void delete_IChannelEventHandler (long jarg1) => Ptr.Free (jarg1);

		/// <summary>
		/// memOwn and weakGlobal are ignored, so the handler always keeps a plain reference to its
		/// Java object, unlike SWIG's generated director code, which holds a weak global reference
		/// when weakGlobal is set.
		/// </summary>
		public static void IChannelEventHandler_director_connect (IChannelEventHandler? obj, long cptr, bool memOwn, bool weakGlobal)
			=> Ptr.Get<ChannelEventHandler> (cptr).Self = obj;

		public static void IChannelEventHandler_change_ownership (IChannelEventHandler? obj, long cptr, bool takeOrRelease)
			=> Ptr.Get<ChannelEventHandler> (cptr);

		public static long new_IRtmCallEventHandler () => Ptr.Add (new CallEventHandler ());
		public static void delete_IRtmCallEventHandler (long jarg1) => Ptr.Free (jarg1);

		/// <summary>
		/// As with the channel handler, memOwn and weakGlobal are ignored and the Java object is
		/// held by a plain reference, unlike SWIG's director code, which holds a weak global
		/// reference when weakGlobal is set.
		/// </summary>
		public static void IRtmCallEventHandler_director_connect (IRtmCallEventHandler? obj, long cptr, bool memOwn, bool weakGlobal)
			=> Ptr.Get<CallEventHandler> (cptr).Self = obj;

		public static void IRtmCallEventHandler_change_ownership (IRtmCallEventHandler? obj, long cptr, bool takeOrRelease)
			=> Ptr.Get<CallEventHandler> (cptr);

		// ---- Enums ----

		/// <summary>
		/// The constant of defaultEnumOnError's enum class with the given value, or defaultEnumOnError
		/// itself when the class has none (where SWIG's swigToEnum would throw).
		/// </summary>
		public static object? swigToEnumOnError (int swigValue, object? defaultEnumOnError)
			=> defaultEnumOnError == null ? null : SwigEnum.ToEnumOrNull (Jvm.Vm.ClassOf (defaultEnumOnError), swigValue) ?? defaultEnumOnError;

		// ---- Helpers of the Java proxies and of the public layer (not named by the binding) ----

		/// <summary>A new native IRtmService (the library's createRtmService).</summary>
		public static long createRtmService () => Library.createRtmService ();

		public static string getRtmSdkVersion () => Library.getRtmSdkVersion ();

		/// <summary>A native array of pointers (the <c>T* items[]</c> that native calls take).</summary>
		public static long new_PointerArray (long[]? pointers) => Ptr.Add ((long[]) (pointers ?? System.Array.Empty<long> ()).Clone ());

		public static void delete_PointerArray (long array) => Ptr.Free (array);

		public static long new_LongLong () => Ptr.Add (new LongCell ());

		public static long LongLong_value (long cPtr) => Ptr.Get<LongCell> (cPtr).Value;

		public static void delete_LongLong (long cPtr) => Ptr.Free (cPtr);
	}
}
