using System;

using Android.Runtime;

namespace IO.Livekit.Android.Audio
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='AudioProcessorInterface']"
	[Register ("io/livekit/android/audio/AudioProcessorInterface", "", "IO.Livekit.Android.Audio.IAudioProcessorInterfaceInvoker")]
	public interface IAudioProcessorInterface : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Read-only. Only isEnabled is bound and there is no setter, so enabling a processor
		/// cannot be done through this interface.
		/// </summary>
		bool IsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='AudioProcessorInterface']/method[@name='isEnabled' and count(parameter)=0]"
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler:IO.Livekit.Android.Audio.IAudioProcessorInterfaceInvoker, BrateVio.Mobile.LiveKit")]
			get;
		}

		/// <summary>
		/// Non-nullable here. ProcessAudio accepts a null buffer, and ResetAudioProcessing receives
		/// only the new rate, not a channel count.
		/// </summary>
		string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='AudioProcessorInterface']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:IO.Livekit.Android.Audio.IAudioProcessorInterfaceInvoker, BrateVio.Mobile.LiveKit")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='AudioProcessorInterface']/method[@name='initializeAudioProcessing' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("initializeAudioProcessing", "(II)V", "GetInitializeAudioProcessing_IIHandler:IO.Livekit.Android.Audio.IAudioProcessorInterfaceInvoker, BrateVio.Mobile.LiveKit")]
		void InitializeAudioProcessing (int sampleRateHz, int numChannels);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='AudioProcessorInterface']/method[@name='processAudio' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.nio.ByteBuffer']]"
		[Register ("processAudio", "(IILjava/nio/ByteBuffer;)V", "GetProcessAudio_IILjava_nio_ByteBuffer_Handler:IO.Livekit.Android.Audio.IAudioProcessorInterfaceInvoker, BrateVio.Mobile.LiveKit")]
		void ProcessAudio (int numBands, int numFrames, Java.Nio.ByteBuffer? buffer);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='AudioProcessorInterface']/method[@name='resetAudioProcessing' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("resetAudioProcessing", "(I)V", "GetResetAudioProcessing_IHandler:IO.Livekit.Android.Audio.IAudioProcessorInterfaceInvoker, BrateVio.Mobile.LiveKit")]
		void ResetAudioProcessing (int newRate);
	}
}
