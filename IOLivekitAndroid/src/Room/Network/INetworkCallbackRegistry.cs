using Android.Runtime;
using System;
using Android.Net;
using Java.Interop;

namespace IO.Livekit.Android.Room.Network {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.room.network']/interface[@abstract='true'][@name='NetworkCallbackRegistry']"
	[global::Android.Runtime.Register ("io/livekit/android/room/network/NetworkCallbackRegistry", "", "IO.Livekit.Android.Room.Network.INetworkCallbackRegistryInvoker")]
	public interface INetworkCallbackRegistry : IJavaObject, IDisposable, IJavaPeerable
	{


		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.network']/interface[@abstract='true'][@name='NetworkCallbackRegistry']/method[@abstract='true'][@name='registerNetworkCallback' and count(parameter)=2 and parameter[1][@type='android.net.NetworkRequest'] and parameter[2][@type='android.net.ConnectivityManager.NetworkCallback']]"
		[global::Android.Runtime.Register ("registerNetworkCallback", "(Landroid/net/NetworkRequest;Landroid/net/ConnectivityManager$NetworkCallback;)V", "GetRegisterNetworkCallback_Landroid_net_NetworkRequest_Landroid_net_ConnectivityManager_NetworkCallback_Handler:IO.Livekit.Android.Room.Network.INetworkCallbackRegistryInvoker, BrateVio.Mobile.LiveKit")]
		void RegisterNetworkCallback (global::Android.Net.NetworkRequest networkRequest, global::Android.Net.ConnectivityManager.NetworkCallback networkCallback);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.network']/interface[@abstract='true'][@name='NetworkCallbackRegistry']/method[@abstract='true'][@name='unregisterNetworkCallback' and count(parameter)=1 and parameter[1][@type='android.net.ConnectivityManager.NetworkCallback']]"
		[global::Android.Runtime.Register ("unregisterNetworkCallback", "(Landroid/net/ConnectivityManager$NetworkCallback;)V", "GetUnregisterNetworkCallback_Landroid_net_ConnectivityManager_NetworkCallback_Handler:IO.Livekit.Android.Room.Network.INetworkCallbackRegistryInvoker, BrateVio.Mobile.LiveKit")]
		void UnregisterNetworkCallback (global::Android.Net.ConnectivityManager.NetworkCallback networkCallback);

	}
}
