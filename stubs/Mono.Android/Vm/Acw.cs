// Stand-in for the Android runtime's Java VM (part of the Mono.Android stand-in; see README.md):
// the Java class made for a managed implementation of Java interfaces (an Android callable
// wrapper). Its objects are instances of a C# type emitted here, deriving from the Java
// superclass's C# type and implementing the interfaces' C# types, so that Java code can hold
// them as those interfaces; each interface method makes the Java virtual call (Vm.Call), which
// reaches the managed peer through its connector.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;

namespace Jvm {

	static class Acw {
		static readonly ModuleBuilder module = AssemblyBuilder
			.DefineDynamicAssembly (new AssemblyName ("Jvm.Acw"), AssemblyBuilderAccess.Run)
			.DefineDynamicModule ("Jvm.Acw");
		static readonly ConcurrentDictionary<string, Type> types = new ConcurrentDictionary<string, Type> ();
		static readonly MethodInfo call = typeof (Vm).GetMethod (nameof (Vm.Call))!;

		/// <summary>The C# type for objects of a Java class made for a managed type.</summary>
		public static Type TypeFor (JavaClass c)
		{
			var interfaces = c.Interfaces.Where (i => i.ClrType != null).Select (i => i.ClrType!).ToArray ();
			if (interfaces.Length == 0 || c.ClrType == null || c.ClrType.IsSealed)
				return c.ClrType!;
			return types.GetOrAdd (c.Name, _ => Emit (c.Name, c.ClrType, interfaces));
		}

		static Type Emit (string name, Type parent, Type [] interfaces)
		{
			lock (module) {
				var tb = module.DefineType ("acw." + name.Replace ('/', '.'), TypeAttributes.Public | TypeAttributes.Class, parent, interfaces);
				foreach (var m in interfaces.Concat (interfaces.SelectMany (i => i.GetInterfaces ())).Distinct ().SelectMany (i => i.GetMethods ())) {
					if (!m.IsAbstract)
						continue;
					var ps = m.GetParameters ();
					var mb = tb.DefineMethod (m.DeclaringType!.FullName + "." + m.Name,
						MethodAttributes.Private | MethodAttributes.Virtual | MethodAttributes.Final | MethodAttributes.HideBySig | MethodAttributes.NewSlot,
						m.ReturnType, ps.Select (p => p.ParameterType).ToArray ());
					var il = mb.GetILGenerator ();
					if (m.IsSpecialName) {
						il.Emit (OpCodes.Ldstr, m.Name);
						il.Emit (OpCodes.Newobj, typeof (NotSupportedException).GetConstructor (new [] { typeof (string) })!);
						il.Emit (OpCodes.Throw);
					} else {
						il.Emit (OpCodes.Ldarg_0);
						il.Emit (OpCodes.Ldstr, m.Name);
						il.Emit (OpCodes.Ldstr, Vm.Signature (m));
						il.Emit (OpCodes.Ldc_I4, ps.Length);
						il.Emit (OpCodes.Newarr, typeof (object));
						for (int i = 0; i < ps.Length; i++) {
							il.Emit (OpCodes.Dup);
							il.Emit (OpCodes.Ldc_I4, i);
							il.Emit (OpCodes.Ldarg, i + 1);
							if (ps [i].ParameterType.IsValueType)
								il.Emit (OpCodes.Box, ps [i].ParameterType);
							il.Emit (OpCodes.Stelem_Ref);
						}
						il.Emit (OpCodes.Call, call);
						if (m.ReturnType == typeof (void))
							il.Emit (OpCodes.Pop);
						else if (m.ReturnType.IsValueType)
							il.Emit (OpCodes.Unbox_Any, m.ReturnType);
						else
							il.Emit (OpCodes.Castclass, m.ReturnType);
						il.Emit (OpCodes.Ret);
					}
					tb.DefineMethodOverride (mb, m);
				}
				return tb.CreateType ()!;
			}
		}
	}
}
