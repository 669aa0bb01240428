/*
 * Exposes the Java class RemoteVideoTrack to .NET over JNI as a sealed subclass of VideoTrack. It
 * adds three read-only properties, each making a non-virtual call to a Java getter on the bound
 * object. It also declares the nested Java interface Factory, with an invoker class that wraps any
 * Java object implementing the interface when no more specific managed type is registered for it.
 * The track and the invoker each resolve calls through their own static member table, keyed by
 * Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Track;

[global::Android.Runtime.Register ("io/livekit/android/room/track/RemoteVideoTrack", DoNotGenerateAcw=true)]
public sealed class RemoteVideoTrack : global::IO.Livekit.Android.Room.Track.VideoTrack {
	/// <summary>
	/// The third argument names the invoker type that the runtime uses to wrap Java objects
	/// implementing this interface.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/livekit/android/room/track/RemoteVideoTrack$Factory", "", "IO.Livekit.Android.Room.Track.RemoteVideoTrack/IFactoryInvoker")]
	public interface IFactory : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Wraps the Kotlin DefaultImpls holder nested in the interface; it exposes only peer
		/// plumbing and no callable methods.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("io/livekit/android/room/track/RemoteVideoTrack$Factory$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/track/RemoteVideoTrack$Factory$DefaultImpls", typeof (IFactory.DefaultImpls));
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

			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

	}

	/// <summary>
	/// Registered under the interface's own Java name, so a Java Factory object is wrapped in this
	/// class and seen through IFactory.
	/// </summary>
	[global::Android.Runtime.Register ("io/livekit/android/room/track/RemoteVideoTrack$Factory", DoNotGenerateAcw=true)]
	internal class IFactoryInvoker : global::Java.Lang.Object, IFactory {

		static IntPtr java_class_ref {
			get {
				return _members_io_livekit_android_room_track_RemoteVideoTrack_Factory.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_io_livekit_android_room_track_RemoteVideoTrack_Factory; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_io_livekit_android_room_track_RemoteVideoTrack_Factory.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_io_livekit_android_room_track_RemoteVideoTrack_Factory.ManagedPeerType; }
		}

		/// <summary>
		/// Public so the runtime can create the invoker for a raw handle; transfer decides
		/// ownership as in the other wrapper constructors.
		/// </summary>
		public IFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Member table for the Factory interface, with the invoker as its managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members_io_livekit_android_room_track_RemoteVideoTrack_Factory = new XAPeerMembers ("io/livekit/android/room/track/RemoteVideoTrack$Factory", typeof (IFactoryInvoker));
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/track/RemoteVideoTrack", typeof (RemoteVideoTrack));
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

	/// <summary>
	/// Adopts an existing Java RemoteVideoTrack handle; there is no public constructor.
	/// </summary>
	internal RemoteVideoTrack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.track']/class[@name='RemoteVideoTrack']/method[@name='getAutoManageVideo' and count(parameter)=0]"
	public unsafe bool AutoManageVideo {
		[global::Android.Runtime.RegisterAttribute ("getAutoManageVideo", "()Z", "")]
		get {
			const string __id = "getAutoManageVideo.()Z";
			try {
				// Each read is a fresh JNI call; no value is cached on the managed side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.track']/class[@name='RemoteVideoTrack']/method[@name='getLastDimensions' and count(parameter)=0]"
	public unsafe global::IO.Livekit.Android.Room.Track.Track.Dimensions LastDimensions {
		[global::Android.Runtime.RegisterAttribute ("getLastDimensions", "()Lio/livekit/android/room/track/Track$Dimensions;", "")]
		get {
			const string __id = "getLastDimensions.()Lio/livekit/android/room/track/Track$Dimensions;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns a Track.Dimensions wrapper that takes over the local reference from the
				// call.
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.Track.Dimensions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.track']/class[@name='RemoteVideoTrack']/method[@name='getLastVisibility' and count(parameter)=0]"
	public unsafe bool LastVisibility {
		[global::Android.Runtime.RegisterAttribute ("getLastVisibility", "()Z", "")]
		get {
			const string __id = "getLastVisibility.()Z";
			try {
				// Boolean result of getLastVisibility, read non-virtually like AutoManageVideo.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

}
