/*
 * Each test launches the app through DeviceHost, or through Launched from PageServer by the static
 * import, drives it with text commands given to host.Do, and then checks the shared Device state:
 * cookies, granted permissions, started activities and services, and injected scripts. The pages
 * that load come from a local PageServer. Device values such as SmallestScreenWidthDp are set
 * statically, so any value a test depends on has to be set before that test's launch.
 */
using System.Linq;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Launcher;
using Xunit;
using static BrateVio.Mobile.Tests.PageServer;

namespace BrateVio.Mobile.Tests
{
    /// One test for each job, from the launch of MainActivity on the device stand-in.
    public class JobTests
    {
        [Fact]
        public void Launch_sets_up_the_page_and_asks_for_camera_and_microphone()
        {
            using var host = new DeviceHost();
            // Set before Launch, because the cookie checked below has to carry this width as
            // obvovik_sw=600.
            Device.SmallestScreenWidthDp = 600;
            host.Launch();
            var web = host.Web;
            Assert.True(web.Settings.JavaScriptEnabled && web.Settings.DomStorageEnabled && web.Settings.UseWideViewPort && web.Settings.SupportZoom());
            Assert.True(CookieManager.Instance.AcceptCookie() && CookieManager.Instance.AcceptThirdPartyCookies(web));
            Assert.Equal("obvovik_sw=600", CookieManager.Instance.GetCookie(AppConfig.SiteUrl));
            Assert.Equal(WindowInsets.Type.StatusBars(), host.Activity.Window.InsetsController.HiddenTypes);
            Assert.Equal(AppConfig.SiteUrl, web.Url);
            // The permissions are only granted once the launch's permission dialog is answered;
            // OrderBy is needed because Assert.Equal compares sequences in order.
            host.Do("allow");
            Assert.Equal(new[] { Android.Manifest.Permission.Camera, Android.Manifest.Permission.RecordAudio }, Device.GrantedPermissions.OrderBy(p => p));
        }

        [Fact]
        public void Offline_screen_replaces_a_failed_page_and_Retry_loads_the_site_again()
        {
            // Right after the launch the offline screen is expected to show in place of the web
            // view, so in this setup the site address itself is expected to fail to load.
            using var host = Launched();
            var offline = host.Activity.FindViewById<LinearLayout>(Resource.Id.offline);
            Assert.True(offline.IsShown);
            Assert.False(host.Web.IsShown);

            // Retry hides the offline screen at once and reloads; Settle lets that reload fail, so
            // the offline screen comes back, and only a page that loads from PageServer clears it.
            host.Activity.FindViewById<Button>(Resource.Id.retry).PerformClick();
            Assert.False(offline.IsShown);
            host.Settle();
            Assert.True(offline.IsShown);

            using var server = new PageServer();
            host.Do("open " + server.Url("/game"));
            Assert.False(offline.IsShown);
            Assert.True(host.Web.IsShown);
        }

        [Fact]
        public void Own_hosts_load_inside_and_other_links_open_outside()
        {
            using var host = Launched();
            using var server = new PageServer();
            // The PageServer host counts as an own host and stays in the web view, while the
            // example.org page and the mailto link each go out as one ACTION_VIEW intent, in the
            // order they were opened.
            host.Do("open " + server.Url("/own"));
            host.Do("open https://example.org/other");
            host.Do("open mailto:club@example.org");
            Assert.Equal(server.Url("/own"), host.Web.Url);
            Assert.Equal(new[] { "https://example.org/other", "mailto:club@example.org" }, Device.StartedActivities.Select(i => i.Data.ToString()));
            Assert.All(Device.StartedActivities, i => Assert.Equal(Intent.ActionView, i.Action));
        }

        [Fact]
        public void Every_finished_page_gets_the_app_bridge_with_the_manifest_version()
        {
            using var host = Launched();
            using var server = new PageServer();
            // Cleared so that only the scripts injected after this one page finishes are counted;
            // Single then proves that one bridge script is injected per finished page.
            Device.Scripts.Clear();
            host.Do("open " + server.Url("/"));
            var bridge = Assert.Single(Device.Scripts);
            Assert.Contains("window.ObvovikApp.version='1.0';window.ObvovikApp.versionCode=1;", bridge);
            Assert.Contains("window.ObvovikApp.exitApp=function(){window.location.href='elbeapp://app/exit';};", bridge);
        }

        [Fact]
        public void Exit_command_stops_the_share_and_closes_the_app()
        {
            using var host = Launched();
            var activity = host.Activity;
            // Even with no share running, the exit command is expected to send exactly one
            // ActionStop to ScreenCaptureService before the activity finishes.
            host.Do("open elbeapp://app/exit");
            Assert.Equal(ScreenCaptureService.ActionStop, Assert.Single(Device.StartedServices).Action);
            Assert.True(activity.IsFinishing);
            Assert.False(host.Running);
        }

        [Fact]
        public void Page_gets_camera_and_microphone_only()
        {
            using var host = Launched();
            // A request for video, audio and protected media gets only the first two; a request
            // for protected media alone is denied outright, as is any request from a foreign
            // frame. Settle runs the pending work, so the answers are in before the checks.
            var media = host.Web.RequestPermission(PermissionRequest.ResourceVideoCapture, PermissionRequest.ResourceAudioCapture,
                PermissionRequest.ResourceProtectedMediaId);
            var other = host.Web.RequestPermission(PermissionRequest.ResourceProtectedMediaId);
            // An embedded frame of a foreign origin on the site's page.
            var frame = host.Web.RequestPermissionFrom("https://ads.example.org", PermissionRequest.ResourceVideoCapture);
            host.Settle();
            Assert.Equal(new[] { PermissionRequest.ResourceVideoCapture, PermissionRequest.ResourceAudioCapture }, media.Granted);
            Assert.True(other.Denied);
            Assert.True(frame.Denied);
        }

        [Fact]
        public void Fullscreen_video_covers_the_page_until_the_page_leaves_it()
        {
            using var host = Launched();
            using var server = new PageServer();
            host.Do("open " + server.Url("/video"));
            host.Do("fullscreen");
            // While fullscreen, the screen shows the video view instead of the page; leaving
            // fullscreen brings back the /video page with the status bar still hidden.
            Assert.Equal("page video | status bar hidden", host.Screen);
            host.Do("leave-fullscreen");
            Assert.Equal("page " + server.Url("/video") + " \"/video\" | status bar hidden", host.Screen);
        }

        [Fact]
        public void Back_walks_the_page_history_then_leaves_the_app()
        {
            using var host = Launched();
            using var server = new PageServer();
            host.Do("open " + server.Url("/game"));
            // The first back returns from /game to the site address; with no history left, the
            // second back closes the app.
            host.Do("back");
            Assert.Equal(AppConfig.SiteUrl, host.Web.Url);
            host.Do("back");
            Assert.False(host.Running);
        }
    }
}
