// Stand-in for the Java SDK (io/agora/rtm): how the public classes hand results to ResultCallbacks and match them to requests.
using System;
using System.Collections.Generic;
using System.Threading;
using Jvm;
using io.agora.rtm.jni;
using io.agora.rtm.@internal;

namespace io.agora.rtm {

	/// <summary>Calls on a ResultCallback, through the VM, as Java calls an object that managed code may implement.</summary>
	static class Results {
		public static void Success (object? callback, object? result = null)
		{
			if (callback != null)
				Vm.Call (callback, "onSuccess", "(Ljava/lang/Object;)V", result);
		}

		public static void Failure (object? callback, int errorCode, string? description)
		{
			if (callback != null)
				Vm.Call (callback, "onFailure", "(Lio/agora/rtm/ErrorInfo;)V", new ErrorInfo (errorCode, description));
		}

		/// <summary>The result of an event: success for the OK constant (or none), otherwise failure with the constant's name.</summary>
		public static void Deliver (object? callback, ISwigEnum? errorCode, object? result = null)
		{
			int code = errorCode?.swigValue () ?? 0;
			if (code == 0)
				Success (callback, result);
			else
				Failure (callback, code, errorCode!.toString ());
		}

		/// <summary>The result of a native call's code, a value of the named jni enum class: success for 0, otherwise failure.</summary>
		public static void Deliver (object? callback, int code, string enumClass)
		{
			if (code == 0)
				Success (callback);
			else
				Failure (callback, code, Describe (enumClass, code));
		}

		/// <summary>The name of the constant of a jni enum class with this value, such as LOGIN_ERR_INVALID_ARGUMENT.</summary>
		public static string Describe (string enumClass, int code)
			=> RtmSdkContext.swigValueToStringSafe (code, Vm.FindClass ("io/agora/rtm/jni/" + enumClass));

		/// <summary>Calls a method of an app's listener, if there is one.</summary>
		public static void Notify (object? listener, string name, string sig, params object? [] args)
		{
			if (listener != null)
				Vm.Call (listener, name, sig, args);
		}
	}

	/// <summary>
	/// The callback waiting for the one result of a call that has no request id (login, join...). The native
	/// side reports that result on the calling thread before the call returns, so each thread waits on its own.
	/// </summary>
	sealed class Pending {
		readonly ThreadLocal<object?> callback = new ThreadLocal<object?> ();

		public void Set (object? callback) => this.callback.Value = callback;

		object? Take ()
		{
			var cb = callback.Value;
			callback.Value = null;
			return cb;
		}

		public void Complete (ISwigEnum? errorCode, object? result = null) => Results.Deliver (Take (), errorCode, result);

		/// <summary>Reports a failed native call (a failed call reports no event).</summary>
		public void Returned (int code, string enumClass)
		{
			if (code != 0)
				Results.Deliver (Take (), code, enumClass);
		}
	}

	/// <summary>
	/// Callbacks kept by request or message id. The native side delivers results before its call returns,
	/// so a result may arrive before the request id is known: it then waits here for the caller.
	/// </summary>
	sealed class Requests {
		readonly Dictionary<long, object?> callbacks = new Dictionary<long, object?> ();
		readonly Dictionary<long, Action<object?>> early = new Dictionary<long, Action<object?>> ();

		/// <summary>Runs a native call that writes its request id into the pointer it is given.</summary>
		public void Run (object? callback, string enumClass, Func<SWIGTYPE_p_long_long, int> call)
		{
			var id = new SWIGTYPE_p_long_long ();
			int code;
			long requestId;
			try {
				code = call (id);
				requestId = SWIGTYPE_p_long_long.dereference (id);
			} finally {
				id.delete ();
			}
			Action<object?>? done = null;
			lock (this) {
				if (!early.Remove (requestId, out done) && code == 0) {
					callbacks [requestId] = callback;
					return;
				}
			}
			if (done != null)
				done (callback);
			else
				Results.Deliver (callback, code, enumClass);
		}

		/// <summary>Runs a native call whose result names an id known before the call (a message id).</summary>
		public void Run (object? callback, long id, string enumClass, Func<int> call)
		{
			lock (this)
				callbacks [id] = callback;
			int code = call ();
			if (code != 0 && Take (id, out var cb))
				Results.Deliver (cb, code, enumClass);
		}

		bool Take (long id, out object? callback)
		{
			lock (this)
				return callbacks.Remove (id, out callback);
		}

		public void Complete (long id, ISwigEnum? errorCode, object? result = null)
		{
			if (Take (id, out var cb)) {
				Results.Deliver (cb, errorCode, result);
				return;
			}
			lock (this)
				early [id] = c => Results.Deliver (c, errorCode, result);
		}
	}
}
