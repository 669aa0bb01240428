// Stand-in for Android.Media.Projection.MediaProjectionManager: the intent that asks the user for
// screen-capture consent.
using Android.Content;

namespace Android.Media.Projection
{
    public sealed class MediaProjectionManager : Java.Lang.Object
    {
        public const string ActionScreenCapture = "android.media.projection.SCREEN_CAPTURE";
        public Intent CreateScreenCaptureIntent() => new Intent(ActionScreenCapture);
    }
}
