using Android.Runtime;
using System;
using Java.Interop;

namespace IO.Livekit.Android.Audio {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.audio']/interface[@abstract='true'][@name='AuthedAudioProcessingController']"
	[global::Android.Runtime.Register ("io/livekit/android/audio/AuthedAudioProcessingController", "", "IO.Livekit.Android.Audio.IAuthedAudioProcessingControllerInvoker")]
	public interface IAuthedAudioProcessingController : global::IO.Livekit.Android.Audio.IAudioProcessingController, IJavaObject, IDisposable, IJavaPeerable
	{


		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/interface[@abstract='true'][@name='AuthedAudioProcessingController']/method[@abstract='true'][@name='authenticate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("authenticate", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAuthenticate_Ljava_lang_String_Ljava_lang_String_Handler:IO.Livekit.Android.Audio.IAuthedAudioProcessingControllerInvoker, BrateVio.Mobile.LiveKit")]
		void Authenticate (string url, string token);

	}
}
