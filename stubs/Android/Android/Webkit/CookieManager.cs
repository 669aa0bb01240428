// Stand-in for Android.Webkit.CookieManager: the phone's cookie jar, by host, that the WebView
// stand-in sends and fills.
using System.Collections.Generic;
using System.Linq;

namespace Android.Webkit
{
    public sealed class CookieManager : Java.Lang.Object
    {
        readonly Dictionary<string, Dictionary<string, string>> jar = new();
        readonly HashSet<WebView> thirdParty = new();
        bool accept = true;

        public static CookieManager Instance { get; internal set; } = new CookieManager();

        public void SetAcceptCookie(bool accept) => this.accept = accept;
        public bool AcceptCookie() => accept;

        public void SetAcceptThirdPartyCookies(WebView webview, bool accept)
        {
            if (accept) thirdParty.Add(webview);
            else thirdParty.Remove(webview);
        }

        public bool AcceptThirdPartyCookies(WebView webview) => thirdParty.Contains(webview);

        /// Keeps "name=value" of a Set-Cookie value; its attributes are not kept.
        public void SetCookie(string url, string value)
        {
            var pair = value.Split(';')[0];
            var eq = pair.IndexOf('=');
            if (eq <= 0) return;
            lock (jar)
            {
                var host = new System.Uri(url).Host;
                if (!jar.TryGetValue(host, out var cookies)) jar[host] = cookies = new Dictionary<string, string>();
                cookies[pair.Substring(0, eq).Trim()] = pair.Substring(eq + 1).Trim();
            }
        }

        /// The "name=value; ..." header for the URL's host, or null.
        public string GetCookie(string url)
        {
            lock (jar)
                return jar.TryGetValue(new System.Uri(url).Host, out var cookies) && cookies.Count > 0
                    ? string.Join("; ", cookies.Select(c => c.Key + "=" + c.Value))
                    : null;
        }

        /// The jar lives as long as the phone does, so there is nothing to write out.
        public void Flush() { }
    }
}
