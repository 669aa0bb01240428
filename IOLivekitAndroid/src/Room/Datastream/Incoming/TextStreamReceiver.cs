/*
 * Wraps a Java receiver for one incoming text stream, built from a TextStreamInfo and a kotlinx
 * Channel source. The constructor passes both to Java. After that, Info returns the stream info
 * and Flow, which overrides the base receiver's property, returns a kotlinx Flow. Both getters
 * call into Java on every access.
 */
namespace IO.Livekit.Android.Room.Datastream.Incoming;

[global::Android.Runtime.Register ("io/livekit/android/room/datastream/incoming/TextStreamReceiver", DoNotGenerateAcw=true)]
public sealed class TextStreamReceiver : global::IO.Livekit.Android.Room.Datastream.Incoming.BaseStreamReceiver {

	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/livekit/android/room/datastream/incoming/TextStreamReceiver", typeof (TextStreamReceiver));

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
	/// Wrapping constructor; it passes the reference straight to BaseStreamReceiver.
	/// </summary>
	internal TextStreamReceiver (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "(Lio/livekit/android/room/datastream/TextStreamInfo;Lkotlinx/coroutines/channels/Channel;)V", "")]
	public unsafe TextStreamReceiver (global::IO.Livekit.Android.Room.Datastream.TextStreamInfo? info, global::Xamarin.KotlinX.Coroutines.Channels.IChannel? source)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// The Channel parameter has no element type in the JNI signature, so nothing here checks
		// what the channel carries.
		const string __id = "(Lio/livekit/android/room/datastream/TextStreamInfo;Lkotlinx/coroutines/channels/Channel;)V";
		// A handle that is already set means the peer is already bound to a Java object, so no
		// second one is made.
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Both arguments go as raw handles; null becomes a Java null, and a non-null value
			// must be a Java-backed peer for the cast to succeed.
			__args [0] = new global::Java.Interop.JniArgumentValue ((info == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((source == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
			// Start and finish both receive the same argument array, so the Java constructor sees
			// info and source.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Only handles were passed, so both managed arguments are kept reachable until the
			// Java constructor has returned.
			global::System.GC.KeepAlive (info);
			global::System.GC.KeepAlive (source);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.datastream.incoming']/class[@name='TextStreamReceiver']/method[@name='getFlow' and count(parameter)=0]"
	public override unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? Flow {
		[global::Android.Runtime.Register ("getFlow", "()Lkotlinx/coroutines/flow/Flow;", "")]
		get {
			const string __id = "getFlow.()Lkotlinx/coroutines/flow/Flow;";
			try {
				// Virtual dispatch, so the Java getFlow of the actual object runs; the managed
				// property also overrides the base receiver's Flow.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.datastream.incoming']/class[@name='TextStreamReceiver']/method[@name='getInfo' and count(parameter)=0]"
	public unsafe global::IO.Livekit.Android.Room.Datastream.TextStreamInfo? Info {
		[global::Android.Runtime.Register ("getInfo", "()Lio/livekit/android/room/datastream/TextStreamInfo;", "")]
		get {
			const string __id = "getInfo.()Lio/livekit/android/room/datastream/TextStreamInfo;";
			try {
				// Nonvirtual call: getInfo is resolved on this class directly and its result is
				// wrapped with ownership of the local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Datastream.TextStreamInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
