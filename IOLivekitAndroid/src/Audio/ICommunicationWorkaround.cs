using Android.Runtime;
using System;
using Java.Interop;

namespace IO.Livekit.Android.Audio {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.audio']/interface[@abstract='true'][@name='CommunicationWorkaround']"
	[global::Android.Runtime.Register ("io/livekit/android/audio/CommunicationWorkaround", "", "IO.Livekit.Android.Audio.ICommunicationWorkaroundInvoker")]
	public interface ICommunicationWorkaround : IJavaObject, IDisposable, IJavaPeerable
	{


		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/interface[@abstract='true'][@name='CommunicationWorkaround']/method[@abstract='true'][@name='dispose' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dispose", "()V", "GetDisposeHandler:IO.Livekit.Android.Audio.ICommunicationWorkaroundInvoker, BrateVio.Mobile.LiveKit")]
		void Dispose ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/interface[@abstract='true'][@name='CommunicationWorkaround']/method[@abstract='true'][@name='onStartPlayout' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onStartPlayout", "()V", "GetOnStartPlayoutHandler:IO.Livekit.Android.Audio.ICommunicationWorkaroundInvoker, BrateVio.Mobile.LiveKit")]
		void OnStartPlayout ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/interface[@abstract='true'][@name='CommunicationWorkaround']/method[@abstract='true'][@name='onStopPlayout' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onStopPlayout", "()V", "GetOnStopPlayoutHandler:IO.Livekit.Android.Audio.ICommunicationWorkaroundInvoker, BrateVio.Mobile.LiveKit")]
		void OnStopPlayout ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/interface[@abstract='true'][@name='CommunicationWorkaround']/method[@abstract='true'][@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler:IO.Livekit.Android.Audio.ICommunicationWorkaroundInvoker, BrateVio.Mobile.LiveKit")]
		void Start ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/interface[@abstract='true'][@name='CommunicationWorkaround']/method[@abstract='true'][@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler:IO.Livekit.Android.Audio.ICommunicationWorkaroundInvoker, BrateVio.Mobile.LiveKit")]
		void Stop ();

	}
}
