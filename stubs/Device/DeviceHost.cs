// The device host: plays the phone's launcher and its user around the device stand-in. It launches
// MainActivity, runs the main looper, prints what the screen shows and each thing that happens, and
// carries out typed actions. Tests drive it the same way.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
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
            + " | ask camera|microphone|protected-media|midi ... (the page asks) | fullscreen | leave-fullscreen"
            + " | allow | deny (the open dialog) | recreate (the system recreates the activity) | quit";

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
                    var asked = arg.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                    if (asked.Length == 0 || !asked.All(PageResources.ContainsKey)) return Say(Help);
                    Web.RequestPermission(asked.Select(r => PageResources[r]).ToArray());
                    break;
                case "fullscreen":
                    Web.EnterFullscreen();
                    break;
                case "leave-fullscreen":
                    Web.ExitFullscreen();
                    break;
                case "allow":
                case "deny":
                    if (!Device.Answer(verb == "allow")) return Say("no dialog is open");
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
                if (activity == null) return "the launcher";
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
