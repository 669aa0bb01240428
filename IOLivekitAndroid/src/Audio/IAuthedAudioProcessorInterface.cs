using Android.Runtime;
using System;
using Java.Interop;

namespace IO.Livekit.Android.Audio {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.audio']/interface[@abstract='true'][@name='AuthedAudioProcessorInterface']"
	[global::Android.Runtime.Register ("io/livekit/android/audio/AuthedAudioProcessorInterface", "", "IO.Livekit.Android.Audio.IAuthedAudioProcessorInterfaceInvoker")]
	public interface IAuthedAudioProcessorInterface : global::IO.Livekit.Android.Audio.IAudioProcessorInterface, IJavaObject, IDisposable, IJavaPeerable
	{


		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/interface[@abstract='true'][@name='AuthedAudioProcessorInterface']/method[@abstract='true'][@name='authenticate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("authenticate", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAuthenticate_Ljava_lang_String_Ljava_lang_String_Handler:IO.Livekit.Android.Audio.IAuthedAudioProcessorInterfaceInvoker, BrateVio.Mobile.LiveKit")]
		void Authenticate (string url, string token);

	}
}
