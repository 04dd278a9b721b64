// Stand-in for the Android runtime (Mono.Android; see README.md): JNIEnv, the raw JNI calls that
// the binding makes, working on the in-process VM of Vm/.
using System;
using System.Collections.Generic;
using Java.Interop;
using Jvm;

namespace Android.Runtime {

	public static class JNIEnv {
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, (string name, string sig)> methods = new Dictionary<IntPtr, (string, string)> ();
		static readonly Dictionary<(JavaClass, string, string), IntPtr> methodIds = new Dictionary<(JavaClass, string, string), IntPtr> ();

		// ---- References ----

		public static IntPtr NewGlobalRef (IntPtr jobject) => Vm.NewRef (Vm.Deref (jobject));
		/// <summary>
		/// Global and local references both go to the same Vm.DeleteRef, and NewGlobalRef makes its
		/// reference with the same Vm.NewRef as local ones. This stub therefore keeps a single kind
		/// of reference, where JNI keeps local and global references apart.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr jobject) => Vm.DeleteRef (jobject);
		public static void DeleteLocalRef (IntPtr jobject) => Vm.DeleteRef (jobject);

		// ---- Classes and objects ----

		public static IntPtr GetObjectClass (IntPtr jobject) => Vm.NewRef (Vm.ClassOf (Require (jobject)));

		/// <summary>
		/// A null object gives false here, unlike JNI, where IsInstanceOf returns true for null
		/// because null can be cast to any class.
		/// </summary>
		public static bool IsInstanceOf (IntPtr jobject, IntPtr jclass)
			=> jobject != IntPtr.Zero && ((JavaClass) Vm.Deref (jclass)!).IsAssignableFrom (Vm.ClassOf (Vm.Deref (jobject)!));

		public static string GetClassNameFromInstance (IntPtr jobject) => Vm.ClassOf (Require (jobject)).getName ();

		static object Require (IntPtr jobject)
			=> Vm.Deref (jobject) ?? throw new JavaException ("java/lang/NullPointerException", "null object");

		/// <summary>Makes an object of the named class (for a listener implementor, the class made for it) without running its constructor.</summary>
		public static IntPtr StartCreateInstance (string jniClassName, string constructorSignature, params JValue [] constructorParameters)
			=> Vm.NewRef (Vm.AllocObject (Vm.FindClass (jniClassName)));

		public static unsafe void FinishCreateInstance (IntPtr instance, string constructorSignature, params JValue [] constructorParameters)
		{
			var o = Require (instance);
			fixed (JValue* parms = constructorParameters)
				Vm.RunConstructor (o, Vm.ClassOf (o), constructorSignature, Read (constructorSignature, parms));
		}

		// A JValue is a JniArgumentValue and no more.
		static unsafe object? [] Read (string sig, JValue* parms) => JniArgumentValue.ReadAll (sig, (JniArgumentValue*) parms);

		// ---- Methods ----

		public static IntPtr GetMethodID (IntPtr jclass, string name, string signature)
		{
			var c = (JavaClass) Vm.Deref (jclass)!;
			if (Vm.FindMethod (c, name, signature, false) == null)
				throw new JavaException ("java/lang/NoSuchMethodError", $"{c.getName ()}.{name}{signature}");
			lock (gate) {
				if (!methodIds.TryGetValue ((c, name, signature), out var id)) {
					// A JNI method id names one resolved method, but an id here stands only for a
					// name and signature, handed out as 0x100 plus a running count (the first is
					// 0x101). Call then runs whatever method of that name and signature the target
					// object's class has.
					id = new IntPtr (0x100 + methods.Count + 1);
					methodIds.Add ((c, name, signature), id);
					methods.Add (id, (name, signature));
				}
				return id;
			}
		}

		static unsafe object? Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			(string name, string sig) m;
			lock (gate)
				if (!methods.TryGetValue (jmethod, out m))
					throw new JavaException ("java/lang/IllegalArgumentException", $"0x{jmethod.ToInt64 ():x} is not a method id");
			return Vm.Call (Require (jobject), m.name, m.sig, Read (m.sig, parms));
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, null)!;
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Vm.NewRef (Call (jobject, jmethod, null));

		// ---- Strings ----

		public static IntPtr NewString (string? text) => Vm.NewRef (text);

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = (string?) Vm.Deref (value);
			Vm.Release (value, transfer);
			return s;
		}

		// ---- Objects ----

		public static IntPtr ToLocalJniHandle (IJavaObject? value)
			=> value == null || value.Handle == IntPtr.Zero ? IntPtr.Zero : Vm.NewRef (Vm.Deref (value.Handle));

		// ---- Arrays ----

		/// <summary>The Java value for a managed one: a string, an array, or the Java object of a wrapper.</summary>
		internal static object? ToJava (object? value) => value switch {
			null => null,
			string or bool or int or long or byte or short or char or float or double => value,
			IJavaObject o => Vm.Deref (o.Handle),
			Array a => ToJavaArray (a),
			_ => throw new JavaException ("java/lang/IllegalArgumentException", $"{value.GetType ().FullName} has no Java value"),
		};

		static Array ToJavaArray (Array a)
		{
			var et = a.GetType ().GetElementType ()!;
			if (et.IsPrimitive || et == typeof (string))
				return (Array) a.Clone ();
			var javaType = typeof (IJavaObject).IsAssignableFrom (et) ? Vm.ArrayElementType (Vm.ClassForManagedType (et)) ?? typeof (object) : typeof (object);
			var r = Array.CreateInstance (javaType, a.Length);
			for (int i = 0; i < a.Length; i++)
				r.SetValue (ToJava (a.GetValue (i)), i);
			return r;
		}

		/// <summary>The managed value of the given type for a Java one: a string, a primitive, an array, or a wrapper.</summary>
		internal static object? ToManaged (object? value, Type type)
		{
			if (value == null)
				return null;
			if (type.IsArray && value is Array a) {
				var et = type.GetElementType ()!;
				var r = Array.CreateInstance (et, a.Length);
				for (int i = 0; i < a.Length; i++)
					r.SetValue (ToManaged (a.GetValue (i), et), i);
				return r;
			}
			if (typeof (IJavaPeerable).IsAssignableFrom (type) || (type == typeof (object) && value is not string))
				return Vm.GetObject (Vm.NewRef (value), JniHandleOwnership.TransferLocalRef, type == typeof (object) ? typeof (Java.Lang.Object) : type);
			return Vm.Convert (value, type);
		}

		public static IntPtr NewArray<T> (T []? array) => Vm.NewRef (ToJava (array));

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var r = (Array?) ToManaged (Vm.Deref (array_ptr), element_type.MakeArrayType ());
			Vm.Release (array_ptr, transfer);
			return r;
		}

		/// <summary>Copies a Java array into a managed one of the same length.</summary>
		public static void CopyArray<T> (IntPtr src, T []? dest)
		{
			if (dest == null || src == IntPtr.Zero)
				return;
			var a = (Array) Vm.Deref (src)!;
			for (int i = 0; i < dest.Length && i < a.Length; i++) {
				var v = a.GetValue (i);
				if (v == null)
					dest [i] = default!;
				else if (dest [i] is IJavaObject o && o.Handle != IntPtr.Zero && ReferenceEquals (Vm.Deref (o.Handle), v))
					continue;
				else
					dest [i] = (T) ToManaged (v, typeof (T))!;
			}
		}

		/// <summary>Copies a managed array into a Java one of the same length.</summary>
		public static void CopyArray<T> (T []? src, IntPtr dest)
		{
			if (src == null || dest == IntPtr.Zero)
				return;
			var a = (Array) Vm.Deref (dest)!;
			for (int i = 0; i < src.Length && i < a.Length; i++)
				a.SetValue (Vm.Convert (ToJava (src [i]), a.GetType ().GetElementType ()!), i);
		}
	}
}
