/*
 * Wraps a Java object that implements java.io.Closeable and accepts other Closeable objects,
 * either without a key through RegisterClosable or under a key through RegisterResource.
 * UnregisterResource later takes a keyed one back out. Each method forwards straight to the Java
 * method of the same name through the IDs cached in _members. The wrapper holds no instance state
 * of its own, so what Close does with registered items is decided by the Java implementation.
 */
namespace IO.Livekit.Android.Memory;

/// <summary>
/// Implements ICloseable, the managed form of java.io.Closeable, so this manager can itself be
/// passed wherever a Closeable is expected, including to another manager.
/// </summary>
[global::Android.Runtime.Register ("io/livekit/android/memory/CloseableManager", DoNotGenerateAcw=true)]
public sealed class CloseableManager : global::Java.Lang.Object, global::Java.IO.ICloseable, global::Android.Runtime.IJavaObject {

	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/livekit/android/memory/CloseableManager", typeof (CloseableManager));

	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java instance; transfer says who owns the incoming reference.
	/// </summary>
	internal CloseableManager (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.memory']/class[@name='CloseableManager']/constructor[@name='CloseableManager' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe CloseableManager ()
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";
		// A handle that is already set means this peer is bound to a Java object, so no new one is
		// created.
		if (Handle != global::System.IntPtr.Zero)
			return;

		// Creates the Java object, binds it to this peer, then finishes construction, in that
		// order, because the last step uses the peer's handle.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.memory']/class[@name='CloseableManager']/method[@name='close' and count(parameter)=0]"
	[global::Android.Runtime.Register ("close", "()V", "")]
	public unsafe void Close ()
	{
		const string __id = "close.()V";
		try {
			// Dispatched virtually through the Closeable interface method, so the Java override of
			// close runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.memory']/class[@name='CloseableManager']/method[@name='registerClosable' and count(parameter)=1 and parameter[1][@type='java.io.Closeable']]"
	[global::Android.Runtime.Register ("registerClosable", "(Ljava/io/Closeable;)V", "")]
	public unsafe void RegisterClosable (global::Java.IO.ICloseable? closable)
	{
		const string __id = "registerClosable.(Ljava/io/Closeable;)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null closable is sent as a Java null; non-null values must be Java-backed peers,
			// or the cast to Java.Lang.Object throws.
			__args [0] = new global::Java.Interop.JniArgumentValue ((closable == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) closable).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the managed closable reachable until the Java call has returned.
			global::System.GC.KeepAlive (closable);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.memory']/class[@name='CloseableManager']/method[@name='registerResource' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.io.Closeable']]"
	[global::Android.Runtime.Register ("registerResource", "(Ljava/lang/Object;Ljava/io/Closeable;)V", "")]
	public unsafe void RegisterResource (global::Java.Lang.Object? key, global::Java.IO.ICloseable? closer)
	{
		const string __id = "registerResource.(Ljava/lang/Object;Ljava/io/Closeable;)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// The key may be any Java object and is passed as a raw handle, as is the closer; null
			// becomes a Java null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((key == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((closer == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) closer).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps key and closer reachable until Java has returned.
			global::System.GC.KeepAlive (key);
			global::System.GC.KeepAlive (closer);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.memory']/class[@name='CloseableManager']/method[@name='unregisterResource' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("unregisterResource", "(Ljava/lang/Object;)Ljava/io/Closeable;", "")]
	public unsafe global::Java.IO.ICloseable? UnregisterResource (global::Java.Lang.Object? key)
	{
		const string __id = "unregisterResource.(Ljava/lang/Object;)Ljava/io/Closeable;";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((key == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
			// Returns whatever Closeable the Java side had under this key.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wrapped as ICloseable with ownership of the local reference; a Java null gives null.
			return global::Java.Lang.Object.GetObject<global::Java.IO.ICloseable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (key);
		}
	}
}
