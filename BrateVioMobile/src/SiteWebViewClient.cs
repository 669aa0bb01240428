using System;
using Android.Content;
using Android.Webkit;

namespace BrateVio.Mobile;

// The fact which is only known HERE is which URLs are NAVIGATIONS off the site and
// which are the site's own app links.
public class SiteWebViewClient : WebViewClient
{
    readonly MainActivity _activity;
    public SiteWebViewClient(MainActivity activity)
    {
        _activity = activity;
    }
    public override bool ShouldOverrideUrlLoading(WebView view, IWebResourceRequest? request)
    {
        var url = request?.Url?.ToString();
        if (string.IsNullOrEmpty(url))
        {
            // Returning false lets the WebView load the URL itself.
            return false;
        }
        var scheme = request?.Url?.Scheme?.ToLowerInvariant();

        // elbeapp:// is the site talking to this build.
        if (scheme == "elbeapp")
        {
            if (request?.Url != null)
            {
                // App commands are consumed here and never loaded, even when the URL has no usable
                // parts.
                _activity.HandleAppCommand(request.Url);
            }
            return true;
        }

        // Only web schemes are loads at all. Anything else is handed to
        // the system, so a mail link opens the mail app.
        if (scheme != "http" && scheme != "https")
        {
            OpenOutside(url);
            return true;
        }

        // A navigation away from the site is handed to the browser rather than left in the WebView.
        var host = request?.Url?.Host?.ToLowerInvariant() ?? "";
        // Hosts must match exactly, ignoring case, so subdomains not listed in OwnHosts open
        // outside. An empty host matches only if OwnHosts lists it.
        if (AppConfig.IsOwnHost(host))
        {
            return false;
        }

        OpenOutside(url);
        return true;
    }

    void OpenOutside(string url)
    {
        try
        {
            var intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(url));
            // NewTask lets the other app open in its own task instead of on top of this one.
            intent.AddFlags(ActivityFlags.NewTask);
            _activity.StartActivity(intent);
        }
        catch (Exception)
        {
        }
    }

    public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap? favicon)
    {
        base.OnPageStarted(view, url, favicon);
        _activity.OnPageStarting();
    }
    // Only a main-frame failure shows the offline overlay; sub-resource failures do not.
    public override void OnReceivedError(WebView? view, IWebResourceRequest? request, WebResourceError? error)
    {
        if (request != null && request.IsForMainFrame)
        {
            _activity.ShowOffline();
        }
    }
    public override void OnPageFinished(WebView view, string url)
    {
        base.OnPageFinished(view, url);
        _activity.OnPageLoaded(url);
        // The bridge is injected after every finished page, since each page load starts with a
        // fresh script context.
        _activity.InjectAppBridge();
    }
}
