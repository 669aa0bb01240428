// Stand-in for Android.Manifest: the names of the permissions that the app asks for.
namespace Android
{
    public static class Manifest
    {
        public static class Permission
        {
            public const string Camera = "android.permission.CAMERA";
            public const string RecordAudio = "android.permission.RECORD_AUDIO";
            public const string PostNotifications = "android.permission.POST_NOTIFICATIONS";
        }
    }
}
