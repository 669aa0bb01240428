/*
 * Wraps a Java audio type class and its three nested subclasses, so managed code can create them
 * and read an audio mode, stream type and audio attributes. Reads go from the abstract base's
 * getters through the base lookup table to JNI calls, and the subclasses add no getters, so they
 * read through that same table. Each public subclass constructor builds its Java object in three
 * ordered steps: start creation, bind the new handle to this peer, then finish by running the Java
 * constructor. AudioTypeInvoker gives the runtime a concrete type to instantiate, because the base
 * is abstract.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android
{
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper is generated for this type, since the Java
    /// class already exists in the library.
    /// </summary>
    [global::Android.Runtime.Register("io/livekit/android/AudioType", DoNotGenerateAcw = true)]
    public abstract class AudioType : Java.Lang.Object
    {
        /// <summary>
        /// Abstract on the managed side. A Java instance whose class has no closer binding is
        /// wrapped by AudioTypeInvoker instead.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/livekit/android/AudioType", typeof(AudioType));

        /// <summary>
        /// The Java class handle, resolved through the lookup table and shared by every instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns this type's table, so base-class member calls resolve against the Java AudioType
        /// class. Each nested subclass overrides this again with its own table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both come from the same table, so the Java class and
        /// the managed type they report always describe the same level of the hierarchy.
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
        /// Protected, so the nested subclasses and the invoker can chain to it.
        /// </summary>
        protected AudioType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// There is no setter, so the value read here is whatever the Java object holds, for
        /// example the attributes passed to the CustomAudioType constructor.
        /// </summary>
        public unsafe global::Android.Media.AudioAttributes AudioAttributes
        {
            [global::Android.Runtime.Register("getAudioAttributes", "()Landroid/media/AudioAttributes;", "")]
            get
            {
                // Resolved against the AudioType class in the base table, even when the object is
                // an instance of one of the nested subclasses.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getAudioAttributes.()Landroid/media/AudioAttributes;", this, null);
                // From here GetObject owns the returned local reference, so __rm must not be
                // deleted after this line.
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
            // Same shape as AudioMode: a no-argument int read, resolved through the base table.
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

            /// <summary>
            /// Resolves the nested Java class, so this handle differs from AudioType.class_ref.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Instance calls made through this peer's own table use the nested Java class. The
            /// inherited getters still read through the base AudioType table, because their code
            /// names that static field directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Reports the nested class as this binding's own level, matching ThresholdType below.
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
            /// Internal, so outside code can only get a new instance through the public
            /// constructor.
            /// </summary>
            internal CallAudioType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android']/class[@name='AudioType']/nested-type[@name='CallAudioType']/constructor[@name='AudioType.CallAudioType' and count(parameter)=0]"
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe CallAudioType()
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Set when the runtime attaches this peer to a Java object that Java already
                // constructed. In that case no new Java object is made and the constructor returns
                // at once.
                if (Handle != IntPtr.Zero)
                    return;

                // The finally block is empty because no managed argument has to be kept alive.
                try
                {
                    // The class is sealed, so GetType() here is always CallAudioType, and the ()V
                    // descriptor selects the Java constructor that takes no arguments.
                    var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    // The peer takes over the local reference returned by StartCreateInstance, so
                    // that reference is not deleted here.
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Completes the creation started two lines up. It must use the same descriptor
                    // and must come after SetHandle.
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
            /// <summary>
            /// This table is used by the constructor below, so creation resolves the nested
            /// CustomAudioType Java class and not the outer abstract one.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("io/livekit/android/AudioType$CustomAudioType", typeof(CustomAudioType));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// As in the other nested classes, this returns the subclass table, and ThresholdClass
            /// and ThresholdType below report the same class.
            /// </summary>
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
            /// Used when the runtime wraps an existing Java object. No Java constructor runs, and
            /// no audio values are needed.
            /// </summary>
            internal CustomAudioType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android']/class[@name='AudioType']/nested-type[@name='CustomAudioType']/constructor[@name='AudioType.CustomAudioType' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.media.AudioAttributes'] and parameter[3][@type='int']]"
            [global::Android.Runtime.Register(".ctor", "(ILandroid/media/AudioAttributes;I)V", "")]
            public unsafe CustomAudioType(int audioMode, global::Android.Media.AudioAttributes? audioAttributes, int audioStreamType)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // When the peer is already bound, audioMode, audioAttributes and audioStreamType
                // are all ignored, and nothing is sent to Java.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    // One slot for each Java parameter, in signature order (int, AudioAttributes,
                    // int). The slots and the signature string must be changed together.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                    // An int is stored by value in its slot. For example, CustomAudioType(2,
                    // attrs, 0) fills slots 0, 1 and 2 with 2, the handle of attrs, and 0.
                    __args[0] = new JniArgumentValue(audioMode);
                    // A null audioAttributes is sent as a null Java reference. Whether that is
                    // accepted is up to the Java constructor.
                    __args[1] = new JniArgumentValue(audioAttributes == null ? IntPtr.Zero : audioAttributes.Handle);
                    __args[2] = new JniArgumentValue(audioStreamType);
                    // The same signature string is used for both creation calls and must match the
                    // Register attribute above.
                    var __r = _members.InstanceMethods.StartCreateInstance("(ILandroid/media/AudioAttributes;I)V", GetType(), __args);
                    // From this point the peer owns the reference to the new Java object.
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // __args is passed again, so the Java constructor receives the same three
                    // values that creation started with.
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
            /// <summary>
            /// Lookup table for the nested MediaAudioType Java class. The $ in its name follows the
            /// same rule as the other nested classes.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("io/livekit/android/AudioType$MediaAudioType", typeof(MediaAudioType));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returns the MediaAudioType table, so instance calls made through this peer's own
            /// members resolve against the nested class.
            /// </summary>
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
            /// Wraps an existing Java MediaAudioType. The transfer argument decides whether this
            /// peer takes over the reference.
            /// </summary>
            internal MediaAudioType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android']/class[@name='AudioType']/nested-type[@name='MediaAudioType']/constructor[@name='AudioType.MediaAudioType' and count(parameter)=0]"
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe MediaAudioType()
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java object is already bound, so a second Java object is
                // not made for the same peer.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    // Like CallAudioType, this uses the no-argument descriptor, so the argument
                    // array is null.
                    var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    // Binds the handle before the Java constructor runs, so a call back into
                    // managed code during construction finds this peer.
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // The descriptor must stay identical to the one passed to StartCreateInstance
                    // above.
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

        /// <summary>
        /// Returns the invoker's own table. It names the same Java class as AudioType's table, so
        /// member calls resolve the same way through either.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Only ThresholdType is overridden here, reporting AudioTypeInvoker as the managed type.
        /// ThresholdClass is inherited from AudioType and names the same Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }
    }
}
