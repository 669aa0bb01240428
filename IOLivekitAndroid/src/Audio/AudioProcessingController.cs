/*
 * Declares the managed face of the Java AudioProcessingController interface: one processor slot
 * used after capture and one used before render, each paired with a bypass flag. Every accessor
 * and method is tied by its Register attribute to one Java method name and JNI signature. Each
 * attribute also names a handler on IAudioProcessingControllerInvoker, which lets Java call a
 * managed implementation. The four methods marked obsolete are separate Java methods from the
 * property setters, with their own signatures and handlers.
 */
using System;

using Android.Runtime;

namespace IO.Livekit.Android.Audio
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='AudioProcessingController']"
	[Register ("io/livekit/android/audio/AudioProcessingController", "", "IO.Livekit.Android.Audio.IAudioProcessingControllerInvoker")]
	public partial interface IAudioProcessingController : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The get and set map to two different Java methods, getBypassCapturePostProcessing ()Z
		/// and setBypassCapturePostProcessing (Z)V. A managed implementer must therefore supply
		/// both, and renaming either Java name breaks the match.
		/// </summary>
		bool BypassCapturePostProcessing {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='AudioProcessingController']/method[@name='getBypassCapturePostProcessing' and count(parameter)=0]"
			[Register ("getBypassCapturePostProcessing", "()Z", "GetGetBypassCapturePostProcessingHandler:IO.Livekit.Android.Audio.IAudioProcessingControllerInvoker, BrateVio.Mobile.LiveKit")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='AudioProcessingController']/method[@name='setBypassCapturePostProcessing' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setBypassCapturePostProcessing", "(Z)V", "GetSetBypassCapturePostProcessing_ZHandler:IO.Livekit.Android.Audio.IAudioProcessingControllerInvoker, BrateVio.Mobile.LiveKit")]
			set;
		}
		/// <summary>
		/// Same pattern as the capture flag, but bound to the render-side Java methods, so the two
		/// flags are stored and read independently.
		/// </summary>
		bool BypassRenderPreProcessing {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='AudioProcessingController']/method[@name='getBypassRenderPreProcessing' and count(parameter)=0]"
			[Register ("getBypassRenderPreProcessing", "()Z", "GetGetBypassRenderPreProcessingHandler:IO.Livekit.Android.Audio.IAudioProcessingControllerInvoker, BrateVio.Mobile.LiveKit")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='AudioProcessingController']/method[@name='setBypassRenderPreProcessing' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setBypassRenderPreProcessing", "(Z)V", "GetSetBypassRenderPreProcessing_ZHandler:IO.Livekit.Android.Audio.IAudioProcessingControllerInvoker, BrateVio.Mobile.LiveKit")]
			set;
		}

		/// <summary>
		/// The JNI signatures carry the Java type io/livekit/android/audio/AudioProcessorInterface.
		/// Any value assigned here must therefore be a Java peer of that interface to cross the
		/// boundary.
		/// </summary>
		IAudioProcessorInterface CapturePostProcessor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='AudioProcessingController']/method[@name='getCapturePostProcessor' and count(parameter)=0]"
			[Register ("getCapturePostProcessor", "()Lio/livekit/android/audio/AudioProcessorInterface;", "GetGetCapturePostProcessorHandler:IO.Livekit.Android.Audio.IAudioProcessingControllerInvoker, BrateVio.Mobile.LiveKit")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='AudioProcessingController']/method[@name='setCapturePostProcessor' and count(parameter)=1 and parameter[1][@type='io.livekit.android.audio.AudioProcessorInterface']]"
			[Register ("setCapturePostProcessor", "(Lio/livekit/android/audio/AudioProcessorInterface;)V", "GetSetCapturePostProcessor_Lio_livekit_android_audio_AudioProcessorInterface_Handler:IO.Livekit.Android.Audio.IAudioProcessingControllerInvoker, BrateVio.Mobile.LiveKit")]
			set;
		}
		/// <summary>
		/// Same type and shape as CapturePostProcessor, but bound to getRenderPreProcessor and
		/// setRenderPreProcessor. Assigning one slot does not touch the other.
		/// </summary>
		IAudioProcessorInterface RenderPreProcessor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='AudioProcessingController']/method[@name='getRenderPreProcessor' and count(parameter)=0]"
			[Register ("getRenderPreProcessor", "()Lio/livekit/android/audio/AudioProcessorInterface;", "GetGetRenderPreProcessorHandler:IO.Livekit.Android.Audio.IAudioProcessingControllerInvoker, BrateVio.Mobile.LiveKit")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='AudioProcessingController']/method[@name='setRenderPreProcessor' and count(parameter)=1 and parameter[1][@type='io.livekit.android.audio.AudioProcessorInterface']]"
			[Register ("setRenderPreProcessor", "(Lio/livekit/android/audio/AudioProcessorInterface;)V", "GetSetRenderPreProcessor_Lio_livekit_android_audio_AudioProcessorInterface_Handler:IO.Livekit.Android.Audio.IAudioProcessingControllerInvoker, BrateVio.Mobile.LiveKit")]
			set;
		}

		/// <summary>
		/// The Obsolete attribute has no error flag, so callers only get a compiler warning with
		/// the text "deprecated". The method itself still binds to
		/// setBypassForCapturePostProcessing and stays callable.
		/// </summary>
		[Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='AudioProcessingController']/method[@name='setBypassForCapturePostProcessing' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBypassForCapturePostProcessing", "(Z)V", "GetSetBypassForCapturePostProcessing_ZHandler:IO.Livekit.Android.Audio.IAudioProcessingControllerInvoker, BrateVio.Mobile.LiveKit")]
		void SetBypassForCapturePostProcessing (bool bypass);

		/// <summary>
		/// Bound to setBypassForRenderPreProcessing, a different Java name from the setter of the
		/// BypassRenderPreProcessing property.
		/// </summary>
		[Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='AudioProcessingController']/method[@name='setBypassForRenderPreProcessing' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBypassForRenderPreProcessing", "(Z)V", "GetSetBypassForRenderPreProcessing_ZHandler:IO.Livekit.Android.Audio.IAudioProcessingControllerInvoker, BrateVio.Mobile.LiveKit")]
		void SetBypassForRenderPreProcessing (bool bypass);

		/// <summary>
		/// Takes the same processor type as the CapturePostProcessor setter, but binds to the
		/// separate Java method setCapturePostProcessing, not setCapturePostProcessor.
		/// </summary>
		[Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='AudioProcessingController']/method[@name='setCapturePostProcessing' and count(parameter)=1 and parameter[1][@type='io.livekit.android.audio.AudioProcessorInterface']]"
		[Register ("setCapturePostProcessing", "(Lio/livekit/android/audio/AudioProcessorInterface;)V", "GetSetCapturePostProcessing_Lio_livekit_android_audio_AudioProcessorInterface_Handler:IO.Livekit.Android.Audio.IAudioProcessingControllerInvoker, BrateVio.Mobile.LiveKit")]
		void SetCapturePostProcessing (IAudioProcessorInterface processing);

		/// <summary>
		/// Bound to setRenderPreProcessing, which is distinct from setRenderPreProcessor used by
		/// the RenderPreProcessor property.
		/// </summary>
		[Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='AudioProcessingController']/method[@name='setRenderPreProcessing' and count(parameter)=1 and parameter[1][@type='io.livekit.android.audio.AudioProcessorInterface']]"
		[Register ("setRenderPreProcessing", "(Lio/livekit/android/audio/AudioProcessorInterface;)V", "GetSetRenderPreProcessing_Lio_livekit_android_audio_AudioProcessorInterface_Handler:IO.Livekit.Android.Audio.IAudioProcessingControllerInvoker, BrateVio.Mobile.LiveKit")]
		void SetRenderPreProcessing (IAudioProcessorInterface processing);
	}
}
