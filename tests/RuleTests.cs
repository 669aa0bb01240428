/*
 * Tests of the rules the jobs rely on: restoring the page across a recreate, matching own hosts,
 * ignoring unknown app commands, allowing one fullscreen view at a time, and the order in which
 * back handles fullscreen, history and the page's guard.
 */
using Android.App;
using Xunit;
using static BrateVio.Mobile.Tests.PageServer;

namespace BrateVio.Mobile.Tests
{
    /// The rules the page's jobs rest on.
    public class RuleTests
    {
        [Fact]
        public void A_recreated_activity_restores_its_page_instead_of_loading_the_site()
        {
            using var host = Launched();
            using var server = new PageServer();
            host.Do("open " + server.Url("/game"));
            // After recreate the restored web view still shows /game and keeps its back history,
            // so CanGoBack holds.
            host.Do("recreate");
            Assert.Equal(server.Url("/game"), host.Web.Url);
            Assert.True(host.Web.CanGoBack());
        }

        [Fact]
        public void Own_hosts_match_whole_names_in_any_case()
        {
            using var host = Launched();
            using var server = new PageServer();
            // An upper-cased own host still loads inside the app, while a host that is not on the
            // own list becomes the single started activity.
            host.Do("open " + server.Url("/upper").Replace("localhost", "LOCALHOST"));
            host.Do("open https://play.boardgame.example/");
            Assert.EndsWith("/upper", host.Web.Url);
            Assert.Equal("https://play.boardgame.example/", Assert.Single(Device.StartedActivities).Data.ToString());
        }

        [Fact]
        public void App_commands_never_load_and_unknown_ones_do_nothing()
        {
            using var host = Launched();
            Device.Scripts.Clear();
            host.Do("open elbeapp://game/unknown?x=1");
            host.Do("open elbeapp://");
            Assert.Equal(AppConfig.SiteUrl, host.Web.Url);
            Assert.Empty(Device.Scripts);
            Assert.Empty(Device.StartedActivities);
            Assert.Empty(Device.StartedServices);
            Assert.True(host.Running);
        }

        [Fact]
        public void A_second_fullscreen_view_is_refused_at_once()
        {
            using var host = Launched();
            var first = host.Web.EnterFullscreen();
            // While the first view is still shown, a second request is hidden at once, and the
            // first view stays up.
            var second = host.Web.EnterFullscreen();
            Assert.True(second.Hidden);
            Assert.False(first.Hidden);
        }

        [Fact]
        public void Back_closes_fullscreen_before_anything_else()
        {
            using var host = Launched();
            var video = host.Web.EnterFullscreen();
            // With a fullscreen view up, back only closes that view and shows the page again,
            // without touching history or leaving the app.
            host.Do("back");
            Assert.True(host.Web.IsShown);
            Assert.True(host.Running);
            // The page is told, so its next video may go fullscreen again.
            Assert.True(video.Hidden);
            Assert.False(host.Web.EnterFullscreen().Hidden);
        }

        [Fact]
        public void A_page_whose_back_guard_says_true_stays()
        {
            using var host = Launched();
            using var server = new PageServer();
            host.Do("open " + server.Url("/live"));
            // With the guard on, the page's back guard answers true, so back leaves the app on
            // /live.
            host.Do("guard on");
            host.Do("back");
            Assert.Equal(server.Url("/live"), host.Web.Url);
        }
    }
}
