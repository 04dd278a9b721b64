// Stand-in for the Android runtime (Mono.Android; see README.md): Java.Lang.Object, the managed
// side of every Java object, and the bindings of java/lang/Integer and java/lang/Class.
using System;
using Android.Runtime;
using Java.Interop;
using Jvm;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;
		object? javaObject;

		/// <summary>Makes a Java object for this instance: of java/lang/Object, or of the class made for a managed subclass.</summary>
		public unsafe Object ()
		{
			var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>Takes a global reference to the Java object and links this instance to it.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				throw new InvalidOperationException ("the handle is already set");
			javaObject = Vm.Deref (value) ?? throw new ArgumentNullException (nameof (value));
			handle = Vm.NewWrapperRef (javaObject);
			Vm.Release (value, transfer);
			Vm.Attach (javaObject, this);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) Vm.GetObject (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		~Object ()
		{
			Dispose (false);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			Vm.Detach (javaObject!, this);
			Vm.DeleteRef (handle);
			handle = IntPtr.Zero;
			javaObject = null;
		}

		public override string? ToString () => javaObject?.ToString () ?? base.ToString ();
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object {
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public Integer (int value) : base (Vm.NewRef (new JavaInteger (value)), JniHandleOwnership.TransferLocalRef) {}

		public int IntValue () => ((JavaInteger) Vm.Deref (Handle)!).intValue ();

		public override string ToString () => IntValue ().ToString ();

		public override bool Equals (object? obj) => obj is Integer i && i.IntValue () == IntValue ();

		public override int GetHashCode () => IntValue ();
	}

	/// <summary>
	/// ForName here throws a JavaException named java/lang/NoClassDefFoundError when it cannot find
	/// the class, whereas java.lang.Class.forName throws ClassNotFoundException.
	/// </summary>
	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object {
		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>Class.forName.</summary>
		public static Class ForName (string className)
			=> GetObject<Class> (Vm.NewRef (Vm.FindClass (className.Replace ('.', '/'))), JniHandleOwnership.TransferLocalRef)!;
	}
}
