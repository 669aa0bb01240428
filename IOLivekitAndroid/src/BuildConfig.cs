/*
 * Mirrors the Java BuildConfig class of the io.livekit.android package as constants plus a peer
 * wrapper. The Register attribute on each constant names the Java field it corresponds to. The
 * public constructor creates a new Java BuildConfig object, while the internal one wraps a
 * reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android
{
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

        /// <summary>
        /// Peer-member table keyed by the JNI class name; the class handle and the constructor
        /// calls all go through it.
        /// </summary>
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

        /// <summary>
        /// ThresholdClass and ThresholdType report the bound Java class and managed type to the
        /// base Object machinery.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        internal BuildConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe BuildConfig()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Nonzero when the runtime has already attached a Java object to this wrapper, so no
            // new one is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // StartCreateInstance allocates the Java object for GetType() without running a
                // constructor. SetHandle takes over that local reference and registers the
                // wrapper, and only then does FinishCreateInstance run the Java no-argument
                // constructor on it. The wrapper must own the handle before the constructor runs.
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
