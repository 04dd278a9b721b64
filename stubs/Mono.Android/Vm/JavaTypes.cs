// Stand-in for the Android runtime's Java VM (part of the Mono.Android stand-in; see README.md):
// the Java classes java/lang/Object, java/lang/Class and java/lang/Integer, written in C#.
// A Java class here is a C# type with [JavaClass]; its constructors, methods and fields carry
// their Java names, and their JNI signatures follow from the C# types (see Vm.Descriptor).
using System;
using System.Collections.Generic;
using System.Linq;

namespace Jvm {

	/// <summary>Names the Java class or interface that a C# type of a stand-in is.</summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface, Inherited = false)]
	public sealed class JavaClassAttribute : Attribute {
		public JavaClassAttribute (string name) { Name = name; }
		public string Name { get; }
	}

	/// <summary>
	/// Gives the Java type of a parameter that a stand-in declares as object: a listener or callback
	/// that managed code implements is a plain JavaObject, no C# instance of the stand-in's interface.
	/// An override's parameter inherits it from the method it overrides.
	/// </summary>
	[AttributeUsage (AttributeTargets.Parameter, Inherited = true)]
	public sealed class JavaTypeAttribute : Attribute {
		public JavaTypeAttribute (string name) { Name = name; }
		/// <summary>The JNI name of the class or interface, such as io/agora/rtm/ResultCallback.</summary>
		public string Name { get; }
	}

	/// <summary>java/lang/Object: the base of every Java object that is not a string or an array.</summary>
	[JavaClass ("java/lang/Object")]
	public class JavaObject {
		// Set for an object made for a managed subclass or implementation: its class and its peer.
		internal JavaClass? acwClass;
		internal object? peer;

		public JavaObject () {}

		public JavaClass getClass () => Vm.ClassOf (this);

		public virtual string toString () => getClass ().getName () + "@" + GetHashCode ().ToString ("x");

		public override string ToString () => toString ();
	}

	/// <summary>java/lang/Class: a Java class as the VM knows it.</summary>
	[JavaClass ("java/lang/Class")]
	public sealed class JavaClass : JavaObject {
		internal JavaClass (string name, Type? clrType, JavaClass? super, JavaClass [] interfaces, Type? peerType = null)
		{
			Name = name;
			ClrType = clrType;
			Super = super;
			Interfaces = interfaces;
			PeerType = peerType;
		}

		/// <summary>The JNI name, such as java/lang/String or [J.</summary>
		public string Name { get; }
		/// <summary>The C# type whose instances are this class's objects.</summary>
		public Type? ClrType { get; }
		public JavaClass? Super { get; }
		public JavaClass [] Interfaces { get; }
		/// <summary>The managed type whose instances are the peers of this class's objects, for a class made for one.</summary>
		public Type? PeerType { get; }
		public bool IsInterface => ClrType != null && ClrType.IsInterface;
		public bool IsArray => Name.StartsWith ("[", StringComparison.Ordinal);

		public string getName () => Name.Replace ('/', '.');

		public bool IsAssignableFrom (JavaClass other)
		{
			if (Name == "java/lang/Object" || ReferenceEquals (this, other))
				return true;
			if (IsArray && other.IsArray)
				return Name == other.Name || (Name.StartsWith ("[L", StringComparison.Ordinal) && other.Name.StartsWith ("[L", StringComparison.Ordinal)
					&& Vm.FindClass (Name.Substring (2, Name.Length - 3)).IsAssignableFrom (Vm.FindClass (other.Name.Substring (2, other.Name.Length - 3))));
			return other.Hierarchy ().Any (c => c.Name == Name);
		}

		/// <summary>This class, then its interfaces and superclasses, nearest first.</summary>
		public IEnumerable<JavaClass> Hierarchy ()
		{
			var seen = new HashSet<string> ();
			var queue = new Queue<JavaClass> ();
			queue.Enqueue (this);
			while (queue.Count > 0) {
				var c = queue.Dequeue ();
				if (!seen.Add (c.Name))
					continue;
				yield return c;
				foreach (var i in c.Interfaces)
					queue.Enqueue (i);
				if (c.Super != null)
					queue.Enqueue (c.Super);
			}
		}

		public override string toString () => (IsInterface ? "interface " : "class ") + getName ();
	}

	/// <summary>java/lang/Integer.</summary>
	[JavaClass ("java/lang/Integer")]
	public sealed class JavaInteger : JavaObject {
		readonly int value;

		public JavaInteger (int value) { this.value = value; }

		public int intValue () => value;

		public override string toString () => value.ToString ();

		public override bool Equals (object? obj) => obj is JavaInteger i && i.value == value;

		public override int GetHashCode () => value;
	}

	/// <summary>A Java exception thrown by the VM or by Java code, named as Java names it.</summary>
	public class JavaException : Exception {
		public JavaException (string javaClass, string message) : base (javaClass + ": " + message)
		{
			JavaClassName = javaClass;
		}

		public string JavaClassName { get; }
	}
}
