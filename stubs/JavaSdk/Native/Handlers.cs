// Stand-in for the Java SDK's native library (RtmNative): the native side of the three SWIG directors and the events a call produces.
using System;
using System.Collections.Generic;
using io.agora.rtm.jni;

namespace RtmNative {

	/// <summary>The native object of a director: the Java object it reports to (set by director_connect).</summary>
	public abstract class Director<T> where T : class {
		public T? Self;
	}

	public sealed class ServiceEventHandler : Director<IRtmServiceEventHandler> {}

	public sealed class ChannelEventHandler : Director<IChannelEventHandler> {}

	public sealed class CallEventHandler : Director<IRtmCallEventHandler> {}

	/// <summary>
	/// The events of one call, in order. Each finds its handler by pointer when it runs. The native
	/// objects they hand over (messages, members, statuses, attributes) live until the last has run.
	/// </summary>
	public sealed class Events {
		readonly List<Action> list = new List<Action> ();
		readonly List<long> lent = new List<long> ();

		/// <summary>A pointer to a native object that these events hand to handlers; freed once they have run.</summary>
		public long Lend (object o)
		{
			long p = Ptr.Add (o);
			lent.Add (p);
			return p;
		}

		public void To<TDirector, TJava> (long handler, Action<TJava> call)
			where TDirector : Director<TJava> where TJava : class
		{
			if (handler == 0)
				return;
			list.Add (() => {
				if (Ptr.Find<TDirector> (handler)?.Self is TJava self)
					call (self);
			});
		}

		public void Fire ()
		{
			try {
				foreach (var a in list)
					a ();
			} finally {
				foreach (var p in lent)
					Ptr.Free (p);
			}
		}
	}
}
