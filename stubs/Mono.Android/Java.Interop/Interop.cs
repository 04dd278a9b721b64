// Stand-in for the Android runtime (Mono.Android; see README.md): the Java.Interop types that the
// binding calls. JniPeerMembers finds members by "name.signature" and runs them on the VM of Vm/.
using System;
using Jvm;

namespace Java.Interop {

	public interface IJavaPeerable {
		JniObjectReference PeerReference { get; }
	}

	public struct JniObjectReference {
		public JniObjectReference (IntPtr handle) { Handle = handle; }

		public IntPtr Handle { get; }
	}

	[System.Runtime.InteropServices.StructLayout (System.Runtime.InteropServices.LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue {
		[System.Runtime.InteropServices.FieldOffset (0)] internal byte z;
		[System.Runtime.InteropServices.FieldOffset (0)] internal sbyte b;
		[System.Runtime.InteropServices.FieldOffset (0)] internal char c;
		[System.Runtime.InteropServices.FieldOffset (0)] internal short s;
		[System.Runtime.InteropServices.FieldOffset (0)] internal int i;
		[System.Runtime.InteropServices.FieldOffset (0)] internal long j;
		[System.Runtime.InteropServices.FieldOffset (0)] internal float f;
		[System.Runtime.InteropServices.FieldOffset (0)] internal double d;
		[System.Runtime.InteropServices.FieldOffset (0)] internal IntPtr l;

		/// <summary>
		/// Only bool, int, long, IntPtr and peer constructors exist here, while Java.Interop's
		/// JniArgumentValue also has constructors for sbyte, char, short, float, double and
		/// JniObjectReference. Read still handles every descriptor.
		/// </summary>
		public JniArgumentValue (bool value) : this () { z = value ? (byte) 1 : (byte) 0; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (IJavaPeerable? value) : this () { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }

		/// <summary>Reads the value as the JNI type descriptor says it is.</summary>
		internal object? Read (string descriptor) => descriptor [0] switch {
			'Z' => z != 0,
			'B' => b,
			'C' => c,
			'S' => s,
			'I' => i,
			'J' => j,
			'F' => f,
			'D' => d,
			_ => Vm.Deref (l),
		};

		internal static unsafe object? [] ReadAll (string sig, JniArgumentValue* args)
		{
			var (ps, _) = Vm.ParseSignature (sig);
			var r = new object? [ps.Length];
			if (ps.Length > 0 && args == null)
				throw new JavaException ("java/lang/IllegalArgumentException", $"no arguments given for {sig}");
			for (int n = 0; n < ps.Length; n++)
				r [n] = args [n].Read (ps [n]);
			return r;
		}
	}

	public sealed class JniType {
		internal JniType (JavaClass c)
		{
			Class = c;
			PeerReference = new JniObjectReference (Vm.NewRef (c));
		}

		internal JavaClass Class { get; }
		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers {
		readonly Lazy<JniType> type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			type = new Lazy<JniType> (() => new JniType (Vm.FindClass (jniPeerTypeName)));
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type.Value;
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal JavaClass Class => JniPeerType.Class;

		internal static (string name, string sig) Split (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			if (dot < 0)
				throw new ArgumentException ($"'{encodedMember}' is not name.signature", nameof (encodedMember));
			return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}

		internal static object Self (IJavaPeerable self)
			=> Vm.Deref (self.PeerReference.Handle) ?? throw new JavaException ("java/lang/NullPointerException", $"{self.GetType ().FullName} has no Java object");

		internal static JniObjectReference Local (object? o) => new JniObjectReference (Vm.NewRef (o));

		public sealed class JniInstanceMethods {
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			/// <summary>Makes the Java object for a new managed instance: of the bound class, or of the class made for a managed subclass.</summary>
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				var c = declaringType == members.ManagedPeerType ? members.Class : Vm.ClassForManagedType (declaringType);
				return Local (Vm.AllocObject (c));
			}

			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var o = Self (self);
				Vm.RunConstructor (o, Vm.ClassOf (o), constructorSignature, JniArgumentValue.ReadAll (constructorSignature, parameters));
			}

			unsafe object? Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, bool isVirtual)
			{
				var (name, sig) = Split (encodedMember);
				var args = JniArgumentValue.ReadAll (sig, parameters);
				var o = Self (self);
				// A managed subclass calling its base member runs the Java method, not its own override.
				if (isVirtual && !ReferenceEquals (Vm.PeerOf (o), self))
					return Vm.Call (o, name, sig, args);
				return Vm.CallNonvirtual (o, members.Class, name, sig, args);
			}

			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Invoke (encodedMember, self, parameters, true);
			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> (bool) Invoke (encodedMember, self, parameters, true)!;
			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> (int) Invoke (encodedMember, self, parameters, true)!;
			public unsafe long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> (long) Invoke (encodedMember, self, parameters, true)!;
			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Local (Invoke (encodedMember, self, parameters, true));

			public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Invoke (encodedMember, self, parameters, true);
			public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> (int) Invoke (encodedMember, self, parameters, true)!;
			public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Local (Invoke (encodedMember, self, parameters, true));

			public unsafe int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> (int) Invoke (encodedMember, self, parameters, false)!;
		}

		public sealed class JniStaticMethods {
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

			unsafe object? Invoke (string encodedMember, JniArgumentValue* parameters)
			{
				var (name, sig) = Split (encodedMember);
				return Vm.CallStatic (members.Class, name, sig, JniArgumentValue.ReadAll (sig, parameters));
			}

			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Invoke (encodedMember, parameters);
			public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, parameters)!;
			public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Invoke (encodedMember, parameters)!;
			public unsafe long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => (long) Invoke (encodedMember, parameters)!;
			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => Local (Invoke (encodedMember, parameters));
		}

		/// <summary>
		/// Only boolean instance fields can be read and written, and they are reached through
		/// reflection on the VM's objects. Java.Interop's JniInstanceFields has getters and setters
		/// for every JNI field type.
		/// </summary>
		public sealed class JniInstanceFields {
			readonly JniPeerMembers members;

			internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

			System.Reflection.FieldInfo Field (string encodedMember)
			{
				var (name, sig) = Split (encodedMember);
				return Vm.RequireField (members.Class, name, sig, false);
			}

			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => (bool) Field (encodedMember).GetValue (Self (self))!;

			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Field (encodedMember).SetValue (Self (self), value);
		}

		/// <summary>
		/// Only object-typed static fields can be read here, with no setters, where Java.Interop's
		/// JniStaticFields covers every JNI type both ways.
		/// </summary>
		public sealed class JniStaticFields {
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members) { this.members = members; }

			public JniObjectReference GetObjectValue (string encodedMember)
			{
				var (name, sig) = Split (encodedMember);
				return Local (Vm.RequireField (members.Class, name, sig, true).GetValue (null));
			}
		}
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }

		public string [] TypeParameters { get; }
	}

	/// <summary>Adds and removes C# event handlers on the one listener implementor kept for a Java object.</summary>
	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor> creator,
				Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty,
				Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
				impl.Dispose ();
			}
		}
	}
}
