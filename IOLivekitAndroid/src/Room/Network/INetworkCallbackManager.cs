using Android.Runtime;
using System;
using Java.Interop;

namespace IO.Livekit.Android.Room.Network {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.room.network']/interface[@abstract='true'][@name='NetworkCallbackManager']"
	[global::Android.Runtime.Register ("io/livekit/android/room/network/NetworkCallbackManager", "", "IO.Livekit.Android.Room.Network.INetworkCallbackManagerInvoker")]
	public interface INetworkCallbackManager : global::Java.IO.ICloseable, IJavaObject, IDisposable, IJavaPeerable
	{


		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.network']/interface[@abstract='true'][@name='NetworkCallbackManager']/method[@abstract='true'][@name='registerCallback' and count(parameter)=0]"
		[global::Android.Runtime.Register ("registerCallback", "()V", "GetRegisterCallbackHandler:IO.Livekit.Android.Room.Network.INetworkCallbackManagerInvoker, BrateVio.Mobile.LiveKit")]
		void RegisterCallback ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.network']/interface[@abstract='true'][@name='NetworkCallbackManager']/method[@abstract='true'][@name='unregisterCallback' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unregisterCallback", "()V", "GetUnregisterCallbackHandler:IO.Livekit.Android.Room.Network.INetworkCallbackManagerInvoker, BrateVio.Mobile.LiveKit")]
		void UnregisterCallback ();

	}
}
