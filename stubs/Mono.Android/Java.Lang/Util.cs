// Stand-in for the Android runtime (Mono.Android; see README.md): the Java.Util namespace that the
// binding imports, with the binding of java/util/ArrayList.
using System;
using Android.Runtime;

namespace Java.Util {

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class ArrayList : Java.Lang.Object {
		public ArrayList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
