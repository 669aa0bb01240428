/*
 * Exposes a Java factory class to .NET through JNI, where every member resolves through one shared
 * peer-members table that maps this managed type to its Java class. The static Create hands an
 * existing RegionUrlProvider_Factory to Java and wraps the returned javax.inject.Provider. The
 * instance Create passes a server URI and token to the Java object's create method and wraps the
 * RegionUrlProvider it returns. Both build a stack-allocated JNI argument array, send a zero
 * handle for a null object, and take ownership of the returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room
{
    [global::Android.Runtime.Register("io/livekit/android/room/RegionUrlProvider_Factory_Impl", DoNotGenerateAcw=true)]
    public sealed class RegionUrlProvider_Factory_Impl : global::Java.Lang.Object, global::IO.Livekit.Android.Room.RegionUrlProvider.IFactory
    {
        /// <summary>
        /// Looked up by the Java class name given here, and the same object backs class_ref,
        /// JniPeerMembers, ThresholdClass and ThresholdType, so all of them refer to one Java
        /// class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/RegionUrlProvider_Factory_Impl", typeof (RegionUrlProvider_Factory_Impl));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when a Java object must be wrapped, and transfer tells the base class how to treat
        /// the incoming reference.
        /// </summary>
        internal RegionUrlProvider_Factory_Impl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register ("create", "(Lio/livekit/android/room/RegionUrlProvider_Factory;)Ljavax/inject/Provider;", "")]
        public static unsafe global::JavaX.Inject.IProvider Create (global::IO.Livekit.Android.Room.RegionUrlProvider_Factory delegateFactory)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((delegateFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) delegateFactory).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lio/livekit/android/room/RegionUrlProvider_Factory;)Ljavax/inject/Provider;", __args);
                return global::Java.Lang.Object.GetObject<global::JavaX.Inject.IProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the managed wrapper alive until the JNI call returns, so its handle is not
                // released while Java still uses it.
                global::System.GC.KeepAlive (delegateFactory);
            }
        }

        [Register ("create", "(Ljava/net/URI;Ljava/lang/String;)Lio/livekit/android/room/RegionUrlProvider;", "")]
        public unsafe global::IO.Livekit.Android.Room.RegionUrlProvider Create (global::Java.Net.URI? serverUrl, string token)
        {
            // The token becomes a new Java string local reference, which the finally block frees
            // whether or not the call throws.
            IntPtr native_token = JNIEnv.NewString (token);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((serverUrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serverUrl).Handle);
                __args [1] = new JniArgumentValue (native_token);
                // Dispatches virtually on this Java object, so whichever create implementation it
                // has is the one that runs.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("create.(Ljava/net/URI;Ljava/lang/String;)Lio/livekit/android/room/RegionUrlProvider;", this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.RegionUrlProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_token);
                global::System.GC.KeepAlive (serverUrl);
            }
        }
    }
}
