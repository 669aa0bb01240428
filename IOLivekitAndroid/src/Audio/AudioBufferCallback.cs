using System;

using Android.Runtime;

/// <summary>
/// Native shape of onBuffer: env, receiver, one object, four ints and a long, returning a long. The
/// letters spell those kinds in order.
/// </summary>
internal delegate long _JniMarshal_PPLIIIIJ_J (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, long p5);
/// <summary>
/// The same parameters with an object return. It is a separate type because the return kind is part
/// of the name.
/// </summary>
internal delegate IntPtr _JniMarshal_PPLIIIIJ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, long p5);

namespace IO.Livekit.Android.Audio
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='AudioBufferCallback']"
	[Register ("io/livekit/android/audio/AudioBufferCallback", "", "IO.Livekit.Android.Audio.IAudioBufferCallbackInvoker")]
	public interface IAudioBufferCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='AudioBufferCallback']/method[@name='onBuffer' and count(parameter)=6 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='long']]"
		[Register ("onBuffer", "(Ljava/nio/ByteBuffer;IIIIJ)J", "GetOnBuffer_Ljava_nio_ByteBuffer_IIIIJHandler:IO.Livekit.Android.Audio.IAudioBufferCallbackInvoker, BrateVio.Mobile.LiveKit")]
		long OnBuffer (Java.Nio.ByteBuffer buffer, int audioFormat, int channelCount, int sampleRate, int bytesRead, long captureTimeNs);
	}
}
