// Stand-in for the Android.Media types that the LiveKit binding names.
using System;
using Android.Runtime;

namespace Android.Media
{
    [Register("android/media/AudioAttributes", DoNotGenerateAcw = true)]
    public sealed class AudioAttributes : Java.Lang.Object
    {
        public AudioAttributes(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Android.Media.Projection
{
    /// <summary>
    /// Unlike Android's MediaProjection, this stub has no Stop or CreateVirtualDisplay.
    /// </summary>
    [Register("android/media/projection/MediaProjection", DoNotGenerateAcw = true)]
    public sealed class MediaProjection : Java.Lang.Object
    {
        public MediaProjection(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
