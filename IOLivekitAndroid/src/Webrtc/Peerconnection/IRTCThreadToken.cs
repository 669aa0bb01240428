/*
 * Binds a Java token interface whose only member tells managed code whether the token has been
 * disposed.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace IO.Livekit.Android.Webrtc.Peerconnection {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.webrtc.peerconnection']/interface[@abstract='true'][@name='RTCThreadToken']"
	[global::Android.Runtime.Register ("io/livekit/android/webrtc/peerconnection/RTCThreadToken", "", "IO.Livekit.Android.Webrtc.Peerconnection.IRTCThreadTokenInvoker")]
	public interface IRTCThreadToken : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.webrtc.peerconnection']/interface[@abstract='true'][@name='RTCThreadToken']/method[@abstract='true'][@name='isDisposed' and count(parameter)=0]"
		bool IsDisposed {
			// Maps to the Java isDisposed with JNI signature ()Z. The answer comes from the Java
			// object, not from the managed wrapper's IDisposable.
			[global::Android.Runtime.Register ("isDisposed", "()Z", "GetIsDisposedHandler:IO.Livekit.Android.Webrtc.Peerconnection.IRTCThreadTokenInvoker, BrateVio.Mobile.LiveKit")]
			get;
		}

	}
}
