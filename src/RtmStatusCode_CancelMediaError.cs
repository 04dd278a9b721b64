/*
 * Holds the RtmStatusCode$CancelMediaError codes as int constants bound by Register to their Java
 * field names. The abstract class with an internal constructor only carries constants, and the
 * Consts alias is marked obsolete as an error.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace IO.Agora.Rtm
{
	[global::Android.Runtime.Register("io/agora/rtm/RtmStatusCode$CancelMediaError", DoNotGenerateAcw = true)]
	public abstract class RtmStatusCodeCancelMediaError : global::Java.Lang.Object
	{
		[Register("CANCEL_MEDIA_ERR_FAILURE")]
		public const int CancelMediaErrFailure = (int)1;
		[Register("CANCEL_MEDIA_ERR_NOT_EXIST")]
		public const int CancelMediaErrNotExist = (int)2;
		[Register("CANCEL_MEDIA_ERR_NOT_INITIALIZED")]
		public const int CancelMediaErrNotInitialized = (int)101;
		[Register("CANCEL_MEDIA_ERR_NOT_LOGGED_IN")]
		public const int CancelMediaErrNotLoggedIn = (int)102;
		/// <summary>
		/// 0 is the OK code; the others are 1, 2, 101 and 102, listed by name rather than by value.
		/// </summary>
		[Register("CANCEL_MEDIA_ERR_OK")]
		public const int CancelMediaErrOk = (int)0;

		internal RtmStatusCodeCancelMediaError()
		{
		}
	}

	[global::Android.Runtime.Register("io/agora/rtm/RtmStatusCode$CancelMediaError", DoNotGenerateAcw = true)]
	[global::System.Obsolete("Use the 'RtmStatusCodeCancelMediaError' type. This type will be removed in a future release.", true)]
	public abstract class RtmStatusCodeCancelMediaErrorConsts : global::IO.Agora.Rtm.RtmStatusCodeCancelMediaError
	{
		private RtmStatusCodeCancelMediaErrorConsts()
		{
		}
	}

}
