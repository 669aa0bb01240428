/*
 * Binds the Java RpcManager interface. An RPC handler is registered under a method name as a
 * Kotlin two-argument function, and it is removed again by that same name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Rpc {

	[global::Android.Runtime.Register ("io/livekit/android/room/rpc/RpcManager", "", "IO.Livekit.Android.Room.Rpc.IRpcManagerInvoker")]
	public partial interface IRpcManager : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The connector string names the handler on IRpcManagerInvoker that the runtime uses when
		/// Java calls into a managed implementation.
		/// </summary>
		[global::Android.Runtime.Register ("registerRpcMethod", "(Ljava/lang/String;Lkotlin/jvm/functions/Function2;)V", "GetRegisterRpcMethod_Ljava_lang_String_Lkotlin_jvm_functions_Function2_Handler:IO.Livekit.Android.Room.Rpc.IRpcManagerInvoker, BrateVio.Mobile.LiveKit")]
		void RegisterRpcMethod (string method, global::Kotlin.Jvm.Functions.IFunction2 handler);

		/// <summary>
		/// Removal passes only the name string, so it must equal the string used at registration.
		/// </summary>
		[global::Android.Runtime.Register ("unregisterRpcMethod", "(Ljava/lang/String;)V", "GetUnregisterRpcMethod_Ljava_lang_String_Handler:IO.Livekit.Android.Room.Rpc.IRpcManagerInvoker, BrateVio.Mobile.LiveKit")]
		void UnregisterRpcMethod (string method);
	}
}
