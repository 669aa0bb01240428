/*
 * Wraps Java TrackException and its nested PublishException so that both surface in managed code
 * as Java.Lang.Exception subclasses. PublishException chains through the protected constructor,
 * and each class keeps its own peer members, keyed by its JNI name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Track;

/// <summary>
/// A Java exception; events hand its PublishException over as the reason a publish failed.
/// </summary>
[global::Android.Runtime.Register ("io/livekit/android/room/track/TrackException", DoNotGenerateAcw=true)]
public class TrackException : global::Java.Lang.Exception {
	[global::Android.Runtime.Register ("io/livekit/android/room/track/TrackException$PublishException", DoNotGenerateAcw=true)]
	public sealed class PublishException : global::IO.Livekit.Android.Room.Track.TrackException {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/track/TrackException$PublishException", typeof (PublishException));
		/// <summary>
		/// new hides TrackException.class_ref, so this returns the nested class's handle rather
		/// than the outer one's.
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

		internal PublishException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// This JNI name must stay equal to the Register attribute above.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/track/TrackException", typeof (TrackException));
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
	/// The runtime wraps a thrown Java exception through a constructor like this one; transfer says
	/// whether the reference is taken over or copied.
	/// </summary>
	protected TrackException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
}
