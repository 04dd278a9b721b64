// Stand-in for the Android runtime (Mono.Android; see README.md): JNIEnv, the raw JNI calls that
// the binding makes, working on the in-process VM of Vm/.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;
using Jvm;

namespace Android.Runtime {

	public static class JNIEnv {
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, (JavaClass c, string name, string sig)> methodIds = new Dictionary<IntPtr, (JavaClass, string, string)> ();
		static long lastId = 0x100;

		// ---- References ----

		public static IntPtr NewGlobalRef (IntPtr jobject) => Vm.NewRef (Vm.Deref (jobject));
		public static IntPtr NewLocalRef (IntPtr jobject) => Vm.NewRef (Vm.Deref (jobject));
		public static void DeleteGlobalRef (IntPtr jobject) => Vm.DeleteRef (jobject);
		public static void DeleteLocalRef (IntPtr jobject) => Vm.DeleteRef (jobject);

		// ---- Classes and objects ----

		public static IntPtr FindClass (string classname) => Vm.NewRef (Vm.FindClass (classname));

		public static IntPtr GetObjectClass (IntPtr jobject) => Vm.NewRef (Vm.ClassOf (Require (jobject)));

		public static bool IsInstanceOf (IntPtr jobject, IntPtr jclass)
			=> jobject != IntPtr.Zero && ((JavaClass) Vm.Deref (jclass)!).IsAssignableFrom (Vm.ClassOf (Vm.Deref (jobject)!));

		public static string GetClassNameFromInstance (IntPtr jobject) => Vm.ClassOf (Require (jobject)).getName ();

		static object Require (IntPtr jobject)
			=> Vm.Deref (jobject) ?? throw new JavaException ("java/lang/NullPointerException", "null object");

		/// <summary>Makes an object of the named class, or of the class made for a managed type, without running its constructor.</summary>
		public static IntPtr StartCreateInstance (string jniClassName, string constructorSignature, params JValue [] constructorParameters)
			=> Vm.NewRef (Vm.AllocObject (Vm.FindClass (jniClassName)));

		public static IntPtr StartCreateInstance (Type type, string constructorSignature, params JValue [] constructorParameters)
			=> Vm.NewRef (Vm.AllocObject (Vm.ClassForManagedType (type)));

		public static void FinishCreateInstance (IntPtr instance, string constructorSignature, params JValue [] constructorParameters)
		{
			var o = Require (instance);
			Vm.RunConstructor (o, Vm.ClassOf (o), constructorSignature, Read (constructorSignature, constructorParameters));
		}

		static object? [] Read (string sig, JValue [] values)
		{
			var (ps, _) = Vm.ParseSignature (sig);
			var r = new object? [ps.Length];
			for (int i = 0; i < ps.Length; i++)
				r [i] = values [i].AsArgument ().Read (ps [i]);
			return r;
		}

		// ---- Methods ----

		public static IntPtr GetMethodID (IntPtr jclass, string name, string signature)
		{
			var c = (JavaClass) Vm.Deref (jclass)!;
			if (Vm.FindMethod (c, name, signature, false) == null)
				throw new JavaException ("java/lang/NoSuchMethodError", $"{c.getName ()}.{name}{signature}");
			lock (gate) {
				var id = new IntPtr (++lastId);
				methodIds [id] = (c, name, signature);
				return id;
			}
		}

		static unsafe object? Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			(JavaClass c, string name, string sig) m;
			lock (gate)
				if (!methodIds.TryGetValue (jmethod, out m))
					throw new JavaException ("java/lang/IllegalArgumentException", "unknown method id");
			var (ps, _) = Vm.ParseSignature (m.sig);
			var args = new object? [ps.Length];
			for (int i = 0; i < ps.Length; i++)
				args [i] = parms [i].AsArgument ().Read (ps [i]);
			return Vm.Call (Require (jobject), m.name, m.sig, args);
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms)!;
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, null)!;
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms)!;
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, null)!;
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (long) Call (jobject, jmethod, parms)!;
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod) => (long) Call (jobject, jmethod, null)!;
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Vm.NewRef (Call (jobject, jmethod, parms));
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

		public static IntPtr ToLocalJniHandle (string? value) => Vm.NewRef (value);

		// ---- Arrays ----

		/// <summary>The Java value for a managed one: a string, an array, or the Java object of a wrapper.</summary>
		internal static object? ToJava (object? value, Type? elementType = null) => value switch {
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
			var javaType = typeof (IJavaObject).IsAssignableFrom (et) ? Vm.ClassForManagedType (et).ClrType ?? typeof (object) : typeof (object);
			var r = Array.CreateInstance (javaType, a.Length);
			for (int i = 0; i < a.Length; i++)
				r.SetValue (ToJava (a.GetValue (i)), i);
			return r;
		}

		/// <summary>The managed value for a Java one, as elementType asks.</summary>
		internal static object? ToManaged (object? value, Type type)
		{
			if (value == null)
				return null;
			if (type.IsInstanceOfType (value) && (value is string || type.IsPrimitive))
				return value;
			if (type.IsInstanceOfType (value) && value is Array copied && type.GetElementType ()!.IsPrimitive)
				return copied.Clone ();
			if (type == typeof (string))
				return (string) value;
			if (type.IsArray) {
				var a = (Array) value;
				var r = Array.CreateInstance (type.GetElementType ()!, a.Length);
				for (int i = 0; i < a.Length; i++)
					r.SetValue (ToManaged (a.GetValue (i), type.GetElementType ()!), i);
				return r;
			}
			if (typeof (IJavaPeerable).IsAssignableFrom (type) || type == typeof (object)) {
				var h = Vm.NewRef (value);
				return Vm.GetObject (h, JniHandleOwnership.TransferLocalRef, type == typeof (object) ? typeof (Java.Lang.Object) : type);
			}
			return Vm.Convert (value, type);
		}

		public static IntPtr NewArray (string? []? array) => Vm.NewRef (ToJava (array));
		public static IntPtr NewArray (byte []? array) => Vm.NewRef (ToJava (array));
		public static IntPtr NewArray (int []? array) => Vm.NewRef (ToJava (array));
		public static IntPtr NewArray (long []? array) => Vm.NewRef (ToJava (array));
		public static IntPtr NewArray (bool []? array) => Vm.NewRef (ToJava (array));
		public static IntPtr NewArray<T> (T []? array) => Vm.NewRef (ToJava (array));

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var r = (Array?) ToManaged (Vm.Deref (array_ptr), element_type.MakeArrayType ());
			Vm.Release (array_ptr, transfer);
			return r;
		}

		public static T? []? GetArray<T> (IntPtr array_ptr) => (T? []?) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));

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

		public static void CopyArray (IntPtr src, string? [] dest) => CopyArray<string?> (src, dest);
		public static void CopyArray (string? [] src, IntPtr dest) => CopyArray<string?> (src, dest);
		public static void CopyArray (IntPtr src, byte [] dest) => CopyArray<byte> (src, dest);
		public static void CopyArray (byte [] src, IntPtr dest) => CopyArray<byte> (src, dest);
		public static void CopyArray (IntPtr src, long [] dest) => CopyArray<long> (src, dest);
		public static void CopyArray (long [] src, IntPtr dest) => CopyArray<long> (src, dest);
		public static void CopyArray (IntPtr src, int [] dest) => CopyArray<int> (src, dest);
		public static void CopyArray (int [] src, IntPtr dest) => CopyArray<int> (src, dest);
	}
}
