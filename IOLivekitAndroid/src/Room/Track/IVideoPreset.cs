/*
 * Binds a Java interface that pairs video capture settings with video encoding settings. Managed
 * code reads both as read-only properties from any Java object that implements the interface,
 * through the invoker class named in the attributes.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace IO.Livekit.Android.Room.Track {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.room.track']/interface[@abstract='true'][@name='VideoPreset']"
	[global::Android.Runtime.Register ("io/livekit/android/room/track/VideoPreset", "", "IO.Livekit.Android.Room.Track.IVideoPresetInvoker")]
	public interface IVideoPreset : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.track']/interface[@abstract='true'][@name='VideoPreset']/method[@abstract='true'][@name='getCapture' and count(parameter)=0]"
		global::IO.Livekit.Android.Room.Track.VideoCaptureParameter Capture {
			// Maps to the Java getCapture. Its JNI signature returns a VideoCaptureParameter,
			// which matches the bound managed type of this property.
			[global::Android.Runtime.Register ("getCapture", "()Lio/livekit/android/room/track/VideoCaptureParameter;", "GetGetCaptureHandler:IO.Livekit.Android.Room.Track.IVideoPresetInvoker, BrateVio.Mobile.LiveKit")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.track']/interface[@abstract='true'][@name='VideoPreset']/method[@abstract='true'][@name='getEncoding' and count(parameter)=0]"
		global::IO.Livekit.Android.Room.Track.VideoEncoding Encoding {
			// Maps to the Java getEncoding, which is read-only like Capture. The JNI return type
			// io/livekit/android/room/track/VideoEncoding must stay in step with the bound
			// VideoEncoding class.
			[global::Android.Runtime.Register ("getEncoding", "()Lio/livekit/android/room/track/VideoEncoding;", "GetGetEncodingHandler:IO.Livekit.Android.Room.Track.IVideoPresetInvoker, BrateVio.Mobile.LiveKit")]
			get;
		}

	}
}
