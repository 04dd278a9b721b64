/*
 * Exposes the static methods of the registered Java class io/agora/rtm/jni/AgoraRtmServiceJNI to
 * C# as static methods of one binding class, plus a no-argument constructor for the Java object
 * itself. Every call takes the same path. The C# arguments are packed into a stack-allocated
 * JniArgumentValue buffer, the Java method is found by a constant name-and-signature key, it is
 * invoked through the shared _members table, and the Java result is turned back into a C# value.
 * Strings and arrays are given temporary Java local references that are freed in a finally block.
 * Each wrapper argument is kept reachable until the Java call returns. The methods share no
 * mutable state besides _members, so they need no call order, although the Java side may impose
 * one.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtm.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']"
	[global::Android.Runtime.Register ("io/agora/rtm/jni/AgoraRtmServiceJNI", DoNotGenerateAcw=true)]
	public class AgoraRtmServiceJNI : global::Java.Lang.Object {
		/// <summary>
		/// Returns the raw JNI class handle from the shared _members table. The new modifier hides
		/// the base member of the same name, so code reached through this type gets this class's
		/// handle rather than the base Java.Lang.Object one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reads the handle through JniPeerType, which _members resolves by the JNI name
				// given at its construction. A wrong name there would break this property and
				// every static call below.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Interop base class the same _members instance the static methods use.
		/// Instance-level plumbing such as constructor invocation therefore resolves against this
		/// Java class and not a parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The browsable attributes above only hide this property from debuggers and editor
			// listings; they do not change how it behaves at run time.
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding stands for, taken from the same class handle as
		/// class_ref. The base Java.Lang.Object consults it together with ThresholdType when it
		/// binds the wrapper to its Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reads the same handle as class_ref, so both stay in step if the registered Java name
			// in _members ever changes.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming the managed type registered in _members, which is
		/// typeof(AgoraRtmServiceJNI). Subclasses inherit this value unless they override it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType comes from the typeof argument passed to XAPeerMembers when _members
			// is created.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor used when the runtime wraps an existing Java reference instead of
		/// creating a new Java object. The transfer argument tells the base class whether to take
		/// ownership of javaReference or leave it to the caller; this body adds nothing.
		/// </summary>
		protected AgoraRtmServiceJNI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The single lookup table shared by every member of this class. It binds the JNI class
		/// name to this managed type and holds the static and instance method tables that each
		/// wrapper calls through. Being static readonly, it is built once when the type is first
		/// used and never replaced, so every method sees the same cached method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtm/jni/AgoraRtmServiceJNI", typeof (AgoraRtmServiceJNI));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/constructor[@name='AgoraRtmServiceJNI' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AgoraRtmServiceJNI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the base constructor or a derived type has already
			// attached a Java object to this wrapper. Returning early avoids creating a second
			// Java instance and leaking the first.
			if (Handle != IntPtr.Zero)
				return;

			// The key for the Java constructor: ()V is the JNI signature of a constructor that
			// takes no arguments and returns void. It must match a constructor declared on the
			// Java class, or instance creation fails.
			const string __id = "()V";
			// StartCreateInstance allocates the Java object for this constructor. Passing
			// GetType() lets the runtime tell a plain instance from a managed subclass. The null
			// argument list matches the empty ()V signature.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Adopts the new Java reference as this wrapper's handle. TransferLocalRef lets
			// SetHandle take over the local reference, so no separate delete is needed here.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object that SetHandle just attached. It must come
			// after SetHandle, because FinishCreateInstance works through this wrapper's handle
			// and would otherwise have no Java object to initialise.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='ChannelAttributeOptions_enableNotificationToChannelMembers_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IChannelAttributeOptions']]"
		[Register ("ChannelAttributeOptions_enableNotificationToChannelMembers_get", "(JLio/agora/rtm/jni/IChannelAttributeOptions;)Z", "")]
		public static unsafe bool ChannelAttributeOptions_enableNotificationToChannelMembers_get (long p0, global::IO.Agora.Rtm.Jni.IChannelAttributeOptions? p1)
		{
			// Calls the static Java boolean method named in the key and returns its result
			// unchanged. The key joins the Java method name and its JNI signature with a dot.
			// _members uses it to look up and cache the Java method ID, so it has to match the
			// Java declaration character for character, or the lookup fails when the method is
			// first called.
			const string __id = "ChannelAttributeOptions_enableNotificationToChannelMembers_get.(JLio/agora/rtm/jni/IChannelAttributeOptions;)Z";
			try {
				// One slot per parameter in the signature, in signature order: J (the long) and
				// then the IChannelAttributeOptions object. The buffer lives only in this stack
				// frame and JNI reads exactly that many entries, so its size must equal the
				// parameter count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Only the wrapper's raw handle is copied into the slot, and a null p1 becomes a
				// Java null reference. Because the slot does not keep the wrapper alive, the
				// finally block has to.
				__args [1] = new JniArgumentValue (p1);
				// A Java exception thrown by the callee comes back through Java.Interop as a
				// managed exception, in which case no value is returned and the finally block
				// still runs.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps p1 reachable until the Java call has returned, so the garbage collector
				// cannot reclaim the wrapper while the handle stored in __args is still in use.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='ChannelAttributeOptions_enableNotificationToChannelMembers_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IChannelAttributeOptions'] and parameter[3][@type='boolean']]"
		[Register ("ChannelAttributeOptions_enableNotificationToChannelMembers_set", "(JLio/agora/rtm/jni/IChannelAttributeOptions;Z)V", "")]
		public static unsafe void ChannelAttributeOptions_enableNotificationToChannelMembers_set (long p0, global::IO.Agora.Rtm.Jni.IChannelAttributeOptions? p1, bool p2)
		{
			// The setter for the same option. It has a third Z parameter carrying the bool, and it
			// returns void, so the only outcome this wrapper can report is an exception raised
			// during the call.
			const string __id = "ChannelAttributeOptions_enableNotificationToChannelMembers_set.(JLio/agora/rtm/jni/IChannelAttributeOptions;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The C# bool is stored as a Java boolean in the third slot, matching the trailing
				// Z before )V in the signature.
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The finally block runs on both normal return and exception, so the keep-alive
				// covers the failure path as well.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IChannelEventHandler_change_ownership' and count(parameter)=3 and parameter[1][@type='io.agora.rtm.jni.IChannelEventHandler'] and parameter[2][@type='long'] and parameter[3][@type='boolean']]"
		[Register ("IChannelEventHandler_change_ownership", "(Lio/agora/rtm/jni/IChannelEventHandler;JZ)V", "")]
		public static unsafe void IChannelEventHandler_change_ownership (global::IO.Agora.Rtm.Jni.IChannelEventHandler? p0, long p1, bool p2)
		{
			// Here the wrapper is the first parameter and the long the second, the reverse of the
			// getter and setter above. The signature (L...IChannelEventHandler;JZ)V fixes this
			// order, and swapping slots would hand Java values of the wrong kind.
			const string __id = "IChannelEventHandler_change_ownership.(Lio/agora/rtm/jni/IChannelEventHandler;JZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The bool p2 fills the Z slot of the signature; this wrapper attaches no meaning
				// to it and passes it through as given.
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// p0 is the only Java object among the arguments; the long and the bool are plain
				// values that need no keep-alive.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IChannelEventHandler_director_connect' and count(parameter)=4 and parameter[1][@type='io.agora.rtm.jni.IChannelEventHandler'] and parameter[2][@type='long'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("IChannelEventHandler_director_connect", "(Lio/agora/rtm/jni/IChannelEventHandler;JZZ)V", "")]
		public static unsafe void IChannelEventHandler_director_connect (global::IO.Agora.Rtm.Jni.IChannelEventHandler? p0, long p1, bool p2, bool p3)
		{
			// Four slots: the handler wrapper, a long and two booleans, matching (JZZ)V after the
			// object. p2 and p3 have the same type, so a call that swaps them still compiles but
			// sends each flag to the other Java parameter.
			const string __id = "IChannelEventHandler_director_connect.(Lio/agora/rtm/jni/IChannelEventHandler;JZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Slot 3 carries p3, the second boolean; the slot order, not the parameter names,
				// decides what Java receives.
				__args [3] = new JniArgumentValue (p3);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the handler wrapper alive for the whole call; the two booleans and the
				// long need nothing further.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IChannelMember_getChannelId' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IChannelMember']]"
		[Register ("IChannelMember_getChannelId", "(JLio/agora/rtm/jni/IChannelMember;)Ljava/lang/String;", "")]
		public static unsafe string? IChannelMember_getChannelId (long p0, global::IO.Agora.Rtm.Jni.IChannelMember? p1)
		{
			// Invokes a Java method whose signature ends in Ljava/lang/String;. InvokeObjectMethod
			// hands back a JNI local reference that still has to become a managed string.
			const string __id = "IChannelMember_getChannelId.(JLio/agora/rtm/jni/IChannelMember;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The returned JniObjectReference is only a handle; its Handle is read on the next
				// line and its ownership is given away there.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString with TransferLocalRef copies the Java characters into a managed string
				// and then releases the local reference, so none is left behind. A null Java
				// string comes back as a null C# string, which the string? return type allows.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the member wrapper alive across both the call and the string conversion,
				// since both happen inside the try.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IChannelMember_getUserId' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IChannelMember']]"
		[Register ("IChannelMember_getUserId", "(JLio/agora/rtm/jni/IChannelMember;)Ljava/lang/String;", "")]
		public static unsafe string? IChannelMember_getUserId (long p0, global::IO.Agora.Rtm.Jni.IChannelMember? p1)
		{
			// Follows the same string-returning path as IChannelMember_getChannelId; only the Java
			// method name in the key differs, so ownership and null rules are identical.
			const string __id = "IChannelMember_getUserId.(JLio/agora/rtm/jni/IChannelMember;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same keep-alive as the sibling getter; removing it would let p1 be collected
				// while its handle sits in __args.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IChannelMember_release' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IChannelMember']]"
		[Register ("IChannelMember_release", "(JLio/agora/rtm/jni/IChannelMember;)V", "")]
		public static unsafe void IChannelMember_release (long p0, global::IO.Agora.Rtm.Jni.IChannelMember? p1)
		{
			// A void call taking the long-and-wrapper pair. This code neither disposes nor clears
			// p1 afterwards, so what happens to the underlying object is decided entirely on the
			// Java side.
			const string __id = "IChannelMember_release.(JLio/agora/rtm/jni/IChannelMember;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// InvokeVoidMethod discards nothing because there is nothing to return; an
				// exception from Java is the only signal of failure.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IChannel_getId' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IChannel']]"
		[Register ("IChannel_getId", "(JLio/agora/rtm/jni/IChannel;)Ljava/lang/String;", "")]
		public static unsafe string? IChannel_getId (long p0, global::IO.Agora.Rtm.Jni.IChannel? p1)
		{
			// Returns the Java string result as a managed string using the same GetString and
			// TransferLocalRef conversion as the member getters.
			const string __id = "IChannel_getId.(JLio/agora/rtm/jni/IChannel;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java result becomes null here and is not replaced by an empty string, so
				// callers must handle null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IChannel_getMembers' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IChannel']]"
		[Register ("IChannel_getMembers", "(JLio/agora/rtm/jni/IChannel;)I", "")]
		public static unsafe int IChannel_getMembers (long p0, global::IO.Agora.Rtm.Jni.IChannel? p1)
		{
			// The method name mentions members but the signature ends in I, so only a single Java
			// int crosses the boundary and no collection is built here. The int is returned as
			// InvokeInt32Method produced it.
			const string __id = "IChannel_getMembers.(JLio/agora/rtm/jni/IChannel;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// No check or mapping is applied to the int; any special values keep whatever
				// meaning the Java method gives them.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IChannel_join' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IChannel']]"
		[Register ("IChannel_join", "(JLio/agora/rtm/jni/IChannel;)I", "")]
		public static unsafe int IChannel_join (long p0, global::IO.Agora.Rtm.Jni.IChannel? p1)
		{
			// Returns the Java int unchanged. This wrapper treats every value alike, so deciding
			// whether a result means success is left to the caller.
			const string __id = "IChannel_join.(JLio/agora/rtm/jni/IChannel;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Keeps the channel wrapper reachable until the int has been read back from Java.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IChannel_leave' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IChannel']]"
		[Register ("IChannel_leave", "(JLio/agora/rtm/jni/IChannel;)I", "")]
		public static unsafe int IChannel_leave (long p0, global::IO.Agora.Rtm.Jni.IChannel? p1)
		{
			// Same shape as IChannel_join: a long and an IChannel wrapper in, a Java int out, with
			// no interpretation in between.
			const string __id = "IChannel_leave.(JLio/agora/rtm/jni/IChannel;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				// The int goes straight back to the caller; the wrapper holds no state that would
				// change after the call.
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IChannel_release' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IChannel']]"
		[Register ("IChannel_release", "(JLio/agora/rtm/jni/IChannel;)V", "")]
		public static unsafe void IChannel_release (long p0, global::IO.Agora.Rtm.Jni.IChannel? p1)
		{
			// Void counterpart of the other IChannel calls. Afterwards the C# wrapper p1 is left
			// as it was, with no dispose or null-out done here.
			const string __id = "IChannel_release.(JLio/agora/rtm/jni/IChannel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IChannel_sendMessage__SWIG_0' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IChannel'] and parameter[3][@type='long'] and parameter[4][@type='io.agora.rtm.jni.IMessage']]"
		[Register ("IChannel_sendMessage__SWIG_0", "(JLio/agora/rtm/jni/IChannel;JLio/agora/rtm/jni/IMessage;)I", "")]
		public static unsafe int IChannel_sendMessage__SWIG_0 (long p0, global::IO.Agora.Rtm.Jni.IChannel? p1, long p2, global::IO.Agora.Rtm.Jni.IMessage? p3)
		{
			// Four arguments alternate long, wrapper, long, wrapper, matching
			// (JL...IChannel;JL...IMessage;)I. Keeping the long-then-object pairing is what lets
			// the JNI slots line up with the Java parameters.
			const string __id = "IChannel_sendMessage__SWIG_0.(JLio/agora/rtm/jni/IChannel;JLio/agora/rtm/jni/IMessage;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The message wrapper travels as a raw handle in the last slot, just like the
				// channel wrapper in slot 1.
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Both object arguments, p1 and p3, are kept alive, since each contributed only a
				// raw handle to __args.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IChannel_sendMessage__SWIG_1' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IChannel'] and parameter[3][@type='long'] and parameter[4][@type='io.agora.rtm.jni.IMessage'] and parameter[5][@type='long'] and parameter[6][@type='io.agora.rtm.jni.ISendMessageOptions']]"
		[Register ("IChannel_sendMessage__SWIG_1", "(JLio/agora/rtm/jni/IChannel;JLio/agora/rtm/jni/IMessage;JLio/agora/rtm/jni/ISendMessageOptions;)I", "")]
		public static unsafe int IChannel_sendMessage__SWIG_1 (long p0, global::IO.Agora.Rtm.Jni.IChannel? p1, long p2, global::IO.Agora.Rtm.Jni.IMessage? p3, long p4, global::IO.Agora.Rtm.Jni.ISendMessageOptions? p5)
		{
			// A six-argument variant that adds a long and an ISendMessageOptions wrapper after the
			// message. It is a distinct Java method chosen by its own key, not by C# overload
			// resolution, so the two variants never share a method ID.
			const string __id = "IChannel_sendMessage__SWIG_1.(JLio/agora/rtm/jni/IChannel;JLio/agora/rtm/jni/IMessage;JLio/agora/rtm/jni/ISendMessageOptions;)I";
			try {
				// Six slots, one per parameter in the signature; adding or removing a parameter
				// means changing this size, the slot assignments and the key together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// One keep-alive for each of the three wrappers; the three longs need none.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='ILocalCallInvitation_getCalleeId' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.ILocalCallInvitation']]"
		[Register ("ILocalCallInvitation_getCalleeId", "(JLio/agora/rtm/jni/ILocalCallInvitation;)Ljava/lang/String;", "")]
		public static unsafe string? ILocalCallInvitation_getCalleeId (long p0, global::IO.Agora.Rtm.Jni.ILocalCallInvitation? p1)
		{
			// Reads a string through the invitation wrapper using the standard GetString
			// conversion with ownership transfer.
			const string __id = "ILocalCallInvitation_getCalleeId.(JLio/agora/rtm/jni/ILocalCallInvitation;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The local reference from InvokeObjectMethod is released inside GetString, so
				// this method leaves no JNI local reference behind.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='ILocalCallInvitation_getChannelId' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.ILocalCallInvitation']]"
		[Register ("ILocalCallInvitation_getChannelId", "(JLio/agora/rtm/jni/ILocalCallInvitation;)Ljava/lang/String;", "")]
		public static unsafe string? ILocalCallInvitation_getChannelId (long p0, global::IO.Agora.Rtm.Jni.ILocalCallInvitation? p1)
		{
			// Same string path as the callee-id getter, keyed by a different Java method name.
			const string __id = "ILocalCallInvitation_getChannelId.(JLio/agora/rtm/jni/ILocalCallInvitation;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='ILocalCallInvitation_getContent' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.ILocalCallInvitation']]"
		[Register ("ILocalCallInvitation_getContent", "(JLio/agora/rtm/jni/ILocalCallInvitation;)Ljava/lang/String;", "")]
		public static unsafe string? ILocalCallInvitation_getContent (long p0, global::IO.Agora.Rtm.Jni.ILocalCallInvitation? p1)
		{
			// Another string getter on the local invitation; a null Java value is returned as
			// null.
			const string __id = "ILocalCallInvitation_getContent.(JLio/agora/rtm/jni/ILocalCallInvitation;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef applies here as in the other getters: GetString owns and frees
				// the reference after copying.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='ILocalCallInvitation_getResponse' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.ILocalCallInvitation']]"
		[Register ("ILocalCallInvitation_getResponse", "(JLio/agora/rtm/jni/ILocalCallInvitation;)Ljava/lang/String;", "")]
		public static unsafe string? ILocalCallInvitation_getResponse (long p0, global::IO.Agora.Rtm.Jni.ILocalCallInvitation? p1)
		{
			// String getter following the same pattern. Nothing is cached on the C# side, so each
			// call asks Java again.
			const string __id = "ILocalCallInvitation_getResponse.(JLio/agora/rtm/jni/ILocalCallInvitation;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='ILocalCallInvitation_getState' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.ILocalCallInvitation']]"
		[Register ("ILocalCallInvitation_getState", "(JLio/agora/rtm/jni/ILocalCallInvitation;)I", "")]
		public static unsafe int ILocalCallInvitation_getState (long p0, global::IO.Agora.Rtm.Jni.ILocalCallInvitation? p1)
		{
			// Returns the invitation state as a raw Java int; the wrapper does not convert it to
			// an enum or check its range.
			const string __id = "ILocalCallInvitation_getState.(JLio/agora/rtm/jni/ILocalCallInvitation;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				// A value such as 2 is returned exactly as 2; any mapping to named states has to
				// happen in the caller.
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='ILocalCallInvitation_release' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.ILocalCallInvitation']]"
		[Register ("ILocalCallInvitation_release", "(JLio/agora/rtm/jni/ILocalCallInvitation;)V", "")]
		public static unsafe void ILocalCallInvitation_release (long p0, global::IO.Agora.Rtm.Jni.ILocalCallInvitation? p1)
		{
			// Void call with the long and invitation wrapper; the C# wrapper is neither disposed
			// nor altered here.
			const string __id = "ILocalCallInvitation_release.(JLio/agora/rtm/jni/ILocalCallInvitation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='ILocalCallInvitation_setChannelId' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.ILocalCallInvitation'] and parameter[3][@type='java.lang.String']]"
		[Register ("ILocalCallInvitation_setChannelId", "(JLio/agora/rtm/jni/ILocalCallInvitation;Ljava/lang/String;)V", "")]
		public static unsafe void ILocalCallInvitation_setChannelId (long p0, global::IO.Agora.Rtm.Jni.ILocalCallInvitation? p1, string? p2)
		{
			// JNIEnv.NewString copies p2 into a new Java string and returns a local reference.
			// Creating it before the try means a failure here leaves nothing to clean up, and a
			// null p2 gives a zero handle that Java receives as null.
			var native_p2 = JNIEnv.NewString (p2);
			// The signature ends in Ljava/lang/String;)V, which is why the third slot holds
			// native_p2 and not the managed string.
			const string __id = "ILocalCallInvitation_setChannelId.(JLio/agora/rtm/jni/ILocalCallInvitation;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The Java string's handle, not the C# string, goes into the slot;
				// JniArgumentValue has no string conversion of its own.
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the local reference made by NewString, on both success and exception. JNI
				// local references are a limited per-thread resource, so releasing them keeps
				// repeated calls on the same thread from piling them up.
				JNIEnv.DeleteLocalRef (native_p2);
				// The keep-alive follows the string cleanup; the order between the two does not
				// matter because neither depends on the other.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='ILocalCallInvitation_setContent' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.ILocalCallInvitation'] and parameter[3][@type='java.lang.String']]"
		[Register ("ILocalCallInvitation_setContent", "(JLio/agora/rtm/jni/ILocalCallInvitation;Ljava/lang/String;)V", "")]
		public static unsafe void ILocalCallInvitation_setContent (long p0, global::IO.Agora.Rtm.Jni.ILocalCallInvitation? p1, string? p2)
		{
			// Same conversion and cleanup as setChannelId, sending p2 to the content setter
			// instead.
			var native_p2 = JNIEnv.NewString (p2);
			const string __id = "ILocalCallInvitation_setContent.(JLio/agora/rtm/jni/ILocalCallInvitation;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Releases the temporary Java string; for a null p2 the handle is zero and
				// deleting it has no effect.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IMessage_getMessageId' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IMessage']]"
		[Register ("IMessage_getMessageId", "(JLio/agora/rtm/jni/IMessage;)J", "")]
		public static unsafe long IMessage_getMessageId (long p0, global::IO.Agora.Rtm.Jni.IMessage? p1)
		{
			// Calls a Java method with a J return and passes the long back unchanged through
			// InvokeInt64Method.
			const string __id = "IMessage_getMessageId.(JLio/agora/rtm/jni/IMessage;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				// The 64-bit value is returned as is; no narrowing or sign change takes place
				// between Java and C#.
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IMessage_getMessageType' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IMessage']]"
		[Register ("IMessage_getMessageType", "(JLio/agora/rtm/jni/IMessage;)I", "")]
		public static unsafe int IMessage_getMessageType (long p0, global::IO.Agora.Rtm.Jni.IMessage? p1)
		{
			// Returns the message type as a plain Java int with no enum mapping in this layer.
			const string __id = "IMessage_getMessageType.(JLio/agora/rtm/jni/IMessage;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IMessage_getRawMessageData' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IMessage']]"
		[Register ("IMessage_getRawMessageData", "(JLio/agora/rtm/jni/IMessage;)[B", "")]
		public static unsafe byte[]? IMessage_getRawMessageData (long p0, global::IO.Agora.Rtm.Jni.IMessage? p1)
		{
			// Returns a Java byte[] as a managed byte array. GetArray is told the element type
			// through typeof(byte) and, because of TransferLocalRef, releases the Java array's
			// local reference once it has read it.
			const string __id = "IMessage_getRawMessageData.(JLio/agora/rtm/jni/IMessage;)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetArray returns object, hence the cast; a null Java array gives null, which
				// byte[]? accepts.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IMessage_getRawMessageLength' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IMessage']]"
		[Register ("IMessage_getRawMessageLength", "(JLio/agora/rtm/jni/IMessage;)I", "")]
		public static unsafe int IMessage_getRawMessageLength (long p0, global::IO.Agora.Rtm.Jni.IMessage? p1)
		{
			// A separate Java call from getRawMessageData. This wrapper does not compare the
			// length with the array returned there, so a caller wanting both makes two Java calls.
			const string __id = "IMessage_getRawMessageLength.(JLio/agora/rtm/jni/IMessage;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				// The int is returned unchecked; a value that disagrees with the array length
				// would pass through unchanged.
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IMessage_getServerReceivedTs' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IMessage']]"
		[Register ("IMessage_getServerReceivedTs", "(JLio/agora/rtm/jni/IMessage;)J", "")]
		public static unsafe long IMessage_getServerReceivedTs (long p0, global::IO.Agora.Rtm.Jni.IMessage? p1)
		{
			// Returns a Java long unchanged; the units of the timestamp are not set by this code.
			const string __id = "IMessage_getServerReceivedTs.(JLio/agora/rtm/jni/IMessage;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				// Read through InvokeInt64Method to match the J return type in the signature;
				// reading it as an int would lose the upper 32 bits.
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IMessage_getText' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IMessage']]"
		[Register ("IMessage_getText", "(JLio/agora/rtm/jni/IMessage;)Ljava/lang/String;", "")]
		public static unsafe string? IMessage_getText (long p0, global::IO.Agora.Rtm.Jni.IMessage? p1)
		{
			// String getter for message text, using the same GetString and ownership transfer as
			// the other string getters.
			const string __id = "IMessage_getText.(JLio/agora/rtm/jni/IMessage;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java string stays null here, so callers cannot tell an absent text from a
				// null result by the return value alone.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IMessage_isOfflineMessage' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IMessage']]"
		[Register ("IMessage_isOfflineMessage", "(JLio/agora/rtm/jni/IMessage;)Z", "")]
		public static unsafe bool IMessage_isOfflineMessage (long p0, global::IO.Agora.Rtm.Jni.IMessage? p1)
		{
			// Returns the Java boolean result directly; the Z at the end of the signature is why
			// InvokeBooleanMethod is used.
			const string __id = "IMessage_isOfflineMessage.(JLio/agora/rtm/jni/IMessage;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IMessage_release' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IMessage']]"
		[Register ("IMessage_release", "(JLio/agora/rtm/jni/IMessage;)V", "")]
		public static unsafe void IMessage_release (long p0, global::IO.Agora.Rtm.Jni.IMessage? p1)
		{
			// Void call that hands the long and message wrapper to Java; this code does nothing
			// further with p1.
			const string __id = "IMessage_release.(JLio/agora/rtm/jni/IMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IMessage_setText' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IMessage'] and parameter[3][@type='java.lang.String']]"
		[Register ("IMessage_setText", "(JLio/agora/rtm/jni/IMessage;Ljava/lang/String;)V", "")]
		public static unsafe void IMessage_setText (long p0, global::IO.Agora.Rtm.Jni.IMessage? p1, string? p2)
		{
			// Converts p2 to a Java string before the call and frees it in finally, as the other
			// string setters do.
			var native_p2 = JNIEnv.NewString (p2);
			const string __id = "IMessage_setText.(JLio/agora/rtm/jni/IMessage;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deletes the temporary string reference whether or not the Java setter threw.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRemoteCallInvitation_getCallerId' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRemoteCallInvitation']]"
		[Register ("IRemoteCallInvitation_getCallerId", "(JLio/agora/rtm/jni/IRemoteCallInvitation;)Ljava/lang/String;", "")]
		public static unsafe string? IRemoteCallInvitation_getCallerId (long p0, global::IO.Agora.Rtm.Jni.IRemoteCallInvitation? p1)
		{
			// String getter on the remote invitation, sharing the conversion rules of the local
			// invitation getters.
			const string __id = "IRemoteCallInvitation_getCallerId.(JLio/agora/rtm/jni/IRemoteCallInvitation;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString takes ownership of the returned reference and frees it after copying.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRemoteCallInvitation_getChannelId' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRemoteCallInvitation']]"
		[Register ("IRemoteCallInvitation_getChannelId", "(JLio/agora/rtm/jni/IRemoteCallInvitation;)Ljava/lang/String;", "")]
		public static unsafe string? IRemoteCallInvitation_getChannelId (long p0, global::IO.Agora.Rtm.Jni.IRemoteCallInvitation? p1)
		{
			// Same as the caller-id getter but for the channel id; a null Java result is returned
			// as null.
			const string __id = "IRemoteCallInvitation_getChannelId.(JLio/agora/rtm/jni/IRemoteCallInvitation;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRemoteCallInvitation_getContent' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRemoteCallInvitation']]"
		[Register ("IRemoteCallInvitation_getContent", "(JLio/agora/rtm/jni/IRemoteCallInvitation;)Ljava/lang/String;", "")]
		public static unsafe string? IRemoteCallInvitation_getContent (long p0, global::IO.Agora.Rtm.Jni.IRemoteCallInvitation? p1)
		{
			// Reads the remote invitation content through the usual string path.
			const string __id = "IRemoteCallInvitation_getContent.(JLio/agora/rtm/jni/IRemoteCallInvitation;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRemoteCallInvitation_getResponse' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRemoteCallInvitation']]"
		[Register ("IRemoteCallInvitation_getResponse", "(JLio/agora/rtm/jni/IRemoteCallInvitation;)Ljava/lang/String;", "")]
		public static unsafe string? IRemoteCallInvitation_getResponse (long p0, global::IO.Agora.Rtm.Jni.IRemoteCallInvitation? p1)
		{
			// Reads the remote response string; there is no cached copy, so each call is a fresh
			// Java call.
			const string __id = "IRemoteCallInvitation_getResponse.(JLio/agora/rtm/jni/IRemoteCallInvitation;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRemoteCallInvitation_getState' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRemoteCallInvitation']]"
		[Register ("IRemoteCallInvitation_getState", "(JLio/agora/rtm/jni/IRemoteCallInvitation;)I", "")]
		public static unsafe int IRemoteCallInvitation_getState (long p0, global::IO.Agora.Rtm.Jni.IRemoteCallInvitation? p1)
		{
			// Returns the remote invitation state as an unmapped Java int.
			const string __id = "IRemoteCallInvitation_getState.(JLio/agora/rtm/jni/IRemoteCallInvitation;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				// The int goes back unchanged; any named states must be applied by the caller.
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRemoteCallInvitation_release' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRemoteCallInvitation']]"
		[Register ("IRemoteCallInvitation_release", "(JLio/agora/rtm/jni/IRemoteCallInvitation;)V", "")]
		public static unsafe void IRemoteCallInvitation_release (long p0, global::IO.Agora.Rtm.Jni.IRemoteCallInvitation? p1)
		{
			// Void call on the remote invitation; the C# wrapper is left untouched by this method.
			const string __id = "IRemoteCallInvitation_release.(JLio/agora/rtm/jni/IRemoteCallInvitation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRemoteCallInvitation_setResponse' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRemoteCallInvitation'] and parameter[3][@type='java.lang.String']]"
		[Register ("IRemoteCallInvitation_setResponse", "(JLio/agora/rtm/jni/IRemoteCallInvitation;Ljava/lang/String;)V", "")]
		public static unsafe void IRemoteCallInvitation_setResponse (long p0, global::IO.Agora.Rtm.Jni.IRemoteCallInvitation? p1, string? p2)
		{
			// The only setter on the remote invitation. p2 becomes a Java string local reference
			// that lives until the finally block.
			var native_p2 = JNIEnv.NewString (p2);
			const string __id = "IRemoteCallInvitation_setResponse.(JLio/agora/rtm/jni/IRemoteCallInvitation;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the local string reference after the call, whatever the outcome.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmCallEventHandler_change_ownership' and count(parameter)=3 and parameter[1][@type='io.agora.rtm.jni.IRtmCallEventHandler'] and parameter[2][@type='long'] and parameter[3][@type='boolean']]"
		[Register ("IRtmCallEventHandler_change_ownership", "(Lio/agora/rtm/jni/IRtmCallEventHandler;JZ)V", "")]
		public static unsafe void IRtmCallEventHandler_change_ownership (global::IO.Agora.Rtm.Jni.IRtmCallEventHandler? p0, long p1, bool p2)
		{
			// Wrapper-first, long-second ordering like the channel handler's change_ownership,
			// with a trailing boolean slot.
			const string __id = "IRtmCallEventHandler_change_ownership.(Lio/agora/rtm/jni/IRtmCallEventHandler;JZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only the handler wrapper needs keeping alive; the other two slots hold plain
				// values.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmCallEventHandler_director_connect' and count(parameter)=4 and parameter[1][@type='io.agora.rtm.jni.IRtmCallEventHandler'] and parameter[2][@type='long'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("IRtmCallEventHandler_director_connect", "(Lio/agora/rtm/jni/IRtmCallEventHandler;JZZ)V", "")]
		public static unsafe void IRtmCallEventHandler_director_connect (global::IO.Agora.Rtm.Jni.IRtmCallEventHandler? p0, long p1, bool p2, bool p3)
		{
			// Four slots in the order handler, long, boolean, boolean; the two booleans must stay
			// in signature order because their types give no protection against a swap.
			const string __id = "IRtmCallEventHandler_director_connect.(Lio/agora/rtm/jni/IRtmCallEventHandler;JZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the call handler alive until Java returns from the void call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmCallManager_acceptRemoteInvitation' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmCallManager'] and parameter[3][@type='long'] and parameter[4][@type='io.agora.rtm.jni.IRemoteCallInvitation']]"
		[Register ("IRtmCallManager_acceptRemoteInvitation", "(JLio/agora/rtm/jni/IRtmCallManager;JLio/agora/rtm/jni/IRemoteCallInvitation;)I", "")]
		public static unsafe int IRtmCallManager_acceptRemoteInvitation (long p0, global::IO.Agora.Rtm.Jni.IRtmCallManager? p1, long p2, global::IO.Agora.Rtm.Jni.IRemoteCallInvitation? p3)
		{
			// Long, manager wrapper, long, remote invitation wrapper, matching the alternating
			// layout in the signature. The int result is returned unchanged.
			const string __id = "IRtmCallManager_acceptRemoteInvitation.(JLio/agora/rtm/jni/IRtmCallManager;JLio/agora/rtm/jni/IRemoteCallInvitation;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// InvokeInt32Method matches the trailing I; an exception from Java skips the
				// return but still reaches the finally block.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Both wrappers are kept alive because each was passed only as a raw handle.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmCallManager_cancelLocalInvitation' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmCallManager'] and parameter[3][@type='long'] and parameter[4][@type='io.agora.rtm.jni.ILocalCallInvitation']]"
		[Register ("IRtmCallManager_cancelLocalInvitation", "(JLio/agora/rtm/jni/IRtmCallManager;JLio/agora/rtm/jni/ILocalCallInvitation;)I", "")]
		public static unsafe int IRtmCallManager_cancelLocalInvitation (long p0, global::IO.Agora.Rtm.Jni.IRtmCallManager? p1, long p2, global::IO.Agora.Rtm.Jni.ILocalCallInvitation? p3)
		{
			// Same layout as acceptRemoteInvitation but with a local invitation wrapper as the
			// fourth argument.
			const string __id = "IRtmCallManager_cancelLocalInvitation.(JLio/agora/rtm/jni/IRtmCallManager;JLio/agora/rtm/jni/ILocalCallInvitation;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Keep-alive for the manager and the local invitation; the two longs need none.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmCallManager_createLocalCallInvitation' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmCallManager'] and parameter[3][@type='java.lang.String']]"
		[Register ("IRtmCallManager_createLocalCallInvitation", "(JLio/agora/rtm/jni/IRtmCallManager;Ljava/lang/String;)J", "")]
		public static unsafe long IRtmCallManager_createLocalCallInvitation (long p0, global::IO.Agora.Rtm.Jni.IRtmCallManager? p1, string? p2)
		{
			// The only manager call that takes a string. p2 is converted to a Java string, and a
			// Java long comes back.
			var native_p2 = JNIEnv.NewString (p2);
			const string __id = "IRtmCallManager_createLocalCallInvitation.(JLio/agora/rtm/jni/IRtmCallManager;Ljava/lang/String;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The returned long is relayed without interpretation; this code does not track or
				// free anything it might refer to.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// The temporary string is freed only after Java has returned, so it stays valid
				// for the whole call.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmCallManager_refuseRemoteInvitation' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmCallManager'] and parameter[3][@type='long'] and parameter[4][@type='io.agora.rtm.jni.IRemoteCallInvitation']]"
		[Register ("IRtmCallManager_refuseRemoteInvitation", "(JLio/agora/rtm/jni/IRtmCallManager;JLio/agora/rtm/jni/IRemoteCallInvitation;)I", "")]
		public static unsafe int IRtmCallManager_refuseRemoteInvitation (long p0, global::IO.Agora.Rtm.Jni.IRtmCallManager? p1, long p2, global::IO.Agora.Rtm.Jni.IRemoteCallInvitation? p3)
		{
			// Mirrors acceptRemoteInvitation with a different Java method; the int result is
			// returned as is.
			const string __id = "IRtmCallManager_refuseRemoteInvitation.(JLio/agora/rtm/jni/IRtmCallManager;JLio/agora/rtm/jni/IRemoteCallInvitation;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Keeps both object arguments reachable until the int has been read.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmCallManager_release' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmCallManager']]"
		[Register ("IRtmCallManager_release", "(JLio/agora/rtm/jni/IRtmCallManager;)V", "")]
		public static unsafe void IRtmCallManager_release (long p0, global::IO.Agora.Rtm.Jni.IRtmCallManager? p1)
		{
			// Void call on the call manager; this code leaves the C# wrapper as it was.
			const string __id = "IRtmCallManager_release.(JLio/agora/rtm/jni/IRtmCallManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmCallManager_sendLocalInvitation' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmCallManager'] and parameter[3][@type='long'] and parameter[4][@type='io.agora.rtm.jni.ILocalCallInvitation']]"
		[Register ("IRtmCallManager_sendLocalInvitation", "(JLio/agora/rtm/jni/IRtmCallManager;JLio/agora/rtm/jni/ILocalCallInvitation;)I", "")]
		public static unsafe int IRtmCallManager_sendLocalInvitation (long p0, global::IO.Agora.Rtm.Jni.IRtmCallManager? p1, long p2, global::IO.Agora.Rtm.Jni.ILocalCallInvitation? p3)
		{
			// Long, manager, long, local invitation, returning a Java int, in the same layout as
			// cancelLocalInvitation.
			const string __id = "IRtmCallManager_sendLocalInvitation.(JLio/agora/rtm/jni/IRtmCallManager;JLio/agora/rtm/jni/ILocalCallInvitation;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// One keep-alive for each object argument, as in the other four-argument manager
				// calls.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmServiceEventHandler_change_ownership' and count(parameter)=3 and parameter[1][@type='io.agora.rtm.jni.IRtmServiceEventHandler'] and parameter[2][@type='long'] and parameter[3][@type='boolean']]"
		[Register ("IRtmServiceEventHandler_change_ownership", "(Lio/agora/rtm/jni/IRtmServiceEventHandler;JZ)V", "")]
		public static unsafe void IRtmServiceEventHandler_change_ownership (global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler? p0, long p1, bool p2)
		{
			// Service handler variant of change_ownership, with the same wrapper-long-boolean
			// order as the channel and call handler versions.
			const string __id = "IRtmServiceEventHandler_change_ownership.(Lio/agora/rtm/jni/IRtmServiceEventHandler;JZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the service handler wrapper alive for the duration of the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmServiceEventHandler_director_connect' and count(parameter)=4 and parameter[1][@type='io.agora.rtm.jni.IRtmServiceEventHandler'] and parameter[2][@type='long'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("IRtmServiceEventHandler_director_connect", "(Lio/agora/rtm/jni/IRtmServiceEventHandler;JZZ)V", "")]
		public static unsafe void IRtmServiceEventHandler_director_connect (global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler? p0, long p1, bool p2, bool p3)
		{
			// Four slots for the service handler: the wrapper, a long and two booleans in
			// signature order.
			const string __id = "IRtmServiceEventHandler_director_connect.(Lio/agora/rtm/jni/IRtmServiceEventHandler;JZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The keep-alive covers the only object argument; p1, p2 and p3 are plain values.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_GetSessionId' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService']]"
		[Register ("IRtmService_GetSessionId", "(JLio/agora/rtm/jni/IRtmService;)Ljava/lang/String;", "")]
		public static unsafe string? IRtmService_GetSessionId (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1)
		{
			// String getter on the service wrapper; the returned local reference is converted and
			// freed by GetString.
			const string __id = "IRtmService_GetSessionId.(JLio/agora/rtm/jni/IRtmService;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java result is returned as null and is not turned into an empty string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_addEventHandler' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService'] and parameter[3][@type='long'] and parameter[4][@type='io.agora.rtm.jni.IRtmServiceEventHandler']]"
		[Register ("IRtmService_addEventHandler", "(JLio/agora/rtm/jni/IRtmService;JLio/agora/rtm/jni/IRtmServiceEventHandler;)V", "")]
		public static unsafe void IRtmService_addEventHandler (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1, long p2, global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler? p3)
		{
			// Void call passing two long-and-wrapper pairs, service first and handler second.
			const string __id = "IRtmService_addEventHandler.(JLio/agora/rtm/jni/IRtmService;JLio/agora/rtm/jni/IRtmServiceEventHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps both the service and handler wrappers reachable until the void call
				// completes.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_addOrUpdateChannelAttributes' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='int'] and parameter[6][@type='long'] and parameter[7][@type='long']]"
		[Register ("IRtmService_addOrUpdateChannelAttributes", "(JLio/agora/rtm/jni/IRtmService;Ljava/lang/String;JIJJ)I", "")]
		public static unsafe int IRtmService_addOrUpdateChannelAttributes (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1, string? p2, long p3, int p4, long p5, long p6)
		{
			var native_p2 = JNIEnv.NewString (p2);
			const string __id = "IRtmService_addOrUpdateChannelAttributes.(JLio/agora/rtm/jni/IRtmService;Ljava/lang/String;JIJJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				// JniArgumentValue picks the JNI kind from the C# type, so changing p4 to long
				// would silently send a J where Java expects an I.
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Frees the Java string made for p2 before the service wrapper's keep-alive.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_addOrUpdateLocalUserAttributes' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='long']]"
		[Register ("IRtmService_addOrUpdateLocalUserAttributes", "(JLio/agora/rtm/jni/IRtmService;JIJ)I", "")]
		public static unsafe int IRtmService_addOrUpdateLocalUserAttributes (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1, long p2, int p3, long p4)
		{
			// Five arguments, long, service, long, int, long, with no conversions needed because
			// none is a string or array.
			const string __id = "IRtmService_addOrUpdateLocalUserAttributes.(JLio/agora/rtm/jni/IRtmService;JIJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// The int result is returned unchanged; any status meaning belongs to the Java
				// side.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_clearChannelAttributes' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='long']]"
		[Register ("IRtmService_clearChannelAttributes", "(JLio/agora/rtm/jni/IRtmService;Ljava/lang/String;JJ)I", "")]
		public static unsafe int IRtmService_clearChannelAttributes (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1, string? p2, long p3, long p4)
		{
			// The string p2 becomes a Java string. The two trailing longs are passed as given.
			var native_p2 = JNIEnv.NewString (p2);
			const string __id = "IRtmService_clearChannelAttributes.(JLio/agora/rtm/jni/IRtmService;Ljava/lang/String;JJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Releases the temporary Java string on every path out of the try.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_clearLocalUserAttributes' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService'] and parameter[3][@type='long']]"
		[Register ("IRtmService_clearLocalUserAttributes", "(JLio/agora/rtm/jni/IRtmService;J)I", "")]
		public static unsafe int IRtmService_clearLocalUserAttributes (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1, long p2)
		{
			// Three slots, long, service, long, returning a Java int, the smallest of the
			// attribute-changing calls.
			const string __id = "IRtmService_clearLocalUserAttributes.(JLio/agora/rtm/jni/IRtmService;J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Keeps the service wrapper alive until the int result has been read.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_createChannel' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='io.agora.rtm.jni.IChannelEventHandler']]"
		[Register ("IRtmService_createChannel", "(JLio/agora/rtm/jni/IRtmService;Ljava/lang/String;JLio/agora/rtm/jni/IChannelEventHandler;)J", "")]
		public static unsafe long IRtmService_createChannel (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1, string? p2, long p3, global::IO.Agora.Rtm.Jni.IChannelEventHandler? p4)
		{
			// Takes a string and an IChannelEventHandler wrapper and returns a Java long, which
			// this code passes back without interpreting or tracking.
			var native_p2 = JNIEnv.NewString (p2);
			const string __id = "IRtmService_createChannel.(JLio/agora/rtm/jni/IRtmService;Ljava/lang/String;JLio/agora/rtm/jni/IChannelEventHandler;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// Read as a 64-bit value to match the J return; this code never treats it as a
				// reference or frees it.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// The finally block frees the string first, then keeps both object arguments, p1
				// and p4, alive up to this point.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_createMessage__SWIG_0' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService']]"
		[Register ("IRtmService_createMessage__SWIG_0", "(JLio/agora/rtm/jni/IRtmService;)J", "")]
		public static unsafe long IRtmService_createMessage__SWIG_0 (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1)
		{
			// Two-argument variant that returns a Java long; each __SWIG_ suffix is a distinct
			// Java method with its own key.
			const string __id = "IRtmService_createMessage__SWIG_0.(JLio/agora/rtm/jni/IRtmService;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				// The long is passed back unchanged; this code keeps no record of it.
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_createMessage__SWIG_1' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService'] and parameter[3][@type='java.lang.String']]"
		[Register ("IRtmService_createMessage__SWIG_1", "(JLio/agora/rtm/jni/IRtmService;Ljava/lang/String;)J", "")]
		public static unsafe long IRtmService_createMessage__SWIG_1 (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1, string? p2)
		{
			// Same as the two-argument variant plus one string, converted before the call and
			// freed afterwards.
			var native_p2 = JNIEnv.NewString (p2);
			const string __id = "IRtmService_createMessage__SWIG_1.(JLio/agora/rtm/jni/IRtmService;Ljava/lang/String;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// The local string reference is deleted after the call; a null p2 leaves a zero
				// handle, and deleting it has no effect.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_createMessage__SWIG_2' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[Register ("IRtmService_createMessage__SWIG_2", "(JLio/agora/rtm/jni/IRtmService;[BI)J", "")]
		public static unsafe long IRtmService_createMessage__SWIG_2 (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1, byte[]? p2, int p3)
		{
			// NewArray copies the managed bytes of p2 into a new Java byte array and returns its
			// local reference. A null p2 gives a zero handle, which Java sees as null.
			var native_p2 = JNIEnv.NewArray (p2);
			const string __id = "IRtmService_createMessage__SWIG_2.(JLio/agora/rtm/jni/IRtmService;[BI)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// p3 travels as its own int and is not taken from p2.Length. For example, a
				// 10-byte p2 with p3 = 4 sends both values exactly as given, and nothing here
				// checks that they agree.
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Runs only when an array was made. CopyArray writes the Java array's contents
				// back into p2, so any change Java made during the call is visible to the caller;
				// the local reference is then released.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p1);
				// Keeps the managed byte array reachable along with the service wrapper until
				// cleanup is done.
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_createMessage__SWIG_3' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("IRtmService_createMessage__SWIG_3", "(JLio/agora/rtm/jni/IRtmService;[BILjava/lang/String;)J", "")]
		public static unsafe long IRtmService_createMessage__SWIG_3 (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1, byte[]? p2, int p3, string? p4)
		{
			// Creates two temporary Java objects before the try: a byte array from p2 and a string
			// from p4. Both have to exist before the argument slots are filled.
			var native_p2 = JNIEnv.NewArray (p2);
			var native_p4 = JNIEnv.NewString (p4);
			const string __id = "IRtmService_createMessage__SWIG_3.(JLio/agora/rtm/jni/IRtmService;[BILjava/lang/String;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				// The string goes in the last slot, after the int, matching
				// [BILjava/lang/String;)J in the signature.
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// The array copy-back and release are guarded by a null check, as in SWIG_2, while
				// the string below is deleted unconditionally, because deleting a zero handle is
				// harmless.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Frees the Java string created for p4, independently of the array cleanup above.
				JNIEnv.DeleteLocalRef (native_p4);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_deleteChannelAttributesByKeys' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String[]'] and parameter[5][@type='int'] and parameter[6][@type='long'] and parameter[7][@type='long']]"
		[Register ("IRtmService_deleteChannelAttributesByKeys", "(JLio/agora/rtm/jni/IRtmService;Ljava/lang/String;[Ljava/lang/String;IJJ)I", "")]
		public static unsafe int IRtmService_deleteChannelAttributesByKeys (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1, string? p2, string? []? p3, int p4, long p5, long p6)
		{
			// Builds a Java string from p2 and a Java String[] from p3 before the call; both
			// become local references owned by this method.
			var native_p2 = JNIEnv.NewString (p2);
			var native_p3 = JNIEnv.NewArray (p3);
			const string __id = "IRtmService_deleteChannelAttributesByKeys.(JLio/agora/rtm/jni/IRtmService;Ljava/lang/String;[Ljava/lang/String;IJJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The String[] handle takes slot 3, and the int p4 follows separately; p4 is not
				// derived from p3.Length, so the caller keeps them consistent.
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				// When p3 is not null, CopyArray writes the Java array's elements back into p3
				// after the call, so a replaced element in Java shows up in the managed array. The
				// local reference is freed afterwards.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p1);
				// Keeps the key array reachable, as well as the service wrapper, until the finally
				// block ends.
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_deleteLocalUserAttributesByKeys' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='int'] and parameter[5][@type='long']]"
		[Register ("IRtmService_deleteLocalUserAttributesByKeys", "(JLio/agora/rtm/jni/IRtmService;[Ljava/lang/String;IJ)I", "")]
		public static unsafe int IRtmService_deleteLocalUserAttributesByKeys (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1, string? []? p2, int p3, long p4)
		{
			// The same String[] handling as deleteChannelAttributesByKeys but without a channel
			// string; the array comes first after the service wrapper.
			var native_p2 = JNIEnv.NewArray (p2);
			const string __id = "IRtmService_deleteLocalUserAttributesByKeys.(JLio/agora/rtm/jni/IRtmService;[Ljava/lang/String;IJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Copy-back and release happen only for a non-null p2, since a null input produced
				// no Java array.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_getChannelAttributes' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long']]"
		[Register ("IRtmService_getChannelAttributes", "(JLio/agora/rtm/jni/IRtmService;Ljava/lang/String;J)I", "")]
		public static unsafe int IRtmService_getChannelAttributes (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1, string? p2, long p3)
		{
			// Takes a channel string and a long and returns an int; the string conversion and
			// cleanup follow the usual pattern.
			var native_p2 = JNIEnv.NewString (p2);
			const string __id = "IRtmService_getChannelAttributes.(JLio/agora/rtm/jni/IRtmService;Ljava/lang/String;J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Frees the Java string whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_getChannelAttributesByKeys' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String[]'] and parameter[5][@type='int'] and parameter[6][@type='long']]"
		[Register ("IRtmService_getChannelAttributesByKeys", "(JLio/agora/rtm/jni/IRtmService;Ljava/lang/String;[Ljava/lang/String;IJ)I", "")]
		public static unsafe int IRtmService_getChannelAttributesByKeys (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1, string? p2, string? []? p3, int p4, long p5)
		{
			// Converts both a string and a String[] before the call. The int p4 and long p5 are
			// passed as given, without comparing p4 to p3's length.
			var native_p2 = JNIEnv.NewString (p2);
			var native_p3 = JNIEnv.NewArray (p3);
			const string __id = "IRtmService_getChannelAttributesByKeys.(JLio/agora/rtm/jni/IRtmService;Ljava/lang/String;[Ljava/lang/String;IJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// The string is deleted unconditionally and the array only when p3 is not null,
				// after its contents have been copied back.
				JNIEnv.DeleteLocalRef (native_p2);
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_getChannelMemberCount' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='int'] and parameter[5][@type='long']]"
		[Register ("IRtmService_getChannelMemberCount", "(JLio/agora/rtm/jni/IRtmService;[Ljava/lang/String;IJ)I", "")]
		public static unsafe int IRtmService_getChannelMemberCount (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1, string? []? p2, int p3, long p4)
		{
			// Converts the string array p2 into a Java String[] and passes the separate int p3
			// alongside it; a null p2 reaches Java as null.
			var native_p2 = JNIEnv.NewArray (p2);
			const string __id = "IRtmService_getChannelMemberCount.(JLio/agora/rtm/jni/IRtmService;[Ljava/lang/String;IJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// After the call, any element Java changed is written back into p2 before the
				// local reference is freed.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_getRtmCallManager' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService'] and parameter[3][@type='long'] and parameter[4][@type='io.agora.rtm.jni.IRtmCallEventHandler']]"
		[Register ("IRtmService_getRtmCallManager", "(JLio/agora/rtm/jni/IRtmService;JLio/agora/rtm/jni/IRtmCallEventHandler;)J", "")]
		public static unsafe long IRtmService_getRtmCallManager (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1, long p2, global::IO.Agora.Rtm.Jni.IRtmCallEventHandler? p3)
		{
			// Returns a Java long for a service wrapper and call handler pair; this code neither
			// stores nor frees anything the value may stand for.
			const string __id = "IRtmService_getRtmCallManager.(JLio/agora/rtm/jni/IRtmService;JLio/agora/rtm/jni/IRtmCallEventHandler;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps both wrappers alive until the long result has been read.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_getUserAttributes' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long']]"
		[Register ("IRtmService_getUserAttributes", "(JLio/agora/rtm/jni/IRtmService;Ljava/lang/String;J)I", "")]
		public static unsafe int IRtmService_getUserAttributes (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1, string? p2, long p3)
		{
			// String plus long in, int out, with the string handled by NewString and
			// DeleteLocalRef.
			var native_p2 = JNIEnv.NewString (p2);
			const string __id = "IRtmService_getUserAttributes.(JLio/agora/rtm/jni/IRtmService;Ljava/lang/String;J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Releases the Java string made for p2 on every exit path.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_getUserAttributesByKeys' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String[]'] and parameter[5][@type='int'] and parameter[6][@type='long']]"
		[Register ("IRtmService_getUserAttributesByKeys", "(JLio/agora/rtm/jni/IRtmService;Ljava/lang/String;[Ljava/lang/String;IJ)I", "")]
		public static unsafe int IRtmService_getUserAttributesByKeys (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1, string? p2, string? []? p3, int p4, long p5)
		{
			// Same conversions as getChannelAttributesByKeys: a string from p2 and a String[] from
			// p3, with p4 and p5 passed as given.
			var native_p2 = JNIEnv.NewString (p2);
			var native_p3 = JNIEnv.NewArray (p3);
			const string __id = "IRtmService_getUserAttributesByKeys.(JLio/agora/rtm/jni/IRtmService;Ljava/lang/String;[Ljava/lang/String;IJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// String released first, then the array copied back and released when p3 is not
				// null.
				JNIEnv.DeleteLocalRef (native_p2);
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_initialize' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='io.agora.rtm.jni.IRtmServiceEventHandler']]"
		[Register ("IRtmService_initialize", "(JLio/agora/rtm/jni/IRtmService;Ljava/lang/String;JLio/agora/rtm/jni/IRtmServiceEventHandler;)I", "")]
		public static unsafe int IRtmService_initialize (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1, string? p2, long p3, global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler? p4)
		{
			// Takes a string, a long and an IRtmServiceEventHandler wrapper and returns a Java
			// int; the handler travels as a raw handle.
			var native_p2 = JNIEnv.NewString (p2);
			const string __id = "IRtmService_initialize.(JLio/agora/rtm/jni/IRtmService;Ljava/lang/String;JLio/agora/rtm/jni/IRtmServiceEventHandler;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Frees the string and keeps both the service and handler wrappers alive until the
				// call is complete.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_login' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("IRtmService_login", "(JLio/agora/rtm/jni/IRtmService;Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int IRtmService_login (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1, string? p2, string? p3)
		{
			// Two strings are converted up front, each to its own local reference; if the second
			// NewString throws, the first has already been made and is not freed by this method.
			var native_p2 = JNIEnv.NewString (p2);
			var native_p3 = JNIEnv.NewString (p3);
			const string __id = "IRtmService_login.(JLio/agora/rtm/jni/IRtmService;Ljava/lang/String;Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The two Java strings fill slots 2 and 3 in the same order as p2 and p3, so
				// swapping the C# arguments swaps them for Java as well.
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Both temporary strings are deleted, in creation order, after the call.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_logout' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService']]"
		[Register ("IRtmService_logout", "(JLio/agora/rtm/jni/IRtmService;)I", "")]
		public static unsafe int IRtmService_logout (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1)
		{
			// Two-argument int call with no conversions, the simplest of the service methods.
			const string __id = "IRtmService_logout.(JLio/agora/rtm/jni/IRtmService;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				// The Java int comes back unchanged.
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_queryPeersBySubscriptionOption' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register ("IRtmService_queryPeersBySubscriptionOption", "(JLio/agora/rtm/jni/IRtmService;IJ)I", "")]
		public static unsafe int IRtmService_queryPeersBySubscriptionOption (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1, int p2, long p3)
		{
			// Four arguments, long, service, int, long, all passed as they are, returning a Java
			// int.
			const string __id = "IRtmService_queryPeersBySubscriptionOption.(JLio/agora/rtm/jni/IRtmService;IJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				// No value checks are made here; an out-of-range p2 reaches Java unchanged.
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_queryPeersOnlineStatus' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='int'] and parameter[5][@type='long']]"
		[Register ("IRtmService_queryPeersOnlineStatus", "(JLio/agora/rtm/jni/IRtmService;[Ljava/lang/String;IJ)I", "")]
		public static unsafe int IRtmService_queryPeersOnlineStatus (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1, string? []? p2, int p3, long p4)
		{
			// Converts the string array p2 to a Java String[]; p3 is passed as a separate int and
			// not checked against the array length.
			var native_p2 = JNIEnv.NewArray (p2);
			const string __id = "IRtmService_queryPeersOnlineStatus.(JLio/agora/rtm/jni/IRtmService;[Ljava/lang/String;IJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Writes any changes Java made to the array back into p2, then frees the local
				// reference; skipped for a null p2.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_release__SWIG_0' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService'] and parameter[3][@type='boolean']]"
		[Register ("IRtmService_release__SWIG_0", "(JLio/agora/rtm/jni/IRtmService;Z)V", "")]
		public static unsafe void IRtmService_release__SWIG_0 (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1, bool p2)
		{
			// The release variant with a bool flag; SWIG_0 and SWIG_1 are separate Java methods,
			// each with its own key.
			const string __id = "IRtmService_release__SWIG_0.(JLio/agora/rtm/jni/IRtmService;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only the service wrapper needs keeping alive; the bool and long are plain
				// values.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_release__SWIG_1' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService']]"
		[Register ("IRtmService_release__SWIG_1", "(JLio/agora/rtm/jni/IRtmService;)V", "")]
		public static unsafe void IRtmService_release__SWIG_1 (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1)
		{
			// Release variant without the flag; this code does not dispose or clear p1 afterwards.
			const string __id = "IRtmService_release__SWIG_1.(JLio/agora/rtm/jni/IRtmService;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_removeEventHandler' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService'] and parameter[3][@type='long'] and parameter[4][@type='io.agora.rtm.jni.IRtmServiceEventHandler']]"
		[Register ("IRtmService_removeEventHandler", "(JLio/agora/rtm/jni/IRtmService;JLio/agora/rtm/jni/IRtmServiceEventHandler;)V", "")]
		public static unsafe void IRtmService_removeEventHandler (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1, long p2, global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler? p3)
		{
			// Mirror of addEventHandler with the same two long-and-wrapper pairs.
			const string __id = "IRtmService_removeEventHandler.(JLio/agora/rtm/jni/IRtmService;JLio/agora/rtm/jni/IRtmServiceEventHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both wrappers stay reachable until the void call returns.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_renewToken' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService'] and parameter[3][@type='java.lang.String']]"
		[Register ("IRtmService_renewToken", "(JLio/agora/rtm/jni/IRtmService;Ljava/lang/String;)I", "")]
		public static unsafe int IRtmService_renewToken (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1, string? p2)
		{
			// Converts p2 to a Java string, calls the int-returning method, then frees the string.
			var native_p2 = JNIEnv.NewString (p2);
			const string __id = "IRtmService_renewToken.(JLio/agora/rtm/jni/IRtmService;Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Deletes the temporary string reference; with a null p2 there is nothing to free.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_sendMessageToPeer__SWIG_0' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='io.agora.rtm.jni.IMessage']]"
		[Register ("IRtmService_sendMessageToPeer__SWIG_0", "(JLio/agora/rtm/jni/IRtmService;Ljava/lang/String;JLio/agora/rtm/jni/IMessage;)I", "")]
		public static unsafe int IRtmService_sendMessageToPeer__SWIG_0 (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1, string? p2, long p3, global::IO.Agora.Rtm.Jni.IMessage? p4)
		{
			// Takes a string, a long and an IMessage wrapper and returns a Java int.
			var native_p2 = JNIEnv.NewString (p2);
			const string __id = "IRtmService_sendMessageToPeer__SWIG_0.(JLio/agora/rtm/jni/IRtmService;Ljava/lang/String;JLio/agora/rtm/jni/IMessage;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Frees the string and keeps both the service and message wrappers alive until
				// here.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_sendMessageToPeer__SWIG_1' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='io.agora.rtm.jni.IMessage'] and parameter[6][@type='long'] and parameter[7][@type='io.agora.rtm.jni.ISendMessageOptions']]"
		[Register ("IRtmService_sendMessageToPeer__SWIG_1", "(JLio/agora/rtm/jni/IRtmService;Ljava/lang/String;JLio/agora/rtm/jni/IMessage;JLio/agora/rtm/jni/ISendMessageOptions;)I", "")]
		public static unsafe int IRtmService_sendMessageToPeer__SWIG_1 (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1, string? p2, long p3, global::IO.Agora.Rtm.Jni.IMessage? p4, long p5, global::IO.Agora.Rtm.Jni.ISendMessageOptions? p6)
		{
			// The seven-argument variant that adds a long and an ISendMessageOptions wrapper; it
			// has its own key and method ID.
			var native_p2 = JNIEnv.NewString (p2);
			const string __id = "IRtmService_sendMessageToPeer__SWIG_1.(JLio/agora/rtm/jni/IRtmService;Ljava/lang/String;JLio/agora/rtm/jni/IMessage;JLio/agora/rtm/jni/ISendMessageOptions;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// The string is freed once; three wrappers, p1, p4 and p6, are kept alive because
				// each went into __args as a raw handle.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
				GC.KeepAlive (p6);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_setChannelAttributes' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='int'] and parameter[6][@type='long'] and parameter[7][@type='long']]"
		[Register ("IRtmService_setChannelAttributes", "(JLio/agora/rtm/jni/IRtmService;Ljava/lang/String;JIJJ)I", "")]
		public static unsafe int IRtmService_setChannelAttributes (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1, string? p2, long p3, int p4, long p5, long p6)
		{
			// Same seven-argument layout as addOrUpdateChannelAttributes: long, service, string,
			// long, int, long, long.
			var native_p2 = JNIEnv.NewString (p2);
			const string __id = "IRtmService_setChannelAttributes.(JLio/agora/rtm/jni/IRtmService;Ljava/lang/String;JIJJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Frees the Java string made from p2 after the int result has been read.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_setLocalUserAttributes' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='long']]"
		[Register ("IRtmService_setLocalUserAttributes", "(JLio/agora/rtm/jni/IRtmService;JIJ)I", "")]
		public static unsafe int IRtmService_setLocalUserAttributes (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1, long p2, int p3, long p4)
		{
			// Mirrors addOrUpdateLocalUserAttributes: five plain arguments and an int result.
			const string __id = "IRtmService_setLocalUserAttributes.(JLio/agora/rtm/jni/IRtmService;JIJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Only the service wrapper is an object argument, so it is the only one kept
				// alive.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_setLogFile' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService'] and parameter[3][@type='java.lang.String']]"
		[Register ("IRtmService_setLogFile", "(JLio/agora/rtm/jni/IRtmService;Ljava/lang/String;)I", "")]
		public static unsafe int IRtmService_setLogFile (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1, string? p2)
		{
			// Converts the log path string p2 to a Java string for the duration of the call.
			var native_p2 = JNIEnv.NewString (p2);
			const string __id = "IRtmService_setLogFile.(JLio/agora/rtm/jni/IRtmService;Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Frees the local string whether or not the Java method threw.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_setLogFileSize' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService'] and parameter[3][@type='int']]"
		[Register ("IRtmService_setLogFileSize", "(JLio/agora/rtm/jni/IRtmService;I)I", "")]
		public static unsafe int IRtmService_setLogFileSize (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1, int p2)
		{
			// Passes p2 as given; no range check is made here, so a value such as -1 reaches Java
			// unchanged.
			const string __id = "IRtmService_setLogFileSize.(JLio/agora/rtm/jni/IRtmService;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The Java int result is returned as is.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_setLogFilter' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService'] and parameter[3][@type='int']]"
		[Register ("IRtmService_setLogFilter", "(JLio/agora/rtm/jni/IRtmService;I)I", "")]
		public static unsafe int IRtmService_setLogFilter (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1, int p2)
		{
			// Same shape as setLogFileSize: the int p2 is forwarded unchecked and the int result
			// returned unchanged.
			const string __id = "IRtmService_setLogFilter.(JLio/agora/rtm/jni/IRtmService;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_setParameters' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService'] and parameter[3][@type='java.lang.String']]"
		[Register ("IRtmService_setParameters", "(JLio/agora/rtm/jni/IRtmService;Ljava/lang/String;)I", "")]
		public static unsafe int IRtmService_setParameters (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1, string? p2)
		{
			// Converts the string p2 to a Java string and returns the Java int result.
			var native_p2 = JNIEnv.NewString (p2);
			const string __id = "IRtmService_setParameters.(JLio/agora/rtm/jni/IRtmService;Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Releases the temporary string reference after the call.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_subscribePeersOnlineStatus' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='int'] and parameter[5][@type='long']]"
		[Register ("IRtmService_subscribePeersOnlineStatus", "(JLio/agora/rtm/jni/IRtmService;[Ljava/lang/String;IJ)I", "")]
		public static unsafe int IRtmService_subscribePeersOnlineStatus (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1, string? []? p2, int p3, long p4)
		{
			// Converts p2 to a Java String[]. The separate int p3 is passed as given, not computed
			// from the array.
			var native_p2 = JNIEnv.NewArray (p2);
			const string __id = "IRtmService_subscribePeersOnlineStatus.(JLio/agora/rtm/jni/IRtmService;[Ljava/lang/String;IJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Copies any Java-side changes back into p2 and frees the array reference, but
				// only when p2 was not null.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='IRtmService_unsubscribePeersOnlineStatus' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmService'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='int'] and parameter[5][@type='long']]"
		[Register ("IRtmService_unsubscribePeersOnlineStatus", "(JLio/agora/rtm/jni/IRtmService;[Ljava/lang/String;IJ)I", "")]
		public static unsafe int IRtmService_unsubscribePeersOnlineStatus (long p0, global::IO.Agora.Rtm.Jni.IRtmService? p1, string? []? p2, int p3, long p4)
		{
			// Same conversions and cleanup as subscribePeersOnlineStatus, calling the unsubscribe
			// method instead.
			var native_p2 = JNIEnv.NewArray (p2);
			const string __id = "IRtmService_unsubscribePeersOnlineStatus.(JLio/agora/rtm/jni/IRtmService;[Ljava/lang/String;IJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// The array copy-back runs before the local reference is deleted, since CopyArray
				// still needs the Java array.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='PeerOnlineStatus_isOnline_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.PeerOnlineStatus']]"
		[Register ("PeerOnlineStatus_isOnline_get", "(JLio/agora/rtm/jni/PeerOnlineStatus;)Z", "")]
		public static unsafe bool PeerOnlineStatus_isOnline_get (long p0, global::IO.Agora.Rtm.Jni.PeerOnlineStatus? p1)
		{
			// Boolean getter on a PeerOnlineStatus wrapper, returned unchanged from
			// InvokeBooleanMethod.
			const string __id = "PeerOnlineStatus_isOnline_get.(JLio/agora/rtm/jni/PeerOnlineStatus;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='PeerOnlineStatus_isOnline_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.PeerOnlineStatus'] and parameter[3][@type='boolean']]"
		[Register ("PeerOnlineStatus_isOnline_set", "(JLio/agora/rtm/jni/PeerOnlineStatus;Z)V", "")]
		public static unsafe void PeerOnlineStatus_isOnline_set (long p0, global::IO.Agora.Rtm.Jni.PeerOnlineStatus? p1, bool p2)
		{
			// Boolean setter on the same wrapper; void return, so only an exception signals a
			// problem.
			const string __id = "PeerOnlineStatus_isOnline_set.(JLio/agora/rtm/jni/PeerOnlineStatus;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='PeerOnlineStatus_onlineState_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.PeerOnlineStatus']]"
		[Register ("PeerOnlineStatus_onlineState_get", "(JLio/agora/rtm/jni/PeerOnlineStatus;)I", "")]
		public static unsafe int PeerOnlineStatus_onlineState_get (long p0, global::IO.Agora.Rtm.Jni.PeerOnlineStatus? p1)
		{
			// Returns the online state as an unmapped Java int.
			const string __id = "PeerOnlineStatus_onlineState_get.(JLio/agora/rtm/jni/PeerOnlineStatus;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='PeerOnlineStatus_onlineState_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.PeerOnlineStatus'] and parameter[3][@type='int']]"
		[Register ("PeerOnlineStatus_onlineState_set", "(JLio/agora/rtm/jni/PeerOnlineStatus;I)V", "")]
		public static unsafe void PeerOnlineStatus_onlineState_set (long p0, global::IO.Agora.Rtm.Jni.PeerOnlineStatus? p1, int p2)
		{
			// Forwards the int p2 to Java without validation or enum mapping.
			const string __id = "PeerOnlineStatus_onlineState_set.(JLio/agora/rtm/jni/PeerOnlineStatus;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='PeerOnlineStatus_peerId_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.PeerOnlineStatus']]"
		[Register ("PeerOnlineStatus_peerId_get", "(JLio/agora/rtm/jni/PeerOnlineStatus;)Ljava/lang/String;", "")]
		public static unsafe string? PeerOnlineStatus_peerId_get (long p0, global::IO.Agora.Rtm.Jni.PeerOnlineStatus? p1)
		{
			// String getter on PeerOnlineStatus with the usual GetString conversion.
			const string __id = "PeerOnlineStatus_peerId_get.(JLio/agora/rtm/jni/PeerOnlineStatus;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null peer id from Java is returned as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='PeerOnlineStatus_peerId_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.PeerOnlineStatus'] and parameter[3][@type='java.lang.String']]"
		[Register ("PeerOnlineStatus_peerId_set", "(JLio/agora/rtm/jni/PeerOnlineStatus;Ljava/lang/String;)V", "")]
		public static unsafe void PeerOnlineStatus_peerId_set (long p0, global::IO.Agora.Rtm.Jni.PeerOnlineStatus? p1, string? p2)
		{
			// Converts p2 to a Java string and passes it to the peer id setter.
			var native_p2 = JNIEnv.NewString (p2);
			const string __id = "PeerOnlineStatus_peerId_set.(JLio/agora/rtm/jni/PeerOnlineStatus;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the temporary string after the setter returns.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='RtmAttribute_key_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmAttribute']]"
		[Register ("RtmAttribute_key_get", "(JLio/agora/rtm/jni/IRtmAttribute;)Ljava/lang/String;", "")]
		public static unsafe string? RtmAttribute_key_get (long p0, global::IO.Agora.Rtm.Jni.IRtmAttribute? p1)
		{
			// String getter for the attribute key, following the same conversion as the other
			// getters.
			const string __id = "RtmAttribute_key_get.(JLio/agora/rtm/jni/IRtmAttribute;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='RtmAttribute_key_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmAttribute'] and parameter[3][@type='java.lang.String']]"
		[Register ("RtmAttribute_key_set", "(JLio/agora/rtm/jni/IRtmAttribute;Ljava/lang/String;)V", "")]
		public static unsafe void RtmAttribute_key_set (long p0, global::IO.Agora.Rtm.Jni.IRtmAttribute? p1, string? p2)
		{
			// Key setter. p2 is converted to a Java string that stays valid until the finally
			// block.
			var native_p2 = JNIEnv.NewString (p2);
			const string __id = "RtmAttribute_key_set.(JLio/agora/rtm/jni/IRtmAttribute;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deletes the local string reference on every path.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='RtmAttribute_value_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmAttribute']]"
		[Register ("RtmAttribute_value_get", "(JLio/agora/rtm/jni/IRtmAttribute;)Ljava/lang/String;", "")]
		public static unsafe string? RtmAttribute_value_get (long p0, global::IO.Agora.Rtm.Jni.IRtmAttribute? p1)
		{
			// String getter for the attribute value.
			const string __id = "RtmAttribute_value_get.(JLio/agora/rtm/jni/IRtmAttribute;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='RtmAttribute_value_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmAttribute'] and parameter[3][@type='java.lang.String']]"
		[Register ("RtmAttribute_value_set", "(JLio/agora/rtm/jni/IRtmAttribute;Ljava/lang/String;)V", "")]
		public static unsafe void RtmAttribute_value_set (long p0, global::IO.Agora.Rtm.Jni.IRtmAttribute? p1, string? p2)
		{
			// Value setter with the same string handling as the key setter.
			var native_p2 = JNIEnv.NewString (p2);
			const string __id = "RtmAttribute_value_set.(JLio/agora/rtm/jni/IRtmAttribute;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the temporary Java string made for p2.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='RtmChannelAttribute_LastUpdateTs_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmChannelAttribute']]"
		[Register ("RtmChannelAttribute_LastUpdateTs_get", "(JLio/agora/rtm/jni/IRtmChannelAttribute;)J", "")]
		public static unsafe long RtmChannelAttribute_LastUpdateTs_get (long p0, global::IO.Agora.Rtm.Jni.IRtmChannelAttribute? p1)
		{
			// Long getter on IRtmChannelAttribute; the value is returned through InvokeInt64Method
			// with no unit conversion.
			const string __id = "RtmChannelAttribute_LastUpdateTs_get.(JLio/agora/rtm/jni/IRtmChannelAttribute;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='RtmChannelAttribute_LastUpdateUserId_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmChannelAttribute']]"
		[Register ("RtmChannelAttribute_LastUpdateUserId_get", "(JLio/agora/rtm/jni/IRtmChannelAttribute;)Ljava/lang/String;", "")]
		public static unsafe string? RtmChannelAttribute_LastUpdateUserId_get (long p0, global::IO.Agora.Rtm.Jni.IRtmChannelAttribute? p1)
		{
			// String getter for the last updating user id, with GetString taking ownership of the
			// local reference.
			const string __id = "RtmChannelAttribute_LastUpdateUserId_get.(JLio/agora/rtm/jni/IRtmChannelAttribute;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='RtmChannelAttribute_key_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmChannelAttribute']]"
		[Register ("RtmChannelAttribute_key_get", "(JLio/agora/rtm/jni/IRtmChannelAttribute;)Ljava/lang/String;", "")]
		public static unsafe string? RtmChannelAttribute_key_get (long p0, global::IO.Agora.Rtm.Jni.IRtmChannelAttribute? p1)
		{
			// Key getter on IRtmChannelAttribute. It is a separate Java method from
			// RtmAttribute_key_get because the wrapper types differ.
			const string __id = "RtmChannelAttribute_key_get.(JLio/agora/rtm/jni/IRtmChannelAttribute;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='RtmChannelAttribute_key_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmChannelAttribute'] and parameter[3][@type='java.lang.String']]"
		[Register ("RtmChannelAttribute_key_set", "(JLio/agora/rtm/jni/IRtmChannelAttribute;Ljava/lang/String;)V", "")]
		public static unsafe void RtmChannelAttribute_key_set (long p0, global::IO.Agora.Rtm.Jni.IRtmChannelAttribute? p1, string? p2)
		{
			// Key setter on the channel attribute; the string is converted before the call and
			// freed afterwards.
			var native_p2 = JNIEnv.NewString (p2);
			const string __id = "RtmChannelAttribute_key_set.(JLio/agora/rtm/jni/IRtmChannelAttribute;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='RtmChannelAttribute_value_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmChannelAttribute']]"
		[Register ("RtmChannelAttribute_value_get", "(JLio/agora/rtm/jni/IRtmChannelAttribute;)Ljava/lang/String;", "")]
		public static unsafe string? RtmChannelAttribute_value_get (long p0, global::IO.Agora.Rtm.Jni.IRtmChannelAttribute? p1)
		{
			// Value getter on the channel attribute; a null Java string is returned as null.
			const string __id = "RtmChannelAttribute_value_get.(JLio/agora/rtm/jni/IRtmChannelAttribute;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='RtmChannelAttribute_value_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmChannelAttribute'] and parameter[3][@type='java.lang.String']]"
		[Register ("RtmChannelAttribute_value_set", "(JLio/agora/rtm/jni/IRtmChannelAttribute;Ljava/lang/String;)V", "")]
		public static unsafe void RtmChannelAttribute_value_set (long p0, global::IO.Agora.Rtm.Jni.IRtmChannelAttribute? p1, string? p2)
		{
			// Value setter on the channel attribute, using the standard temporary string pattern.
			var native_p2 = JNIEnv.NewString (p2);
			const string __id = "RtmChannelAttribute_value_set.(JLio/agora/rtm/jni/IRtmChannelAttribute;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='RtmChannelMemberCount_channelID_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmChannelMemberCount']]"
		[Register ("RtmChannelMemberCount_channelID_get", "(JLio/agora/rtm/jni/IRtmChannelMemberCount;)Ljava/lang/String;", "")]
		public static unsafe string? RtmChannelMemberCount_channelID_get (long p0, global::IO.Agora.Rtm.Jni.IRtmChannelMemberCount? p1)
		{
			// String getter on IRtmChannelMemberCount for the channel id.
			const string __id = "RtmChannelMemberCount_channelID_get.(JLio/agora/rtm/jni/IRtmChannelMemberCount;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='RtmChannelMemberCount_channelID_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmChannelMemberCount'] and parameter[3][@type='java.lang.String']]"
		[Register ("RtmChannelMemberCount_channelID_set", "(JLio/agora/rtm/jni/IRtmChannelMemberCount;Ljava/lang/String;)V", "")]
		public static unsafe void RtmChannelMemberCount_channelID_set (long p0, global::IO.Agora.Rtm.Jni.IRtmChannelMemberCount? p1, string? p2)
		{
			// Channel id setter on the member count wrapper; p2 becomes a Java string local
			// reference.
			var native_p2 = JNIEnv.NewString (p2);
			const string __id = "RtmChannelMemberCount_channelID_set.(JLio/agora/rtm/jni/IRtmChannelMemberCount;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Releases that reference after the call.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='RtmChannelMemberCount_memberCount_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmChannelMemberCount']]"
		[Register ("RtmChannelMemberCount_memberCount_get", "(JLio/agora/rtm/jni/IRtmChannelMemberCount;)I", "")]
		public static unsafe int RtmChannelMemberCount_memberCount_get (long p0, global::IO.Agora.Rtm.Jni.IRtmChannelMemberCount? p1)
		{
			// Int getter for the member count, returned unchanged.
			const string __id = "RtmChannelMemberCount_memberCount_get.(JLio/agora/rtm/jni/IRtmChannelMemberCount;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='RtmChannelMemberCount_memberCount_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.IRtmChannelMemberCount'] and parameter[3][@type='int']]"
		[Register ("RtmChannelMemberCount_memberCount_set", "(JLio/agora/rtm/jni/IRtmChannelMemberCount;I)V", "")]
		public static unsafe void RtmChannelMemberCount_memberCount_set (long p0, global::IO.Agora.Rtm.Jni.IRtmChannelMemberCount? p1, int p2)
		{
			// Int setter for the member count; p2 is forwarded without a range check, so a
			// negative value reaches Java as is.
			const string __id = "RtmChannelMemberCount_memberCount_set.(JLio/agora/rtm/jni/IRtmChannelMemberCount;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='RtmServiceContext_areaCode_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.RtmServiceContext']]"
		[Register ("RtmServiceContext_areaCode_get", "(JLio/agora/rtm/jni/RtmServiceContext;)I", "")]
		public static unsafe int RtmServiceContext_areaCode_get (long p0, global::IO.Agora.Rtm.Jni.RtmServiceContext? p1)
		{
			// Int getter on a RtmServiceContext wrapper; the value is not mapped to any named
			// codes here.
			const string __id = "RtmServiceContext_areaCode_get.(JLio/agora/rtm/jni/RtmServiceContext;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='RtmServiceContext_areaCode_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.RtmServiceContext'] and parameter[3][@type='int']]"
		[Register ("RtmServiceContext_areaCode_set", "(JLio/agora/rtm/jni/RtmServiceContext;I)V", "")]
		public static unsafe void RtmServiceContext_areaCode_set (long p0, global::IO.Agora.Rtm.Jni.RtmServiceContext? p1, int p2)
		{
			// Int setter on the service context; p2 goes to Java unchanged.
			const string __id = "RtmServiceContext_areaCode_set.(JLio/agora/rtm/jni/RtmServiceContext;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IChannelEventHandler_onAttributesUpdated' and count(parameter)=3 and parameter[1][@type='io.agora.rtm.jni.IChannelEventHandler'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("SwigDirector_IChannelEventHandler_onAttributesUpdated", "(Lio/agora/rtm/jni/IChannelEventHandler;JI)V", "")]
		public static unsafe void SwigDirector_IChannelEventHandler_onAttributesUpdated (global::IO.Agora.Rtm.Jni.IChannelEventHandler? jself, long attributes, int numberOfAttributes)
		{
			// Despite the event-style name, this method, like every other here, calls from C# into
			// a static Java method; it does not receive anything. The handler wrapper comes first,
			// then a long and an int.
			const string __id = "SwigDirector_IChannelEventHandler_onAttributesUpdated.(Lio/agora/rtm/jni/IChannelEventHandler;JI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (attributes);
				__args [2] = new JniArgumentValue (numberOfAttributes);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps jself alive until the void call returns.
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IChannelEventHandler_onGetMembers' and count(parameter)=4 and parameter[1][@type='io.agora.rtm.jni.IChannelEventHandler'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("SwigDirector_IChannelEventHandler_onGetMembers", "(Lio/agora/rtm/jni/IChannelEventHandler;JII)V", "")]
		public static unsafe void SwigDirector_IChannelEventHandler_onGetMembers (global::IO.Agora.Rtm.Jni.IChannelEventHandler? jself, long members, int userCount, int errorCode)
		{
			// Calls the Java method with the handler, a long and two ints; userCount and errorCode
			// share a type, so their slot order has to follow the signature.
			const string __id = "SwigDirector_IChannelEventHandler_onGetMembers.(Lio/agora/rtm/jni/IChannelEventHandler;JII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (members);
				__args [2] = new JniArgumentValue (userCount);
				__args [3] = new JniArgumentValue (errorCode);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The only object argument, jself, is kept reachable through the call.
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IChannelEventHandler_onJoinFailure' and count(parameter)=2 and parameter[1][@type='io.agora.rtm.jni.IChannelEventHandler'] and parameter[2][@type='int']]"
		[Register ("SwigDirector_IChannelEventHandler_onJoinFailure", "(Lio/agora/rtm/jni/IChannelEventHandler;I)V", "")]
		public static unsafe void SwigDirector_IChannelEventHandler_onJoinFailure (global::IO.Agora.Rtm.Jni.IChannelEventHandler? jself, int errorCode)
		{
			// Two-slot call: the handler wrapper and an int error code, passed unchanged.
			const string __id = "SwigDirector_IChannelEventHandler_onJoinFailure.(Lio/agora/rtm/jni/IChannelEventHandler;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (errorCode);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IChannelEventHandler_onJoinSuccess' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.jni.IChannelEventHandler']]"
		[Register ("SwigDirector_IChannelEventHandler_onJoinSuccess", "(Lio/agora/rtm/jni/IChannelEventHandler;)V", "")]
		public static unsafe void SwigDirector_IChannelEventHandler_onJoinSuccess (global::IO.Agora.Rtm.Jni.IChannelEventHandler? jself)
		{
			// One-slot call carrying only the handler wrapper, so __args holds a single entry.
			const string __id = "SwigDirector_IChannelEventHandler_onJoinSuccess.(Lio/agora/rtm/jni/IChannelEventHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jself);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IChannelEventHandler_onLeave' and count(parameter)=2 and parameter[1][@type='io.agora.rtm.jni.IChannelEventHandler'] and parameter[2][@type='int']]"
		[Register ("SwigDirector_IChannelEventHandler_onLeave", "(Lio/agora/rtm/jni/IChannelEventHandler;I)V", "")]
		public static unsafe void SwigDirector_IChannelEventHandler_onLeave (global::IO.Agora.Rtm.Jni.IChannelEventHandler? jself, int errorCode)
		{
			// Handler plus int, like onJoinFailure, but keyed by a different Java method name.
			const string __id = "SwigDirector_IChannelEventHandler_onLeave.(Lio/agora/rtm/jni/IChannelEventHandler;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (errorCode);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IChannelEventHandler_onMemberCountUpdated' and count(parameter)=2 and parameter[1][@type='io.agora.rtm.jni.IChannelEventHandler'] and parameter[2][@type='int']]"
		[Register ("SwigDirector_IChannelEventHandler_onMemberCountUpdated", "(Lio/agora/rtm/jni/IChannelEventHandler;I)V", "")]
		public static unsafe void SwigDirector_IChannelEventHandler_onMemberCountUpdated (global::IO.Agora.Rtm.Jni.IChannelEventHandler? jself, int memberCount)
		{
			// Passes memberCount as given; no validation happens here.
			const string __id = "SwigDirector_IChannelEventHandler_onMemberCountUpdated.(Lio/agora/rtm/jni/IChannelEventHandler;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (memberCount);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IChannelEventHandler_onMemberJoined' and count(parameter)=2 and parameter[1][@type='io.agora.rtm.jni.IChannelEventHandler'] and parameter[2][@type='long']]"
		[Register ("SwigDirector_IChannelEventHandler_onMemberJoined", "(Lio/agora/rtm/jni/IChannelEventHandler;J)V", "")]
		public static unsafe void SwigDirector_IChannelEventHandler_onMemberJoined (global::IO.Agora.Rtm.Jni.IChannelEventHandler? jself, long member)
		{
			// Handler plus a long; the long is forwarded without interpretation.
			const string __id = "SwigDirector_IChannelEventHandler_onMemberJoined.(Lio/agora/rtm/jni/IChannelEventHandler;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (member);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IChannelEventHandler_onMemberLeft' and count(parameter)=2 and parameter[1][@type='io.agora.rtm.jni.IChannelEventHandler'] and parameter[2][@type='long']]"
		[Register ("SwigDirector_IChannelEventHandler_onMemberLeft", "(Lio/agora/rtm/jni/IChannelEventHandler;J)V", "")]
		public static unsafe void SwigDirector_IChannelEventHandler_onMemberLeft (global::IO.Agora.Rtm.Jni.IChannelEventHandler? jself, long member)
		{
			// Same layout as onMemberJoined, with its own key.
			const string __id = "SwigDirector_IChannelEventHandler_onMemberLeft.(Lio/agora/rtm/jni/IChannelEventHandler;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (member);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IChannelEventHandler_onMessageReceived' and count(parameter)=3 and parameter[1][@type='io.agora.rtm.jni.IChannelEventHandler'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[Register ("SwigDirector_IChannelEventHandler_onMessageReceived", "(Lio/agora/rtm/jni/IChannelEventHandler;Ljava/lang/String;J)V", "")]
		public static unsafe void SwigDirector_IChannelEventHandler_onMessageReceived (global::IO.Agora.Rtm.Jni.IChannelEventHandler? jself, string? userId, long message)
		{
			// The only channel-handler call with a string: userId becomes a Java string local
			// reference before the call.
			var native_userId = JNIEnv.NewString (userId);
			const string __id = "SwigDirector_IChannelEventHandler_onMessageReceived.(Lio/agora/rtm/jni/IChannelEventHandler;Ljava/lang/String;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (native_userId);
				__args [2] = new JniArgumentValue (message);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the userId string and then keeps jself alive until this point.
				JNIEnv.DeleteLocalRef (native_userId);
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IChannelEventHandler_onSendMessageResult' and count(parameter)=3 and parameter[1][@type='io.agora.rtm.jni.IChannelEventHandler'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("SwigDirector_IChannelEventHandler_onSendMessageResult", "(Lio/agora/rtm/jni/IChannelEventHandler;JI)V", "")]
		public static unsafe void SwigDirector_IChannelEventHandler_onSendMessageResult (global::IO.Agora.Rtm.Jni.IChannelEventHandler? jself, long messageId, int state)
		{
			// Handler, long and int, forwarded in signature order, with no string or array
			// conversion.
			const string __id = "SwigDirector_IChannelEventHandler_onSendMessageResult.(Lio/agora/rtm/jni/IChannelEventHandler;JI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (messageId);
				__args [2] = new JniArgumentValue (state);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IRtmCallEventHandler_onLocalInvitationAccepted' and count(parameter)=3 and parameter[1][@type='io.agora.rtm.jni.IRtmCallEventHandler'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[Register ("SwigDirector_IRtmCallEventHandler_onLocalInvitationAccepted", "(Lio/agora/rtm/jni/IRtmCallEventHandler;JLjava/lang/String;)V", "")]
		public static unsafe void SwigDirector_IRtmCallEventHandler_onLocalInvitationAccepted (global::IO.Agora.Rtm.Jni.IRtmCallEventHandler? jself, long localInvitation, string? response)
		{
			// Converts response to a Java string; the long localInvitation is passed as given
			// between jself and the string.
			var native_response = JNIEnv.NewString (response);
			const string __id = "SwigDirector_IRtmCallEventHandler_onLocalInvitationAccepted.(Lio/agora/rtm/jni/IRtmCallEventHandler;JLjava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (localInvitation);
				__args [2] = new JniArgumentValue (native_response);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deletes the temporary response string after the call returns or throws.
				JNIEnv.DeleteLocalRef (native_response);
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IRtmCallEventHandler_onLocalInvitationCanceled' and count(parameter)=2 and parameter[1][@type='io.agora.rtm.jni.IRtmCallEventHandler'] and parameter[2][@type='long']]"
		[Register ("SwigDirector_IRtmCallEventHandler_onLocalInvitationCanceled", "(Lio/agora/rtm/jni/IRtmCallEventHandler;J)V", "")]
		public static unsafe void SwigDirector_IRtmCallEventHandler_onLocalInvitationCanceled (global::IO.Agora.Rtm.Jni.IRtmCallEventHandler? jself, long localInvitation)
		{
			// Two-slot call: call handler wrapper and a long.
			const string __id = "SwigDirector_IRtmCallEventHandler_onLocalInvitationCanceled.(Lio/agora/rtm/jni/IRtmCallEventHandler;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (localInvitation);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IRtmCallEventHandler_onLocalInvitationFailure' and count(parameter)=3 and parameter[1][@type='io.agora.rtm.jni.IRtmCallEventHandler'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("SwigDirector_IRtmCallEventHandler_onLocalInvitationFailure", "(Lio/agora/rtm/jni/IRtmCallEventHandler;JI)V", "")]
		public static unsafe void SwigDirector_IRtmCallEventHandler_onLocalInvitationFailure (global::IO.Agora.Rtm.Jni.IRtmCallEventHandler? jself, long localInvitation, int errorCode)
		{
			// Three slots: handler, long and int error code, passed as they are.
			const string __id = "SwigDirector_IRtmCallEventHandler_onLocalInvitationFailure.(Lio/agora/rtm/jni/IRtmCallEventHandler;JI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (localInvitation);
				__args [2] = new JniArgumentValue (errorCode);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IRtmCallEventHandler_onLocalInvitationReceivedByPeer' and count(parameter)=2 and parameter[1][@type='io.agora.rtm.jni.IRtmCallEventHandler'] and parameter[2][@type='long']]"
		[Register ("SwigDirector_IRtmCallEventHandler_onLocalInvitationReceivedByPeer", "(Lio/agora/rtm/jni/IRtmCallEventHandler;J)V", "")]
		public static unsafe void SwigDirector_IRtmCallEventHandler_onLocalInvitationReceivedByPeer (global::IO.Agora.Rtm.Jni.IRtmCallEventHandler? jself, long localInvitation)
		{
			// Handler plus long, same layout as onLocalInvitationCanceled.
			const string __id = "SwigDirector_IRtmCallEventHandler_onLocalInvitationReceivedByPeer.(Lio/agora/rtm/jni/IRtmCallEventHandler;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (localInvitation);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IRtmCallEventHandler_onLocalInvitationRefused' and count(parameter)=3 and parameter[1][@type='io.agora.rtm.jni.IRtmCallEventHandler'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[Register ("SwigDirector_IRtmCallEventHandler_onLocalInvitationRefused", "(Lio/agora/rtm/jni/IRtmCallEventHandler;JLjava/lang/String;)V", "")]
		public static unsafe void SwigDirector_IRtmCallEventHandler_onLocalInvitationRefused (global::IO.Agora.Rtm.Jni.IRtmCallEventHandler? jself, long localInvitation, string? response)
		{
			// Same conversions as onLocalInvitationAccepted, sending the response string to the
			// refused variant.
			var native_response = JNIEnv.NewString (response);
			const string __id = "SwigDirector_IRtmCallEventHandler_onLocalInvitationRefused.(Lio/agora/rtm/jni/IRtmCallEventHandler;JLjava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (localInvitation);
				__args [2] = new JniArgumentValue (native_response);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the temporary string for response on every exit path.
				JNIEnv.DeleteLocalRef (native_response);
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IRtmCallEventHandler_onRemoteInvitationAccepted' and count(parameter)=2 and parameter[1][@type='io.agora.rtm.jni.IRtmCallEventHandler'] and parameter[2][@type='long']]"
		[Register ("SwigDirector_IRtmCallEventHandler_onRemoteInvitationAccepted", "(Lio/agora/rtm/jni/IRtmCallEventHandler;J)V", "")]
		public static unsafe void SwigDirector_IRtmCallEventHandler_onRemoteInvitationAccepted (global::IO.Agora.Rtm.Jni.IRtmCallEventHandler? jself, long remoteInvitation)
		{
			// Handler plus a long for the remote invitation; no conversion needed.
			const string __id = "SwigDirector_IRtmCallEventHandler_onRemoteInvitationAccepted.(Lio/agora/rtm/jni/IRtmCallEventHandler;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (remoteInvitation);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IRtmCallEventHandler_onRemoteInvitationCanceled' and count(parameter)=2 and parameter[1][@type='io.agora.rtm.jni.IRtmCallEventHandler'] and parameter[2][@type='long']]"
		[Register ("SwigDirector_IRtmCallEventHandler_onRemoteInvitationCanceled", "(Lio/agora/rtm/jni/IRtmCallEventHandler;J)V", "")]
		public static unsafe void SwigDirector_IRtmCallEventHandler_onRemoteInvitationCanceled (global::IO.Agora.Rtm.Jni.IRtmCallEventHandler? jself, long remoteInvitation)
		{
			// Same layout as onRemoteInvitationAccepted with its own key.
			const string __id = "SwigDirector_IRtmCallEventHandler_onRemoteInvitationCanceled.(Lio/agora/rtm/jni/IRtmCallEventHandler;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (remoteInvitation);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IRtmCallEventHandler_onRemoteInvitationFailure' and count(parameter)=3 and parameter[1][@type='io.agora.rtm.jni.IRtmCallEventHandler'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("SwigDirector_IRtmCallEventHandler_onRemoteInvitationFailure", "(Lio/agora/rtm/jni/IRtmCallEventHandler;JI)V", "")]
		public static unsafe void SwigDirector_IRtmCallEventHandler_onRemoteInvitationFailure (global::IO.Agora.Rtm.Jni.IRtmCallEventHandler? jself, long remoteInvitation, int errorCode)
		{
			// Handler, long and int, matching (JI)V after the object.
			const string __id = "SwigDirector_IRtmCallEventHandler_onRemoteInvitationFailure.(Lio/agora/rtm/jni/IRtmCallEventHandler;JI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (remoteInvitation);
				__args [2] = new JniArgumentValue (errorCode);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IRtmCallEventHandler_onRemoteInvitationReceived' and count(parameter)=2 and parameter[1][@type='io.agora.rtm.jni.IRtmCallEventHandler'] and parameter[2][@type='long']]"
		[Register ("SwigDirector_IRtmCallEventHandler_onRemoteInvitationReceived", "(Lio/agora/rtm/jni/IRtmCallEventHandler;J)V", "")]
		public static unsafe void SwigDirector_IRtmCallEventHandler_onRemoteInvitationReceived (global::IO.Agora.Rtm.Jni.IRtmCallEventHandler? jself, long remoteInvitation)
		{
			// Two-slot call forwarding the long unchanged.
			const string __id = "SwigDirector_IRtmCallEventHandler_onRemoteInvitationReceived.(Lio/agora/rtm/jni/IRtmCallEventHandler;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (remoteInvitation);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IRtmCallEventHandler_onRemoteInvitationRefused' and count(parameter)=2 and parameter[1][@type='io.agora.rtm.jni.IRtmCallEventHandler'] and parameter[2][@type='long']]"
		[Register ("SwigDirector_IRtmCallEventHandler_onRemoteInvitationRefused", "(Lio/agora/rtm/jni/IRtmCallEventHandler;J)V", "")]
		public static unsafe void SwigDirector_IRtmCallEventHandler_onRemoteInvitationRefused (global::IO.Agora.Rtm.Jni.IRtmCallEventHandler? jself, long remoteInvitation)
		{
			// Same shape as the other two-slot remote invitation calls.
			const string __id = "SwigDirector_IRtmCallEventHandler_onRemoteInvitationRefused.(Lio/agora/rtm/jni/IRtmCallEventHandler;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (remoteInvitation);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IRtmServiceEventHandler_onAddOrUpdateChannelAttributesResult' and count(parameter)=3 and parameter[1][@type='io.agora.rtm.jni.IRtmServiceEventHandler'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("SwigDirector_IRtmServiceEventHandler_onAddOrUpdateChannelAttributesResult", "(Lio/agora/rtm/jni/IRtmServiceEventHandler;JI)V", "")]
		public static unsafe void SwigDirector_IRtmServiceEventHandler_onAddOrUpdateChannelAttributesResult (global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler? jself, long requestId, int errorCode)
		{
			// Handler, request id long and error int; all service result calls below share this
			// three-slot layout.
			const string __id = "SwigDirector_IRtmServiceEventHandler_onAddOrUpdateChannelAttributesResult.(Lio/agora/rtm/jni/IRtmServiceEventHandler;JI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (requestId);
				__args [2] = new JniArgumentValue (errorCode);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IRtmServiceEventHandler_onAddOrUpdateLocalUserAttributesResult' and count(parameter)=3 and parameter[1][@type='io.agora.rtm.jni.IRtmServiceEventHandler'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("SwigDirector_IRtmServiceEventHandler_onAddOrUpdateLocalUserAttributesResult", "(Lio/agora/rtm/jni/IRtmServiceEventHandler;JI)V", "")]
		public static unsafe void SwigDirector_IRtmServiceEventHandler_onAddOrUpdateLocalUserAttributesResult (global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler? jself, long requestId, int errorCode)
		{
			// Same three-slot layout for the local user attributes result.
			const string __id = "SwigDirector_IRtmServiceEventHandler_onAddOrUpdateLocalUserAttributesResult.(Lio/agora/rtm/jni/IRtmServiceEventHandler;JI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (requestId);
				__args [2] = new JniArgumentValue (errorCode);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IRtmServiceEventHandler_onClearChannelAttributesResult' and count(parameter)=3 and parameter[1][@type='io.agora.rtm.jni.IRtmServiceEventHandler'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("SwigDirector_IRtmServiceEventHandler_onClearChannelAttributesResult", "(Lio/agora/rtm/jni/IRtmServiceEventHandler;JI)V", "")]
		public static unsafe void SwigDirector_IRtmServiceEventHandler_onClearChannelAttributesResult (global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler? jself, long requestId, int errorCode)
		{
			// Three slots, keyed to the clear-channel-attributes Java method.
			const string __id = "SwigDirector_IRtmServiceEventHandler_onClearChannelAttributesResult.(Lio/agora/rtm/jni/IRtmServiceEventHandler;JI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (requestId);
				__args [2] = new JniArgumentValue (errorCode);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IRtmServiceEventHandler_onClearLocalUserAttributesResult' and count(parameter)=3 and parameter[1][@type='io.agora.rtm.jni.IRtmServiceEventHandler'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("SwigDirector_IRtmServiceEventHandler_onClearLocalUserAttributesResult", "(Lio/agora/rtm/jni/IRtmServiceEventHandler;JI)V", "")]
		public static unsafe void SwigDirector_IRtmServiceEventHandler_onClearLocalUserAttributesResult (global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler? jself, long requestId, int errorCode)
		{
			// Three slots, keyed to the clear-local-user-attributes Java method.
			const string __id = "SwigDirector_IRtmServiceEventHandler_onClearLocalUserAttributesResult.(Lio/agora/rtm/jni/IRtmServiceEventHandler;JI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (requestId);
				__args [2] = new JniArgumentValue (errorCode);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IRtmServiceEventHandler_onConnectionStateChanged' and count(parameter)=3 and parameter[1][@type='io.agora.rtm.jni.IRtmServiceEventHandler'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("SwigDirector_IRtmServiceEventHandler_onConnectionStateChanged", "(Lio/agora/rtm/jni/IRtmServiceEventHandler;II)V", "")]
		public static unsafe void SwigDirector_IRtmServiceEventHandler_onConnectionStateChanged (global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler? jself, int state, int reason)
		{
			// Handler plus two ints, state and reason; both are ints, so only slot order keeps
			// them apart.
			const string __id = "SwigDirector_IRtmServiceEventHandler_onConnectionStateChanged.(Lio/agora/rtm/jni/IRtmServiceEventHandler;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (state);
				__args [2] = new JniArgumentValue (reason);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IRtmServiceEventHandler_onDeleteChannelAttributesResult' and count(parameter)=3 and parameter[1][@type='io.agora.rtm.jni.IRtmServiceEventHandler'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("SwigDirector_IRtmServiceEventHandler_onDeleteChannelAttributesResult", "(Lio/agora/rtm/jni/IRtmServiceEventHandler;JI)V", "")]
		public static unsafe void SwigDirector_IRtmServiceEventHandler_onDeleteChannelAttributesResult (global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler? jself, long requestId, int errorCode)
		{
			// Request id and error code forwarded to the delete-channel-attributes result method.
			const string __id = "SwigDirector_IRtmServiceEventHandler_onDeleteChannelAttributesResult.(Lio/agora/rtm/jni/IRtmServiceEventHandler;JI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (requestId);
				__args [2] = new JniArgumentValue (errorCode);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IRtmServiceEventHandler_onDeleteLocalUserAttributesResult' and count(parameter)=3 and parameter[1][@type='io.agora.rtm.jni.IRtmServiceEventHandler'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("SwigDirector_IRtmServiceEventHandler_onDeleteLocalUserAttributesResult", "(Lio/agora/rtm/jni/IRtmServiceEventHandler;JI)V", "")]
		public static unsafe void SwigDirector_IRtmServiceEventHandler_onDeleteLocalUserAttributesResult (global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler? jself, long requestId, int errorCode)
		{
			// Same layout for the local user attributes deletion result.
			const string __id = "SwigDirector_IRtmServiceEventHandler_onDeleteLocalUserAttributesResult.(Lio/agora/rtm/jni/IRtmServiceEventHandler;JI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (requestId);
				__args [2] = new JniArgumentValue (errorCode);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IRtmServiceEventHandler_onGetChannelAttributesResult' and count(parameter)=5 and parameter[1][@type='io.agora.rtm.jni.IRtmServiceEventHandler'] and parameter[2][@type='long'] and parameter[3][@type='long[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("SwigDirector_IRtmServiceEventHandler_onGetChannelAttributesResult", "(Lio/agora/rtm/jni/IRtmServiceEventHandler;J[JII)V", "")]
		public static unsafe void SwigDirector_IRtmServiceEventHandler_onGetChannelAttributesResult (global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler? jself, long requestId, long[]? attributes, int numberOfChannelAttributes, int errorCode)
		{
			// NewArray copies attributes into a new Java long[]; a null array becomes a zero
			// handle. numberOfChannelAttributes is passed separately and not checked against the
			// array length.
			var native_attributes = JNIEnv.NewArray (attributes);
			const string __id = "SwigDirector_IRtmServiceEventHandler_onGetChannelAttributesResult.(Lio/agora/rtm/jni/IRtmServiceEventHandler;J[JII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (requestId);
				__args [2] = new JniArgumentValue (native_attributes);
				__args [3] = new JniArgumentValue (numberOfChannelAttributes);
				__args [4] = new JniArgumentValue (errorCode);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// After the call, any values Java wrote into the long[] are copied back into
				// attributes before the reference is freed; skipped when attributes is null.
				if (attributes != null) {
					JNIEnv.CopyArray (native_attributes, attributes);
					JNIEnv.DeleteLocalRef (native_attributes);
				}
				GC.KeepAlive (jself);
				GC.KeepAlive (attributes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IRtmServiceEventHandler_onGetChannelMemberCountResult' and count(parameter)=5 and parameter[1][@type='io.agora.rtm.jni.IRtmServiceEventHandler'] and parameter[2][@type='long'] and parameter[3][@type='long[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("SwigDirector_IRtmServiceEventHandler_onGetChannelMemberCountResult", "(Lio/agora/rtm/jni/IRtmServiceEventHandler;J[JII)V", "")]
		public static unsafe void SwigDirector_IRtmServiceEventHandler_onGetChannelMemberCountResult (global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler? jself, long requestId, long[]? channelMemberCounts, int numberOfCounts, int errorCode)
		{
			// Same long[] handling as onGetChannelAttributesResult, applied to channelMemberCounts
			// with its own count argument.
			var native_channelMemberCounts = JNIEnv.NewArray (channelMemberCounts);
			const string __id = "SwigDirector_IRtmServiceEventHandler_onGetChannelMemberCountResult.(Lio/agora/rtm/jni/IRtmServiceEventHandler;J[JII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (requestId);
				__args [2] = new JniArgumentValue (native_channelMemberCounts);
				__args [3] = new JniArgumentValue (numberOfCounts);
				__args [4] = new JniArgumentValue (errorCode);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Copy-back and release run only when a Java array was created.
				if (channelMemberCounts != null) {
					JNIEnv.CopyArray (native_channelMemberCounts, channelMemberCounts);
					JNIEnv.DeleteLocalRef (native_channelMemberCounts);
				}
				GC.KeepAlive (jself);
				GC.KeepAlive (channelMemberCounts);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IRtmServiceEventHandler_onGetUserAttributesResult' and count(parameter)=6 and parameter[1][@type='io.agora.rtm.jni.IRtmServiceEventHandler'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long[]'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("SwigDirector_IRtmServiceEventHandler_onGetUserAttributesResult", "(Lio/agora/rtm/jni/IRtmServiceEventHandler;JLjava/lang/String;[JII)V", "")]
		public static unsafe void SwigDirector_IRtmServiceEventHandler_onGetUserAttributesResult (global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler? jself, long requestId, string? userId, long[]? attributes, int numberOfAttributes, int errorCode)
		{
			// Converts userId to a Java string and attributes to a Java long[], both before the
			// try.
			var native_userId = JNIEnv.NewString (userId);
			var native_attributes = JNIEnv.NewArray (attributes);
			const string __id = "SwigDirector_IRtmServiceEventHandler_onGetUserAttributesResult.(Lio/agora/rtm/jni/IRtmServiceEventHandler;JLjava/lang/String;[JII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (requestId);
				__args [2] = new JniArgumentValue (native_userId);
				__args [3] = new JniArgumentValue (native_attributes);
				__args [4] = new JniArgumentValue (numberOfAttributes);
				__args [5] = new JniArgumentValue (errorCode);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The string is deleted unconditionally and the array only when attributes is not
				// null, after its contents are copied back.
				JNIEnv.DeleteLocalRef (native_userId);
				if (attributes != null) {
					JNIEnv.CopyArray (native_attributes, attributes);
					JNIEnv.DeleteLocalRef (native_attributes);
				}
				GC.KeepAlive (jself);
				GC.KeepAlive (attributes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IRtmServiceEventHandler_onLoginFailure' and count(parameter)=2 and parameter[1][@type='io.agora.rtm.jni.IRtmServiceEventHandler'] and parameter[2][@type='int']]"
		[Register ("SwigDirector_IRtmServiceEventHandler_onLoginFailure", "(Lio/agora/rtm/jni/IRtmServiceEventHandler;I)V", "")]
		public static unsafe void SwigDirector_IRtmServiceEventHandler_onLoginFailure (global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler? jself, int errorCode)
		{
			// Handler plus error int in two slots.
			const string __id = "SwigDirector_IRtmServiceEventHandler_onLoginFailure.(Lio/agora/rtm/jni/IRtmServiceEventHandler;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (errorCode);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IRtmServiceEventHandler_onLoginSuccess' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.jni.IRtmServiceEventHandler']]"
		[Register ("SwigDirector_IRtmServiceEventHandler_onLoginSuccess", "(Lio/agora/rtm/jni/IRtmServiceEventHandler;)V", "")]
		public static unsafe void SwigDirector_IRtmServiceEventHandler_onLoginSuccess (global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler? jself)
		{
			// Single-slot call with only the handler wrapper.
			const string __id = "SwigDirector_IRtmServiceEventHandler_onLoginSuccess.(Lio/agora/rtm/jni/IRtmServiceEventHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jself);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IRtmServiceEventHandler_onLogout' and count(parameter)=2 and parameter[1][@type='io.agora.rtm.jni.IRtmServiceEventHandler'] and parameter[2][@type='int']]"
		[Register ("SwigDirector_IRtmServiceEventHandler_onLogout", "(Lio/agora/rtm/jni/IRtmServiceEventHandler;I)V", "")]
		public static unsafe void SwigDirector_IRtmServiceEventHandler_onLogout (global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler? jself, int errorCode)
		{
			// Handler and an int, forwarded unchanged.
			const string __id = "SwigDirector_IRtmServiceEventHandler_onLogout.(Lio/agora/rtm/jni/IRtmServiceEventHandler;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (errorCode);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IRtmServiceEventHandler_onMessageReceivedFromPeer' and count(parameter)=3 and parameter[1][@type='io.agora.rtm.jni.IRtmServiceEventHandler'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[Register ("SwigDirector_IRtmServiceEventHandler_onMessageReceivedFromPeer", "(Lio/agora/rtm/jni/IRtmServiceEventHandler;Ljava/lang/String;J)V", "")]
		public static unsafe void SwigDirector_IRtmServiceEventHandler_onMessageReceivedFromPeer (global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler? jself, string? peerId, long message)
		{
			// Converts peerId to a Java string; the long message follows it in slot 2.
			var native_peerId = JNIEnv.NewString (peerId);
			const string __id = "SwigDirector_IRtmServiceEventHandler_onMessageReceivedFromPeer.(Lio/agora/rtm/jni/IRtmServiceEventHandler;Ljava/lang/String;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (native_peerId);
				__args [2] = new JniArgumentValue (message);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the peerId string after the call.
				JNIEnv.DeleteLocalRef (native_peerId);
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IRtmServiceEventHandler_onPeersOnlineStatusChanged' and count(parameter)=3 and parameter[1][@type='io.agora.rtm.jni.IRtmServiceEventHandler'] and parameter[2][@type='long[]'] and parameter[3][@type='int']]"
		[Register ("SwigDirector_IRtmServiceEventHandler_onPeersOnlineStatusChanged", "(Lio/agora/rtm/jni/IRtmServiceEventHandler;[JI)V", "")]
		public static unsafe void SwigDirector_IRtmServiceEventHandler_onPeersOnlineStatusChanged (global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler? jself, long[]? peersOnlineStatus, int peerCount)
		{
			// The long[] comes right after the handler here, with no request id; peerCount follows
			// it as a separate int.
			var native_peersOnlineStatus = JNIEnv.NewArray (peersOnlineStatus);
			const string __id = "SwigDirector_IRtmServiceEventHandler_onPeersOnlineStatusChanged.(Lio/agora/rtm/jni/IRtmServiceEventHandler;[JI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (native_peersOnlineStatus);
				__args [2] = new JniArgumentValue (peerCount);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Copies Java-side changes back into peersOnlineStatus and then frees the
				// reference, only when the array is not null.
				if (peersOnlineStatus != null) {
					JNIEnv.CopyArray (native_peersOnlineStatus, peersOnlineStatus);
					JNIEnv.DeleteLocalRef (native_peersOnlineStatus);
				}
				GC.KeepAlive (jself);
				GC.KeepAlive (peersOnlineStatus);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IRtmServiceEventHandler_onQueryPeersBySubscriptionOptionResult' and count(parameter)=5 and parameter[1][@type='io.agora.rtm.jni.IRtmServiceEventHandler'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.Object[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("SwigDirector_IRtmServiceEventHandler_onQueryPeersBySubscriptionOptionResult", "(Lio/agora/rtm/jni/IRtmServiceEventHandler;J[Ljava/lang/Object;II)V", "")]
		public static unsafe void SwigDirector_IRtmServiceEventHandler_onQueryPeersBySubscriptionOptionResult (global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler? jself, long requestId, global::Java.Lang.Object? []? peerIds, int peerCount, int errorCode)
		{
			// NewArray builds a Java Object[] from the managed wrappers in peerIds, matching
			// [Ljava/lang/Object; in the signature.
			var native_peerIds = JNIEnv.NewArray (peerIds);
			const string __id = "SwigDirector_IRtmServiceEventHandler_onQueryPeersBySubscriptionOptionResult.(Lio/agora/rtm/jni/IRtmServiceEventHandler;J[Ljava/lang/Object;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (requestId);
				__args [2] = new JniArgumentValue (native_peerIds);
				__args [3] = new JniArgumentValue (peerCount);
				__args [4] = new JniArgumentValue (errorCode);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// CopyArray refreshes the elements of peerIds from the Java array after the call,
				// so a replaced element appears in the managed array.
				if (peerIds != null) {
					JNIEnv.CopyArray (native_peerIds, peerIds);
					JNIEnv.DeleteLocalRef (native_peerIds);
				}
				GC.KeepAlive (jself);
				GC.KeepAlive (peerIds);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IRtmServiceEventHandler_onQueryPeersOnlineStatusResult' and count(parameter)=5 and parameter[1][@type='io.agora.rtm.jni.IRtmServiceEventHandler'] and parameter[2][@type='long'] and parameter[3][@type='long[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("SwigDirector_IRtmServiceEventHandler_onQueryPeersOnlineStatusResult", "(Lio/agora/rtm/jni/IRtmServiceEventHandler;J[JII)V", "")]
		public static unsafe void SwigDirector_IRtmServiceEventHandler_onQueryPeersOnlineStatusResult (global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler? jself, long requestId, long[]? peersStatus, int peerCount, int errorCode)
		{
			// Long[] handling identical to the other result calls, for peersStatus with peerCount
			// beside it.
			var native_peersStatus = JNIEnv.NewArray (peersStatus);
			const string __id = "SwigDirector_IRtmServiceEventHandler_onQueryPeersOnlineStatusResult.(Lio/agora/rtm/jni/IRtmServiceEventHandler;J[JII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (requestId);
				__args [2] = new JniArgumentValue (native_peersStatus);
				__args [3] = new JniArgumentValue (peerCount);
				__args [4] = new JniArgumentValue (errorCode);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The array copy-back runs before DeleteLocalRef, since copying needs the live
				// Java array.
				if (peersStatus != null) {
					JNIEnv.CopyArray (native_peersStatus, peersStatus);
					JNIEnv.DeleteLocalRef (native_peersStatus);
				}
				GC.KeepAlive (jself);
				GC.KeepAlive (peersStatus);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IRtmServiceEventHandler_onRenewTokenResult' and count(parameter)=3 and parameter[1][@type='io.agora.rtm.jni.IRtmServiceEventHandler'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("SwigDirector_IRtmServiceEventHandler_onRenewTokenResult", "(Lio/agora/rtm/jni/IRtmServiceEventHandler;Ljava/lang/String;I)V", "")]
		public static unsafe void SwigDirector_IRtmServiceEventHandler_onRenewTokenResult (global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler? jself, string? token, int errorCode)
		{
			// Converts token to a Java string for the call; errorCode follows as an int.
			var native_token = JNIEnv.NewString (token);
			const string __id = "SwigDirector_IRtmServiceEventHandler_onRenewTokenResult.(Lio/agora/rtm/jni/IRtmServiceEventHandler;Ljava/lang/String;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (native_token);
				__args [2] = new JniArgumentValue (errorCode);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Releases the temporary token string on every exit path.
				JNIEnv.DeleteLocalRef (native_token);
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IRtmServiceEventHandler_onSendMessageResult' and count(parameter)=3 and parameter[1][@type='io.agora.rtm.jni.IRtmServiceEventHandler'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("SwigDirector_IRtmServiceEventHandler_onSendMessageResult", "(Lio/agora/rtm/jni/IRtmServiceEventHandler;JI)V", "")]
		public static unsafe void SwigDirector_IRtmServiceEventHandler_onSendMessageResult (global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler? jself, long messageId, int errorCode)
		{
			// Handler, long and int, with no conversion needed.
			const string __id = "SwigDirector_IRtmServiceEventHandler_onSendMessageResult.(Lio/agora/rtm/jni/IRtmServiceEventHandler;JI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (messageId);
				__args [2] = new JniArgumentValue (errorCode);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IRtmServiceEventHandler_onSetChannelAttributesResult' and count(parameter)=3 and parameter[1][@type='io.agora.rtm.jni.IRtmServiceEventHandler'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("SwigDirector_IRtmServiceEventHandler_onSetChannelAttributesResult", "(Lio/agora/rtm/jni/IRtmServiceEventHandler;JI)V", "")]
		public static unsafe void SwigDirector_IRtmServiceEventHandler_onSetChannelAttributesResult (global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler? jself, long requestId, int errorCode)
		{
			// Request id and error code forwarded to the set-channel-attributes result method.
			const string __id = "SwigDirector_IRtmServiceEventHandler_onSetChannelAttributesResult.(Lio/agora/rtm/jni/IRtmServiceEventHandler;JI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (requestId);
				__args [2] = new JniArgumentValue (errorCode);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IRtmServiceEventHandler_onSetLocalUserAttributesResult' and count(parameter)=3 and parameter[1][@type='io.agora.rtm.jni.IRtmServiceEventHandler'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("SwigDirector_IRtmServiceEventHandler_onSetLocalUserAttributesResult", "(Lio/agora/rtm/jni/IRtmServiceEventHandler;JI)V", "")]
		public static unsafe void SwigDirector_IRtmServiceEventHandler_onSetLocalUserAttributesResult (global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler? jself, long requestId, int errorCode)
		{
			// Same layout for the local user attributes result.
			const string __id = "SwigDirector_IRtmServiceEventHandler_onSetLocalUserAttributesResult.(Lio/agora/rtm/jni/IRtmServiceEventHandler;JI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (requestId);
				__args [2] = new JniArgumentValue (errorCode);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IRtmServiceEventHandler_onSubscriptionRequestResult' and count(parameter)=3 and parameter[1][@type='io.agora.rtm.jni.IRtmServiceEventHandler'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("SwigDirector_IRtmServiceEventHandler_onSubscriptionRequestResult", "(Lio/agora/rtm/jni/IRtmServiceEventHandler;JI)V", "")]
		public static unsafe void SwigDirector_IRtmServiceEventHandler_onSubscriptionRequestResult (global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler? jself, long requestId, int errorCode)
		{
			// Same three-slot layout for the subscription request result.
			const string __id = "SwigDirector_IRtmServiceEventHandler_onSubscriptionRequestResult.(Lio/agora/rtm/jni/IRtmServiceEventHandler;JI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jself);
				__args [1] = new JniArgumentValue (requestId);
				__args [2] = new JniArgumentValue (errorCode);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IRtmServiceEventHandler_onTokenExpired' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.jni.IRtmServiceEventHandler']]"
		[Register ("SwigDirector_IRtmServiceEventHandler_onTokenExpired", "(Lio/agora/rtm/jni/IRtmServiceEventHandler;)V", "")]
		public static unsafe void SwigDirector_IRtmServiceEventHandler_onTokenExpired (global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler? jself)
		{
			// Single-slot call with only the handler wrapper.
			const string __id = "SwigDirector_IRtmServiceEventHandler_onTokenExpired.(Lio/agora/rtm/jni/IRtmServiceEventHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jself);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='SwigDirector_IRtmServiceEventHandler_onTokenPrivilegeWillExpire' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.jni.IRtmServiceEventHandler']]"
		[Register ("SwigDirector_IRtmServiceEventHandler_onTokenPrivilegeWillExpire", "(Lio/agora/rtm/jni/IRtmServiceEventHandler;)V", "")]
		public static unsafe void SwigDirector_IRtmServiceEventHandler_onTokenPrivilegeWillExpire (global::IO.Agora.Rtm.Jni.IRtmServiceEventHandler? jself)
		{
			// Single-slot call like onTokenExpired, keyed by a different Java method.
			const string __id = "SwigDirector_IRtmServiceEventHandler_onTokenPrivilegeWillExpire.(Lio/agora/rtm/jni/IRtmServiceEventHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jself);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='delete_ChannelAttributeOptions' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("delete_ChannelAttributeOptions", "(J)V", "")]
		public static unsafe void Delete_ChannelAttributeOptions (long p0)
		{
			// Takes only a long, so there is no wrapper to keep alive and no try/finally is
			// needed. The C# name is capitalised while the key keeps the Java name, which is what
			// the lookup uses.
			const string __id = "delete_ChannelAttributeOptions.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='delete_IChannelEventHandler' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("delete_IChannelEventHandler", "(J)V", "")]
		public static unsafe void Delete_IChannelEventHandler (long p0)
		{
			// Same single-long void call; renaming the C# method is harmless, but editing the key
			// breaks the Java lookup.
			const string __id = "delete_IChannelEventHandler.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='delete_IRtmCallEventHandler' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("delete_IRtmCallEventHandler", "(J)V", "")]
		public static unsafe void Delete_IRtmCallEventHandler (long p0)
		{
			// Single-long void call; the long is forwarded without any check.
			const string __id = "delete_IRtmCallEventHandler.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='delete_IRtmServiceEventHandler' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("delete_IRtmServiceEventHandler", "(J)V", "")]
		public static unsafe void Delete_IRtmServiceEventHandler (long p0)
		{
			// Same pattern for the service event handler.
			const string __id = "delete_IRtmServiceEventHandler.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='delete_PeerOnlineStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("delete_PeerOnlineStatus", "(J)V", "")]
		public static unsafe void Delete_PeerOnlineStatus (long p0)
		{
			// Same pattern for PeerOnlineStatus.
			const string __id = "delete_PeerOnlineStatus.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='delete_RtmAttribute' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("delete_RtmAttribute", "(J)V", "")]
		public static unsafe void Delete_RtmAttribute (long p0)
		{
			// Same pattern for RtmAttribute.
			const string __id = "delete_RtmAttribute.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='delete_RtmChannelAttribute' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("delete_RtmChannelAttribute", "(J)V", "")]
		public static unsafe void Delete_RtmChannelAttribute (long p0)
		{
			// Same pattern for RtmChannelAttribute.
			const string __id = "delete_RtmChannelAttribute.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='delete_RtmChannelMemberCount' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("delete_RtmChannelMemberCount", "(J)V", "")]
		public static unsafe void Delete_RtmChannelMemberCount (long p0)
		{
			// Same pattern for RtmChannelMemberCount.
			const string __id = "delete_RtmChannelMemberCount.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='delete_RtmServiceContext' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("delete_RtmServiceContext", "(J)V", "")]
		public static unsafe void Delete_RtmServiceContext (long p0)
		{
			// Same pattern for RtmServiceContext.
			const string __id = "delete_RtmServiceContext.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='delete_SendMessageOptions' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("delete_SendMessageOptions", "(J)V", "")]
		public static unsafe void Delete_SendMessageOptions (long p0)
		{
			// Same pattern for SendMessageOptions; nothing is allocated here apart from the
			// one-slot stack buffer.
			const string __id = "delete_SendMessageOptions.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='getLocalInvitationKey' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.jni.ILocalCallInvitation']]"
		[Register ("getLocalInvitationKey", "(Lio/agora/rtm/jni/ILocalCallInvitation;)J", "")]
		public static unsafe long GetLocalInvitationKey (global::IO.Agora.Rtm.Jni.ILocalCallInvitation? invitationNative)
		{
			// Takes only an ILocalCallInvitation wrapper and returns a Java long; the C# name
			// GetLocalInvitationKey differs from the Java name getLocalInvitationKey kept in the
			// key.
			const string __id = "getLocalInvitationKey.(Lio/agora/rtm/jni/ILocalCallInvitation;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (invitationNative);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps invitationNative alive until the long has been read back.
				GC.KeepAlive (invitationNative);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='getRemoteInvitationKey' and count(parameter)=1 and parameter[1][@type='io.agora.rtm.jni.IRemoteCallInvitation']]"
		[Register ("getRemoteInvitationKey", "(Lio/agora/rtm/jni/IRemoteCallInvitation;)J", "")]
		public static unsafe long GetRemoteInvitationKey (global::IO.Agora.Rtm.Jni.IRemoteCallInvitation? invitationNative)
		{
			// Same as GetLocalInvitationKey for the remote invitation type.
			const string __id = "getRemoteInvitationKey.(Lio/agora/rtm/jni/IRemoteCallInvitation;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (invitationNative);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps the remote invitation wrapper alive through the call.
				GC.KeepAlive (invitationNative);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='nativeNotifyNetworkChange' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("nativeNotifyNetworkChange", "([B)V", "")]
		public static unsafe void NativeNotifyNetworkChange (byte[]? p0)
		{
			// Copies p0 into a Java byte[] as the only argument; a null p0 reaches Java as null.
			var native_p0 = JNIEnv.NewArray (p0);
			const string __id = "nativeNotifyNetworkChange.([B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// When p0 is not null, the Java array's contents are copied back into p0, so
				// changes made in Java are visible to the caller, and then the reference is freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='new_ChannelAttributeOptions' and count(parameter)=0]"
		[Register ("new_ChannelAttributeOptions", "()J", "")]
		public static unsafe long New_ChannelAttributeOptions ()
		{
			// Takes no parameters, so null is passed in place of an argument buffer and no
			// stackalloc or finally is needed. The Java long is returned unchanged.
			const string __id = "new_ChannelAttributeOptions.()J";
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='new_IChannelEventHandler' and count(parameter)=0]"
		[Register ("new_IChannelEventHandler", "()J", "")]
		public static unsafe long New_IChannelEventHandler ()
		{
			// No-argument long call, identical in form to New_ChannelAttributeOptions.
			const string __id = "new_IChannelEventHandler.()J";
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='new_IRtmCallEventHandler' and count(parameter)=0]"
		[Register ("new_IRtmCallEventHandler", "()J", "")]
		public static unsafe long New_IRtmCallEventHandler ()
		{
			// No-argument long call for the call event handler.
			const string __id = "new_IRtmCallEventHandler.()J";
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='new_IRtmServiceEventHandler' and count(parameter)=0]"
		[Register ("new_IRtmServiceEventHandler", "()J", "")]
		public static unsafe long New_IRtmServiceEventHandler ()
		{
			// No-argument long call for the service event handler.
			const string __id = "new_IRtmServiceEventHandler.()J";
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='new_PeerOnlineStatus' and count(parameter)=0]"
		[Register ("new_PeerOnlineStatus", "()J", "")]
		public static unsafe long New_PeerOnlineStatus ()
		{
			// No-argument long call for PeerOnlineStatus.
			const string __id = "new_PeerOnlineStatus.()J";
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='new_RtmAttribute' and count(parameter)=0]"
		[Register ("new_RtmAttribute", "()J", "")]
		public static unsafe long New_RtmAttribute ()
		{
			// No-argument long call for RtmAttribute.
			const string __id = "new_RtmAttribute.()J";
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='new_RtmChannelAttribute' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("new_RtmChannelAttribute", "(J)J", "")]
		public static unsafe long New_RtmChannelAttribute (long p0)
		{
			// The only New_ method with an argument: one long in a single slot, with a long
			// returned.
			const string __id = "new_RtmChannelAttribute.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='new_RtmChannelMemberCount' and count(parameter)=0]"
		[Register ("new_RtmChannelMemberCount", "()J", "")]
		public static unsafe long New_RtmChannelMemberCount ()
		{
			// No-argument long call for RtmChannelMemberCount.
			const string __id = "new_RtmChannelMemberCount.()J";
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='new_RtmServiceContext' and count(parameter)=0]"
		[Register ("new_RtmServiceContext", "()J", "")]
		public static unsafe long New_RtmServiceContext ()
		{
			// No-argument long call for RtmServiceContext.
			const string __id = "new_RtmServiceContext.()J";
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='new_SendMessageOptions' and count(parameter)=0]"
		[Register ("new_SendMessageOptions", "()J", "")]
		public static unsafe long New_SendMessageOptions ()
		{
			// No-argument long call for SendMessageOptions.
			const string __id = "new_SendMessageOptions.()J";
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='setRtmServiceContext' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.rtm.jni.RtmServiceContext']]"
		[Register ("setRtmServiceContext", "(JLio/agora/rtm/jni/RtmServiceContext;)I", "")]
		public static unsafe int SetRtmServiceContext (long p0, global::IO.Agora.Rtm.Jni.RtmServiceContext? p1)
		{
			// Passes a long and a RtmServiceContext wrapper and returns the Java int unchanged.
			const string __id = "setRtmServiceContext.(JLio/agora/rtm/jni/RtmServiceContext;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Keeps the context wrapper alive until the int is read.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtm.jni']/class[@name='AgoraRtmServiceJNI']/method[@name='swigToEnumOnError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='R']]"
		[Register ("swigToEnumOnError", "(ILjava/lang/Object;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public static unsafe global::Java.Lang.Object? SwigToEnumOnError (int swigValue, global::Java.Lang.Object? defaultEnumOnError)
		{
			// ToLocalJniHandle makes a local JNI reference for defaultEnumOnError, or a zero
			// handle for null. It is built before the try because the value has to exist before
			// the slot is filled.
			var native_defaultEnumOnError = JNIEnv.ToLocalJniHandle (defaultEnumOnError);
			// The Java signature uses Object for both argument and result because the type
			// parameter R in the attribute above is erased to Object.
			const string __id = "swigToEnumOnError.(ILjava/lang/Object;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (swigValue);
				__args [1] = new JniArgumentValue (native_defaultEnumOnError);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps the returned reference as a Java.Lang.Object and, through
				// TransferLocalRef, takes over the local reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local reference made for defaultEnumOnError and then keeps the managed
				// object alive until here.
				JNIEnv.DeleteLocalRef (native_defaultEnumOnError);
				GC.KeepAlive (defaultEnumOnError);
			}
		}
	}
}
