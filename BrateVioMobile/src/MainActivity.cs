using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Media.Projection;
using Android.OS;
using Android.Views;
using Android.Webkit;
using Android.Widget;

namespace BrateVio.Mobile
{
    /// <summary>
    /// Because these changes are listed, rotation, resizing or a UI mode switch does not recreate
    /// the activity, so the WebView keeps its loaded page instead of reloading.
    /// </summary>
    [Activity(Label = "@string/app_name", Theme = "@style/AppTheme", MainLauncher = true,
        ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation
            | ConfigChanges.ScreenLayout | ConfigChanges.SmallestScreenSize
            | ConfigChanges.UiMode | ConfigChanges.KeyboardHidden,
        WindowSoftInputMode = SoftInput.AdjustResize)]
    public class MainActivity : Activity
    {
        /// <summary>
        /// The three request codes must stay distinct: OnRequestPermissionsResult and
        /// OnActivityResult tell the answers apart only by them.
        /// </summary>
        private const int MediaPermissionRequest = 4711;
        private const int ScreenCaptureRequest = 4712;
        private const int NoticePermissionRequest = 4713;

        // Asking to record must not be cut short when the notification permission
        // dialog appears: the share flow parks here and finishes when the answer
        // comes back.
        private bool _shareWantedAfterNotice;
        /// <summary>
        /// Parked between StartScreenShare and OnActivityResult, because the system record dialog
        /// answers later; a null value is passed on as an empty string.
        /// </summary>
        private string _mediaUrl, _mediaToken;

        private WebView _web;
        private NativeTtsBridge _tts;
        private AppUpdater _updater;
        private FrameLayout _root;
        private LinearLayout _offline;
        private FrameLayout _fullscreenHost;
        /// <summary>
        /// Set by ShowOffline and cleared by OnPageStarting and Retry; OnPageLoaded checks it so a
        /// finish event after an error does not hide the offline screen.
        /// </summary>
        private bool _loadFailed;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_main);

            _root = FindViewById<FrameLayout>(Resource.Id.root);
            _web = FindViewById<WebView>(Resource.Id.web);
            _offline = FindViewById<LinearLayout>(Resource.Id.offline);
            FindViewById<Button>(Resource.Id.retry).Click += (_, _) => Retry();

            // Clients and the NativeTts interface are set up before RestoreState or LoadUrl, so
            // the first page already sees them.
            ConfigureWebView();
            _updater = new AppUpdater(this);
            HideSystemBars();
            ReportScreenSize();
            EnsureMediaPermissions();
            // The event is static and holds this activity; OnDestroy must unsubscribe, or events
            // would still reach a destroyed activity.
            ScreenCaptureService.Reported += OnCaptureReported;

            // A restored state brings back the WebView's page and back history instead of starting
            // again at the home page.
            if (savedInstanceState != null)
                _web.RestoreState(savedInstanceState);
            else
                _web.LoadUrl(AppConfig.SiteUrl);
        }

        protected override void OnDestroy()
        {
            ScreenCaptureService.Reported -= OnCaptureReported;
            _tts?.Shutdown();
            _tts = null;
            base.OnDestroy();
        }

        private void ConfigureWebView()
        {
            var s = _web.Settings;
            s.JavaScriptEnabled = true;
            s.DomStorageEnabled = true;
            // Lets the page start media without a tap.
            s.MediaPlaybackRequiresUserGesture = false;
            s.LoadWithOverviewMode = true;
            s.UseWideViewPort = true;
            s.SetSupportZoom(true);
            s.BuiltInZoomControls = true;
            s.DisplayZoomControls = false;
            s.TextZoom = 100;

            // The live game talks to its own API and to media servers - cookies and
            // third-party cookies are what keeps a member signed in inside the app.
            CookieManager.Instance.SetAcceptCookie(true);
            // Third-party cookies are switched on per WebView, so this call names _web.
            CookieManager.Instance.SetAcceptThirdPartyCookies(_web, true);

            _web.SetWebViewClient(new SiteWebViewClient(this));
            _web.SetWebChromeClient(new SiteChromeClient(this));

            // Reads chess moves aloud through the device's own speech engine.
            _tts = new NativeTtsBridge();
            // "NativeTts" becomes the window property the page sees; only the bridge methods
            // marked JavascriptInterface can be called from JavaScript.
            _web.AddJavascriptInterface(_tts, "NativeTts");
        }

        /// Reports the device's smallest screen width in a cookie the site reads.
        private void ReportScreenSize()
        {
            // SmallestScreenWidthDp does not change with rotation; 0 means unknown and no cookie
            // is written.
            var smallest = Resources?.Configuration?.SmallestScreenWidthDp ?? 0;
            if (smallest <= 0) return;
            // max-age 31536000 seconds is 365 days; a 411 dp device sends obvovik_sw=411.
            var value = $"obvovik_sw={smallest}; path=/; max-age=31536000";
            CookieManager.Instance.SetCookie(AppConfig.SiteUrl, value);
            // Flush writes the cookie to storage so it survives an app restart; OnResume writes it
            // again.
            CookieManager.Instance.Flush();
        }

        private void EnsureMediaPermissions()
        {
            // Below Android 6 permissions are granted at install time, so there is nothing to ask.
            if (Build.VERSION.SdkInt < BuildVersionCodes.M)
                return;

            // Only permissions not yet granted are requested; with both granted no dialog appears.
            var needed = new[] { Android.Manifest.Permission.Camera, Android.Manifest.Permission.RecordAudio }
                .Where(p => CheckSelfPermission(p) != Permission.Granted)
                .ToArray();
            if (needed.Length > 0)
                RequestPermissions(needed, MediaPermissionRequest);
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions,
            [Android.Runtime.GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            // The grant result is not read here: once the notice question is answered, a parked
            // share goes on to ask to record.
            if (requestCode == NoticePermissionRequest && _shareWantedAfterNotice)
            {
                _shareWantedAfterNotice = false;
                AskAndroidToRecord();
            }
        }

        /// The site asks, the phone must ask too: Android shows its own
        /// permission dialog and refuses to record without a granted result.
        public void StartScreenShare(string mediaUrl, string mediaToken)
        {
            // A share already running is reported as started again, so the page catches up instead
            // of a second capture starting.
            if (ScreenCaptureService.IsCapturing)
            {
                ReportToPage("started");
                return;
            }
            _mediaUrl = mediaUrl;
            _mediaToken = mediaToken;

            // On Android 13 sharing runs as a background service that must show a
            // notice while it records - so ask for the notice first, then ask to
            // record.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.Tiramisu
                && CheckSelfPermission(Android.Manifest.Permission.PostNotifications) != Permission.Granted)
            {
                // The flag is set before asking, so OnRequestPermissionsResult knows to continue
                // the share.
                _shareWantedAfterNotice = true;
                RequestPermissions(new[] { Android.Manifest.Permission.PostNotifications },
                    NoticePermissionRequest);
                return;
            }
            AskAndroidToRecord();
        }

        private void AskAndroidToRecord()
        {
            try
            {
                var manager = (MediaProjectionManager)GetSystemService(MediaProjectionService);
                if (manager == null) { ReportToPage("failed", "unsupported"); return; }
                // The answer arrives in OnActivityResult under ScreenCaptureRequest; a missing
                // manager or a throw reports "unsupported".
                StartActivityForResult(manager.CreateScreenCaptureIntent(), ScreenCaptureRequest);
            }
            catch (Exception) { ReportToPage("failed", "unsupported"); }
        }

        public void StopScreenShare()
        {
            try
            {
                var intent = new Intent(this, typeof(ScreenCaptureService));
                intent.SetAction(ScreenCaptureService.ActionStop);
                // Stopping is an ActionStop intent to the service; any error is ignored.
                StartService(intent);
            }
            catch (Exception) { }
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            // Results for other request codes are not handled here.
            if (requestCode != ScreenCaptureRequest) return;

            // Cancelling the system dialog gives a non-Ok result and reaches the page as
            // failed/denied.
            if (resultCode != Result.Ok || data == null)
            {
                ReportToPage("failed", "denied");
                return;
            }

            var intent = new Intent(this, typeof(ScreenCaptureService));
            intent.SetAction(ScreenCaptureService.ActionStart);
            // Both the result code and the data intent are forwarded, since Android needs this
            // pair to create the media projection.
            intent.PutExtra(ScreenCaptureService.ExtraResultCode, (int)resultCode);
            intent.PutExtra(ScreenCaptureService.ExtraResultData, data);
            intent.PutExtra(ScreenCaptureService.ExtraMediaUrl, _mediaUrl ?? "");
            intent.PutExtra(ScreenCaptureService.ExtraMediaToken, _mediaToken ?? "");

            // Android 8+ insists the recorder lives behind an ongoing notification -
            // and shows it to the user, which is the right behaviour anyway.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
                StartForegroundService(intent);
            else
                StartService(intent);
        }

        private void OnCaptureReported(string kind, string detail)
        {
            // Reported may fire off the UI thread, and WebView calls must run on it.
            RunOnUiThread(() => ReportToPage(kind, detail));
        }

        private void ReportToPage(string kind, string detail = null)
        {
            // The call happens only if the page defined window.ObvovikAppEvents.screenCapture;
            // ReportToPage("failed","denied") runs screenCapture('failed','denied'), and a missing
            // detail becomes null.
            var script =
                "(function(){var e=window.ObvovikAppEvents;if(e&&e.screenCapture)e.screenCapture("
                + JsText(kind) + "," + JsText(detail) + ");})();";
            try { _web.EvaluateJavascript(script, null); }
            catch (Exception) { }
        }

        /// The page talks to the app through elbeapp:// addresses: starting and
        /// stopping screen sharing, closing the app and installing an update.
        public void HandleAppCommand(Android.Net.Uri url)
        {
            var command = url.Host + url.Path;
            switch (command)
            {
                case "screen/start":
                    StartScreenShare(url.GetQueryParameter("url"), url.GetQueryParameter("token"));
                    break;
                case "screen/stop":
                    StopScreenShare();
                    break;
                case "app/exit":
                    CloseApp();
                    break;
                case "app/update":
                    // Validation of the address, its scheme and its host happens in
                    // AppUpdater.Start.
                    _updater?.Start(url.GetQueryParameter("url"));
                    break;
            }
        }

        /// Tells the page about an update step - the page draws the progress
        /// itself, so the member sees one flow instead of a native alert.
        public void ReportUpdateToPage(string kind, string detail)
        {
            var script =
                "(function(){var e=window.ObvovikAppEvents;if(e&&e.appUpdate)e.appUpdate("
                + JsText(kind) + "," + JsText(detail) + ");})();";
            try { _web.EvaluateJavascript(script, null); }
            catch (Exception) { }
        }

        private string AppVersion()
        {
            // An empty string on failure still gives the page a quoted '' value.
            try { return PackageManager?.GetPackageInfo(PackageName, 0)?.VersionName ?? ""; }
            catch (Exception) { return ""; }
        }

        private long AppVersionCode()
        {
            try
            {
                var info = PackageManager?.GetPackageInfo(PackageName, 0);
                if (info == null) return 0;
#pragma warning disable CA1416
#pragma warning disable CA1422 // the old call only on Android 8-, where it is still right
                // Android 9 and later expose the long version code; older versions have only the
                // int VersionCode. Any failure yields 0.
                return BuildVersionCodes.P <= Build.VERSION.SdkInt ? info.LongVersionCode : info.VersionCode;
#pragma warning restore CA1422
#pragma warning restore CA1416
            }
            catch (Exception) { return 0; }
        }

        /// Stops a running share and ends the app.
        public void CloseApp()
        {
            StopScreenShare();
            // From Android 5.1 the task is also removed from recents; older versions only finish.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.LollipopMr1)
                FinishAndRemoveTask();
            else
                Finish();
        }

        /// Tells the page what this shell can do - the browser build must not show
        /// buttons it cannot answer, and a site with no "app" object at all means
        /// exactly that.
        public void InjectAppBridge()
        {
            var script =
                "(function(){"
                + "window.ObvovikApp=window.ObvovikApp||{};"
                + "window.ObvovikApp.isApp=true;"
                + "window.ObvovikApp.version=" + JsText(AppVersion()) + ";"
                + "window.ObvovikApp.versionCode=" + AppVersionCode() + ";"
                + "window.ObvovikApp.installUpdate=function(u){window.location.href='elbeapp://app/update?url='+encodeURIComponent(u||'');};"
                + "window.ObvovikApp.canShareScreen=true;"
                + "window.ObvovikApp.startScreenShare=function(u,t){window.location.href='elbeapp://screen/start?url='+encodeURIComponent(u||'')+'&token='+encodeURIComponent(t||'');};"
                + "window.ObvovikApp.stopScreenShare=function(){window.location.href='elbeapp://screen/stop';};"
                + "window.ObvovikApp.exitApp=function(){window.location.href='elbeapp://app/exit';};"
                + "try{document.dispatchEvent(new Event('obvovik-app-ready'));}catch(e){}"
                + "})();";
            try { _web.EvaluateJavascript(script, null); }
            catch (Exception) { }
        }

        private static string JsText(string text)
        {
            if (text == null) return "null";
            // Backslashes are doubled first so the escapes added for quotes are not doubled again;
            // line breaks become spaces because a quoted literal cannot span lines. it's becomes
            // 'it\'s', and null gives unquoted null.
            var value = text.Replace("\\", "\\\\").Replace("'", "\\'").Replace("\r", " ").Replace("\n", " ");
            return "'" + value + "'";
        }

        private void HideSystemBars()
        {
            // Android 11 and later use the insets controller and hide only the status bar; a swipe
            // shows it for a moment. Older versions use the sticky immersive flags.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.R)
            {
                var controller = Window?.InsetsController;
                if (controller == null) return;
                controller.Hide(WindowInsets.Type.StatusBars());
                controller.SystemBarsBehavior = (int)WindowInsetsControllerBehavior.ShowTransientBarsBySwipe;
            }
            else if (Window != null)
            {
                Window.DecorView.SystemUiFlags =
                    SystemUiFlags.Fullscreen | SystemUiFlags.ImmersiveSticky;
            }
        }

        public override void OnWindowFocusChanged(bool hasFocus)
        {
            base.OnWindowFocusChanged(hasFocus);
            // Bars can reappear while focus is away, so they are hidden again on its return.
            if (hasFocus) HideSystemBars();
        }

        public override void OnBackPressed()
        {
            // An open full-screen view is closed first, without navigating.
            if (_fullscreenHost != null)
            {
                _web.WebChromeClient?.OnHideCustomView();
                return;
            }
            // With no history the default back closes the activity.
            if (_web.CanGoBack()) GoBackUnlessThePageObjects();
            else base.OnBackPressed();
        }

        /// Back is the member's own move and usually safe - but a live game they are
        /// actively playing has no undo: leaving the page means disconnecting. The
        /// page gets asked first and may refuse.
        private void GoBackUnlessThePageObjects()
        {
            try
            {
                // The script returns '1' only when __appBackGuard exists and returns exactly true;
                // any error gives '0'. If evaluation itself throws, the WebView simply goes back.
                _web.EvaluateJavascript(
                    "(function(){try{return (typeof window.__appBackGuard === 'function' && window.__appBackGuard() === true) ? '1' : '0';}catch(e){return '0';}})()",
                    new BackGuardAnswer(this));
            }
            catch (Exception) { _web.GoBack(); }
        }

        private sealed class BackGuardAnswer : Java.Lang.Object, IValueCallback
        {
            private readonly MainActivity _activity;
            public BackGuardAnswer(MainActivity activity) => _activity = activity;

            public void OnReceiveValue(Java.Lang.Object value)
            {
                // EvaluateJavascript delivers the result JSON-encoded ("\"1\""), hence Contains
                // instead of equality; a null answer counts as "" and goes back.
                var answer = value?.ToString() ?? "";
                if (answer.Contains('1')) return; // the page said no
                try { _activity._web.GoBack(); }
                catch (Exception) { }
            }
        }

        public void ShowFullscreenView(Android.Views.View view)
        {
            if (view == null) return;
            // A black host over the root shows the view while the WebView is hidden;
            // HideFullscreenView undoes both.
            _fullscreenHost = new FrameLayout(this);
            _fullscreenHost.SetBackgroundColor(Android.Graphics.Color.Black);
            _fullscreenHost.AddView(view, new FrameLayout.LayoutParams(
                ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent));
            _root.AddView(_fullscreenHost, new FrameLayout.LayoutParams(
                ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent));
            _web.Visibility = ViewStates.Gone;
        }

        public void HideFullscreenView(Android.Views.View view)
        {
            // With nothing shown this is a no-op.
            if (_fullscreenHost == null) return;
            _root.RemoveView(_fullscreenHost);
            _fullscreenHost = null;
            _web.Visibility = ViewStates.Visible;
        }

        public void OnPageStarting() => _loadFailed = false;

        /// Shows the "no connection" screen in place of the page.
        public void ShowOffline()
        {
            _loadFailed = true;
            _offline.Visibility = ViewStates.Visible;
            _web.Visibility = ViewStates.Gone;
        }

        public void OnPageLoaded(string url)
        {
            // A page that finishes after an error leaves the offline screen up.
            if (_loadFailed) return;
            _offline.Visibility = ViewStates.Gone;
            _web.Visibility = ViewStates.Visible;
        }

        private void Retry()
        {
            _loadFailed = false;
            _offline.Visibility = ViewStates.Gone;
            _web.Visibility = ViewStates.Visible;
            // Retry always loads the home address, not the page that failed.
            _web.LoadUrl(AppConfig.SiteUrl);
        }

        protected override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
            // This saved state is what OnCreate hands to RestoreState.
            _web.SaveState(outState);
        }

        protected override void OnPause()
        {
            base.OnPause();
            _web.OnPause();
        }

        protected override void OnResume()
        {
            base.OnResume();
            _web.OnResume();
            ReportScreenSize();
            // Lets AppUpdater install a file that was waiting for the user to allow unknown apps
            // in settings.
            _updater?.Resume();
        }
    }
}
