/*
 * Binds a one-member Java interface that gives managed code a NetworkType value through a
 * read-only property.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace IO.Livekit.Android.Stats {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.stats']/interface[@abstract='true'][@name='NetworkInfo']"
	[global::Android.Runtime.Register ("io/livekit/android/stats/NetworkInfo", "", "IO.Livekit.Android.Stats.INetworkInfoInvoker")]
	public interface INetworkInfo : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.stats']/interface[@abstract='true'][@name='NetworkInfo']/method[@abstract='true'][@name='getNetworkType' and count(parameter)=0]"
		global::IO.Livekit.Android.Stats.NetworkType NetworkType {
			// Maps to the Java getNetworkType through INetworkInfoInvoker. The JNI signature
			// returns an io/livekit/android/stats/NetworkType object.
			[global::Android.Runtime.Register ("getNetworkType", "()Lio/livekit/android/stats/NetworkType;", "GetGetNetworkTypeHandler:IO.Livekit.Android.Stats.INetworkInfoInvoker, BrateVio.Mobile.LiveKit")]
			get;
		}

	}
}
