/*
 * Wraps a Java class that exposes no callable members to .NET here. Apart from the JNI bookkeeping
 * that every wrapper in this namespace carries, it only has the constructor that wraps an existing
 * Java reference.
 */
namespace IO.Livekit.Android.Room.Participant;

[global::Android.Runtime.RegisterAttribute("io/livekit/android/room/participant/PublishUtilsKt", DoNotGenerateAcw=true)]
public sealed class PublishUtilsKt : global::Java.Lang.Object
{
	/// <summary>
	/// Lookup table for this Java class; nothing in this wrapper invokes a Java method through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/livekit/android/room/participant/PublishUtilsKt", typeof (global::IO.Livekit.Android.Room.Participant.PublishUtilsKt));

	internal static nint class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The only constructor: it wraps a Java reference that already exists, with transfer saying
	/// whether this wrapper owns it.
	/// </summary>
	internal PublishUtilsKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
