/*
 * Wraps the Java VideoTrackPublishDefaults class as an opaque managed peer. The runtime creates
 * the wrapper around an existing Java object, and no fields of the defaults are exposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Participant;

[global::Android.Runtime.Register ("io/livekit/android/room/participant/VideoTrackPublishDefaults", DoNotGenerateAcw=true)]
public sealed class VideoTrackPublishDefaults : global::Java.Lang.Object {
	/// <summary>
	/// Keyed by the class's JNI name. Every identity property reads this one table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/participant/VideoTrackPublishDefaults", typeof (VideoTrackPublishDefaults));
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Internal, so only the runtime creates these wrappers.
	/// </summary>
	internal VideoTrackPublishDefaults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
}
