// Stand-in for Android.OS's Bundle, Build, BuildVersionCodes, IBinder and IParcelable.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
    public interface IParcelable : IJavaObject { }

    public interface IBinder : IJavaObject { }

    /// Saved state: named values that outlive an activity instance.
    [Register("android/os/Bundle", DoNotGenerateAcw = true)]
    public sealed class Bundle : Java.Lang.Object
    {
        internal readonly Dictionary<string, object> Values = new();
    }

    public static class Build
    {
        public static class VERSION
        {
            /// The device's API level, as the device stand-in reports it.
            public static BuildVersionCodes SdkInt => (BuildVersionCodes)Android.App.Device.SdkInt;
        }
    }

    public enum BuildVersionCodes
    {
        LollipopMr1 = 22,
        M = 23,
        N = 24,
        O = 26,
        P = 28,
        Q = 29,
        R = 30,
        Tiramisu = 33,
        UpsideDownCake = 34,
    }
}
