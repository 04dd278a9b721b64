// Stand-in for the Android runtime (Mono.Android; see README.md): JavaList, JavaSet and
// JavaDictionary, managed collections over Java lists, sets and maps of the VM in Vm/.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Jvm;
using Jvm.Util;
using ArrayList = Jvm.Util.ArrayList;

namespace Android.Runtime {

	/// <summary>A Java collection seen from managed code; elements convert both ways.</summary>
	public abstract class JavaCollection<T> : Java.Lang.Object, ICollection<T> {
		protected JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		internal Collection Items => (Collection) Vm.Deref (Handle)!;

		internal static T Managed (object? o) => (T) JNIEnv.ToManaged (o, typeof (T))!;

		public int Count => Items.size ();
		public bool IsReadOnly => false;
		public void Add (T item) => Items.add (JNIEnv.ToJava (item));
		public void Clear () => Items.clear ();
		public bool Contains (T item) => Items.contains (JNIEnv.ToJava (item));
		public bool Remove (T item) => Items.remove (JNIEnv.ToJava (item));
		public void CopyTo (T [] array, int arrayIndex) { foreach (var x in this) array [arrayIndex++] = x; }
		public IEnumerator<T> GetEnumerator () => Items.ToList ().Select (Managed).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		internal static IntPtr NewJava (Collection c, IEnumerable<T>? items)
		{
			if (items == null)
				return IntPtr.Zero;
			foreach (var x in items)
				c.add (JNIEnv.ToJava (x));
			return Vm.NewRef (c);
		}
	}

	public class JavaList<T> : JavaCollection<T>, IList<T> {
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		List List => (List) Items;

		public T this [int index] {
			get => Managed (List.get (index));
			set => List.set (index, JNIEnv.ToJava (value));
		}

		public int IndexOf (T item) => List.indexOf (JNIEnv.ToJava (item));
		public void Insert (int index, T item) => List.add (index, JNIEnv.ToJava (item));
		public void RemoveAt (int index) => List.remove (index);

		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T>? items) => items is JavaList<T> j ? Vm.NewRef (j.Items) : NewJava (new ArrayList (), items);
	}

	public class JavaSet<T> : JavaCollection<T> {
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaSet<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (ICollection<T>? items) => items is JavaSet<T> j ? Vm.NewRef (j.Items) : NewJava (new Jvm.Util.HashSet (), items);
	}

	public class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V> {
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		Map Map => (Map) Vm.Deref (Handle)!;

		static K Key (object o) => (K) JNIEnv.ToManaged (o, typeof (K))!;
		static V Value (object? o) => (V) JNIEnv.ToManaged (o, typeof (V))!;

		public V this [K key] {
			get => Map.containsKey (JNIEnv.ToJava (key)) ? Value (Map.get (JNIEnv.ToJava (key))) : throw new KeyNotFoundException (key?.ToString ());
			set => Map.put (JNIEnv.ToJava (key), JNIEnv.ToJava (value));
		}

		public ICollection<K> Keys => Map.Entries.Select (e => Key (e.Key)).ToList ();
		public ICollection<V> Values => Map.Entries.Select (e => Value (e.Value)).ToList ();
		public int Count => Map.size ();
		public bool IsReadOnly => false;
		/// <summary>
		/// Adding a key that is already present silently overwrites its value here, where
		/// IDictionary's Add contract, kept by Mono.Android's JavaDictionary, throws
		/// ArgumentException.
		/// </summary>
		public void Add (K key, V value) => this [key] = value;
		public void Add (KeyValuePair<K, V> item) => this [item.Key] = item.Value;
		public void Clear () => Map.clear ();
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public bool ContainsKey (K key) => Map.containsKey (JNIEnv.ToJava (key));
		public bool Remove (K key) { var had = ContainsKey (key); Map.remove (JNIEnv.ToJava (key)); return had; }
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public void CopyTo (KeyValuePair<K, V> [] array, int arrayIndex) { foreach (var e in this) array [arrayIndex++] = e; }

		public bool TryGetValue (K key, out V value)
		{
			var k = JNIEnv.ToJava (key);
			value = Map.containsKey (k) ? Value (Map.get (k)) : default!;
			return Map.containsKey (k);
		}

		public IEnumerator<KeyValuePair<K, V>> GetEnumerator ()
			=> Map.Entries.ToList ().Select (e => new KeyValuePair<K, V> (Key (e.Key), Value (e.Value))).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaDictionary<K, V> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaDictionary<K, V> j)
				return Vm.NewRef (j.Map);
			var m = new HashMap ();
			foreach (var e in items)
				m.put (JNIEnv.ToJava (e.Key), JNIEnv.ToJava (e.Value));
			return Vm.NewRef (m);
		}
	}
}
