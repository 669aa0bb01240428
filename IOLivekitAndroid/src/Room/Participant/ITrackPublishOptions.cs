using Android.Runtime;
using System;
using Java.Interop;

namespace IO.Livekit.Android.Room.Participant {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@abstract='true'][@name='TrackPublishOptions']"
	[global::Android.Runtime.Register ("io/livekit/android/room/participant/TrackPublishOptions", "", "IO.Livekit.Android.Room.Participant.ITrackPublishOptionsInvoker")]
	public interface ITrackPublishOptions : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@abstract='true'][@name='TrackPublishOptions']/method[@abstract='true'][@name='getName' and count(parameter)=0]"
		string Name {
			// Only getters are bound, so these options are read-only through this interface.
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:IO.Livekit.Android.Room.Participant.ITrackPublishOptionsInvoker, BrateVio.Mobile.LiveKit")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@abstract='true'][@name='TrackPublishOptions']/method[@abstract='true'][@name='getSource' and count(parameter)=0]"
		global::IO.Livekit.Android.Room.Track.Track.Source Source {
			// The $ in Track$Source marks Source as nested in the Java class Track, which is why
			// the C# type is Track.Track.Source.
			[global::Android.Runtime.Register ("getSource", "()Lio/livekit/android/room/track/Track$Source;", "GetGetSourceHandler:IO.Livekit.Android.Room.Participant.ITrackPublishOptionsInvoker, BrateVio.Mobile.LiveKit")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@abstract='true'][@name='TrackPublishOptions']/method[@abstract='true'][@name='getStream' and count(parameter)=0]"
		string Stream {
			// The handler string names the invoker class and the BrateVio.Mobile.LiveKit assembly.
			// Renaming either breaks resolution of this getter.
			[global::Android.Runtime.Register ("getStream", "()Ljava/lang/String;", "GetGetStreamHandler:IO.Livekit.Android.Room.Participant.ITrackPublishOptionsInvoker, BrateVio.Mobile.LiveKit")]
			get;
		}

	}
}
