/*
 * Binds an abstract Java event class. Apart from the JNI member table and the type overrides, its
 * only member is a protected wrapping constructor.
 */
namespace IO.Livekit.Android.Events;

[global::Android.Runtime.Register ("io/livekit/android/events/Event", DoNotGenerateAcw=true)]
public abstract class Event : global::Java.Lang.Object {

	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/livekit/android/events/Event", typeof (Event));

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
	/// Protected, so subclass types chain to it when wrapping an existing Java object; with no
	/// public constructor, managed code cannot create a bare Event.
	/// </summary>
	protected Event (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}
}
