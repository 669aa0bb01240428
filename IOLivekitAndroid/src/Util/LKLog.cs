/*
 * Exposes a Java logging class to C#: static calls on LKLog and instance calls on its nested
 * Companion object are forwarded through JNI to Java methods named by "name.signature" keys. A
 * nested interface and invoker let managed code call a Java logger and also supply its own. Each
 * forwarding method packs its arguments into a stack-allocated JNI argument array and passes
 * IntPtr.Zero for null references. It then invokes the Java method and keeps the managed wrappers
 * alive until the call returns. Per-class peer-members objects hold the Java class reference and
 * cache method lookups for every call. The Companion's Logger and LoggingLevel properties read and
 * write state held on the Java side, never in managed fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Util;

[global::Android.Runtime.Register ("io/livekit/android/util/LKLog", DoNotGenerateAcw=true)]
public sealed partial class LKLog : global::Java.Lang.Object {

	/// <summary>
	/// Binds this wrapper to the Java class named by the JNI path. Method IDs are resolved from the
	/// "name.signature" keys used below on first use and cached for later calls. Because the field
	/// is static, it is created once and shared by every instance and by all the static forwarders.
	/// A key that does not match a Java method is only detected when that method is first invoked.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/util/LKLog", typeof (LKLog));

	/// <summary>
	/// Raw JNI handle of the Java class. The "new" modifier hides the inherited member of the same
	/// name, so code that reads LKLog.class_ref gets this class rather than java.lang.Object.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			// Returns the handle already held by _members without creating a new reference, so it
			// stays valid only as long as that shared object holds it.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base Java.Lang.Object the same _members instance that the static methods use, so
	/// instance lookups and static calls share one method-ID cache.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used to ensure the class is preserved in the app")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the base binding class which Java class and managed
	/// type this wrapper stands for. The runtime compares them with an object's actual type when
	/// choosing how to dispatch calls.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// ManagedPeerType is typeof(LKLog), the type passed to XAPeerMembers when _members was
		// built.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java <c>LKLog</c> object; transfer says who releases the reference.
	/// </summary>
	/// <param name="javaReference">The handle to the native Java peer object.</param>
	/// <param name="transfer">The Java handle ownership transfer behavior.</param>
	internal LKLog (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.util']/class[@name='LKLog']/constructor[@name='LKLog' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe LKLog () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor is given IntPtr.Zero, so the handle is normally still empty here.
		// If a handle is already attached, the managed object is already paired with a Java
		// instance, and construction stops without creating a second Java object.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Starts creating the Java object for signature ()V, the constructor that takes no
		// arguments. GetType() is always LKLog here because the class is sealed.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		// TransferLocalRef hands the new local reference to this wrapper, which takes over
		// releasing it. The handle is attached before FinishCreateInstance, so that step works on
		// this instance's Java peer.
		SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		// Completes construction with the same ()V signature. The null argument list matches a
		// constructor that takes no parameters.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.util']/class[@name='LKLog']/method[@name='d' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
	[global::Android.Runtime.Register ("d", "(Ljava/lang/Throwable;)V", "")]
	public static unsafe void D (global::Java.Lang.Throwable t)
	{
		// Forwards to the static Java method d with signature (Ljava/lang/Throwable;)V, which
		// takes a Throwable and returns void. The try/finally keeps t reachable even when the Java
		// call throws and the exception propagates to the caller.
		try {
			// Reserves one JNI argument slot on the stack. The array lives only for this call, so
			// no heap allocation is made per log call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null t is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// wrapper's existing handle is passed without creating a new reference.
			__args [0] = new global::Java.Interop.JniArgumentValue ((t == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
			_members.StaticMethods.InvokeVoidMethod ("d.(Ljava/lang/Throwable;)V", __args);
		} finally {
			// Without KeepAlive, t could become unreachable once its handle has been read. It
			// could then be collected during the Java call, releasing the reference that Java is
			// still using.
			global::System.GC.KeepAlive (t);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.util']/class[@name='LKLog']/method[@name='d' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
	[global::Android.Runtime.Register ("d", "(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V", "")]
	public static unsafe void D (global::Java.Lang.Throwable t, global::Kotlin.Jvm.Functions.IFunction0 message)
	{
		// Same path as the one-argument D, with a second slot for message. The message crosses as
		// a Kotlin Function0 object rather than a string, and any invocation of it happens on the
		// Java side.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((t == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
			// message is cast to Java.Lang.Object to reach its handle. An IFunction0 that is not a
			// Java.Lang.Object throws InvalidCastException here, before Java is called.
			__args [1] = new global::Java.Interop.JniArgumentValue ((message == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
			_members.StaticMethods.InvokeVoidMethod ("d.(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V", __args);
		} finally {
			global::System.GC.KeepAlive (t);
			// Both arguments are kept alive until the Java call has returned, matching the two
			// handles placed in the array.
			global::System.GC.KeepAlive (message);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.util']/class[@name='LKLog']/method[@name='e' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
	[global::Android.Runtime.Register ("e", "(Ljava/lang/Throwable;)V", "")]
	public static unsafe void E (global::Java.Lang.Throwable t)
	{
		// Forwards to the static Java method e. Apart from the method name in the key, the
		// argument handling is the same as in D.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((t == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
			// The key is looked up in the static-method cache of _members. The part before the dot
			// is the Java method name and the rest is its JNI signature.
			_members.StaticMethods.InvokeVoidMethod ("e.(Ljava/lang/Throwable;)V", __args);
		} finally {
			global::System.GC.KeepAlive (t);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.util']/class[@name='LKLog']/method[@name='e' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
	[global::Android.Runtime.Register ("e", "(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V", "")]
	public static unsafe void E (global::Java.Lang.Throwable t, global::Kotlin.Jvm.Functions.IFunction0 message)
	{
		// Two-argument form of e. No managed null check is made, so passing null for either
		// argument sends a Java null instead of failing here.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((t == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((message == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
			_members.StaticMethods.InvokeVoidMethod ("e.(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V", __args);
		} finally {
			global::System.GC.KeepAlive (t);
			global::System.GC.KeepAlive (message);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.util']/class[@name='LKLog']/method[@name='i' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
	[global::Android.Runtime.Register ("i", "(Ljava/lang/Throwable;)V", "")]
	public static unsafe void I (global::Java.Lang.Throwable t)
	{
		// Forwards to the static Java method i with t alone.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((t == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
			// StaticMethods dispatches on the Java class itself, so no LKLog instance is needed.
			// An object made by the public constructor plays no part in these calls.
			_members.StaticMethods.InvokeVoidMethod ("i.(Ljava/lang/Throwable;)V", __args);
		} finally {
			global::System.GC.KeepAlive (t);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.util']/class[@name='LKLog']/method[@name='i' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
	[global::Android.Runtime.Register ("i", "(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V", "")]
	public static unsafe void I (global::Java.Lang.Throwable t, global::Kotlin.Jvm.Functions.IFunction0 message)
	{
		// Sends i with t and a Function0 message. For example, I(null, fn) sets slot 0 to
		// IntPtr.Zero and slot 1 to the handle of fn.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((t == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((message == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
			_members.StaticMethods.InvokeVoidMethod ("i.(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V", __args);
		} finally {
			global::System.GC.KeepAlive (t);
			global::System.GC.KeepAlive (message);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.util']/class[@name='LKLog']/method[@name='v' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
	[global::Android.Runtime.Register ("v", "(Ljava/lang/Throwable;)V", "")]
	public static unsafe void V (global::Java.Lang.Throwable t)
	{
		// The six level families d, e, i, v, w and wtf share one shape, and only the Java method
		// name in the key differs. A change to argument handling must therefore be repeated in all
		// twelve static methods and in the matching Companion methods.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((t == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
			// Calls the static Java method v. The key must match the Register attribute's name and
			// signature joined by a dot.
			_members.StaticMethods.InvokeVoidMethod ("v.(Ljava/lang/Throwable;)V", __args);
		} finally {
			global::System.GC.KeepAlive (t);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.util']/class[@name='LKLog']/method[@name='v' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
	[global::Android.Runtime.Register ("v", "(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V", "")]
	public static unsafe void V (global::Java.Lang.Throwable t, global::Kotlin.Jvm.Functions.IFunction0 message)
	{
		// Two-argument form of v. Slot order follows the Java signature: the Throwable first, then
		// the Function0.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((t == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((message == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
			_members.StaticMethods.InvokeVoidMethod ("v.(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V", __args);
		} finally {
			global::System.GC.KeepAlive (t);
			global::System.GC.KeepAlive (message);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.util']/class[@name='LKLog']/method[@name='w' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
	[global::Android.Runtime.Register ("w", "(Ljava/lang/Throwable;)V", "")]
	public static unsafe void W (global::Java.Lang.Throwable t)
	{
		// Forwards to the static Java method w with t only.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((t == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
			_members.StaticMethods.InvokeVoidMethod ("w.(Ljava/lang/Throwable;)V", __args);
		} finally {
			global::System.GC.KeepAlive (t);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.util']/class[@name='LKLog']/method[@name='w' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
	[global::Android.Runtime.Register ("w", "(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V", "")]
	public static unsafe void W (global::Java.Lang.Throwable t, global::Kotlin.Jvm.Functions.IFunction0 message)
	{
		// Two-argument form of w. Both wrappers stay alive through the finally block even if the
		// Java call throws.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((t == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((message == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
			_members.StaticMethods.InvokeVoidMethod ("w.(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V", __args);
		} finally {
			global::System.GC.KeepAlive (t);
			global::System.GC.KeepAlive (message);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.util']/class[@name='LKLog']/method[@name='wtf' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
	[global::Android.Runtime.Register ("wtf", "(Ljava/lang/Throwable;)V", "")]
	public static unsafe void Wtf (global::Java.Lang.Throwable t)
	{
		// Forwards to the static Java method wtf. The name and signature must match the Java
		// declaration exactly, or the method lookup fails when this method is first called.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((t == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
			_members.StaticMethods.InvokeVoidMethod ("wtf.(Ljava/lang/Throwable;)V", __args);
		} finally {
			global::System.GC.KeepAlive (t);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.util']/class[@name='LKLog']/method[@name='wtf' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
	[global::Android.Runtime.Register ("wtf", "(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V", "")]
	public static unsafe void Wtf (global::Java.Lang.Throwable t, global::Kotlin.Jvm.Functions.IFunction0 message)
	{
		// Two-argument form of wtf, with the same null handling as the other levels: each null
		// becomes IntPtr.Zero.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((t == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((message == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
			_members.StaticMethods.InvokeVoidMethod ("wtf.(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V", __args);
		} finally {
			global::System.GC.KeepAlive (t);
			global::System.GC.KeepAlive (message);
		}
	}

	[global::Android.Runtime.Register ("io/livekit/android/util/LKLog$Logger", DoNotGenerateAcw=true)]
	internal partial class ILoggerInvoker : global::Java.Lang.Object, ILogger {

		/// <summary>
		/// A separate peer-members object for the Java interface LKLog$Logger. The invoker's calls
		/// and its method-ID cache go through this object, not the outer class's _members, because
		/// the Java type is different.
		/// </summary>
		static readonly JniPeerMembers _members_io_livekit_android_util_LKLog_Logger = new XAPeerMembers ("io/livekit/android/util/LKLog$Logger", typeof (ILoggerInvoker));

		/// <summary>
		/// Handle of the Java Logger interface, held by the peer-members object above.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_io_livekit_android_util_LKLog_Logger.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class at the Logger interface's peer members, so methods resolve on that
		/// interface.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used to ensure the class is preserved in the app")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_io_livekit_android_util_LKLog_Logger; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_io_livekit_android_util_LKLog_Logger.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_io_livekit_android_util_LKLog_Logger.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that implements Logger, and transfer decides whether this wrapper
		/// releases the handle. The Register attribute on ILogger names this type. That is how
		/// GetObject&lt;ILogger&gt;, for example in Companion.Logger, can produce an instance when
		/// the Java object has no managed peer.
		/// </summary>
		public ILoggerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed log callback. It stays null until the handler
		/// getter first runs.
		/// </summary>
		static global::System.Delegate? cb_log_Log_Lio_livekit_android_util_LoggingLevel_Ljava_lang_Throwable_Ljava_lang_String_;
#pragma warning disable 0169

		/// <summary>
		/// The Register attribute on ILogger.Log names this getter as the source of the native
		/// entry point for managed classes that implement ILogger. It creates the delegate on the
		/// first request and returns the cached one afterwards.
		/// </summary>
		static global::System.Delegate GetLog_Lio_livekit_android_util_LoggingLevel_Ljava_lang_Throwable_Ljava_lang_String_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_Log with the runtime's handling for calls
			// that arrive from Java. The cast fixes the native shape: two pointers, then three
			// object handles, returning void.
			if (cb_log_Log_Lio_livekit_android_util_LoggingLevel_Ljava_lang_Throwable_Ljava_lang_String_ is null)
				cb_log_Log_Lio_livekit_android_util_LoggingLevel_Ljava_lang_Throwable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Log_Lio_livekit_android_util_LoggingLevel_Ljava_lang_Throwable_Ljava_lang_String_);
			return cb_log_Log_Lio_livekit_android_util_LoggingLevel_Ljava_lang_Throwable_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point that Java calls when log is invoked on a managed ILogger implementation. The
		/// JNI environment, the receiver and three argument handles arrive as raw pointers. They
		/// are turned into managed values and the call is forwarded.
		/// </summary>
		static void n_Log_Lio_livekit_android_util_LoggingLevel_Ljava_lang_Throwable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_priority, IntPtr native_t, IntPtr native_message)
		{
			// DoNotTransfer is used for the receiver and every argument because these references
			// belong to the Java caller's frame, and the managed side must not release them.
			var __this = global::Java.Lang.Object.GetObject<LKLog.ILogger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The level arrives as a Java object and is wrapped as the managed LoggingLevel peer
			// type.
			var priority = global::Java.Lang.Object.GetObject<IO.Livekit.Android.Util.LoggingLevel> (native_priority, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var t = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_t, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string, and a Java null yields a C# null.
			// The ! operators here and above only silence nullable warnings; they add no check.
			string? message = global::Android.Runtime.JNIEnv.GetString (native_message, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed implementation. If t or message is null, the
			// implementation receives null despite the non-nullable parameter types.
			__this.Log (priority, t, message!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java path: calls log on the wrapped Java Logger through interface dispatch,
		/// so the Java class that implements Logger handles the call.
		/// </summary>
		public unsafe void Log (global::IO.Livekit.Android.Util.LoggingLevel priority, global::Java.Lang.Throwable t, string message)
		{
			// The message becomes a new Java string local reference before the call. It is created
			// outside the try, so a failure here leaves nothing to delete.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((priority == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) priority).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((t == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_message);
				// InvokeAbstractVoidMethod is used because log is an interface method with no body
				// that could be called nonvirtually.
				_members_io_livekit_android_util_LKLog_Logger.InstanceMethods.InvokeAbstractVoidMethod ("log.(Lio/livekit/android/util/LoggingLevel;Ljava/lang/Throwable;Ljava/lang/String;)V", this, __args);
			} finally {
				// The temporary string reference is deleted even if log throws, so repeated
				// logging does not build up local references. priority and t are owned by their
				// wrappers and are only kept alive, not deleted.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (priority);
				global::System.GC.KeepAlive (t);
			}
		}

	}

	[global::Android.Runtime.Register ("io/livekit/android/util/LKLog$Logger", "", "IO.Livekit.Android.Util.LKLog/ILoggerInvoker")]
	public partial interface ILogger : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.util']/interface[@name='LKLog.Logger']/method[@name='log' and count(parameter)=3 and parameter[1][@type='io.livekit.android.util.LoggingLevel'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("log", "(Lio/livekit/android/util/LoggingLevel;Ljava/lang/Throwable;Ljava/lang/String;)V", "GetLog_Lio_livekit_android_util_LoggingLevel_Ljava_lang_Throwable_Ljava_lang_String_Handler:IO.Livekit.Android.Util.LKLog/ILoggerInvoker, BrateVio.Mobile.LiveKit")]
		unsafe void Log (global::IO.Livekit.Android.Util.LoggingLevel priority, global::Java.Lang.Throwable t, string message);

	}

	[global::Android.Runtime.Register ("io/livekit/android/util/LKLog$Companion", DoNotGenerateAcw=true)]
	public sealed partial class Companion : global::Java.Lang.Object {

		/// <summary>
		/// Peer members for the Java LKLog$Companion class. Every call here is an instance call on
		/// a Companion object. The class has no public constructor, so instances come from an
		/// existing Java object through the internal one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/util/LKLog$Companion", typeof (Companion));

		/// <summary>
		/// Hides the inherited class_ref and returns the Companion class handle instead.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shares this class's _members with the base object, so lookups from the properties and
		/// methods below use one cache.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used to ensure the class is preserved in the app")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base binding class which Java class and managed type this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps the existing Java <c>LKLog$Companion</c> object; transfer says who releases the reference.
		/// </summary>
		/// <param name="javaReference">The handle to the native Java peer object.</param>
		/// <param name="transfer">The Java handle ownership transfer behavior.</param>
		internal Companion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Reads the logger through getDefaultLogger. Each read crosses into Java, so the result
		/// reflects Java state at that moment rather than a managed copy.
		/// </summary>
		public unsafe global::IO.Livekit.Android.Util.LKLog.ILogger DefaultLogger {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.util']/class[@name='LKLog.Companion']/method[@name='getDefaultLogger' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultLogger", "()Lio/livekit/android/util/LKLog$Logger;", "")]
			get {
				const string __id = "getDefaultLogger.()Lio/livekit/android/util/LKLog$Logger;";
				try {
					// InvokeNonvirtualObjectMethod calls the Companion class's own getter
					// implementation. The null argument list matches a getter that takes no
					// arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the resulting
					// wrapper. If the Java object already has a managed peer, that peer is
					// returned; otherwise an ILoggerInvoker is created.
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Util.LKLog.ILogger> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Gets and sets the active logger through getLogger and setLogger. The value is stored on
		/// the Java side, never in a managed field.
		/// </summary>
		public unsafe global::IO.Livekit.Android.Util.LKLog.ILogger Logger {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.util']/class[@name='LKLog.Companion']/method[@name='getLogger' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLogger", "()Lio/livekit/android/util/LKLog$Logger;", "")]
			get {
				const string __id = "getLogger.()Lio/livekit/android/util/LKLog$Logger;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Same conversion as DefaultLogger. The empty finally exists because the
					// getter has no arguments to keep alive.
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Util.LKLog.ILogger> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.util']/class[@name='LKLog.Companion']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='io.livekit.android.util.LKLog.Logger']]"
			[global::Android.Runtime.Register ("setLogger", "(Lio/livekit/android/util/LKLog$Logger;)V", "")]
			set {
				// value must be a Java.Lang.Object, because the next line reads its handle through
				// that cast. A managed ILogger implementation is therefore passed by its Java
				// peer.
				const string __id = "setLogger.(Lio/livekit/android/util/LKLog$Logger;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Assigning null sends IntPtr.Zero to setLogger.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until setLogger has returned, so its handle stays valid
					// for the whole call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Gets and sets the level through getLoggingLevel and setLoggingLevel. The property shares
		/// its name with its type, so the type is written fully qualified.
		/// </summary>
		public unsafe global::IO.Livekit.Android.Util.LoggingLevel LoggingLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.util']/class[@name='LKLog.Companion']/method[@name='getLoggingLevel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLoggingLevel", "()Lio/livekit/android/util/LoggingLevel;", "")]
			get {
				const string __id = "getLoggingLevel.()Lio/livekit/android/util/LoggingLevel;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned Java LoggingLevel, and TransferLocalRef makes the wrapper
					// responsible for the returned reference.
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Util.LoggingLevel> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.util']/class[@name='LKLog.Companion']/method[@name='setLoggingLevel' and count(parameter)=1 and parameter[1][@type='io.livekit.android.util.LoggingLevel']]"
			[global::Android.Runtime.Register ("setLoggingLevel", "(Lio/livekit/android/util/LoggingLevel;)V", "")]
			set {
				const string __id = "setLoggingLevel.(Lio/livekit/android/util/LoggingLevel;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null level is sent to setLoggingLevel as IntPtr.Zero, with no managed
					// check.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the level wrapper alive until the Java setter returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.util']/class[@name='LKLog.Companion']/method[@name='d' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("d", "(Ljava/lang/Throwable;)V", "")]
		public unsafe void D (global::Java.Lang.Throwable t)
		{
			// Companion counterpart of the static D. It uses the same key but is invoked on this
			// Companion instance rather than on the class.
			const string __id = "d.(Ljava/lang/Throwable;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((t == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				// InvokeNonvirtualVoidMethod runs the Companion class's own d, even if the Java
				// object belongs to a subclass.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.util']/class[@name='LKLog.Companion']/method[@name='d' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
		[global::Android.Runtime.Register ("d", "(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void D (global::Java.Lang.Throwable t, global::Kotlin.Jvm.Functions.IFunction0 message)
		{
			// Two-argument d on the Companion. It has the same slot layout as the static form, but
			// its dispatch goes through this instance.
			const string __id = "d.(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((t == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((message == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (t);
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.util']/class[@name='LKLog.Companion']/method[@name='e' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("e", "(Ljava/lang/Throwable;)V", "")]
		public unsafe void E (global::Java.Lang.Throwable t)
		{
			// Companion form of e with t alone, called nonvirtually on this instance.
			const string __id = "e.(Ljava/lang/Throwable;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((t == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.util']/class[@name='LKLog.Companion']/method[@name='e' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
		[global::Android.Runtime.Register ("e", "(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void E (global::Java.Lang.Throwable t, global::Kotlin.Jvm.Functions.IFunction0 message)
		{
			// Companion form of e with t and a Function0 message.
			const string __id = "e.(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((t == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((message == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (t);
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.util']/class[@name='LKLog.Companion']/method[@name='i' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("i", "(Ljava/lang/Throwable;)V", "")]
		public unsafe void I (global::Java.Lang.Throwable t)
		{
			// Companion form of i with t alone.
			const string __id = "i.(Ljava/lang/Throwable;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((t == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.util']/class[@name='LKLog.Companion']/method[@name='i' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
		[global::Android.Runtime.Register ("i", "(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void I (global::Java.Lang.Throwable t, global::Kotlin.Jvm.Functions.IFunction0 message)
		{
			// Companion form of i. Each null argument becomes IntPtr.Zero in its slot.
			const string __id = "i.(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((t == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((message == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (t);
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.util']/class[@name='LKLog.Companion']/method[@name='log' and count(parameter)=3 and parameter[1][@type='io.livekit.android.util.LoggingLevel'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='kotlin.jvm.functions.Function0']]"
		[global::Android.Runtime.Register ("log", "(Lio/livekit/android/util/LoggingLevel;Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void Log (global::IO.Livekit.Android.Util.LoggingLevel loggingLevel, global::Java.Lang.Throwable t, global::Kotlin.Jvm.Functions.IFunction0 message)
		{
			// The only method here that takes the level as an argument. loggingLevel, t and
			// message fill slots 0 to 2 in the order of the Java signature.
			const string __id = "log.(Lio/livekit/android/util/LoggingLevel;Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null loggingLevel is sent as a Java null, so the level check is left to the
				// Java method.
				__args [0] = new global::Java.Interop.JniArgumentValue ((loggingLevel == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) loggingLevel).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((t == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((message == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers are kept alive until the call returns, matching the three
				// handles placed in the array.
				global::System.GC.KeepAlive (loggingLevel);
				global::System.GC.KeepAlive (t);
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.util']/class[@name='LKLog.Companion']/method[@name='v' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("v", "(Ljava/lang/Throwable;)V", "")]
		public unsafe void V (global::Java.Lang.Throwable t)
		{
			// Companion form of v with t alone.
			const string __id = "v.(Ljava/lang/Throwable;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((t == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.util']/class[@name='LKLog.Companion']/method[@name='v' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
		[global::Android.Runtime.Register ("v", "(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void V (global::Java.Lang.Throwable t, global::Kotlin.Jvm.Functions.IFunction0 message)
		{
			// Companion form of v with t and message.
			const string __id = "v.(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((t == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((message == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (t);
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.util']/class[@name='LKLog.Companion']/method[@name='w' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("w", "(Ljava/lang/Throwable;)V", "")]
		public unsafe void W (global::Java.Lang.Throwable t)
		{
			// Companion form of w with t alone.
			const string __id = "w.(Ljava/lang/Throwable;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((t == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.util']/class[@name='LKLog.Companion']/method[@name='w' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
		[global::Android.Runtime.Register ("w", "(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void W (global::Java.Lang.Throwable t, global::Kotlin.Jvm.Functions.IFunction0 message)
		{
			// Companion form of w with t and message, called nonvirtually.
			const string __id = "w.(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((t == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((message == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (t);
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.util']/class[@name='LKLog.Companion']/method[@name='wtf' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("wtf", "(Ljava/lang/Throwable;)V", "")]
		public unsafe void Wtf (global::Java.Lang.Throwable t)
		{
			// Companion form of wtf with t alone. Its key must match the Register attribute above
			// it.
			const string __id = "wtf.(Ljava/lang/Throwable;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((t == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.util']/class[@name='LKLog.Companion']/method[@name='wtf' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
		[global::Android.Runtime.Register ("wtf", "(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void Wtf (global::Java.Lang.Throwable t, global::Kotlin.Jvm.Functions.IFunction0 message)
		{
			// Companion form of wtf with t and message. Both wrappers are kept alive until the
			// Java call returns.
			const string __id = "wtf.(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((t == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((message == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (t);
				global::System.GC.KeepAlive (message);
			}
		}

	}
}
