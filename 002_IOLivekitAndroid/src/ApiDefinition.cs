using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android
{
    // Namespace: IO.Livekit.Android
    [global::Android.Runtime.Register("io/livekit/android/AudioOptions", DoNotGenerateAcw = true)]
    public sealed class AudioOptions : Java.Lang.Object
    {
        /// <summary>
        /// Binds this wrapper to the Java class io/livekit/android/AudioOptions. The name must
        /// match the Register attribute above, or every member call resolves against another class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/livekit/android/AudioOptions", typeof(AudioOptions));

        /// <summary>
        /// The JNI class handle, shared by all instances and taken from _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Each binding returns its own members, so calls made through a base type still use this
        /// class's JNI name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, reports the Java class and managed type this binding stops
        /// at, for use by the base class.
        /// </summary>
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
        /// Used when the runtime wraps a Java object it already holds. transfer says whether this
        /// wrapper takes over the reference and later releases it.
        /// </summary>
        internal AudioOptions(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public unsafe global::IO.Livekit.Android.Audio.IAudioHandler AudioHandler
        {
            [global::Android.Runtime.Register("getAudioHandler", "()Lio/livekit/android/audio/AudioHandler;", "")]
            get
            {
                // The lookup key is the Java method name and its JNI signature joined by a dot.
                // Both must match the Java method exactly, or the lookup fails at run time.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getAudioHandler.()Lio/livekit/android/audio/AudioHandler;", this, null);
                // TransferLocalRef hands the local reference to GetObject, which takes ownership,
                // so __rm must not be released again. A null Java result comes back as null.
                return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAudioHandler>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::IO.Livekit.Android.AudioType AudioOutputType
        {
            [global::Android.Runtime.Register("getAudioOutputType", "()Lio/livekit/android/AudioType;", "")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getAudioOutputType.()Lio/livekit/android/AudioType;", this, null);
                // The wrapper returned may be one of the AudioType subclasses, depending on the
                // Java object's actual class.
                return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.AudioType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::IO.Livekit.Android.Audio.AudioProcessorOptions AudioProcessorOptions
        {
            [global::Android.Runtime.Register("getAudioProcessorOptions", "()Lio/livekit/android/audio/AudioProcessorOptions;", "")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getAudioProcessorOptions.()Lio/livekit/android/audio/AudioProcessorOptions;", this, null);
                return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.AudioProcessorOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Primitive results come back directly, so no reference has to be released. This binding
        /// exposes getters only, so these values are set on the Java side.
        /// </summary>
        public unsafe bool DisableAudioPrewarming
        {
            [global::Android.Runtime.Register("getDisableAudioPrewarming", "()Z", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("getDisableAudioPrewarming.()Z", this, null); }
        }

        public unsafe bool DisableCommunicationModeWorkaround
        {
            [global::Android.Runtime.Register("getDisableCommunicationModeWorkaround", "()Z", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("getDisableCommunicationModeWorkaround.()Z", this, null); }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android']/class[@name='AudioOptions']"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe AudioOptions()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java object already exists, as when Java code created it
            // and this peer is being attached. Creating a second object here would leave one of
            // them unpaired.
            if (Handle != IntPtr.Zero)
                return;

            // No managed argument has to stay alive, so the finally block has nothing to do.
            try
            {
                // Uses GetType() rather than typeof(AudioOptions), so the Java object created
                // matches the actual runtime type.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle is stored before construction finishes, so a call back into managed
                // code during the Java constructor finds this peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes the creation begun above. The Start, SetHandle and Finish steps must
                // stay in this order with the same signature string.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }
    }
    // Namespace: IO.Livekit.Android
    [global::Android.Runtime.Register("io/livekit/android/AudioType", DoNotGenerateAcw = true)]
    public abstract class AudioType : Java.Lang.Object
    {
        /// <summary>
        /// Abstract on the managed side. A Java instance whose class has no closer binding is
        /// wrapped by AudioTypeInvoker instead.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/livekit/android/AudioType", typeof(AudioType));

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
        /// Protected, so the nested subclasses and the invoker can chain to it.
        /// </summary>
        protected AudioType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public unsafe global::Android.Media.AudioAttributes AudioAttributes
        {
            [global::Android.Runtime.Register("getAudioAttributes", "()Landroid/media/AudioAttributes;", "")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getAudioAttributes.()Landroid/media/AudioAttributes;", this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Media.AudioAttributes>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returned as a raw int with no range check, so callers compare it against Android's
        /// constants themselves.
        /// </summary>
        public unsafe int AudioMode
        {
            [global::Android.Runtime.Register("getAudioMode", "()I", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualInt32Method("getAudioMode.()I", this, null); }
        }

        /// <summary>
        /// Also a raw int, with no mapping to a managed enum.
        /// </summary>
        public unsafe int AudioStreamType
        {
            [global::Android.Runtime.Register("getAudioStreamType", "()I", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualInt32Method("getAudioStreamType.()I", this, null); }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android']/class[@name='AudioType']/nested-type[@name='CallAudioType']"
        [global::Android.Runtime.Register("io/livekit/android/AudioType$CallAudioType", DoNotGenerateAcw = true)]
        public sealed class CallAudioType : global::IO.Livekit.Android.AudioType
        {
            /// <summary>
            /// The nested Java class is named with $. Written with a dot, the class lookup would
            /// fail.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("io/livekit/android/AudioType$CallAudioType", typeof(CallAudioType));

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
            /// Internal, so outside code can only get a new instance through the public
            /// constructor.
            /// </summary>
            internal CallAudioType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android']/class[@name='AudioType']/nested-type[@name='CallAudioType']/constructor[@name='AudioType.CallAudioType' and count(parameter)=0]"
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe CallAudioType()
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android']/class[@name='AudioType']/nested-type[@name='CustomAudioType']"
        [global::Android.Runtime.Register("io/livekit/android/AudioType$CustomAudioType", DoNotGenerateAcw = true)]
        public sealed class CustomAudioType : global::IO.Livekit.Android.AudioType
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("io/livekit/android/AudioType$CustomAudioType", typeof(CustomAudioType));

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

            internal CustomAudioType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android']/class[@name='AudioType']/nested-type[@name='CustomAudioType']/constructor[@name='AudioType.CustomAudioType' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.media.AudioAttributes'] and parameter[3][@type='int']]"
            [global::Android.Runtime.Register(".ctor", "(ILandroid/media/AudioAttributes;I)V", "")]
            public unsafe CustomAudioType(int audioMode, global::Android.Media.AudioAttributes? audioAttributes, int audioStreamType)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    // One slot for each Java parameter, in signature order (int, AudioAttributes,
                    // int). The slots and the signature string must be changed together.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                    __args[0] = new JniArgumentValue(audioMode);
                    // A null audioAttributes is sent as a null Java reference. Whether that is
                    // accepted is up to the Java constructor.
                    __args[1] = new JniArgumentValue(audioAttributes == null ? IntPtr.Zero : audioAttributes.Handle);
                    __args[2] = new JniArgumentValue(audioStreamType);
                    // The same signature string is used for both creation calls and must match the
                    // Register attribute above.
                    var __r = _members.InstanceMethods.StartCreateInstance("(ILandroid/media/AudioAttributes;I)V", GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(ILandroid/media/AudioAttributes;I)V", this, __args);
                }
                finally
                {
                    // Keeps audioAttributes reachable until FinishCreateInstance returns. __args
                    // holds only its raw handle, which the garbage collector does not track.
                    global::System.GC.KeepAlive(audioAttributes);
                }
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android']/class[@name='AudioType']/nested-type[@name='MediaAudioType']"
        [global::Android.Runtime.Register("io/livekit/android/AudioType$MediaAudioType", DoNotGenerateAcw = true)]
        public sealed class MediaAudioType : global::IO.Livekit.Android.AudioType
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("io/livekit/android/AudioType$MediaAudioType", typeof(MediaAudioType));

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

            internal MediaAudioType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android']/class[@name='AudioType']/nested-type[@name='MediaAudioType']/constructor[@name='AudioType.MediaAudioType' and count(parameter)=0]"
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe MediaAudioType()
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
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

    // Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android']/class[@name='AudioType']"
    [global::Android.Runtime.Register("io/livekit/android/AudioType", DoNotGenerateAcw = true)]
    internal class AudioTypeInvoker : global::IO.Livekit.Android.AudioType
    {
        /// <summary>
        /// The runtime creates this concrete type through this (handle, transfer) constructor when
        /// it must wrap a Java AudioType instance. It adds no API of its own.
        /// </summary>
        public AudioTypeInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer) { }

        /// <summary>
        /// Keyed to the abstract Java class, so member calls through the invoker resolve against
        /// AudioType.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/livekit/android/AudioType", typeof(AudioTypeInvoker));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }
    }
    // Namespace: IO.Livekit.Android
    [global::Android.Runtime.Register("io/livekit/android/BuildConfig", DoNotGenerateAcw = true)]
    public sealed class BuildConfig : Java.Lang.Object
    {
        /// <summary>
        /// These are compile-time constants. Callers copy the values into their own assemblies, and
        /// nothing here reads the Java fields at run time.
        /// </summary>
        [global::Android.Runtime.Register ("BUILD_TYPE")]
        public const string BuildType = (string) "release";

        [global::Android.Runtime.Register ("DEBUG")]
        public const bool Debug = (bool) false;

        [global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
        public const string LibraryPackageName = (string) "io.livekit.android";

        [global::Android.Runtime.Register ("VERSION_NAME")]
        public const string VersionName = (string) "2.28.1";

        static readonly JniPeerMembers _members = new XAPeerMembers("io/livekit/android/BuildConfig", typeof(BuildConfig));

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

        internal BuildConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android']/class[@name='BuildConfig']"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe BuildConfig()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }
    }
    // Namespace: IO.Livekit.Android
    [global::Android.Runtime.Register("io/livekit/android/ConnectOptions", DoNotGenerateAcw = true)]
    public sealed class ConnectOptions : Java.Lang.Object
    {
        /// <summary>
        /// Binds to io/livekit/android/ConnectOptions, under the same naming rule as AudioOptions.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/livekit/android/ConnectOptions", typeof(ConnectOptions));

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

        internal ConnectOptions(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Every getter asks the Java object on each call. No value is cached on the managed side.
        /// </summary>
        public unsafe bool Audio
        {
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
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getClientProtocol.()Lio/livekit/android/room/ClientProtocolVersion;", this, null);
                return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.ClientProtocolVersion>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::IO.Livekit.Android.Room.ProtocolVersion ProtocolVersion
        {
            [global::Android.Runtime.Register("getProtocolVersion", "()Lio/livekit/android/room/ProtocolVersion;", "")]
            get
            {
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
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("component4.()Z", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android']/class[@name='ConnectOptions']/method[@name='component5' and count(parameter)=0]"
        [global::Android.Runtime.Register("component5", "()Z", "")]
        public unsafe bool Component5()
        {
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

        // Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android']/class[@name='ConnectOptions']"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ConnectOptions()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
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
