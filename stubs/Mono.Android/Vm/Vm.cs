// Stand-in for the Android runtime's Java VM (part of the Mono.Android stand-in; see README.md).
// One in-process VM: the table of JNI references, the Java classes found on the class path (the
// assemblies beside the program), calls by name and signature in both directions, and the link
// between a Java object and its managed peer or wrapper. Calls are synchronous, on the caller's
// thread; the tables are guarded by one lock.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Jvm {

	public static class Vm {
		static readonly object gate = new object ();
		static long lastHandle = 0x1000;
		static readonly Dictionary<IntPtr, object> refs = new Dictionary<IntPtr, object> ();
		static readonly ConditionalWeakTable<object, WeakReference<IJavaPeerable>> wrappers = new ConditionalWeakTable<object, WeakReference<IJavaPeerable>> ();
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static Dictionary<string, Type>? javaTypes;         // Java name -> stand-in C# type
		static Dictionary<string, List<Type>>? boundTypes;  // Java name -> binding types registered for it
		static Dictionary<string, Type>? acwTypes;          // Java name -> managed type that a Java class is made for
		static readonly ConcurrentDictionary<(Type, string), Delegate?> connectors = new ConcurrentDictionary<(Type, string), Delegate?> ();

		/// <summary>The JNIEnv* that managed code receives; never dereferenced.</summary>
		public static readonly IntPtr Env = new IntPtr (0x7e57);

		// ---- References (rule 1) ----

		public static IntPtr NewRef (object? o) => Add (o);

		/// <summary>
		/// The reference that a wrapper holds to its Java object. The wrapper keeps the object alive
		/// itself, so the table holds it weakly: a peer and its Java object, each keeping the other,
		/// are collected together once neither side uses them, as the runtime's GC bridge does.
		/// </summary>
		public static IntPtr NewWrapperRef (object o) => Add (new WeakReference<object> (o));

		static IntPtr Add (object? entry)
		{
			if (entry == null)
				return IntPtr.Zero;
			lock (gate) {
				var h = new IntPtr (++lastHandle);
				refs.Add (h, entry);
				return h;
			}
		}

		public static object? Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (refs.TryGetValue (handle, out var o) && (o is not WeakReference<object> w || w.TryGetTarget (out o)))
					return o;
			}
			throw new JavaException ("java/lang/IllegalStateException", $"JNI reference 0x{handle.ToInt64 ():x} is not valid (deleted or never made)");
		}

		public static void DeleteRef (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate) {
				if (!refs.Remove (handle))
					throw new JavaException ("java/lang/IllegalStateException", $"JNI reference 0x{handle.ToInt64 ():x} deleted twice or never made");
			}
		}

		// ---- Classes (rule 2) ----

		static void LoadClassPath ()
		{
			if (javaTypes != null)
				return;
			var jt = new Dictionary<string, Type> ();
			var bt = new Dictionary<string, List<Type>> ();
			var at = new Dictionary<string, Type> ();
			var mine = typeof (Vm).Assembly;
			var assemblies = new List<Assembly> { mine };
			foreach (var path in Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
				Assembly a;
				try {
					a = Assembly.LoadFrom (path);
				} catch (BadImageFormatException) {
					continue;
				}
				if (a != mine && a.GetReferencedAssemblies ().Any (n => n.Name == mine.GetName ().Name))
					assemblies.Add (a);
			}
			foreach (var a in assemblies) {
				Type?[] types;
				try {
					types = a.GetTypes ();
				} catch (ReflectionTypeLoadException e) {
					types = e.Types;
				}
				foreach (var t in types) {
					if (t == null)
						continue;
					var java = t.GetCustomAttribute<JavaClassAttribute> (false);
					if (java != null)
						jt [java.Name] = t;
					var reg = t.GetCustomAttribute<RegisterAttribute> (false);
					if (reg == null)
						continue;
					if (t.IsInterface || reg.DoNotGenerateAcw) {
						if (!bt.TryGetValue (reg.Name, out var list))
							bt [reg.Name] = list = new List<Type> ();
						list.Add (t);
					} else
						at [reg.Name] = t;
				}
			}
			boundTypes = bt;
			acwTypes = at;
			javaTypes = jt;
		}

		/// <summary>Finds a Java class by its JNI name, as FindClass does; throws NoClassDefFoundError.</summary>
		public static JavaClass FindClass (string name)
		{
			lock (gate) {
				LoadClassPath ();
				return FindClassLocked (name);
			}
		}

		static JavaClass FindClassLocked (string name)
		{
			if (classes.TryGetValue (name, out var c))
				return c;
			var obj = name == "java/lang/Object" ? null : FindClassLocked ("java/lang/Object");
			if (name.StartsWith ("[", StringComparison.Ordinal)) {
				var element = name.Substring (1);
				Type? et = element switch {
					"Z" => typeof (bool), "B" => typeof (byte), "C" => typeof (char), "S" => typeof (short),
					"I" => typeof (int), "J" => typeof (long), "F" => typeof (float), "D" => typeof (double),
					_ => ArrayElementType (FindClassLocked (element.StartsWith ("L", StringComparison.Ordinal) ? element.Substring (1, element.Length - 2) : element)),
				};
				c = new JavaClass (name, et?.MakeArrayType (), obj, Array.Empty<JavaClass> ());
			} else if (name == "java/lang/String") {
				c = new JavaClass (name, typeof (string), obj, Array.Empty<JavaClass> ());
			} else if (javaTypes!.TryGetValue (name, out var t)) {
				JavaClass? super = null;
				for (var b = t.BaseType; b != null && super == null; b = b.BaseType) {
					var a = b.GetCustomAttribute<JavaClassAttribute> (false);
					if (a != null)
						super = FindClassLocked (a.Name);
				}
				if (super == null && name != "java/lang/Object" && !t.IsInterface)
					super = obj;
				var interfaces = t.GetInterfaces ()
					.Select (i => i.GetCustomAttribute<JavaClassAttribute> (false)?.Name)
					.Where (n => n != null)
					.Select (n => FindClassLocked (n!)).ToArray ();
				c = new JavaClass (name, t, super, interfaces);
			} else if (acwTypes!.TryGetValue (name, out var m)) {
				c = MakeAcwClassLocked (name, m);
			} else
				throw new JavaException ("java/lang/NoClassDefFoundError", name);
			classes [name] = c;
			return c;
		}

		/// <summary>The C# element type of a Java array of the given class: a Java Object[] holds any Java object, strings and arrays included.</summary>
		public static Type? ArrayElementType (JavaClass c) => c.Name == "java/lang/Object" ? typeof (object) : c.ClrType;

		/// <summary>The Java class made for a managed subclass or implementation (an Android callable wrapper).</summary>
		static JavaClass MakeAcwClassLocked (string name, Type managed)
		{
			JavaClass? super = null;
			for (var b = managed.BaseType; b != null && super == null; b = b.BaseType)
				if (BoundName (b) is string n)
					super = FindClassLocked (n);
			super ??= FindClassLocked ("java/lang/Object");
			var interfaces = managed.GetInterfaces ()
				.Where (i => i.GetCustomAttribute<RegisterAttribute> (false) != null)
				.Select (i => FindClassLocked (i.GetCustomAttribute<RegisterAttribute> (false)!.Name)).ToArray ();
			return new JavaClass (name, super.ClrType, super, interfaces, managed);
		}

		/// <summary>The Java name that a binding type is registered for, or null for a managed type.</summary>
		static string? BoundName (Type t)
		{
			var reg = t.GetCustomAttribute<RegisterAttribute> (false);
			return reg != null && (t.IsInterface || reg.DoNotGenerateAcw) ? reg.Name : null;
		}

		/// <summary>The Java class for a managed type: its registered class, or the one made for it.</summary>
		public static JavaClass ClassForManagedType (Type t)
		{
			if (BoundName (t) is string bound)
				return FindClass (bound);
			lock (gate) {
				LoadClassPath ();
				var reg = t.GetCustomAttribute<RegisterAttribute> (false);
				var name = reg?.Name ?? ("mono/" + t.FullName!.Replace ('.', '/').Replace ('+', '_'));
				if (!classes.TryGetValue (name, out var c))
					classes [name] = c = MakeAcwClassLocked (name, t);
				return c;
			}
		}

		public static JavaClass ClassOf (object o)
		{
			switch (o) {
			case string:
				return FindClass ("java/lang/String");
			case Array a:
				return FindClass ("[" + Descriptor (a.GetType ().GetElementType ()!));
			case JavaObject jo when jo.acwClass != null:
				return jo.acwClass;
			}
			var t = o.GetType ();
			for (var b = t; b != null; b = b.BaseType) {
				var a = b.GetCustomAttribute<JavaClassAttribute> (false);
				if (a != null)
					return FindClass (a.Name);
			}
			throw new JavaException ("java/lang/IllegalArgumentException", $"{t.FullName} is not a Java object");
		}

		// ---- Signatures ----

		/// <summary>The JNI type descriptor of a C# type of a stand-in.</summary>
		public static string Descriptor (Type t)
		{
			if (t.IsByRef)
				t = t.GetElementType ()!;
			if (t == typeof (void)) return "V";
			if (t == typeof (bool)) return "Z";
			if (t == typeof (byte) || t == typeof (sbyte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t == typeof (string)) return "Ljava/lang/String;";
			if (t == typeof (object)) return "Ljava/lang/Object;";
			if (t.IsArray) return "[" + Descriptor (t.GetElementType ()!);
			var a = t.GetCustomAttribute<JavaClassAttribute> (false);
			if (a != null)
				return "L" + a.Name + ";";
			throw new JavaException ("java/lang/IllegalArgumentException", $"{t.FullName} has no Java type");
		}

		public static string Signature (MethodBase m)
		{
			var sb = new StringBuilder ("(");
			foreach (var p in m.GetParameters ())
				sb.Append (Attribute.GetCustomAttribute (p, typeof (JavaTypeAttribute), true) is JavaTypeAttribute jt ? "L" + jt.Name + ";" : Descriptor (p.ParameterType));
			sb.Append (')').Append (m is MethodInfo mi ? Descriptor (mi.ReturnType) : "V");
			return sb.ToString ();
		}

		/// <summary>Splits a method signature into its parameter descriptors and its return descriptor.</summary>
		public static (string [] parameters, string ret) ParseSignature (string sig)
		{
			var ps = new List<string> ();
			int i = 1;
			while (sig [i] != ')') {
				int start = i;
				while (sig [i] == '[') i++;
				if (sig [i] == 'L') i = sig.IndexOf (';', i);
				i++;
				ps.Add (sig.Substring (start, i - start));
			}
			return (ps.ToArray (), sig.Substring (i + 1));
		}

		// ---- Members (rule 3) ----

		static readonly ConcurrentDictionary<(Type, string, string, bool), MemberInfo?> members = new ConcurrentDictionary<(Type, string, string, bool), MemberInfo?> ();

		const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

		/// <summary>Finds a method of a Java class, or one it inherits, by name and signature.</summary>
		public static MethodBase? FindMethod (JavaClass c, string name, string sig, bool isStatic)
		{
			foreach (var k in c.Hierarchy ()) {
				if (k.ClrType == null)
					continue;
				var m = members.GetOrAdd ((k.ClrType, name, sig, isStatic), key => {
					if (key.Item2 == "<init>")
						return key.Item1.GetConstructors (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
							.FirstOrDefault (ci => Signature (ci) == key.Item3);
					return key.Item1.GetMethods (All | BindingFlags.DeclaredOnly)
						.FirstOrDefault (mi => mi.Name == key.Item2 && mi.IsStatic == key.Item4 && Signature (mi) == key.Item3);
				});
				if (m != null)
					return (MethodBase) m;
				if (name == "<init>")
					break;
			}
			return null;
		}

		public static FieldInfo? FindField (JavaClass c, string name, string sig, bool isStatic)
		{
			foreach (var k in c.Hierarchy ()) {
				if (k.ClrType == null)
					continue;
				var f = members.GetOrAdd ((k.ClrType, name, sig, isStatic), key =>
					key.Item1.GetFields (All | BindingFlags.DeclaredOnly)
						.FirstOrDefault (fi => fi.Name == key.Item2 && fi.IsStatic == key.Item4 && Descriptor (fi.FieldType) == key.Item3));
				if (f != null)
					return (FieldInfo) f;
			}
			return null;
		}

		static MethodBase RequireMethod (JavaClass c, string name, string sig, bool isStatic)
			=> FindMethod (c, name, sig, isStatic)
				?? throw new JavaException ("java/lang/NoSuchMethodError", $"{c.getName ()}.{name}{sig}{(isStatic ? " (static)" : "")}");

		public static FieldInfo RequireField (JavaClass c, string name, string sig, bool isStatic)
			=> FindField (c, name, sig, isStatic)
				?? throw new JavaException ("java/lang/NoSuchFieldError", $"{c.getName ()}.{name}:{sig}{(isStatic ? " (static)" : "")}");

		/// <summary>Turns a Java value into the type of the member's parameter.</summary>
		public static object? Convert (object? value, Type to)
		{
			if (value == null)
				return to.IsValueType ? throw new JavaException ("java/lang/NullPointerException", $"null where a {to.Name} is expected") : null;
			if (to.IsInstanceOfType (value))
				return value;
			if (to.IsArray && value is Array a) {
				var r = Array.CreateInstance (to.GetElementType ()!, a.Length);
				for (int i = 0; i < a.Length; i++)
					r.SetValue (Convert (a.GetValue (i), to.GetElementType ()!), i);
				return r;
			}
			if (to.IsPrimitive && value is IConvertible)
				return System.Convert.ChangeType (value, to);
			var from = value is string or Array or JavaObject ? ClassOf (value).getName () : value.GetType ().Name;
			throw new JavaException ("java/lang/ClassCastException", $"{from} cannot be cast to {to.Name}");
		}

		static object? Run (MethodBase m, object? self, object? [] args)
		{
			var ps = m.GetParameters ();
			if (args.Length != ps.Length)
				throw new JavaException ("java/lang/IllegalArgumentException", $"{m.DeclaringType?.Name}.{m.Name} takes {ps.Length} arguments, given {args.Length}");
			var converted = new object? [ps.Length];
			for (int i = 0; i < ps.Length; i++)
				converted [i] = Convert (args [i], ps [i].ParameterType);
			try {
				var r = m.Invoke (self, converted);
				for (int i = 0; i < ps.Length; i++)
					if (args [i] is Array orig && converted [i] is Array conv && !ReferenceEquals (orig, conv))
						for (int j = 0; j < orig.Length; j++)
							orig.SetValue (Convert (conv.GetValue (j), orig.GetType ().GetElementType ()!), j);
				return r;
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		/// <summary>
		/// A virtual call as Java makes it: to the managed peer when it overrides or implements the
		/// method, through the connector of the bound member's [Register]; otherwise the Java method
		/// found from the object's own class upward.
		/// </summary>
		public static object? Call (object self, string name, string sig, params object? [] args)
		{
			if (self is JavaObject jo && jo.peer is IJavaPeerable peer) {
				var connector = PeerConnector (peer.GetType (), name, sig);
				if (connector != null)
					return CallConnector (connector, self, sig, args);
			}
			var m = RequireMethod (ClassOf (self), name, sig, false);
			if (m.IsAbstract)
				throw new JavaException ("java/lang/AbstractMethodError", $"{ClassOf (self).getName ()}.{name}{sig}");
			return Run (m, self, args);
		}

		/// <summary>A call of the method that a given class declares or inherits, with no dispatch to a managed peer.</summary>
		public static object? CallNonvirtual (object self, JavaClass c, string name, string sig, params object? [] args)
			=> Run (RequireMethod (c, name, sig, false), self, args);

		public static object? CallStatic (JavaClass c, string name, string sig, params object? [] args)
			=> Run (RequireMethod (c, name, sig, true), null, args);

		/// <summary>Makes an object of a Java class without running a constructor (AllocObject).</summary>
		public static object AllocObject (JavaClass c)
		{
			if (c.ClrType == null || c.ClrType.IsInterface || (c.ClrType.IsAbstract && c.PeerType == null))
				throw new JavaException ("java/lang/InstantiationException", c.getName ());
			var o = RuntimeHelpers.GetUninitializedObject (c.ClrType.IsAbstract ? Concrete (c.ClrType) : c.ClrType);
			if (c.PeerType != null)
				((JavaObject) o).acwClass = c;
			return o;
		}

		public static void RunConstructor (object o, JavaClass c, string sig, object? [] args)
		{
			var k = c.PeerType != null ? c.Super! : c;
			Run (RequireMethod (k, "<init>", sig, false), o, args);
		}

		static readonly Dictionary<Type, Type> concreteTypes = new Dictionary<Type, Type> ();
		static ModuleBuilder? concreteModule;

		/// <summary>
		/// The class made for a managed subclass of an abstract Java class is concrete: its objects are of a
		/// subclass whose abstract methods, reached only where the peer does not implement them, throw AbstractMethodError.
		/// </summary>
		static Type Concrete (Type abstractType)
		{
			lock (concreteTypes) {
				if (concreteTypes.TryGetValue (abstractType, out var made))
					return made;
				concreteModule ??= AssemblyBuilder.DefineDynamicAssembly (new AssemblyName ("Jvm.Acw"), AssemblyBuilderAccess.Run).DefineDynamicModule ("Jvm.Acw");
				var tb = concreteModule.DefineType (abstractType.FullName + "$Acw", TypeAttributes.Public | TypeAttributes.Sealed, abstractType);
				var javaName = abstractType.GetCustomAttribute<JavaClassAttribute> (false)!.Name.Replace ('/', '.');
				var error = typeof (JavaException).GetConstructor (new [] { typeof (string), typeof (string) })!;
				foreach (var m in abstractType.GetMethods (All).Where (m => m.IsAbstract)) {
					var mb = tb.DefineMethod (m.Name, (m.Attributes & ~MethodAttributes.Abstract & ~MethodAttributes.NewSlot) | MethodAttributes.Final,
						m.ReturnType, m.GetParameters ().Select (p => p.ParameterType).ToArray ());
					var il = mb.GetILGenerator ();
					il.Emit (OpCodes.Ldstr, "java/lang/AbstractMethodError");
					il.Emit (OpCodes.Ldstr, $"{javaName}.{m.Name}");
					il.Emit (OpCodes.Newobj, error);
					il.Emit (OpCodes.Throw);
					tb.DefineMethodOverride (mb, m);
				}
				return concreteTypes [abstractType] = tb.CreateType ();
			}
		}

		// ---- Calls from Java into managed code (rule 5) ----

		static Delegate? PeerConnector (Type peerType, string name, string sig)
		{
			return connectors.GetOrAdd ((peerType, name + "." + sig), key => {
				foreach (var (bound, method, reg) in RegisteredMembers (key.Item1)) {
					if (reg.Name != name || reg.Signature != sig || string.IsNullOrEmpty (reg.Connector))
						continue;
					if (!bound.IsInterface) {
						var impl = key.Item1.GetMethod (method.Name, All, method.GetParameters ().Select (p => p.ParameterType).ToArray ());
						if (impl == null || BoundName (impl.DeclaringType!) != null || impl.GetBaseDefinition () != method.GetBaseDefinition ())
							continue;
					}
					return ResolveConnector (bound, reg.Connector!);
				}
				return null;
			});
		}

		static IEnumerable<(Type bound, MethodInfo method, RegisterAttribute reg)> RegisteredMembers (Type peerType)
		{
			var types = new List<Type> ();
			for (var b = peerType; b != null; b = b.BaseType)
				if (BoundName (b) != null)
					types.Add (b);
			types.AddRange (peerType.GetInterfaces ().Where (i => BoundName (i) != null));
			foreach (var t in types) {
				foreach (var m in t.GetMethods (All | BindingFlags.DeclaredOnly)) {
					var reg = m.GetCustomAttribute<RegisterAttribute> (false);
					if (reg != null)
						yield return (t, m, reg);
				}
				foreach (var p in t.GetProperties (All | BindingFlags.DeclaredOnly)) {
					var reg = p.GetCustomAttribute<RegisterAttribute> (false);
					if (reg == null)
						continue;
					var acc = reg.Signature != null && reg.Signature.StartsWith ("()", StringComparison.Ordinal) ? p.GetMethod : p.SetMethod;
					if (acc != null)
						yield return (t, acc, reg);
				}
			}
		}

		static Delegate ResolveConnector (Type declaring, string connector)
		{
			var parts = connector.Split (':', 2);
			var type = declaring;
			if (parts.Length == 2)
				type = Type.GetType (parts [1].Trim ())
					?? declaring.Assembly.GetType (parts [1].Split (',') [0].Trim ())
					?? throw new JavaException ("java/lang/NoClassDefFoundError", parts [1]);
			var getter = type.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)
				?? throw new JavaException ("java/lang/NoSuchMethodError", $"{type.FullName}.{parts [0]}");
			return (Delegate) getter.Invoke (null, null)!;
		}

		static object? CallConnector (Delegate d, object self, string sig, object? [] args)
		{
			var (ps, ret) = ParseSignature (sig);
			var dps = d.Method.GetParameters ();
			var call = new object? [ps.Length + 2];
			var locals = new List<IntPtr> ();
			call [0] = Env;
			call [1] = NewRef (self);
			locals.Add ((IntPtr) call [1]!);
			for (int i = 0; i < ps.Length; i++) {
				if (ps [i] [0] == 'L' || ps [i] [0] == '[') {
					var h = NewRef (args [i]);
					if (h != IntPtr.Zero)
						locals.Add (h);
					call [i + 2] = h;
				} else
					call [i + 2] = Convert (args [i], dps [i + 2].ParameterType);
			}
			try {
				object? r;
				try {
					r = d.DynamicInvoke (call);
				} catch (TargetInvocationException e) when (e.InnerException != null) {
					ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
					throw;
				}
				if (ret [0] == 'L' || ret [0] == '[') {
					var h = (IntPtr) r!;
					var o = Deref (h);
					DeleteRef (h);
					return o;
				}
				return r;
			} finally {
				foreach (var h in locals)
					DeleteRef (h);
			}
		}

		// ---- Peers and wrappers (rules 4 and 6) ----

		/// <summary>
		/// Links a managed object to the Java object it wraps; a managed subclass or implementation becomes its peer.
		/// The wrapper kept for a Java object is held weakly: one that nothing uses any more is collected and releases its reference.
		/// </summary>
		public static void Attach (object javaObject, IJavaPeerable managed)
		{
			lock (gate) {
				if (!wrappers.TryGetValue (javaObject, out var w) || !w.TryGetTarget (out _))
					wrappers.AddOrUpdate (javaObject, new WeakReference<IJavaPeerable> (managed));
				if (javaObject is JavaObject jo && jo.peer == null && jo.acwClass?.PeerType?.IsInstanceOfType (managed) == true)
					jo.peer = managed;
			}
		}

		public static void Detach (object javaObject, IJavaPeerable managed)
		{
			lock (gate) {
				if (wrappers.TryGetValue (javaObject, out var w) && (!w.TryGetTarget (out var kept) || ReferenceEquals (kept, managed)))
					wrappers.Remove (javaObject);
				if (javaObject is JavaObject jo && ReferenceEquals (jo.peer, managed))
					jo.peer = null;
			}
		}

		/// <summary>The managed peer of a Java object, or null.</summary>
		public static object? PeerOf (object javaObject) => (javaObject as JavaObject)?.peer;

		/// <summary>The peer, or the one wrapper kept for the Java object, or a new wrapper of the bound type that fits.</summary>
		public static IJavaPeerable? GetObject (IntPtr handle, JniHandleOwnership transfer, Type target)
		{
			if (handle == IntPtr.Zero)
				return null;
			try {
				var o = Deref (handle)!;
				var kept = Kept (o, target);
				if (kept != null)
					return kept;
				var made = (IJavaPeerable) Activator.CreateInstance (WrapperType (ClassOf (o), target), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
					new object [] { handle, JniHandleOwnership.DoNotTransfer }, null)!;
				// Another thread may have made one first; the one kept is the one handed out.
				kept = Kept (o, target) ?? made;
				if (!ReferenceEquals (kept, made))
					((IDisposable) made).Dispose ();
				return kept;
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			} finally {
				Release (handle, transfer);
			}
		}

		static IJavaPeerable? Kept (object o, Type target)
		{
			lock (gate) {
				LoadClassPath ();
				if (PeerOf (o) is IJavaPeerable peer && target.IsInstanceOfType (peer))
					return peer;
				return wrappers.TryGetValue (o, out var w) && w.TryGetTarget (out var kept) && target.IsInstanceOfType (kept) ? kept : null;
			}
		}

		public static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero && transfer != JniHandleOwnership.DoNotTransfer)
				DeleteRef (handle);
		}

		static Type WrapperType (JavaClass c, Type target)
		{
			foreach (var k in c.Hierarchy ()) {
				if (!boundTypes!.TryGetValue (k.Name, out var list))
					continue;
				var fit = list.Where (t => target.IsAssignableFrom (t)).OrderBy (t => t.Name.EndsWith ("Invoker", StringComparison.Ordinal) ? 1 : 0).FirstOrDefault ();
				if (fit != null)
					return Instantiable (fit);
			}
			return Instantiable (target);
		}

		static Type Instantiable (Type t)
		{
			if (!t.IsInterface && !t.IsAbstract)
				return t;
			var reg = t.GetCustomAttribute<RegisterAttribute> (false);
			var name = t.IsInterface && !string.IsNullOrEmpty (reg?.Connector) ? reg!.Connector! : t.FullName + "Invoker";
			return t.Assembly.GetType (name)
				?? throw new JavaException ("java/lang/NoClassDefFoundError", $"no Invoker for {t.FullName}");
		}
	}
}
