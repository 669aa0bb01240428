/*
 * Lets managed code call roomFactory on any Java object that implements
 * io/livekit/android/dagger/LiveKitComponent, and lets Java call it on a managed implementation.
 * Outbound calls go through RoomFactory, which makes an abstract, virtual JNI call so the Java
 * object's own implementation runs. Inbound calls arrive at n_RoomFactory through the cached
 * delegate that GetRoomFactoryHandler builds.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IO.Livekit.Android.Dagger {
	/// <summary>
	/// Managed wrapper for a Java object implementing LiveKitComponent when it has no managed type
	/// of its own; RoomFactory forwards to the Java method.
	/// </summary>
	[global::Android.Runtime.Register("io/livekit/android/dagger/LiveKitComponent", DoNotGenerateAcw=true)]
	internal class ILiveKitComponentInvoker : global::Java.Lang.Object, ILiveKitComponent {

		/// <summary>
		/// Cached marshaling delegate; it stays null until GetRoomFactoryHandler first runs.
		/// </summary>
		static Delegate? cb_roomFactory_RoomFactory_Lio_livekit_android_room_Room_Factory_;

		/// <summary>
		/// Keyed to the Java interface name but registered with the invoker type, so wrapped
		/// interface objects resolve through this table.
		/// </summary>
		static readonly JniPeerMembers _members_io_livekit_android_dagger_LiveKitComponent = new XAPeerMembers ("io/livekit/android/dagger/LiveKitComponent", typeof (ILiveKitComponentInvoker));

		static IntPtr java_class_ref {
			get { return _members_io_livekit_android_dagger_LiveKitComponent.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_io_livekit_android_dagger_LiveKitComponent; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_io_livekit_android_dagger_LiveKitComponent.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_io_livekit_android_dagger_LiveKitComponent.ManagedPeerType; }
		}

		public ILiveKitComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and then reuses it; CreateDelegate wraps n_RoomFactory so that
		/// exceptions are carried back to Java.
		/// </summary>
		static Delegate GetRoomFactoryHandler ()
		{
			if (cb_roomFactory_RoomFactory_Lio_livekit_android_room_Room_Factory_ is null)
				cb_roomFactory_RoomFactory_Lio_livekit_android_room_Room_Factory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RoomFactory);
			return cb_roomFactory_RoomFactory_Lio_livekit_android_room_Room_Factory_;
		}

		static IntPtr n_RoomFactory (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed ILiveKitComponent behind the Java this without taking over the
			// handle, which belongs to the Java caller.
			global::IO.Livekit.Android.Dagger.ILiveKitComponent __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Dagger.ILiveKitComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives the Java caller a new local reference to the room factory,
			// which that caller owns.
			return JNIEnv.ToLocalJniHandle (__this.RoomFactory ());
		}
#pragma warning restore 0169

		public unsafe global::IO.Livekit.Android.Room.Room.IFactory RoomFactory ()
		{
			// The id joins the method name and the JNI signature; Room$Factory is the nested Java
			// Factory type of Room.
			const string __id = "roomFactory.()Lio/livekit/android/room/Room$Factory;";
			// The method takes no arguments, so null is passed instead of an argument block.
			var __rm = _members_io_livekit_android_dagger_LiveKitComponent.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef lets the wrapper release the returned local reference; the
			// null-forgiving mark does not stop a null Java result from coming back as null.
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Room.IFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
