// Stand-in for Android.Net's connectivity types that the LiveKit binding names.
using System;
using Android.Runtime;

namespace Android.Net
{
    [Register("android/net/NetworkRequest", DoNotGenerateAcw = true)]
    public sealed class NetworkRequest : Java.Lang.Object
    {
        public NetworkRequest(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    public class ConnectivityManager : Java.Lang.Object
    {
        /// <summary>
        /// Unlike Android's, this callback has no OnAvailable or OnLost to override.
        /// </summary>
        [Register("android/net/ConnectivityManager$NetworkCallback", DoNotGenerateAcw = true)]
        public class NetworkCallback : Java.Lang.Object
        {
            public NetworkCallback() { }
            public NetworkCallback(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        }
    }
}
