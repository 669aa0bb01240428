/*
 * Wraps the Java class RemoteVideoTrack_Factory, whose objects are built from two javax.inject
 * Provider arguments. There are two ways to get one. The static Create asks Java's own create
 * method to build and return an instance, while the public constructor allocates a new Java object
 * and binds this wrapper to it. Both pass the providers in the same order and keep them alive
 * until the Java call is done.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Track;

// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.room.track']/class[@name='RemoteVideoTrack_Factory']"
[global::Android.Runtime.Register ("io/livekit/android/room/track/RemoteVideoTrack_Factory", DoNotGenerateAcw=true)]
public sealed class RemoteVideoTrack_Factory : global::Java.Lang.Object {

	/// <summary>
	/// Keyed on the Java class name; used both for the static create call and for constructing new
	/// instances.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/track/RemoteVideoTrack_Factory", typeof (RemoteVideoTrack_Factory));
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

	internal RemoteVideoTrack_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.track']/class[@name='RemoteVideoTrack_Factory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider&lt;java.lang.String&gt;'] and parameter[2][@type='javax.inject.Provider&lt;java.lang.String&gt;']]"
	[global::Android.Runtime.RegisterAttribute ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lio/livekit/android/room/track/RemoteVideoTrack_Factory;", "")]
	public static unsafe global::IO.Livekit.Android.Room.Track.RemoteVideoTrack_Factory Create (global::JavaX.Inject.IProvider? dispatcherProvider, global::JavaX.Inject.IProvider? rtcThreadTokenProvider)
	{
		const string __id = "create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lio/livekit/android/room/track/RemoteVideoTrack_Factory;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Argument order must match the signature, with dispatcherProvider first and
			// rtcThreadTokenProvider second. Swapping them would still type-check but would pass
			// each provider to the wrong Java parameter.
			__args [0] = new JniArgumentValue (dispatcherProvider);
			__args [1] = new JniArgumentValue (rtcThreadTokenProvider);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.RemoteVideoTrack_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (dispatcherProvider);
			global::System.GC.KeepAlive (rtcThreadTokenProvider);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.room.track']/class[@name='RemoteVideoTrack_Factory']/constructor[@name='RemoteVideoTrack_Factory' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider&lt;java.lang.String&gt;'] and parameter[2][@type='javax.inject.Provider&lt;java.lang.String&gt;']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
	public unsafe RemoteVideoTrack_Factory (global::JavaX.Inject.IProvider? dispatcherProvider, global::JavaX.Inject.IProvider? rtcThreadTokenProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when the Java object exists and this wrapper is being attached
		// to it, so building another Java object is skipped.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (dispatcherProvider);
			__args [1] = new JniArgumentValue (rtcThreadTokenProvider);
			// StartCreateInstance allocates the Java object for this wrapper's runtime type; the
			// class is sealed, so that type is always RemoteVideoTrack_Factory.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so the
			// wrapper is already attached to its Java object during construction.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (dispatcherProvider);
			global::System.GC.KeepAlive (rtcThreadTokenProvider);
		}
	}
}
