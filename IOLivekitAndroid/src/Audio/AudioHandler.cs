using Android.Runtime;

namespace IO.Livekit.Android.Audio
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='AudioHandler']"
	[Register ("io/livekit/android/audio/AudioHandler", "", "IO.Livekit.Android.Audio.IAudioHandlerInvoker")]
	public interface IAudioHandler : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='AudioHandler']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler:IO.Livekit.Android.Audio.IAudioHandlerInvoker, BrateVio.Mobile.LiveKit")]
		void Start ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='AudioHandler']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler:IO.Livekit.Android.Audio.IAudioHandlerInvoker, BrateVio.Mobile.LiveKit")]
		void Stop ();
	}
}
