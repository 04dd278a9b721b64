/*
 * Exposes the codes of the Java nested class RtmStatusCode$AttributeOperationError as int
 * constants, each tied to its Java field name by Register. The class is abstract with an internal
 * constructor, so it cannot be instantiated and only this assembly can derive from it. The Consts
 * type is an alias whose Obsolete attribute is set to error, so any use of it fails to compile.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace IO.Agora.Rtm
{
	[global::Android.Runtime.Register("io/agora/rtm/RtmStatusCode$AttributeOperationError", DoNotGenerateAcw = true)]
	public abstract class RtmStatusCodeAttributeOperationError : global::Java.Lang.Object
	{
		[Register("ATTRIBUTE_OPERATION_ERR_FAILURE")]
		public const int AttributeOperationErrFailure = (int)2;
		[Register("ATTRIBUTE_OPERATION_ERR_INVALID_ARGUMENT")]
		public const int AttributeOperationErrInvalidArgument = (int)3;
		[Register("ATTRIBUTE_OPERATION_ERR_NOT_INITIALIZED")]
		public const int AttributeOperationErrNotInitialized = (int)101;
		[Register("ATTRIBUTE_OPERATION_ERR_NOT_READY")]
		public const int AttributeOperationErrNotReady = (int)1;
		/// <summary>
		/// The OK code is 0. The codes are declared alphabetically by name, not in numeric order,
		/// and 101 and 102 stand apart from the run 0 to 7.
		/// </summary>
		[Register("ATTRIBUTE_OPERATION_ERR_OK")]
		public const int AttributeOperationErrOk = (int)0;
		[Register("ATTRIBUTE_OPERATION_ERR_SIZE_OVERFLOW")]
		public const int AttributeOperationErrSizeOverflow = (int)4;
		[Register("ATTRIBUTE_OPERATION_ERR_TIMEOUT")]
		public const int AttributeOperationErrTimeout = (int)7;
		[Register("ATTRIBUTE_OPERATION_ERR_TOO_OFTEN")]
		public const int AttributeOperationErrTooOften = (int)5;
		[Register("ATTRIBUTE_OPERATION_ERR_USER_NOT_FOUND")]
		public const int AttributeOperationErrUserNotFound = (int)6;
		[Register("ATTRIBUTE_OPERATION_ERR_USER_NOT_LOGGED_IN")]
		public const int AttributeOperationErrUserNotLoggedIn = (int)102;

		internal RtmStatusCodeAttributeOperationError()
		{
		}
	}

	[global::Android.Runtime.Register("io/agora/rtm/RtmStatusCode$AttributeOperationError", DoNotGenerateAcw = true)]
	[global::System.Obsolete("Use the 'RtmStatusCodeAttributeOperationError' type. This type will be removed in a future release.", true)]
	public abstract class RtmStatusCodeAttributeOperationErrorConsts : global::IO.Agora.Rtm.RtmStatusCodeAttributeOperationError
	{
		/// <summary>
		/// Private, so no type can derive from this alias.
		/// </summary>
		private RtmStatusCodeAttributeOperationErrorConsts()
		{
		}
	}

}
