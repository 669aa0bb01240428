/*
 * Gives the participant listener interface a Java-visible peer whose event methods all do nothing.
 * The constructor either keeps a Java object that is already attached or creates one through the
 * parameterless Java constructor. It records the sender only when it creates that object itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Participant {
	/// <summary>
	/// Binds this class to the named Java type, which is the name the Java side knows this peer by.
	/// </summary>
	[global::Android.Runtime.Register ("mono/io/livekit/android/room/participant/ParticipantListenerImplementor")]
	internal sealed class IParticipantListenerImplementor : global::Java.Lang.Object, global::IO.Livekit.Android.Room.Participant.IParticipantListener {

		/// <summary>
		/// Set only when the constructor creates the Java instance itself; no member shown reads
		/// it.
		/// </summary>
		object sender;

		public unsafe IParticipantListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java peer is already attached, so the constructor
			// returns before creating another one and before storing sender.
			if (Handle != IntPtr.Zero)
				return;
			// These three calls must run in this order: start creation for the "()V" constructor,
			// hand the local reference to this wrapper with TransferLocalRef, then let
			// FinishCreateInstance complete construction on it.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		/// <summary>
		/// Every event method here, including both overloads of OnTrackPublished and
		/// OnTrackUnpublished, has an empty body, so all events are ignored.
		/// </summary>
		public void OnDataReceived (byte[] data, global::IO.Livekit.Android.Room.Participant.RemoteParticipant participant)
		{
		}

		public void OnMetadataChanged (global::IO.Livekit.Android.Room.Participant.Participant participant, string prevMetadata)
		{
		}

		public void OnSpeakingChanged (global::IO.Livekit.Android.Room.Participant.Participant participant)
		{
		}

		public void OnTrackMuted (global::IO.Livekit.Android.Room.Track.TrackPublication publication, global::IO.Livekit.Android.Room.Participant.Participant participant)
		{
		}

		public void OnTrackPublished (global::IO.Livekit.Android.Room.Track.LocalTrackPublication publication, global::IO.Livekit.Android.Room.Participant.LocalParticipant participant)
		{
		}

		public void OnTrackPublished (global::IO.Livekit.Android.Room.Track.RemoteTrackPublication publication, global::IO.Livekit.Android.Room.Participant.RemoteParticipant participant)
		{
		}

		public void OnTrackSubscribed (global::IO.Livekit.Android.Room.Track.Track track, global::IO.Livekit.Android.Room.Track.RemoteTrackPublication publication, global::IO.Livekit.Android.Room.Participant.RemoteParticipant participant)
		{
		}

		public void OnTrackSubscriptionFailed (string sid, global::Java.Lang.Exception exception, global::IO.Livekit.Android.Room.Participant.RemoteParticipant participant)
		{
		}

		public void OnTrackUnmuted (global::IO.Livekit.Android.Room.Track.TrackPublication publication, global::IO.Livekit.Android.Room.Participant.Participant participant)
		{
		}

		public void OnTrackUnpublished (global::IO.Livekit.Android.Room.Track.LocalTrackPublication publication, global::IO.Livekit.Android.Room.Participant.LocalParticipant participant)
		{
		}

		public void OnTrackUnpublished (global::IO.Livekit.Android.Room.Track.RemoteTrackPublication publication, global::IO.Livekit.Android.Room.Participant.RemoteParticipant participant)
		{
		}

		public void OnTrackUnsubscribed (global::IO.Livekit.Android.Room.Track.Track track, global::IO.Livekit.Android.Room.Track.RemoteTrackPublication publication, global::IO.Livekit.Android.Room.Participant.RemoteParticipant participant)
		{
		}

		/// <summary>
		/// Returns true for any argument, including null, without examining it.
		/// </summary>
		internal static bool __IsEmpty (IParticipantListenerImplementor value)
		{
			return true;
		}
	}
}
