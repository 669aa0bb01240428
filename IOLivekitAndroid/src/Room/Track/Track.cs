/*
 * Wraps Java's Track class and three of its nested classes, Dimensions and the Source and
 * StreamState enums, so that Java instances of them can pass through managed code. Each type keeps
 * its own peer-members object, keyed by the JNI name in its Register attribute. Each type is
 * reached only through its (IntPtr, JniHandleOwnership) constructor, when the runtime wraps a Java
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Track;

/// <summary>
/// Base of every track wrapper. Only its nested types have members bound here.
/// </summary>
[global::Android.Runtime.Register ("io/livekit/android/room/track/Track", DoNotGenerateAcw=true)]
public class Track : global::Java.Lang.Object {
	/// <summary>
	/// The $ in the JNI name is how Java names a nested class, and this string must stay equal to
	/// the one given to _members below.
	/// </summary>
	[global::Android.Runtime.Register ("io/livekit/android/room/track/Track$Dimensions", DoNotGenerateAcw=true)]
	public sealed class Dimensions : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/track/Track$Dimensions", typeof (Dimensions));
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

		internal Dimensions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("io/livekit/android/room/track/Track$Source", DoNotGenerateAcw=true)]
	public sealed class Source : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/track/Track$Source", typeof (Source));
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

		internal Source (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("io/livekit/android/room/track/Track$StreamState", DoNotGenerateAcw=true)]
	public sealed class StreamState : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/track/Track$StreamState", typeof (StreamState));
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

		internal StreamState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Track's own members use this one; each nested class holds a separate instance so that its
	/// JNI lookups reach its own Java class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/track/Track", typeof (Track));
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Bound calls compare GetType() with ThresholdType. For a managed subclass they call the Java
	/// method non-virtually on ThresholdClass, so an override that calls base does not loop back
	/// into itself.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// This constructor is protected so that VideoTrack can chain to it; transfer decides whether
	/// the wrapper takes over the reference or makes its own.
	/// </summary>
	protected Track (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
}
