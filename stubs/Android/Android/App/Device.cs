// Stand-in for the phone around the app: the system's side of launching and recreating activities,
// the main looper, permission dialogs, started activities and services, and notifications. All
// that the device host and tests see and set is here.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;

namespace Android.App
{
    public static class Device
    {
        /// The API level that Build.VERSION.SdkInt reports.
        public static int SdkInt = 34;
        public static int SmallestScreenWidthDp = 411;
        /// Where the app's Resources folder and AndroidManifest.xml are.
        public static string AppDirectory = AppContext.BaseDirectory;
        /// What the page answers to every script sent to it (a JSON value).
        public static string ScriptAnswer = "0";
        /// The user's "install unknown apps" switch for this app.
        public static bool InstallUnknownAppsAllowed;
        /// The signature blocks in the installed app's package record; a build signed with the same
        /// key carries the same bytes in its META-INF block (by default the text "BrateVio release key").
        public static byte[][] InstalledSignatures;
        /// Whether the user has left the app for the home screen.
        public static bool Away { get; private set; }
        /// The speech engine's languages (language-COUNTRY tags) and voices; it offers the voices of
        /// its languages only.
        public static readonly List<string> SpeechLocales = new();
        public static readonly List<Android.Speech.Tts.Voice> SpeechVoices = new();

        public static Activity Foreground { get; private set; }
        public static readonly HashSet<string> GrantedPermissions = new();
        /// Open dialogs, oldest first; the user answers the oldest.
        public static readonly List<Dialog> Dialogs = new();
        public static readonly List<Intent> StartedActivities = new();
        public static readonly List<Intent> StartedServices = new();
        /// Every script sent to a page, in order.
        public static readonly List<string> Scripts = new();
        /// Notifications shown by foreground services, by id.
        public static readonly Dictionary<int, Notification> Notifications = new();
        /// One line for each thing the user would notice, for the device host to print.
        public static readonly List<string> Journal = new();
        public static NotificationManager NotificationManager { get; private set; } = new();

        static readonly Dictionary<Type, Service> services = new();
        /// The services running now.
        public static IReadOnlyCollection<Service> Services => services.Values;
        static int busy, startId;
        static XElement manifest;

        internal static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";
        internal static XElement Manifest => manifest ??= XElement.Load(Path.Combine(AppDirectory, "AndroidManifest.xml"));
        internal static string PackageName => (string)Manifest.Attribute("package");
        internal static string DataDirectory => Path.Combine(Path.GetTempPath(), "bratevio-device-" + Environment.ProcessId);

        /// A fresh phone whose main thread is the calling thread.
        public static void Reset()
        {
            if (Foreground != null && !Foreground.IsDestroyed) Foreground.PerformDestroy();
            foreach (var s in services.Values.ToList()) s.OnDestroy();
            services.Clear();
            Foreground = null;
            Looper.MainLooper = new Looper();
            SdkInt = 34;
            SmallestScreenWidthDp = 411;
            ScriptAnswer = "0";
            InstallUnknownAppsAllowed = false;
            InstalledSignatures = new[] { System.Text.Encoding.ASCII.GetBytes("BrateVio release key") };
            Away = false;
            appNetwork = false;
            SpeechLocales.Clear();
            SpeechLocales.AddRange(new[] { "en-US", "tr-TR" });
            SpeechVoices.Clear();
            SpeechVoices.AddRange(Android.Speech.Tts.TextToSpeech.DefaultVoices);
            speechWaiting.Clear();
            SpeechEngineReady = true;
            GrantedPermissions.Clear();
            Dialogs.Clear();
            StartedActivities.Clear();
            StartedServices.Clear();
            Scripts.Clear();
            Notifications.Clear();
            lock (Journal) Journal.Clear();
            NotificationManager = new NotificationManager();
            Android.Webkit.CookieManager.Instance = new Android.Webkit.CookieManager();
            manifest = null;
            if (Directory.Exists(DataDirectory)) Directory.Delete(DataDirectory, true);
        }

        /// Starts an activity as the launcher does: create, start, resume, focus.
        public static Activity Launch(Type activityType, Bundle savedState = null)
        {
            Application.Context ??= new Application();
            var activity = (Activity)Activator.CreateInstance(activityType);
            Foreground = activity;
            activity.PerformCreate(savedState);
            return activity;
        }

        /// The system destroys the activity, keeping its saved state, and makes it anew.
        public static Activity Recreate()
        {
            var old = Foreground;
            var state = new Bundle();
            old.PerformSave(state);
            Foreground = null;
            old.PerformDestroy();
            Note("activity recreated");
            return Launch(old.GetType(), state);
        }

        /// Runs the main looper until it is empty and no background work is pending.
        public static bool RunUntilIdle(TimeSpan timeout)
        {
            var end = DateTime.UtcNow + timeout;
            var looper = Looper.MainLooper;
            while (true)
            {
                if (looper.RunOne(TimeSpan.Zero)) { stirred = Environment.TickCount64; continue; }
                // Work that ends posts its results before it is counted off, so the count is read
                // before the queue.
                if (Volatile.Read(ref busy) == 0 && NetworkQuiet() && looper.IsEmpty)
                {
                    appNetwork = false;
                    return true;
                }
                var left = end - DateTime.UtcNow;
                if (left <= TimeSpan.Zero) return false;
                if (looper.RunOne(left < TimeSpan.FromMilliseconds(50) ? left : TimeSpan.FromMilliseconds(50)))
                    stirred = Environment.TickCount64;
            }
        }

        /// The user leaves the app for the home screen: it pauses. False when it is not in front.
        public static bool Leave()
        {
            if (Foreground is not { IsResumed: true } activity) return false;
            Away = true;
            activity.PerformPause();
            return true;
        }

        /// The user comes back to the app that they left: it resumes.
        public static bool Return()
        {
            if (!Away || Foreground == null) return false;
            Away = false;
            Foreground.PerformResume();
            return true;
        }

        /// The user answers the oldest open dialog.
        public static bool Answer(bool allow)
        {
            if (Dialogs.Count == 0) return false;
            var dialog = Dialogs[0];
            Dialogs.RemoveAt(0);
            Note("dialog answered: " + (allow ? "allow" : "deny"));
            dialog.Answered(allow);
            return true;
        }

        /// The first view of type T on the foreground activity's screen.
        public static T FindView<T>() where T : View => Foreground?.ContentView?.Descendants().OfType<T>().FirstOrDefault();

        /// Shows a dialog over the activity, which pauses under it and resumes once it is answered.
        public static void ShowDialog(Activity activity, string text, Action<bool> answered)
        {
            Dialogs.Add(new Dialog(text, allow =>
            {
                answered(allow);
                if (!activity.IsDestroyed) activity.PerformResume();
            }));
            Note("dialog: " + text + " (allow/deny)");
            Post(() => { if (activity.IsResumed) activity.PerformPause(); });
        }

        internal static void AskPermissions(Activity activity, string[] permissions, int requestCode)
        {
            // Permissions the manifest does not declare are refused without asking.
            var declared = Manifest.Elements("uses-permission").Select(e => (string)e.Attribute(AndroidNs + "name")).ToHashSet();
            void Deliver() => activity.OnRequestPermissionsResult(requestCode, permissions,
                permissions.Select(p => GrantedPermissions.Contains(p) ? Permission.Granted : Permission.Denied).ToArray());
            var ask = permissions.Where(p => declared.Contains(p) && !GrantedPermissions.Contains(p)).ToArray();
            if (ask.Length == 0) { Post(Deliver); return; }
            var names = string.Join(", ", ask.Select(p => p.Substring(p.LastIndexOf('.') + 1).Replace('_', ' ').ToLowerInvariant()));
            ShowDialog(activity, "allow " + Android.Content.Res.Resources.StringNamed("app_name") + " to use " + names + "?", allow =>
            {
                if (allow) GrantedPermissions.UnionWith(ask);
                Deliver();
            });
        }

        internal static void StartActivity(Intent intent)
        {
            StartedActivities.Add(intent);
            Note("activity started: " + intent);
        }

        internal static void StartService(Intent intent)
        {
            StartedServices.Add(intent);
            Note("service started: " + intent);
            if (intent.Component == null || !typeof(Service).IsAssignableFrom(intent.Component)) return;
            Post(() =>
            {
                if (!services.TryGetValue(intent.Component, out var service))
                {
                    service = (Service)Activator.CreateInstance(intent.Component);
                    services[intent.Component] = service;
                    service.OnCreate();
                }
                service.OnStartCommand(intent, 0, ++startId);
            });
        }

        internal static void StopService(Service service) => Post(() =>
        {
            if (!services.Remove(service.GetType())) return;
            Note("service stopped: " + service.GetType().Name);
            service.OnDestroy();
        });

        internal static void Closed(Activity activity)
        {
            if (Foreground != activity) return;
            Foreground = null;
            Note("app closed");
        }

        internal static void Post(Action action) => Looper.MainLooper.Post(action);

        /// Whether the speech engine is up; apps that bind to it while it is not are answered when it
        /// comes up.
        public static bool SpeechEngineReady
        {
            get => speechReady;
            set
            {
                speechReady = value;
                if (!value) return;
                speechWaiting.ForEach(Post);
                speechWaiting.Clear();
            }
        }
        static bool speechReady;
        static readonly List<Action> speechWaiting = new();

        internal static void BindSpeechEngine(Action answer)
        {
            if (speechReady) Post(answer);
            else speechWaiting.Add(answer);
        }

        /// Counts background work that will post its result to the main looper.
        internal static void BeginWork() => Interlocked.Increment(ref busy);
        internal static void EndWork() => Interlocked.Decrement(ref busy);

        /// An app's own async work (its HttpClient download) runs out of the stand-in's sight, but
        /// the phone sees its network: once the app has started a request on the main thread, idle
        /// also needs every request answered and the looper quiet for a moment, long enough for a
        /// local transfer's next step to post.
        static volatile bool appNetwork;
        static int openRequests;
        static long stirred;
        internal static readonly NetworkWatch Network = new();

        static bool NetworkQuiet() => !appNetwork
            || Volatile.Read(ref openRequests) == 0 && Environment.TickCount64 - Interlocked.Read(ref stirred) >= 500;

        internal sealed class NetworkWatch : System.Diagnostics.Tracing.EventListener
        {
            protected override void OnEventSourceCreated(System.Diagnostics.Tracing.EventSource source)
            {
                if (source.Name == "System.Net.Http") EnableEvents(source, System.Diagnostics.Tracing.EventLevel.Informational);
            }

            protected override void OnEventWritten(System.Diagnostics.Tracing.EventWrittenEventArgs e)
            {
                if (e.EventName == "RequestStart")
                {
                    Interlocked.Increment(ref openRequests);
                    // Started on the main thread: the app's own; the stand-in's loads are counted work.
                    if (Looper.MainLooper.IsCurrentThread) appNetwork = true;
                }
                else if (e.EventName == "RequestStop") Interlocked.Decrement(ref openRequests);
                else return;
                Interlocked.Exchange(ref stirred, Environment.TickCount64);
            }
        }

        internal static void Note(string line)
        {
            lock (Journal) Journal.Add(line);
        }
    }

    /// A system dialog waiting for the user's answer.
    public sealed class Dialog
    {
        internal Dialog(string text, Action<bool> answered)
        {
            Text = text;
            Answered = answered;
        }
        public string Text { get; }
        internal Action<bool> Answered { get; }
    }
}
