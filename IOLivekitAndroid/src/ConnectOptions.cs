/*
 * Reads connection settings from a Java io/livekit/android/ConnectOptions object: audio, video and
 * auto-subscribe flags plus the client and protocol versions. Each property and componentN method
 * makes one nonvirtual JNI call through the shared peer-member table, which suits a sealed class
 * that no managed type can override. Boolean results come back as plain values, while object
 * results arrive as local references that GetObject turns into wrappers. A new instance is made
 * with the Java no-argument constructor, and the internal constructor wraps one that Java already
 * created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android
{
    /// <summary>
    /// The JNI name in the attribute must match the Java class exactly, or the peer table cannot
    /// resolve it.
    /// </summary>
    [global::Android.Runtime.Register("io/livekit/android/ConnectOptions", DoNotGenerateAcw = true)]
    public sealed class ConnectOptions : Java.Lang.Object
    {
        /// <summary>
        /// Binds to io/livekit/android/ConnectOptions, under the same naming rule as AudioOptions.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/livekit/android/ConnectOptions", typeof(ConnectOptions));

        /// <summary>
        /// Java class handle resolved through the peer table; it is internal so other bindings in
        /// the assembly can pass it to JNI calls.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Runtime entry for wrapping a Java reference; transfer decides whether this wrapper
        /// deletes that reference when it is disposed.
        /// </summary>
        internal ConnectOptions(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Every getter asks the Java object on each call. No value is cached on the managed side.
        /// </summary>
        public unsafe bool Audio
        {
            // The string passed to the invoke call has the form name.signature and must match the
            // JNI signature in the attribute, here ()Z for a boolean.
            [global::Android.Runtime.Register("getAudio", "()Z", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("getAudio.()Z", this, null); }
        }

        public unsafe bool AutoSubscribe
        {
            [global::Android.Runtime.Register("getAutoSubscribe", "()Z", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("getAutoSubscribe.()Z", this, null); }
        }

        /// <summary>
        /// Object results follow the same local-reference ownership rule as the AudioOptions
        /// getters.
        /// </summary>
        public unsafe global::IO.Livekit.Android.Room.ClientProtocolVersion ClientProtocol
        {
            [global::Android.Runtime.Register("getClientProtocol", "()Lio/livekit/android/room/ClientProtocolVersion;", "")]
            get
            {
                // __rm is a JniObjectReference; only its raw handle is passed on.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getClientProtocol.()Lio/livekit/android/room/ClientProtocolVersion;", this, null);
                // TransferLocalRef hands the local reference to the wrapper, which releases it, so
                // the caller has nothing to delete. If Java returns null, GetObject returns null
                // despite the non-nullable type.
                return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.ClientProtocolVersion>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::IO.Livekit.Android.Room.ProtocolVersion ProtocolVersion
        {
            [global::Android.Runtime.Register("getProtocolVersion", "()Lio/livekit/android/room/ProtocolVersion;", "")]
            get
            {
                // Same pattern as ClientProtocol; the JNI signature names the room.ProtocolVersion
                // class.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getProtocolVersion.()Lio/livekit/android/room/ProtocolVersion;", this, null);
                return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.ProtocolVersion>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe bool Video
        {
            [global::Android.Runtime.Register("getVideo", "()Z", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("getVideo.()Z", this, null); }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android']/class[@name='ConnectOptions']/method[@name='component1' and count(parameter)=0]"
        [global::Android.Runtime.Register("component1", "()Z", "")]
        public unsafe bool Component1()
        {
            // Follows Kotlin's componentN convention: N is the property's position in the primary
            // constructor, so the value is also available from a named getter.
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("component1.()Z", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android']/class[@name='ConnectOptions']/method[@name='component4' and count(parameter)=0]"
        [global::Android.Runtime.Register("component4", "()Z", "")]
        public unsafe bool Component4()
        {
            // Returns a boolean like Component1; which constructor position it reads is decided by
            // the Java class, not here.
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("component4.()Z", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android']/class[@name='ConnectOptions']/method[@name='component5' and count(parameter)=0]"
        [global::Android.Runtime.Register("component5", "()Z", "")]
        public unsafe bool Component5()
        {
            // Another boolean component; like the rest, it re-reads the Java object on every call.
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("component5.()Z", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android']/class[@name='ConnectOptions']/method[@name='component6' and count(parameter)=0]"
        [global::Android.Runtime.Register("component6", "()Lio/livekit/android/room/ProtocolVersion;", "")]
        public unsafe global::IO.Livekit.Android.Room.ProtocolVersion Component6()
        {
            // Returns the same type as ProtocolVersion. Each call yields a fresh local reference,
            // which GetObject takes over.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("component6.()Lio/livekit/android/room/ProtocolVersion;", this, null);
            return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.ProtocolVersion>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android']/class[@name='ConnectOptions']/method[@name='component7' and count(parameter)=0]"
        [global::Android.Runtime.Register("component7", "()Lio/livekit/android/room/ClientProtocolVersion;", "")]
        public unsafe global::IO.Livekit.Android.Room.ClientProtocolVersion Component7()
        {
            // Returns the same type as ClientProtocol, under the same ownership rule.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("component7.()Lio/livekit/android/room/ClientProtocolVersion;", this, null);
            return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.ClientProtocolVersion>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android']/class[@name='ConnectOptions']/constructor[@name='ConnectOptions' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ConnectOptions()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Nonzero only when the runtime has already bound this wrapper to a Java object, in
            // which case no second object is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Three steps in order: allocate the Java object for this managed type, let the
                // wrapper take over its local reference, then run the Java ()V constructor. The
                // handle must be set before FinishCreateInstance, which calls the constructor on
                // this.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }
    }
}
