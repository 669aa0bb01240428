// The device host: plays the phone's launcher and its user around the device stand-in. It launches
// MainActivity, runs the main looper, prints what the screen shows and each thing that happens, and
// carries out typed actions. Tests drive it the same way.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using Android.App;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using BrateVio.Mobile;

namespace Launcher
{
    public sealed class DeviceHost : IDisposable
    {
        public const string Help =
            "actions: open <url> (a page navigation or link tap) | retry | back | guard on|off (the page's back guard)"
            + " | ask camera|microphone|protected-media|midi ... [from <origin>] (the page, or its frame from origin, asks) | fullscreen | leave-fullscreen"
            + " | js NativeTts.<method> [text] (page script calls it) | speech-engine off|on (the speech engine is down/comes up)"
            + " | speech-locales en-US tr-TR ... (the speech engine's languages)"
            + " | allow | deny (the open dialog) | notification <button> (tap a notification's button)"
            + " | allow-installs (switch on \"install unknown apps\" for the app) | leave | return (to the home screen and back)"
            + " | recreate (the system recreates the activity) | quit";

        static readonly TimeSpan Patience = TimeSpan.FromSeconds(30);
        static readonly Dictionary<string, string> PageResources = new()
        {
            ["camera"] = PermissionRequest.ResourceVideoCapture,
            ["microphone"] = PermissionRequest.ResourceAudioCapture,
            ["protected-media"] = PermissionRequest.ResourceProtectedMediaId,
            ["midi"] = PermissionRequest.ResourceMidiSysex,
        };

        readonly TextWriter output;
        int printed;
        string screen;

        /// A fresh phone, with the calling thread as its main thread.
        public DeviceHost(TextWriter output = null)
        {
            this.output = output ?? TextWriter.Null;
            Device.Reset();
        }

        public MainActivity Activity => Device.Foreground as MainActivity;
        public WebView Web => Device.FindView<WebView>();
        public bool Running => Device.Foreground != null;

        /// The launcher starts the app.
        public void Launch()
        {
            Device.Launch(typeof(MainActivity));
            Settle();
        }

        /// Carries out one typed action; false when it is not one.
        public bool Do(string line)
        {
            var words = line.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
            var verb = words.FirstOrDefault() ?? "";
            var arg = words.Length > 1 ? words[1].Trim() : "";
            if (!Running) return Say("the app is not running");
            switch (verb)
            {
                case "open":
                case "tap":
                    Web.Navigate(arg);
                    break;
                case "retry":
                    var retry = Activity.FindViewById<Button>(Resource.Id.retry);
                    if (!retry.IsShown) return Say("Retry is not on the screen");
                    retry.PerformClick();
                    break;
                case "back":
                    Device.Foreground.OnBackPressed();
                    break;
                case "guard":
                    Device.ScriptAnswer = arg == "on" ? "\"1\"" : "\"0\"";
                    break;
                case "ask":
                    // "from <origin>" at the end: an embedded frame of that origin asks.
                    var asked = arg.Split(' ', StringSplitOptions.RemoveEmptyEntries).ToList();
                    var frame = asked.Count > 2 && asked[^2] == "from";
                    var from = frame ? asked[^1] : Web.Url;
                    if (frame) asked.RemoveRange(asked.Count - 2, 2);
                    if (asked.Count == 0 || !asked.All(PageResources.ContainsKey)) return Say(Help);
                    Web.RequestPermissionFrom(from, asked.Select(r => PageResources[r]).ToArray());
                    break;
                case "fullscreen":
                    Web.EnterFullscreen();
                    break;
                case "leave-fullscreen":
                    Web.ExitFullscreen();
                    break;
                case "js":
                    // The rest of the line, if any, is the call's one text argument.
                    var call = arg.Split(' ', 2);
                    var member = call[0].Split('.', 2);
                    var args = call.Length > 1 ? new[] { call[1].Trim() } : new string[0];
                    if (member.Length < 2) return Say(Help);
                    object result;
                    try { result = Web.CallJavascriptInterface(member[0], member[1], args); }
                    catch (MissingMemberException e) { return Say(e.Message); }
                    output.WriteLine(call[0] + "(" + string.Join(", ", args.Select(a => JsonSerializer.Serialize(a))) + ") = "
                        + (result is bool b ? (b ? "true" : "false") : result ?? "undefined"));
                    break;
                case "speech-engine":
                    Device.SpeechEngineReady = arg == "on";
                    break;
                case "speech-locales":
                    Device.SpeechLocales.Clear();
                    Device.SpeechLocales.AddRange(arg.Split(' ', StringSplitOptions.RemoveEmptyEntries));
                    break;
                case "allow":
                case "deny":
                    if (!Device.Answer(verb == "allow")) return Say("no dialog is open");
                    break;
                case "notification":
                    var button = Device.Notifications.Values.SelectMany(n => n.Actions)
                        .FirstOrDefault(a => string.Equals(a.Title, arg, StringComparison.OrdinalIgnoreCase));
                    if (button == null) return Say("no notification button " + arg);
                    button.Intent.Send();
                    break;
                case "allow-installs":
                    Device.InstallUnknownAppsAllowed = true;
                    break;
                case "leave":
                    if (!Device.Leave()) return Say("the app is not in front");
                    break;
                case "return":
                    if (!Device.Return()) return Say("the app was not left");
                    break;
                case "recreate":
                    Device.Recreate();
                    break;
                default:
                    return Say(Help);
            }
            Settle();
            return true;
        }

        /// Runs the main looper until the phone is idle, then prints what happened and the screen.
        public void Settle()
        {
            if (!Device.RunUntilIdle(Patience)) output.WriteLine("(still busy)");
            lock (Device.Journal)
            {
                foreach (var line in Device.Journal.Skip(printed)) output.WriteLine(line);
                printed = Device.Journal.Count;
            }
            var now = Screen;
            if (now != screen) output.WriteLine("screen: " + now);
            screen = now;
        }

        /// What the screen shows, as the device host prints it.
        public string Screen
        {
            get
            {
                var activity = Device.Foreground;
                if (activity == null || Device.Away) return "the launcher";
                var parts = new List<string>();
                Describe(Device.FindView<View>(), parts);
                if ((activity.Window.InsetsController.HiddenTypes & WindowInsets.Type.StatusBars()) != 0)
                    parts.Add("status bar hidden");
                return string.Join(" | ", parts);
            }
        }

        static void Describe(View view, List<string> parts)
        {
            if (view == null || view.Visibility != ViewStates.Visible) return;
            switch (view)
            {
                case WebView web:
                    parts.Add("page " + web.Url + (string.IsNullOrEmpty(web.Title) ? "" : " \"" + web.Title + "\""));
                    break;
                case Button button:
                    parts.Add("[" + button.Text + "]");
                    break;
                case ViewGroup group:
                    for (int i = 0; i < group.ChildCount; i++) Describe(group.GetChildAt(i), parts);
                    break;
                default:
                    if (view.ContentDescription != null) parts.Add(view.ContentDescription);
                    break;
            }
        }

        bool Say(string text)
        {
            output.WriteLine(text);
            return false;
        }

        /// The user swipes the app away.
        public void Dispose()
        {
            if (!Running) return;
            Device.Foreground.Finish();
            Settle();
        }
    }
}
