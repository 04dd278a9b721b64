// Stand-in for the Android runtime's Java VM (part of the Mono.Android stand-in; see README.md):
// the Java collections of java/util that the binding and the Java SDK stand-in exchange.
using System.Collections;
using System.Collections.Generic;

namespace Jvm.Util {

	[JavaClass ("java/util/Collection")]
	public interface Collection : IEnumerable<object?> {
		int size ();
		bool add (object? o);
		bool contains (object? o);
		bool remove (object? o);
		void clear ();
	}

	[JavaClass ("java/util/List")]
	public interface List : Collection {
		object? get (int index);
		object? set (int index, object? o);
		void add (int index, object? o);
		object? remove (int index);
		int indexOf (object? o);
	}

	[JavaClass ("java/util/Set")]
	public interface Set : Collection {
	}

	[JavaClass ("java/util/Map")]
	public interface Map {
		int size ();
		object? get (object? key);
		object? put (object? key, object? value);
		object? remove (object? key);
		bool containsKey (object? key);
		void clear ();
		IEnumerable<KeyValuePair<object, object?>> Entries { get; }
	}

	/// <summary>java/util/ArrayList.</summary>
	[JavaClass ("java/util/ArrayList")]
	public class ArrayList : JavaObject, List {
		readonly List<object?> items = new List<object?> ();

		public ArrayList () {}

		public ArrayList (IEnumerable<object?> items) { this.items.AddRange (items); }

		public int size () => items.Count;
		/// <summary>
		/// An index out of range raises .NET's ArgumentOutOfRangeException from the backing list
		/// here, whereas java.util.ArrayList throws IndexOutOfBoundsException.
		/// </summary>
		public object? get (int index) => items [index];
		public object? set (int index, object? o) { var old = items [index]; items [index] = o; return old; }
		public bool add (object? o) { items.Add (o); return true; }
		public void add (int index, object? o) => items.Insert (index, o);
		public object? remove (int index) { var old = items [index]; items.RemoveAt (index); return old; }
		public bool remove (object? o) => items.Remove (o);
		public bool contains (object? o) => items.Contains (o);
		public int indexOf (object? o) => items.IndexOf (o);
		public void clear () => items.Clear ();
		public IEnumerator<object?> GetEnumerator () => items.GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	/// <summary>java/util/HashSet; keeps the order of insertion, as a LinkedHashSet would.</summary>
	[JavaClass ("java/util/HashSet")]
	public class HashSet : JavaObject, Set {
		readonly List<object?> items = new List<object?> ();

		public HashSet () {}

		public HashSet (IEnumerable<object?> items) { foreach (var o in items) add (o); }

		public int size () => items.Count;
		public bool add (object? o) { if (items.Contains (o)) return false; items.Add (o); return true; }
		public bool contains (object? o) => items.Contains (o);
		public bool remove (object? o) => items.Remove (o);
		public void clear () => items.Clear ();
		public IEnumerator<object?> GetEnumerator () => items.GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	/// <summary>java/util/HashMap; keeps the order of insertion, as a LinkedHashMap would.</summary>
	[JavaClass ("java/util/HashMap")]
	public class HashMap : JavaObject, Map {
		readonly List<object> keys = new List<object> ();
		readonly Dictionary<object, object?> map = new Dictionary<object, object?> ();

		public HashMap () {}

		public int size () => map.Count;
		public object? get (object? key) => key != null && map.TryGetValue (key, out var v) ? v : null;
		public bool containsKey (object? key) => key != null && map.ContainsKey (key);

		public object? put (object? key, object? value)
		{
			// java.util.HashMap accepts one null key, but this stub throws NullPointerException
			// for it, and get, containsKey and remove treat a null key as absent.
			if (key == null)
				throw new JavaException ("java/lang/NullPointerException", "null key");
			var old = get (key);
			if (!map.ContainsKey (key))
				keys.Add (key);
			map [key] = value;
			return old;
		}

		public object? remove (object? key)
		{
			var old = get (key);
			if (key != null && map.Remove (key))
				keys.Remove (key);
			return old;
		}

		public void clear () { map.Clear (); keys.Clear (); }

		public IEnumerable<KeyValuePair<object, object?>> Entries {
			get { foreach (var k in keys) yield return new KeyValuePair<object, object?> (k, map [k]); }
		}
	}
}
