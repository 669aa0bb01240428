/*
 * Wraps a Java object that implements the NetworkCallbackManager interface, so managed code can
 * call its registerCallback, unregisterCallback and close methods. Managed calls look each Java
 * method up by name and JNI signature and invoke it on the wrapped object. For calls coming from
 * Java, each Get...Handler method builds and caches a delegate to a static n_ method. That n_
 * method turns the raw JNI pointers back into the managed peer and calls the matching interface
 * member. The member tables declared at the end are static, so every instance shares them.
 */
using Android.Runtime;
using IO.Livekit.Android.Room.Network;
using Java.Interop;
using System;

namespace IO.Livekit.Android.Room.Network
{
	/// <summary>
	/// The Register attribute ties this type to the Java interface name. DoNotGenerateAcw means no
	/// Java-side wrapper is produced for it, because the Java object already exists.
	/// </summary>
	[global::Android.Runtime.Register("io/livekit/android/room/network/NetworkCallbackManager", DoNotGenerateAcw = true)]
	internal class INetworkCallbackManagerInvoker : global::Java.Lang.Object, IO.Livekit.Android.Room.Network.INetworkCallbackManager, global::Java.IO.ICloseable
	{
		static IntPtr java_class_ref
		{
			get
			{
				return _members_io_livekit_android_room_network_NetworkCallbackManager.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members_io_livekit_android_room_network_NetworkCallbackManager;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members_io_livekit_android_room_network_NetworkCallbackManager.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members_io_livekit_android_room_network_NetworkCallbackManager.ManagedPeerType;
			}
		}

		/// <summary>
		/// Adopts an existing JNI reference. The transfer value decides whether this wrapper
		/// becomes its owner and must release it, or only borrows it.
		/// </summary>
		public INetworkCallbackManagerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}

		/// <summary>
		/// Each delegate is null until its handler is first requested. After that the same instance
		/// is returned.
		/// </summary>
		static Delegate cb_registerCallback_RegisterCallback_V;
		static Delegate cb_unregisterCallback_UnregisterCallback_V;
		static Delegate cb_close_Close_V;

		static Delegate GetRegisterCallbackHandler()
		{
			if (cb_registerCallback_RegisterCallback_V == null)
				cb_registerCallback_RegisterCallback_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_RegisterCallback);
			return cb_registerCallback_RegisterCallback_V;
		}

		/// <summary>
		/// Called from Java: jnienv is the JNI environment and native__this is the Java object
		/// being called. DoNotTransfer leaves the reference with the JNI caller, so it is not
		/// deleted here.
		/// </summary>
		static void n_RegisterCallback(IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Livekit.Android.Room.Network.INetworkCallbackManager __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Network.INetworkCallbackManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegisterCallback();
		}

		public unsafe void RegisterCallback()
		{
			const string __id = "registerCallback.()V";
			// Dispatches virtually on the Java object, so the runtime class's registerCallback
			// runs. The id is the method name, a dot, then the JNI descriptor; ()V means no
			// arguments and a void result. Any change to the id makes the lookup fail.
			_members_io_livekit_android_room_network_NetworkCallbackManager.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
		}

		static Delegate GetUnregisterCallbackHandler()
		{
			if (cb_unregisterCallback_UnregisterCallback_V == null)
				cb_unregisterCallback_UnregisterCallback_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_UnregisterCallback);
			return cb_unregisterCallback_UnregisterCallback_V;
		}

		static void n_UnregisterCallback(IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Livekit.Android.Room.Network.INetworkCallbackManager __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Network.INetworkCallbackManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterCallback();
		}

		public unsafe void UnregisterCallback()
		{
			const string __id = "unregisterCallback.()V";
			_members_io_livekit_android_room_network_NetworkCallbackManager.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
		}

		static Delegate GetCloseHandler()
		{
			if (cb_close_Close_V == null)
				cb_close_Close_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Close);
			return cb_close_Close_V;
		}

		static void n_Close(IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Livekit.Android.Room.Network.INetworkCallbackManager __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Network.INetworkCallbackManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close();
		}

		public unsafe void Close()
		{
			const string __id = "close.()V";
			// close is resolved through the java/io/Closeable member table, the Java interface
			// that declares close, not through the NetworkCallbackManager table.
			_members_java_io_Closeable.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (INetworkCallbackManagerInvoker));
		/// <summary>
		/// The member table for the wrapped Java interface. It supplies the class handle and
		/// resolves the register and unregister calls.
		/// </summary>
		static readonly JniPeerMembers _members_io_livekit_android_room_network_NetworkCallbackManager = new XAPeerMembers ("io/livekit/android/room/network/NetworkCallbackManager", typeof (INetworkCallbackManagerInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (INetworkCallbackManagerInvoker));
		static readonly JniPeerMembers _members_java_io_Closeable = new XAPeerMembers ("java/io/Closeable", typeof (INetworkCallbackManagerInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (INetworkCallbackManagerInvoker));

	}
}
