/*
 * Shares the screen into a media room as a foreground service, driven by start and stop intents. A
 * start intent enters the foreground, checks the consent intent, media URL and token, connects the
 * room, and then publishes the screen. Each step runs only after the previous one reports success
 * through Resume. Any failure, and any stop request, goes through StopEverything, which releases
 * the room, reports, removes the notification and stops the service. The static Reported event and
 * IsCapturing flag carry state to other code.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Util;
using IO.Livekit.Android.Room.Track.Screencapture;

namespace BrateVio.Mobile;

// Sharing the phone's screen with the other parties in the room.
//
// This is a FOREGROUND service and says so in a permanent notification, as the
// platform requires. It is not started on launch; it is started because the
// site asked to share the screen, and it stops when the player asks to stop.
[Service(
    Exported = false,
    ForegroundServiceType = ForegroundService.TypeMediaProjection)]
public class ScreenCaptureService : Service
{
    /// <summary>
    /// Keys for the intents that drive the service; a start needs the consent data, media URL and
    /// token extras.
    /// </summary>
    public const string ActionStart = "obvovik.screen.start";
    public const string ActionStop = "obvovik.screen.stop";
    public const string ExtraResultCode = "obvovik.result.code";
    public const string ExtraResultData = "obvovik.result.data";
    public const string ExtraMediaUrl = "obvovik.media.url";
    public const string ExtraMediaToken = "obvovik.media.token";

    const string ChannelId = "obvovik_screen_share";
    /// <summary>
    /// One fixed id, so the notification posted by StartForeground is the one StopForeground
    /// removes.
    /// </summary>
    const int NoticeId = 4712;
    const string Tag = "ObvovikShare";

    /// <summary>
    /// Holds the room from creation until StopEverything; null means no connection exists.
    /// </summary>
    IO.Livekit.Android.Room.Room _room;

    // Android's MediaProjection consent Intent.
    Intent _consent;

    /// <summary>
    /// Raised with (kind, detail): "started", "picture", "stopped" or "failed", with detail giving
    /// a failure reason. Because it is static, subscribers do not need the service instance.
    /// </summary>
    public static event System.Action<string, string> Reported;

    // True while we are running.
    public static bool IsCapturing { get; private set; }

    public override IBinder OnBind(Intent intent) => null;

    public override StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId)
    {
        var action = intent?.Action;

        if (action == ActionStop)
        {
            StopEverything("stopped");
            return StartCommandResult.NotSticky;
        }

        // Any other action, or a null intent, is ignored without entering the foreground.
        if (action != ActionStart || intent == null)
        {
            return StartCommandResult.NotSticky;
        }

        // A request to start while we are already going is not a request to
        // start again - there is one screen.
        if (IsCapturing)
        {
            return StartCommandResult.NotSticky;
        }

        // Enter the foreground FIRST, however short the rest of this turns out
        // to be.
        GoForeground();

        // A throw after GoForeground still ends in StopEverything, so the notification never
        // outlives a failed start.
        try
        {
            StartCapturing(intent);
        }
        catch (System.Exception ex)
        {
            StopEverything("failed", ex.Message);
        }

        return StartCommandResult.NotSticky;
    }

    void StartCapturing(Intent intent)
    {
        _consent = intent.GetParcelableExtra(ExtraResultData) as Intent;

        var url = intent.GetStringExtra(ExtraMediaUrl);
        var token = intent.GetStringExtra(ExtraMediaToken);

        if (_consent == null)
        {
            StopEverything("failed", "no-token");
            return;
        }

        if (string.IsNullOrEmpty(url) || string.IsNullOrEmpty(token))
        {
            StopEverything("failed", "no-media-server");
            return;
        }

        // Set before the connection completes, so a second start that arrives while connecting is
        // dropped by the check in OnStartCommand.
        IsCapturing = true;
        Report("started");

        Log.Info(Tag, "connecting to " + url);

        _room = IO.Livekit.Android.LiveKit.Instance.Create(this.ApplicationContext, new IO.Livekit.Android.RoomOptions(), new IO.Livekit.Android.LiveKitOverrides());

        _room.Connect(url, token, new IO.Livekit.Android.ConnectOptions(), new Resume(OnConnected));
    }

    void OnConnected(bool ok, string why)
    {
        // _room is null when a stop arrived before the connect finished; no screen is published
        // after that.
        if (!ok || _room == null)
        {
            StopEverything("failed", why ?? "connect");
            return;
        }

        Log.Info(Tag, "connected; putting the screen up");

        try
        {
            var capture = new ScreenCaptureParams(_consent, null, null, null);
            _room.LocalParticipant.SetScreenShareEnabled(true, capture, new Resume(OnPublished));
        }
        catch (System.Exception ex)
        {
            StopEverything("failed", ex.Message);
        }
    }

    void OnPublished(bool ok, string why)
    {
        if (!ok)
        {
            StopEverything("failed", why ?? "publish");
            return;
        }

        Report("picture");
    }

    void GoForeground()
    {
        var manager = (NotificationManager)GetSystemService(NotificationService);

        if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
        {
            var channel = new NotificationChannel(
                ChannelId,
                GetString(Resource.String.notice_screecn_title),
                NotificationImportance.Low);

            manager?.CreateNotificationChannel(channel);
        }

        var stopIntent = new Intent(this, typeof(ScreenCaptureService));
        stopIntent.SetAction(ActionStop);

        // The notification's stop button sends ActionStop back through OnStartCommand.
        var stopPending = PendingIntent.GetService(this, 0, stopIntent, PendingIntentFlags.UpdateCurrent | PendingIntentFlags.Immutable);

        var open = new Intent(this, typeof(MainActivity));
        // SingleTop brings back an activity already on top instead of stacking a new one.
        open.AddFlags(ActivityFlags.SingleTop);

        var openPending = PendingIntent.GetActivity(this, 0, open, PendingIntentFlags.UpdateCurrent | PendingIntentFlags.Immutable);

        var builder = Build.VERSION.SdkInt >= BuildVersionCodes.O
            ? new Notification.Builder(this, ChannelId)
            : new Notification.Builder(this);

        builder
            .SetContentTitle(GetString(Resource.String.notice_screencast_title))
            .SetContentText(GetString(Resource.String.notice_screecn_text))
            .SetSmallIcon(Resource.Mipmap.ic_launcher)
            .SetOngoing(true)
            .SetContentIntent(openPending)
            .AddAction(new Notification.Action.Builder(
                null,
                GetString(Resource.String.notice_screencast_btn),
                stopPending).Build());

        var notification = builder.Build();

        // From Q the foreground type must be given, and it matches the mediaProjection type
        // declared on the service.
        if (Build.VERSION.SdkInt >= BuildVersionCodes.Q)
        {
            StartForeground(NoticeId, notification, ForegroundService.TypeMediaProjection);
        }
        else
        {
            StartForeground(NoticeId, notification);
        }
    }

    /// <summary>
    /// Disconnect and Release are guarded separately so that a throw from one still lets the other
    /// run and the service still stops.
    /// </summary>
    void StopEverything(string why, string detail = null)
    {
        if (_room != null)
        {
            try { _room.Disconnect(); } catch (System.Exception) { }
            try { _room.Release(); } catch (System.Exception) { }
            _room = null;
        }

        _consent = null;

        // Cleared before StopSelf so that the following OnDestroy sees false and does not report a
        // second "stopped".
        IsCapturing = false;
        Report(why, detail);

        // Before N only the boolean overload exists; true also removes the notification.
        if (Build.VERSION.SdkInt >= BuildVersionCodes.N)
        {
            StopForeground(StopForegroundFlags.Remove);
        }
        else
        {
            StopForeground(true);
        }

        StopSelf();
    }

    public override void OnDestroy()
    {
        if (IsCapturing)
        {
            StopEverything("stopped");
        }

        base.OnDestroy();
    }

    /// <summary>
    /// Swallows subscriber exceptions so that a failing listener cannot break the stop path that
    /// calls this.
    /// </summary>
    static void Report(string kind, string detail = null)
    {
        Log.Info(Tag, kind + (detail == null ? "" : ": " + detail));

        try
        {
            Reported?.Invoke(kind, detail);
        }
        catch (System.Exception) { }
    }

    // Bridges a Kotlin coroutine completion back to a C# callback on the main thread.
    class Resume : Java.Lang.Object, Kotlin.Coroutines.IContinuation
    {
        readonly System.Action<bool, string> _done;

        public Resume(System.Action<bool, string> done)
        {
            _done = done;
        }

        /// <summary>
        /// An empty context has no dispatcher, so the library resumes this on whatever thread it
        /// finishes on.
        /// </summary>
        public Kotlin.Coroutines.ICoroutineContext Context => Kotlin.Coroutines.EmptyCoroutineContext.Instance;

        public void ResumeWith(Java.Lang.Object result)
        {
            // A result counts as failed when its Java class name contains "Failure" in any case,
            // as a class named kotlin.Result$Failure does. Its text then becomes the reason. Any
            // other result, null included, counts as success with why null.
            var failed = result != null
                && (result.Class?.Name?.Contains("Failure", System.StringComparison.OrdinalIgnoreCase) ?? false);
            var why = failed ? result?.ToString() : null;

            // The callback is posted to the main looper so that the room and the service are only
            // touched from the main thread.
            new Handler(Looper.MainLooper).Post(() =>
            {
                try
                {
                    _done(!failed, why);
                }
                catch (System.Exception) { }
            });
        }
    }
}
