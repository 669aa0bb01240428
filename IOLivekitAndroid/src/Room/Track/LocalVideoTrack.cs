/*
 * Lets managed code hold a Java LocalVideoTrack. No public constructor is bound, so the runtime
 * wraps an existing Java reference through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Track;

[global::Android.Runtime.Register ("io/livekit/android/room/track/LocalVideoTrack", DoNotGenerateAcw=true)]
public sealed class LocalVideoTrack : global::IO.Livekit.Android.Room.Track.VideoTrack {
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/track/LocalVideoTrack", typeof (LocalVideoTrack));
	/// <summary>
	/// new hides VideoTrack.class_ref, so this returns the LocalVideoTrack class handle rather than
	/// the handle of its base.
	/// </summary>
	internal static new IntPtr class_ref {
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

	internal LocalVideoTrack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
}
