// Stand-in for the Java SDK's native library (RtmNative): the native heap, native objects kept by pointer.
using System.Collections.Generic;

namespace RtmNative {

	/// <summary>
	/// Native objects by pointer, as C++ pointers: a non-zero long per object, valid until freed.
	/// A pointer of a freed object, or of another type, is a crash in C++; here a clear exception.
	/// </summary>
	public static class Ptr {
		static readonly object gate = new object ();
		static readonly Dictionary<long, object> heap = new Dictionary<long, object> ();
		static long last = 0x10000;

		public static long Add (object o)
		{
			lock (gate) {
				last += 0x10;
				heap.Add (last, o);
				return last;
			}
		}

		public static T Get<T> (long p) where T : class
		{
			lock (gate) {
				if (heap.TryGetValue (p, out var o) && o is T t)
					return t;
			}
			throw new System.AccessViolationException ($"native pointer 0x{p:x} is not a live {typeof (T).Name}");
		}

		public static T? Find<T> (long p) where T : class
		{
			lock (gate)
				return heap.TryGetValue (p, out var o) ? o as T : null;
		}

		public static void Free (long p)
		{
			lock (gate)
				heap.Remove (p);
		}
	}
}
