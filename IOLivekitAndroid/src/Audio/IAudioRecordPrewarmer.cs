using Android.Runtime;
using System;
using Java.Interop;

namespace IO.Livekit.Android.Audio {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.audio']/interface[@abstract='true'][@name='AudioRecordPrewarmer']"
	[global::Android.Runtime.Register ("io/livekit/android/audio/AudioRecordPrewarmer", "", "IO.Livekit.Android.Audio.IAudioRecordPrewarmerInvoker")]
	public interface IAudioRecordPrewarmer : IJavaObject, IDisposable, IJavaPeerable
	{


		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/interface[@abstract='true'][@name='AudioRecordPrewarmer']/method[@abstract='true'][@name='prewarm' and count(parameter)=1 and parameter[1][@type='io.livekit.android.room.track.LocalAudioTrackOptions']]"
		[global::Android.Runtime.Register ("prewarm", "(Lio/livekit/android/room/track/LocalAudioTrackOptions;)V", "GetPrewarm_Lio_livekit_android_room_track_LocalAudioTrackOptions_Handler:IO.Livekit.Android.Audio.IAudioRecordPrewarmerInvoker, BrateVio.Mobile.LiveKit")]
		void Prewarm (global::IO.Livekit.Android.Room.Track.LocalAudioTrackOptions options);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/interface[@abstract='true'][@name='AudioRecordPrewarmer']/method[@abstract='true'][@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler:IO.Livekit.Android.Audio.IAudioRecordPrewarmerInvoker, BrateVio.Mobile.LiveKit")]
		void Stop ();

	}
}
