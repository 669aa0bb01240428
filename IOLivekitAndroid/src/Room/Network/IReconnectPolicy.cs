/*
 * Binds the Java ReconnectPolicy interface as an empty managed interface plus an invoker class. A
 * Java object that implements the interface can then travel through managed code typed as
 * IReconnectPolicy. The interface's Register attribute names the invoker, and the runtime wraps a
 * bare Java policy in that invoker when no closer managed type matches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Network {

	[global::Android.Runtime.Register ("io/livekit/android/room/network/ReconnectPolicy", "", "IO.Livekit.Android.Room.Network.IReconnectPolicyInvoker")]
	public interface IReconnectPolicy : IJavaObject, IDisposable, IJavaPeerable {
	}

	/// <summary>
	/// Wraps a Java policy that has no managed class, such as the one RoomOptions.ReconnectPolicy
	/// returns.
	/// </summary>
	[global::Android.Runtime.Register ("io/livekit/android/room/network/ReconnectPolicy", DoNotGenerateAcw=true)]
	internal class IReconnectPolicyInvoker : global::Java.Lang.Object, IReconnectPolicy {
		/// <summary>
		/// Keyed by the interface's JNI name but tied to the invoker type, so ManagedPeerType
		/// reports IReconnectPolicyInvoker while lookups target the Java interface.
		/// </summary>
		static readonly JniPeerMembers _members_io_livekit_android_room_network_ReconnectPolicy = new XAPeerMembers ("io/livekit/android/room/network/ReconnectPolicy", typeof (IReconnectPolicyInvoker));

		static IntPtr java_class_ref {
			get { return _members_io_livekit_android_room_network_ReconnectPolicy.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_io_livekit_android_room_network_ReconnectPolicy; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass is the interface's class handle, so every wrapped object is checked
			// against ReconnectPolicy whatever its concrete Java class is.
			get { return _members_io_livekit_android_room_network_ReconnectPolicy.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_io_livekit_android_room_network_ReconnectPolicy.ManagedPeerType; }
		}

		/// <summary>
		/// Must keep exactly this handle-and-ownership signature, because the runtime uses it to
		/// wrap the Java object named in the interface's attribute.
		/// </summary>
		public IReconnectPolicyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
