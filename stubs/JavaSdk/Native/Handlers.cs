// Stand-in for the Java SDK's native library (RtmNative): the native side of the three SWIG directors and the events a call produces.
using System;
using System.Collections.Generic;
using io.agora.rtm.jni;

namespace RtmNative {

	/// <summary>The native object of a director: the Java object it reports to (set by director_connect).</summary>
	public abstract class Director<T> where T : class {
		public T? Self;
		public bool JavaOwned;
	}

	public sealed class ServiceEventHandler : Director<IRtmServiceEventHandler> {}

	public sealed class ChannelEventHandler : Director<IChannelEventHandler> {}

	public sealed class CallEventHandler : Director<IRtmCallEventHandler> {}

	/// <summary>The events of one call, in order. Each finds its handler by pointer when it runs.</summary>
	public sealed class Events {
		readonly List<Action> list = new List<Action> ();

		public void Add (Action a) => list.Add (a);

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
			foreach (var a in list)
				a ();
		}
	}
}
