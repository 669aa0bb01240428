/*
 * Wraps a Java object that implements the NetworkCallbackRegistry interface. It lets managed code
 * register an Android ConnectivityManager.NetworkCallback for a NetworkRequest, and unregister it
 * again. Managed calls pack their arguments into a stack array of JNI values, passing null as a
 * zero handle, and invoke the Java method by name and signature. Calls from Java arrive through
 * static n_ methods, whose cached delegates come from the Get...Handler methods. These convert
 * each raw pointer into its managed wrapper before calling the interface member. The managed side
 * keeps no state between registering and unregistering.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Network
{
	[global::Android.Runtime.Register("io/livekit/android/room/network/NetworkCallbackRegistry", DoNotGenerateAcw = true)]
	internal class INetworkCallbackRegistryInvoker : global::Java.Lang.Object, IO.Livekit.Android.Room.Network.INetworkCallbackRegistry
	{
		static IntPtr java_class_ref
		{
			get
			{
				return _members_io_livekit_android_room_network_NetworkCallbackRegistry.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members_io_livekit_android_room_network_NetworkCallbackRegistry;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members_io_livekit_android_room_network_NetworkCallbackRegistry.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members_io_livekit_android_room_network_NetworkCallbackRegistry.ManagedPeerType;
			}
		}

		/// <summary>
		/// Adopts an existing JNI reference. The transfer value decides whether this wrapper owns
		/// it or only borrows it.
		/// </summary>
		public INetworkCallbackRegistryInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}

		static Delegate cb_registerNetworkCallback_RegisterNetworkCallback_Landroid_net_NetworkRequest_Landroid_net_ConnectivityManager_NetworkCallback__V;
		/// <summary>
		/// Creates the delegate on first request and returns the cached one after that. The
		/// _JniMarshal_PPLL_V cast names two pointers, two object references and a void result,
		/// matching the n_ method's four parameters.
		/// </summary>
		static Delegate GetRegisterNetworkCallback_Landroid_net_NetworkRequest_Landroid_net_ConnectivityManager_NetworkCallback_Handler()
		{
			if (cb_registerNetworkCallback_RegisterNetworkCallback_Landroid_net_NetworkRequest_Landroid_net_ConnectivityManager_NetworkCallback__V == null)
				cb_registerNetworkCallback_RegisterNetworkCallback_Landroid_net_NetworkRequest_Landroid_net_ConnectivityManager_NetworkCallback__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V) n_RegisterNetworkCallback_Landroid_net_NetworkRequest_Landroid_net_ConnectivityManager_NetworkCallback_);
			return cb_registerNetworkCallback_RegisterNetworkCallback_Landroid_net_NetworkRequest_Landroid_net_ConnectivityManager_NetworkCallback__V;
		}

		static void n_RegisterNetworkCallback_Landroid_net_NetworkRequest_Landroid_net_ConnectivityManager_NetworkCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_networkRequest, IntPtr native_networkCallback)
		{
			global::IO.Livekit.Android.Room.Network.INetworkCallbackRegistry __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Network.INetworkCallbackRegistry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument wrappers are looked up without taking ownership, so the caller's local
			// references stay valid. They are freed when the native call returns.
			global::Android.Net.NetworkRequest networkRequest = global::Java.Lang.Object.GetObject<global::Android.Net.NetworkRequest>(native_networkRequest, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.ConnectivityManager.NetworkCallback networkCallback = global::Java.Lang.Object.GetObject<global::Android.Net.ConnectivityManager.NetworkCallback>(native_networkCallback, JniHandleOwnership.DoNotTransfer);
			__this.RegisterNetworkCallback(networkRequest, networkCallback);
		}

		public unsafe void RegisterNetworkCallback(global::Android.Net.NetworkRequest networkRequest, global::Android.Net.ConnectivityManager.NetworkCallback networkCallback)
		{
			// The id is the name, a dot, then the JNI descriptor. It lists a NetworkRequest, then
			// a ConnectivityManager$NetworkCallback, and V for void. The argument array below must
			// follow this order.
			const string __id = "registerNetworkCallback.(Landroid/net/NetworkRequest;Landroid/net/ConnectivityManager$NetworkCallback;)V";
			try
			{
				// Two slots, one per parameter. The stackalloc buffer lives only until the method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				// A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing handle is passed without creating a new reference.
				__args[0] = new JniArgumentValue(networkRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequest).Handle);
				__args[1] = new JniArgumentValue(networkCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkCallback).Handle);
				_members_io_livekit_android_room_network_NetworkCallbackRegistry.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
			}
			finally
			{
				// Keeps both wrappers reachable until the JNI call has finished. Otherwise a
				// collection during the call could finalize them and release handles that Java is
				// still reading.
				global::System.GC.KeepAlive(networkRequest);
				global::System.GC.KeepAlive(networkCallback);
			}
		}

		static Delegate cb_unregisterNetworkCallback_UnregisterNetworkCallback_Landroid_net_ConnectivityManager_NetworkCallback__V;
		/// <summary>
		/// Uses the same lazy cache as the register handler, but casts to _JniMarshal_PPL_V because
		/// there is a single callback argument.
		/// </summary>
		static Delegate GetUnregisterNetworkCallback_Landroid_net_ConnectivityManager_NetworkCallback_Handler()
		{
			if (cb_unregisterNetworkCallback_UnregisterNetworkCallback_Landroid_net_ConnectivityManager_NetworkCallback__V == null)
				cb_unregisterNetworkCallback_UnregisterNetworkCallback_Landroid_net_ConnectivityManager_NetworkCallback__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_UnregisterNetworkCallback_Landroid_net_ConnectivityManager_NetworkCallback_);
			return cb_unregisterNetworkCallback_UnregisterNetworkCallback_Landroid_net_ConnectivityManager_NetworkCallback__V;
		}

		static void n_UnregisterNetworkCallback_Landroid_net_ConnectivityManager_NetworkCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_networkCallback)
		{
			global::IO.Livekit.Android.Room.Network.INetworkCallbackRegistry __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Network.INetworkCallbackRegistry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.ConnectivityManager.NetworkCallback networkCallback = global::Java.Lang.Object.GetObject<global::Android.Net.ConnectivityManager.NetworkCallback>(native_networkCallback, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterNetworkCallback(networkCallback);
		}

		public unsafe void UnregisterNetworkCallback(global::Android.Net.ConnectivityManager.NetworkCallback networkCallback)
		{
			const string __id = "unregisterNetworkCallback.(Landroid/net/ConnectivityManager$NetworkCallback;)V";
			try
			{
				// One slot, because the unregister descriptor takes only the callback and no
				// NetworkRequest.
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(networkCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkCallback).Handle);
				_members_io_livekit_android_room_network_NetworkCallbackRegistry.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
			}
			finally
			{
				// Holds the callback wrapper until the call has finished, for the same reason as
				// in RegisterNetworkCallback.
				global::System.GC.KeepAlive(networkCallback);
			}
		}

		/// <summary>
		/// The member table for the Java interface, shared by every instance. It supplies the class
		/// handle for the properties above and resolves both method lookups.
		/// </summary>
		static readonly JniPeerMembers _members_io_livekit_android_room_network_NetworkCallbackRegistry = new XAPeerMembers ("io/livekit/android/room/network/NetworkCallbackRegistry", typeof (INetworkCallbackRegistryInvoker));
	}
}
