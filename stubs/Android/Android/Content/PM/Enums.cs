// Stand-in for the Android.Content.PM enums that the app names: permission results, the activity's
// handled configuration changes and the foreground service types.
using System;

namespace Android.Content.PM
{
    public enum Permission { Denied = -1, Granted = 0 }

    [Flags]
    public enum ConfigChanges
    {
        KeyboardHidden = 0x20,
        Orientation = 0x80,
        ScreenLayout = 0x100,
        UiMode = 0x200,
        ScreenSize = 0x400,
        SmallestScreenSize = 0x800,
    }

    [Flags]
    public enum ForegroundService { TypeMediaProjection = 0x20 }
}
