// Stand-in for Android.Webkit's WebViewClient, WebChromeClient and what they are handed: requests,
// errors, page permission requests, script results and the fullscreen view's callback.
using Android.App;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Android.Webkit
{
    public class WebViewClient : Java.Lang.Object
    {
        public virtual bool ShouldOverrideUrlLoading(WebView view, IWebResourceRequest request) => false;
        public virtual void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon) { }
        public virtual void OnPageFinished(WebView view, string url) { }
        public virtual void OnReceivedError(WebView view, IWebResourceRequest request, WebResourceError error) { }
    }

    public class WebChromeClient : Java.Lang.Object
    {
        /// Without an answer from the app, a page's request is denied.
        public virtual void OnPermissionRequest(PermissionRequest request) => request.Deny();
        public virtual void OnPermissionRequestCanceled(PermissionRequest request) { }
        public virtual void OnShowCustomView(View view, ICustomViewCallback callback) { }
        public virtual void OnHideCustomView() { }

        public interface ICustomViewCallback : IJavaObject, IJavaPeerable
        {
            void OnCustomViewHidden();
        }
    }

    /// Tells the page that its fullscreen view was dismissed.
    public sealed class CustomViewCallback : Java.Lang.Object, WebChromeClient.ICustomViewCallback
    {
        public bool Hidden { get; private set; }
        public void OnCustomViewHidden()
        {
            Hidden = true;
            Device.Note("page: fullscreen view dismissed");
        }
    }

    public interface IWebResourceRequest : IJavaObject
    {
        Android.Net.Uri Url { get; }
        bool IsForMainFrame { get; }
    }

    sealed class WebResourceRequest : Java.Lang.Object, IWebResourceRequest
    {
        public WebResourceRequest(Android.Net.Uri url, bool isForMainFrame)
        {
            Url = url;
            IsForMainFrame = isForMainFrame;
        }
        public Android.Net.Uri Url { get; }
        public bool IsForMainFrame { get; }
    }

    /// <summary>
    /// Unlike Android's WebResourceError, this stub carries no error code, only a description.
    /// </summary>
    public sealed class WebResourceError : Java.Lang.Object
    {
        internal WebResourceError(string description) => Description = description;
        public string Description { get; }
    }

    public interface IValueCallback : IJavaObject, IJavaPeerable
    {
        void OnReceiveValue(Java.Lang.Object value);
    }

    /// A page's request for camera, microphone or other resources, answered by the app.
    public class PermissionRequest : Java.Lang.Object
    {
        public const string ResourceVideoCapture = "android.webkit.resource.VIDEO_CAPTURE";
        public const string ResourceAudioCapture = "android.webkit.resource.AUDIO_CAPTURE";
        public const string ResourceProtectedMediaId = "android.webkit.resource.PROTECTED_MEDIA_ID";
        public const string ResourceMidiSysex = "android.webkit.resource.MIDI_SYSEX";

        readonly string[] resources;
        internal PermissionRequest(Android.Net.Uri origin, string[] resources)
        {
            Origin = origin;
            this.resources = resources;
        }

        public Android.Net.Uri Origin { get; }
        /// What the app granted, or null.
        public string[] Granted { get; private set; }
        public bool Denied { get; private set; }

        public string[] GetResources() => resources;

        /// <summary>
        /// In this stub, granting only records the resources and notes them in the device journal,
        /// where Android hands the grant back to the page.
        /// </summary>
        public void Grant(string[] resources)
        {
            Granted = resources;
            Device.Note("page granted: " + string.Join(", ", resources));
        }

        public void Deny()
        {
            Denied = true;
            Device.Note("page denied: " + string.Join(", ", this.resources));
        }
    }
}
