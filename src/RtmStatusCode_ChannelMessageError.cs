/*
 * Maps the Java RtmStatusCode$ChannelMessageError field names to int constants through Register.
 * Neither class can be instantiated. The base is abstract with an internal constructor, and the
 * Consts alias is abstract with a private constructor and obsolete with error set, so referring to
 * it fails compilation.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace IO.Agora.Rtm
{
	[global::Android.Runtime.Register("io/agora/rtm/RtmStatusCode$ChannelMessageError", DoNotGenerateAcw = true)]
	public abstract class RtmStatusCodeChannelMessageError : global::Java.Lang.Object
	{
		[Register("CHANNEL_MESSAGE_ERR_FAILURE")]
		public const int ChannelMessageErrFailure = (int)1;
		[Register("CHANNEL_MESSAGE_ERR_INVALID_MESSAGE")]
		public const int ChannelMessageErrInvalidMessage = (int)4;
		[Register("CHANNEL_MESSAGE_ERR_NOT_INITIALIZED")]
		public const int ChannelMessageErrNotInitialized = (int)101;
		/// <summary>
		/// The OK code is 0; the rest run from 1 to 4, with 101 and 102 apart, and are declared by
		/// name rather than by value.
		/// </summary>
		[Register("CHANNEL_MESSAGE_ERR_OK")]
		public const int ChannelMessageErrOk = (int)0;
		[Register("CHANNEL_MESSAGE_ERR_TIMEOUT")]
		public const int ChannelMessageErrTimeout = (int)2;
		[Register("CHANNEL_MESSAGE_ERR_TOO_OFTEN")]
		public const int ChannelMessageErrTooOften = (int)3;
		[Register("CHANNEL_MESSAGE_ERR_USER_NOT_LOGGED_IN")]
		public const int ChannelMessageErrUserNotLoggedIn = (int)102;

		internal RtmStatusCodeChannelMessageError()
		{
		}
	}

	[global::Android.Runtime.Register("io/agora/rtm/RtmStatusCode$ChannelMessageError", DoNotGenerateAcw = true)]
	[global::System.Obsolete("Use the 'RtmStatusCodeChannelMessageError' type. This type will be removed in a future release.", true)]
	public abstract class RtmStatusCodeChannelMessageErrorConsts : global::IO.Agora.Rtm.RtmStatusCodeChannelMessageError
	{
		private RtmStatusCodeChannelMessageErrorConsts()
		{
		}
	}

}
