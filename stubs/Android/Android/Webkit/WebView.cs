// Stand-in for Android.Webkit.WebView and WebSettings: loads http/https pages for real and calls the
// clients as Android does. The page's own side (its navigations, permission requests, fullscreen
// video, script answers and calls to its script interfaces) is played by the device host through
// the members marked below.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.Webkit
{
    public class WebView : View
    {
        const string StateKey = "WEBVIEW_STATE";
        static readonly HttpClient Http = new(new HttpClientHandler { UseCookies = false }) { Timeout = TimeSpan.FromSeconds(20) };

        WebViewClient client = new WebViewClient();
        WebChromeClient chrome = new WebChromeClient();
        readonly List<string> history = new();
        int index = -1, generation;

        public WebView(Context context) : base(context) { }

        public WebSettings Settings { get; } = new WebSettings();
        public string Url { get; private set; }
        public string Title { get; private set; }
        public bool IsPaused { get; private set; }
        /// Objects that page script reaches as window.<name>.
        public Dictionary<string, Java.Lang.Object> JavascriptInterfaces { get; } = new();

        public void SetWebViewClient(WebViewClient client) => this.client = client;
        public void SetWebChromeClient(WebChromeClient client) => chrome = client;
        public WebChromeClient WebChromeClient => chrome;
        public void AddJavascriptInterface(Java.Lang.Object obj, string name) => JavascriptInterfaces[name] = obj;

        public void LoadUrl(string url)
        {
            // Loading the address already shown reloads it in place of a new history entry.
            if (index < 0 || history[index] != url)
            {
                history.RemoveRange(index + 1, history.Count - index - 1);
                history.Add(url);
                index++;
            }
            Load(url);
        }

        public bool CanGoBack() => index > 0;

        public void GoBack()
        {
            if (CanGoBack()) Load(history[--index]);
        }

        /// Sends the script to the page; the callback gets the page's answer (Device.ScriptAnswer).
        public void EvaluateJavascript(string script, IValueCallback resultCallback)
        {
            Device.Scripts.Add(script);
            Device.Note("script: " + script);
            var answer = Device.ScriptAnswer;
            if (resultCallback != null) Device.Post(() => resultCallback.OnReceiveValue(new Java.Lang.String(answer)));
        }

        public void SaveState(Bundle outState) => outState.Values[StateKey] = (history.ToArray(), index);

        /// Brings back the saved history and shows its current page again.
        public void RestoreState(Bundle inState)
        {
            if (!inState.Values.TryGetValue(StateKey, out var saved)) return;
            var (entries, current) = ((string[], int))saved;
            history.Clear();
            history.AddRange(entries);
            index = current;
            if (index >= 0) Load(history[index]);
        }

        public void OnPause() => IsPaused = true;
        public void OnResume() => IsPaused = false;

        // The page's side, played by the device host.

        /// The page navigates (a link tap or a script setting location): the client may take it.
        public void Navigate(string url)
        {
            if (!url.Contains(':') && Url != null) url = new System.Uri(new System.Uri(Url), url).ToString();
            if (!client.ShouldOverrideUrlLoading(this, new WebResourceRequest(Android.Net.Uri.Parse(url), true)))
                LoadUrl(url);
        }

        /// The page asks for resources such as PermissionRequest.ResourceVideoCapture.
        public PermissionRequest RequestPermission(params string[] resources) => RequestPermissionFrom(Url, resources);

        /// A frame of the page, loaded from origin, asks for resources.
        public PermissionRequest RequestPermissionFrom(string origin, params string[] resources)
        {
            var request = new PermissionRequest(Android.Net.Uri.Parse(origin ?? ""), resources);
            chrome.OnPermissionRequest(request);
            return request;
        }

        /// A video of the page asks to go fullscreen.
        public CustomViewCallback EnterFullscreen()
        {
            var callback = new CustomViewCallback();
            chrome.OnShowCustomView(new View(Context) { ContentDescription = "page video" }, callback);
            return callback;
        }

        /// The page leaves fullscreen.
        public void ExitFullscreen() => chrome.OnHideCustomView();

        /// Page script calls window.<name>.<method>(args): only the methods marked JavascriptInterface
        /// are there, under their exported names. As on Android, the call runs on the bridge's own
        /// thread while the page waits for the answer (null for a method with none).
        public object CallJavascriptInterface(string name, string method, params string[] args)
        {
            var target = JavascriptInterfaces.GetValueOrDefault(name)
                ?? throw new MissingMemberException("window." + name + " is undefined");
            var found = target.GetType().GetMethods().FirstOrDefault(m => m.GetCustomAttribute<JavascriptInterfaceAttribute>() != null
                && m.GetCustomAttribute<Java.Interop.ExportAttribute>()?.Name == method && m.GetParameters().Length == args.Length)
                ?? throw new MissingMemberException("window." + name + "." + method + " is not a function for " + args.Length + " arguments");
            return Task.Run(() => found.Invoke(target, args)).GetAwaiter().GetResult();
        }

        void Load(string url)
        {
            var load = ++generation;
            Url = url;
            Title = null;
            Device.Post(() => { if (load == generation) client.OnPageStarted(this, url, null); });
            // Results go to the looper and jar of the phone that started the load.
            var cookies = CookieManager.Instance;
            var looper = Looper.MainLooper;
            Device.BeginWork();
            Task.Run(async () =>
            {
                string body = null, error = null;
                try { body = await Fetch(url, cookies); }
                catch (Exception e) { error = e.GetBaseException().Message; }
                looper.Post(() =>
                {
                    // A newer load has replaced this one.
                    if (load != generation) return;
                    if (error != null)
                    {
                        Device.Note("load failed: " + url + " (" + error + ")");
                        client.OnReceivedError(this, new WebResourceRequest(Android.Net.Uri.Parse(url), true), new WebResourceError(error));
                    }
                    else
                        Title = WebUtility.HtmlDecode(Regex.Match(body, "<title>(.*?)</title>", RegexOptions.IgnoreCase | RegexOptions.Singleline).Groups[1].Value);
                    client.OnPageFinished(this, url);
                });
                Device.EndWork();
            });
        }

        static async Task<string> Fetch(string url, CookieManager cookies)
        {
            var uri = new System.Uri(url);
            if (uri.Scheme != "http" && uri.Scheme != "https") throw new NotSupportedException("unsupported scheme " + uri.Scheme);
            using var request = new HttpRequestMessage(HttpMethod.Get, uri);
            if (cookies.GetCookie(url) is { } cookie) request.Headers.Add("Cookie", cookie);
            using var response = await Http.SendAsync(request);
            if (cookies.AcceptCookie() && response.Headers.TryGetValues("Set-Cookie", out var set))
                foreach (var c in set) cookies.SetCookie(url, c);
            return await response.Content.ReadAsStringAsync();
        }
    }

    public sealed class WebSettings : Java.Lang.Object
    {
        public bool JavaScriptEnabled { get; set; }
        public bool DomStorageEnabled { get; set; }
        public bool MediaPlaybackRequiresUserGesture { get; set; } = true;
        public bool LoadWithOverviewMode { get; set; }
        public bool UseWideViewPort { get; set; }
        public bool BuiltInZoomControls { get; set; }
        public bool DisplayZoomControls { get; set; } = true;
        public int TextZoom { get; set; } = 100;
        bool supportZoom = true;
        public void SetSupportZoom(bool support) => supportZoom = support;
        public bool SupportZoom() => supportZoom;
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class JavascriptInterfaceAttribute : Attribute { }
}
