/*
 * Exposes a Java event bus to managed code. Each member forwards through JNI to the Java method or
 * constructor named in its Register attribute, using the class and method IDs cached in the static
 * _members table. Events can be published in three ways: suspending postEvent/postEvents calls
 * that take a Kotlin Continuation, variants that take a CoroutineScope and return a Job, and the
 * void TryPostEvent. Events returns the Kotlin SharedFlow, and ReadOnly returns an object of the
 * narrower EventListenable type. Every call that passes Java objects keeps the managed arguments
 * alive with GC.KeepAlive and frees any local JNI reference it created, so arguments stay valid
 * for the whole call.
 */
namespace IO.Livekit.Android.Events;

/// <summary>
/// Register ties this managed type to the Java class by its JNI name. DoNotGenerateAcw means no
/// Java callable wrapper is produced, so the Java class must already exist at runtime.
/// JavaTypeParameters records the Java type parameter T, which appears here as Java.Lang.Object in
/// every event argument.
/// </summary>
[global::Android.Runtime.Register ("io/livekit/android/events/BroadcastEventBus", DoNotGenerateAcw=true)]
[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
public sealed class BroadcastEventBus : global::Java.Lang.Object, global::IO.Livekit.Android.Events.IEventListenable, global::Android.Runtime.IJavaObject {

	// Per-type cache of the JNI class reference and of the method IDs looked up by the
	// name-plus-signature strings used below. A string that does not match the Java declaration
	// fails only when that member is first called, not at build time.
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/livekit/android/events/BroadcastEventBus", typeof (BroadcastEventBus));

	// Raw JNI handle of the Java class, read from the same cache; internal, so only code in this
	// assembly can reach it.
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	// Gives the base Java.Lang.Object this type's member cache, so runtime code working on this
	// peer resolves members against this Java class.
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}
	// ThresholdClass and ThresholdType report this type's own JNI class and managed type to the
	// base class, which uses them when dispatching calls on this peer.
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

	// Wraps a Java instance that already exists; transfer says who owns the incoming JNI reference
	// once the peer holds its own. The runtime takes this path when a Java object of this class is
	// handed to managed code.
	internal BroadcastEventBus (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.events']/class[@name='BroadcastEventBus']/constructor[@name='BroadcastEventBus' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe BroadcastEventBus ()
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// JNI signature of the Java no-argument constructor: no parameters, void return.
		const string __id = "()V";
		// A non-zero handle means the base constructor has already bound this peer to a Java
		// object, so returning here avoids creating a second one.
		if (Handle != global::System.IntPtr.Zero)
			return;

		// StartCreateInstance obtains a new Java object for this constructor signature and this
		// peer's runtime type, and returns it as a local reference.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// TransferLocalRef makes the peer take over the local reference. This must happen before
		// FinishCreateInstance, because that step works on this peer's handle.
		SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		// Completes construction; the null argument pointer matches the empty ()V signature.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// The following are fields from: io.livekit.android.events.EventListenable

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='BroadcastEventBus']/method[@name='getEvents' and count(parameter)=0]"
	public unsafe global::Xamarin.KotlinX.Coroutines.Flow.ISharedFlow? Events {
		// The Kotlin property events is exposed to Java as the getter getEvents, which is the name
		// registered here.
		[global::Android.Runtime.Register ("getEvents", "()Lkotlinx/coroutines/flow/SharedFlow;", "")]
		get {
			const string __id = "getEvents.()Lkotlinx/coroutines/flow/SharedFlow;";
			try {
				// Dispatched as a virtual call, so the Java implementation of getEvents runs; the
				// Java type parameter is dropped in the managed ISharedFlow type.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned local reference in an ISharedFlow peer that takes ownership
				// of it; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.ISharedFlow> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='BroadcastEventBus']/method[@name='postEvent' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
	[global::Android.Runtime.Register ("postEvent", "(Ljava/lang/Object;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object? PostEvent (global::Java.Lang.Object? e, global::Kotlin.Coroutines.IContinuation? _completion)
	{
		// Creates a local JNI reference for the event; the finally block releases it even if the
		// Java call throws.
		var native_e = global::Android.Runtime.JNIEnv.ToLocalJniHandle (e);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_e);
			// A null continuation is sent as a Java null. Any other value is cast to
			// Java.Lang.Object to read its handle, so an object that is not a Java-backed peer
			// makes the cast throw InvalidCastException.
			__args [1] = new global::Java.Interop.JniArgumentValue ((_completion == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
			// Nonvirtual call straight to the Java postEvent. As a Kotlin suspend function it
			// takes the continuation last and returns Object: either the result or the
			// coroutine-suspended marker, in which case the outcome is later delivered through the
			// continuation.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("postEvent.(Ljava/lang/Object;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
			// The Object result is wrapped as a plain Java.Lang.Object, with ownership of its
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees the reference made before the call. JNI local references are limited per
			// native frame, so leaking one on each post could exhaust the table when events are
			// posted often.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_e);
			// Keeps both managed arguments reachable until Java has returned, so a garbage
			// collection cannot release their Java objects while Java is still using the handles.
			global::System.GC.KeepAlive (e);
			global::System.GC.KeepAlive (_completion);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='BroadcastEventBus']/method[@name='postEvent' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='kotlinx.coroutines.CoroutineScope']]"
	[global::Android.Runtime.Register ("postEvent", "(Ljava/lang/Object;Lkotlinx/coroutines/CoroutineScope;)Lkotlinx/coroutines/Job;", "")]
	public unsafe global::Xamarin.KotlinX.Coroutines.IJob? PostEvent (global::Java.Lang.Object? e, global::Xamarin.KotlinX.Coroutines.ICoroutineScope? scope)
	{
		var native_e = global::Android.Runtime.JNIEnv.ToLocalJniHandle (e);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_e);
			// Same marshaling as the continuation overload, but the second argument is a
			// CoroutineScope; a null scope is sent as a Java null.
			__args [1] = new global::Java.Interop.JniArgumentValue ((scope == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
			// This overload is not a suspend function. Its signature returns a kotlinx Job instead
			// of taking a continuation, so it can be called from code that is not running in a
			// coroutine.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("postEvent.(Ljava/lang/Object;Lkotlinx/coroutines/CoroutineScope;)Lkotlinx/coroutines/Job;", this, __args);
			// The Job is wrapped as IJob, which takes over the local reference; a Java null gives
			// null.
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.IJob> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Released on every exit path, just as in the continuation overload.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_e);
			global::System.GC.KeepAlive (e);
			global::System.GC.KeepAlive (scope);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='BroadcastEventBus']/method[@name='postEvents' and count(parameter)=2 and parameter[1][@type='java.util.Collection<? extends T>'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
	[global::Android.Runtime.Register ("postEvents", "(Ljava/util/Collection;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object? PostEvents (global::System.Collections.ICollection eventsToPost, global::Kotlin.Coroutines.IContinuation? p1)
	{
		// JavaCollection.ToLocalJniHandle produces a local reference to a java.util.Collection for
		// the managed ICollection, matching the Collection parameter in the signature;
		// eventsToPost is not marked nullable.
		global::System.IntPtr native_eventsToPost = global::Android.Runtime.JavaCollection.ToLocalJniHandle (eventsToPost);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_eventsToPost);
			// p1 is the Kotlin continuation and is handled the same way as _completion in
			// PostEvent.
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// A suspending call like postEvent, so the Object result is either the outcome or the
			// coroutine-suspended marker.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("postEvents.(Ljava/util/Collection;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees the collection reference created for this call.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventsToPost);
			// Keeps the managed collection and continuation reachable until Java returns.
			global::System.GC.KeepAlive (eventsToPost);
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='BroadcastEventBus']/method[@name='postEvents' and count(parameter)=2 and parameter[1][@type='java.util.Collection<? extends T>'] and parameter[2][@type='kotlinx.coroutines.CoroutineScope']]"
	[global::Android.Runtime.Register ("postEvents", "(Ljava/util/Collection;Lkotlinx/coroutines/CoroutineScope;)Lkotlinx/coroutines/Job;", "")]
	public unsafe global::Xamarin.KotlinX.Coroutines.IJob? PostEvents (global::System.Collections.ICollection eventsToPost, global::Xamarin.KotlinX.Coroutines.ICoroutineScope? scope)
	{
		global::System.IntPtr native_eventsToPost = global::Android.Runtime.JavaCollection.ToLocalJniHandle (eventsToPost);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_eventsToPost);
			__args [1] = new global::Java.Interop.JniArgumentValue ((scope == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
			// The scope form of postEvents returns a Job instead of suspending, matching the
			// single-event scope overload.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("postEvents.(Ljava/util/Collection;Lkotlinx/coroutines/CoroutineScope;)Lkotlinx/coroutines/Job;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.IJob> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventsToPost);
			global::System.GC.KeepAlive (eventsToPost);
			global::System.GC.KeepAlive (scope);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='BroadcastEventBus']/method[@name='readOnly' and count(parameter)=0]"
	[global::Android.Runtime.Register ("readOnly", "()Lio/livekit/android/events/EventListenable;", "")]
	public unsafe global::IO.Livekit.Android.Events.IEventListenable? ReadOnly ()
	{
		// readOnly takes no arguments and returns an object of the Java EventListenable type.
		const string __id = "readOnly.()Lio/livekit/android/events/EventListenable;";
		try {
			// Nonvirtual call with a null argument pointer; the result is wrapped as
			// IEventListenable, the same interface this class implements.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Events.IEventListenable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='BroadcastEventBus']/method[@name='tryPostEvent' and count(parameter)=1 and parameter[1][@type='T']]"
	[global::Android.Runtime.Register ("tryPostEvent", "(Ljava/lang/Object;)V", "")]
	public unsafe void TryPostEvent (global::Java.Lang.Object? e)
	{
		// Local reference for the event, freed in the finally block.
		var native_e = global::Android.Runtime.JNIEnv.ToLocalJniHandle (e);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_e);
			// tryPostEvent is neither a suspend function nor scope-based and returns void, so the
			// caller gets no result, continuation or Job to observe.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("tryPostEvent.(Ljava/lang/Object;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_e);
			global::System.GC.KeepAlive (e);
		}
	}
}
