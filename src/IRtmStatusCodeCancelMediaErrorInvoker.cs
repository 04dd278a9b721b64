/*
 * Presents a Java object of the RtmStatusCode$CancelMediaError interface as its managed interface.
 * The interface declares nothing to call, so the wrapper's work is all lifecycle. Validate rejects
 * handles of other types, the constructor turns the object's class into a global reference stored
 * in class_ref, and Dispose deletes that reference before handing off to the base.
 */
using System;
using Android.Runtime;
using System.CodeDom.Compiler;

using Object = Java.Lang.Object;

namespace IO.Agora.Rtm {
	[Register ("io/agora/rtm/RtmStatusCode$CancelMediaError", DoNotGenerateAcw=true)]
	internal class IRtmStatusCodeCancelMediaErrorInvoker : Java.Lang.Object, IRtmStatusCodeCancelMediaError {
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IRtmStatusCodeCancelMediaError GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IRtmStatusCodeCancelMediaError> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type 'io.agora.rtm.RtmStatusCode.CancelMediaError'.",
						JNIEnv.GetClassNameFromInstance (handle)));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRtmStatusCodeCancelMediaErrorInvoker (IntPtr handle, JniHandleOwnership transfer) : 
				base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; converting it to a global one and deleting
			// the local keeps class_ref valid after this JNI call ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Peer metadata shared by all instances; java_class_ref and ThresholdType read from it.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/rtm/RtmStatusCode$CancelMediaError", typeof (IRtmStatusCodeCancelMediaErrorInvoker));
	}
}
