/*
 * Wraps RemoteVideoTrack_Factory_Impl, a Java class that implements the RemoteVideoTrack.Factory
 * interface, and exposes its static create method. That method takes a RemoteVideoTrack_Factory
 * and hands back a javax.inject Provider, wrapped through the IProvider interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Track;

// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.room.track']/class[@name='RemoteVideoTrack_Factory_Impl']"
[global::Android.Runtime.Register ("io/livekit/android/room/track/RemoteVideoTrack_Factory_Impl", DoNotGenerateAcw=true)]
public sealed class RemoteVideoTrack_Factory_Impl : global::Java.Lang.Object, global::IO.Livekit.Android.Room.Track.RemoteVideoTrack.IFactory {

	/// <summary>
	/// Member table keyed on the Impl class name; the static Create resolves its key here.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/track/RemoteVideoTrack_Factory_Impl", typeof (RemoteVideoTrack_Factory_Impl));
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

	internal RemoteVideoTrack_Factory_Impl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.track']/class[@name='RemoteVideoTrack_Factory_Impl']/method[@name='create' and count(parameter)=1 and parameter[1][@type='io.livekit.android.room.track.RemoteVideoTrack_Factory']]"
	[global::Android.Runtime.RegisterAttribute ("create", "(Lio/livekit/android/room/track/RemoteVideoTrack_Factory;)Ljavax/inject/Provider;", "")]
	public static unsafe global::JavaX.Inject.IProvider? Create (global::IO.Livekit.Android.Room.Track.RemoteVideoTrack_Factory? delegateFactory)
	{
		const string __id = "create.(Lio/livekit/android/room/track/RemoteVideoTrack_Factory;)Ljavax/inject/Provider;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null delegateFactory is passed to Java as a null reference; what create does with
			// it is decided on the Java side.
			__args [0] = new JniArgumentValue (delegateFactory);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The result is typed only as IProvider, so the returned wrapper is reached through
			// that interface.
			return global::Java.Lang.Object.GetObject<global::JavaX.Inject.IProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps delegateFactory alive until create has returned.
			global::System.GC.KeepAlive (delegateFactory);
		}
	}

}
