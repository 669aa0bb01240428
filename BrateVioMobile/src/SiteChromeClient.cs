using System;
using System.Linq;
using Android.Views;
using Android.Webkit;

namespace BrateVio.Mobile;

// What the page's own buttons need a Chrome to answer:
//
//  - camera and microphone requests from getUserMedia;
//
//  - the fullscreen button. Chrome answers onShowCustomView by presenting the
//    view fullscreen; the default here shows nothing.
public class SiteChromeClient : WebChromeClient
{
    readonly MainActivity _activity;
    View _fullscreenView;
    ICustomViewCallback _fullscreenCallback;

    public SiteChromeClient(MainActivity activity)
    {
        _activity = activity;
    }

    // Grant only what a page of the app's own hosts actually asked for among camera and
    // microphone, and answer on the UI thread.
    public override void OnPermissionRequest(PermissionRequest request)
    {
        if (request == null)
        {
            return;
        }

        // A null resource list leads to a denial instead of an exception.
        var resources = request.GetResources() ?? Array.Empty<string>();

        // Only the app's own hosts are granted anything: a frame of another origin on a site page
        // is denied.
        var own = AppConfig.IsOwnHost(request.Origin?.Host ?? "");

        // Only camera and microphone are granted. Other resources such as protected media ID are
        // dropped, and a request with none left is denied.
        var granting = resources
            .Where(r => own && (r == PermissionRequest.ResourceVideoCapture
                     || r == PermissionRequest.ResourceAudioCapture))
            .ToArray();

        // The request is answered on the UI thread.
        _activity.RunOnUiThread(() =>
        {
            if (granting.Length > 0)
            {
                request.Grant(granting);
            }
            else
            {
                request.Deny();
            }
        });
    }

    public override void OnPermissionRequestCanceled(PermissionRequest request)
    {
    }

    public override void OnShowCustomView(View view, ICustomViewCallback? callback)
    {
        // A second fullscreen view while one is showing is refused at once, so only one view is
        // shown and its callback kept.
        if (_fullscreenView != null)
        {
            callback?.OnCustomViewHidden();
            return;
        }

        _fullscreenView = view;
        _fullscreenCallback = callback;
        _activity.ShowFullscreenView(view);
    }

    public override void OnHideCustomView()
    {
        _activity.HideFullscreenView(_fullscreenView);
        _fullscreenView = null;
        // The callback is told the view is hidden after the activity has removed it, and it is
        // cleared so it is not called twice.
        _fullscreenCallback?.OnCustomViewHidden();
        _fullscreenCallback = null;
    }
}
