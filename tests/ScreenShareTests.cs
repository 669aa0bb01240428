using System.Linq;
using System.Text.RegularExpressions;
using Android.App;
using Launcher;
using Xunit;
using static BrateVio.Mobile.Tests.PageServer;

namespace BrateVio.Mobile.Tests
{
    /// Job 5, sharing the screen through the LiveKit binding, and the failures it reports.
    public class ScreenShareTests
    {
        const string Start = "open elbeapp://screen/start?url=wss%3A%2F%2Fmedia.localhost%2Froom&token=abc";

        /// What the page was told about the share, in order ("kind" or "kind: detail").
        static string[] Told() => Device.Scripts
            .Select(s => Regex.Match(s, @"e\.screenCapture\('([^']*)',(?:null|'([^']*)')\)"))
            .Where(m => m.Success)
            .Select(m => m.Groups[1].Value + (m.Groups[2].Success ? ": " + m.Groups[2].Value : ""))
            .ToArray();

        /// The app launched, then the page asks to share and the user allows every dialog.
        static DeviceHost Asked(string start)
        {
            var host = Launched();
            // The loop also answers the launch's own camera dialog, and it keeps going until the
            // start has raised no further dialog.
            host.Do(start);
            while (Device.Dialogs.Count > 0) host.Do("allow");
            return host;
        }

        [Fact]
        public void Share_asks_then_shows_its_notification_and_stops_from_its_button_or_the_page()
        {
            using var host = Launched();
            // This allow answers the launch's camera dialog, so the dialogs that follow belong to
            // the share: first notifications, then the recording consent.
            host.Do("allow");
            host.Do(Start);
            Assert.Contains("post notifications", Assert.Single(Device.Dialogs).Text);
            host.Do("allow");
            Assert.Contains("start recording", Assert.Single(Device.Dialogs).Text);
            host.Do("allow");
            Assert.Equal(new[] { "started", "picture" }, Told());
            Assert.IsType<ScreenCaptureService>(Assert.Single(Device.Services));
            Assert.Equal("Stop", Assert.Single(Assert.Single(Device.Notifications.Values).Actions).Title);

            // The notification's Stop button reports stopped to the page, removes the service and
            // its notification, and disconnects the last room.
            host.Do("notification stop");
            Assert.Equal(new[] { "started", "picture", "stopped" }, Told());
            Assert.Empty(Device.Services);
            Assert.Empty(Device.Notifications);
            Assert.False(global::LiveKit.StandIn.LiveKitClasses.Rooms.Last().Connected);

            Device.Scripts.Clear();
            host.Do(Start);
            // Only one allow is needed this time, because the notification permission was already
            // granted in the first round; the page's stop command then gives the same three
            // reports as the button did.
            host.Do("allow");
            host.Do("open elbeapp://screen/stop");
            Assert.Equal(new[] { "started", "picture", "stopped" }, Told());
            Assert.Empty(Device.Services);
            Assert.Empty(Device.Notifications);
        }

        [Fact]
        public void A_refused_consent_fails_as_denied_and_starts_no_service()
        {
            using var host = Launched();
            host.Do(Start);
            // The first two allows answer the camera and notification dialogs; denying the
            // recording consent reports denied, and no service is ever started.
            host.Do("allow");
            host.Do("allow");
            host.Do("deny");
            Assert.Equal(new[] { "failed: denied" }, Told());
            Assert.Empty(Device.StartedServices);
        }

        [Fact]
        public void A_missing_url_or_token_fails_as_no_media_server_and_leaves_the_foreground()
        {
            // A missing url and an empty token both fail with no-media-server and never report
            // started, whereas the ftp url in the next test only fails inside the LiveKit connect,
            // after started has been reported.
            using var host = Asked("open elbeapp://screen/start?token=abc");
            host.Do("open elbeapp://screen/start?url=wss%3A%2F%2Fmedia.localhost%2Froom&token=");
            host.Do("allow");
            Assert.Equal(new[] { "failed: no-media-server", "failed: no-media-server" }, Told());
            Assert.Empty(Device.Services);
            Assert.Empty(Device.Notifications);
        }

        [Fact]
        public void A_failed_connect_is_reported_with_its_failure()
        {
            using var host = Asked("open elbeapp://screen/start?url=ftp%3A%2F%2Fmedia.localhost%2Froom&token=abc");
            // The failure text is the Java exception that LiveKitClasses.Connect throws for a
            // scheme other than ws, wss, http or https, wrapped as Failure(...).
            Assert.Equal(new[] { "started", "failed: Failure(java.lang.RuntimeException: bad url: ftp://media.localhost/room)" }, Told());
            Assert.Empty(Device.Services);
            Assert.Empty(Device.Notifications);
            Assert.False(ScreenCaptureService.IsCapturing);
        }

        [Fact]
        public void A_start_while_sharing_reports_started_without_asking_or_a_second_service()
        {
            using var host = Asked(Start);
            // A start during a share is answered with started straight away: no dialog is shown
            // and StartedServices still holds one service.
            host.Do(Start);
            Assert.Equal(new[] { "started", "picture", "started" }, Told());
            Assert.Empty(Device.Dialogs);
            Assert.Single(Device.StartedServices);
        }
    }
}
