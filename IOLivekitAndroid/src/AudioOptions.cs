/*
 * Exposes a Java audio configuration object to managed code as a read-only wrapper. Each property
 * getter calls the matching Java getter non-virtually through the shared member table, then wraps
 * or returns the result. The parameterless constructor builds a new Java instance unless the
 * runtime already supplied one, and the handle-taking constructor lets the runtime wrap a Java
 * object that already exists. Nothing is cached on the managed side, so every property read
 * crosses JNI again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android
{
    [global::Android.Runtime.Register("io/livekit/android/AudioOptions", DoNotGenerateAcw = true)]
    public sealed class AudioOptions : Java.Lang.Object
    {
        /// <summary>
        /// Single lookup table for this class's JNI members; every getter and the constructor
        /// resolve their Java methods through it by "name.signature" keys.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/livekit/android/AudioOptions", typeof(AudioOptions));

        /// <summary>
        /// Raw JNI handle of the bound Java class, taken from the member table.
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

        /// <summary>
        /// These threshold overrides report the Java class and managed type of this binding to the
        /// base class, which uses them when it routes calls.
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
        /// Used by the runtime when it wraps a Java object that already exists; the transfer value
        /// says whether this wrapper takes over the given reference.
        /// </summary>
        internal AudioOptions(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public unsafe global::IO.Livekit.Android.Audio.IAudioHandler AudioHandler
        {
            [global::Android.Runtime.Register("getAudioHandler", "()Lio/livekit/android/audio/AudioHandler;", "")]
            get
            {
                // Non-virtual call, so the Java getter of this exact class runs and never an
                // override. GetObject then adopts and releases the returned local reference, and a
                // Java null comes back as null.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getAudioHandler.()Lio/livekit/android/audio/AudioHandler;", this, null);
                return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAudioHandler>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::IO.Livekit.Android.AudioType AudioOutputType
        {
            [global::Android.Runtime.Register("getAudioOutputType", "()Lio/livekit/android/AudioType;", "")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getAudioOutputType.()Lio/livekit/android/AudioType;", this, null);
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
        /// Boolean getters return the JNI value directly, so no object wrapping or reference
        /// cleanup is needed.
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

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android']/class[@name='AudioOptions']/constructor[@name='AudioOptions' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe AudioOptions()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the runtime is building this wrapper for a Java object
            // that already exists, so no second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Creation takes two steps: allocate the Java object for the runtime type and hand
                // its local reference to this wrapper, then run the Java no-argument constructor.
                // The handle has to be set before FinishCreateInstance because that constructor is
                // invoked on this.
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
