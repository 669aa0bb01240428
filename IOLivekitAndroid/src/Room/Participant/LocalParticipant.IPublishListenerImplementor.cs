/*
 * A managed PublishListener whose two callbacks have empty bodies. Its constructor creates the
 * matching Java peer through the no-argument constructor and stores the sender object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Participant;

public partial class LocalParticipant {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='LocalParticipant.PublishListener']"
	[global::Android.Runtime.Register ("mono/io/livekit/android/room/participant/LocalParticipant_PublishListenerImplementor")]
	internal sealed partial class IPublishListenerImplementor : global::Java.Lang.Object, IPublishListener {

		object sender;

		public unsafe IPublishListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// If a handle is already attached, the peer exists and the constructor returns early.
			// In that case sender is not stored.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order.
			// TransferLocalRef gives this object ownership of the new Java reference.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

		public void OnPublishFailure (global::Java.Lang.Exception? exception)
		{
		}

		public void OnPublishSuccess (global::IO.Livekit.Android.Room.Track.TrackPublication? publication)
		{
		}
		#pragma warning disable 0169
		/// <summary>
		/// Returns true for every argument; the value is never examined.
		/// </summary>
		internal static bool __IsEmpty (IPublishListenerImplementor value)
		{
			return true;
		}
	}
}
