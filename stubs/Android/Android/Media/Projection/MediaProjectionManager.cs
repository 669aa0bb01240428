// Stand-in for Android.Media.Projection.MediaProjectionManager: the intent that asks the user for
// screen-capture consent, and the system's consent dialog that answers it.
using System;
using Android.App;
using Android.Content;

namespace Android.Media.Projection
{
    public sealed class MediaProjectionManager : Java.Lang.Object
    {
        public const string ActionScreenCapture = "android.media.projection.SCREEN_CAPTURE";
        public Intent CreateScreenCaptureIntent() => new Intent(ActionScreenCapture);

        /// The consent dialog over the activity: allow answers Ok with the consent intent that
        /// stands for the projection, deny answers Canceled with no data.
        internal static void AskConsent(Activity activity, Action<Result, Intent> answered) =>
            Device.ShowDialog(activity, "start recording or casting with " + Android.Content.Res.Resources.StringNamed("app_name") + "?",
                allow => answered(allow ? Result.Ok : Result.Canceled, allow ? new Intent() : null));
    }
}
