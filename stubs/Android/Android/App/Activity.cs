// Stand-in for Android.App.Activity, Application, Result and the [Activity] attribute: the lifecycle
// that the device stand-in drives, the content view and the calls an activity makes.
using System;
using System.Linq;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;

namespace Android.App
{
    /// <summary>
    /// Runs the lifecycle from internal Perform calls: create runs straight through OnStart into
    /// resume, Finish posts a single destroy, and destroy pauses first if the activity is still
    /// resumed.
    /// </summary>
    public class Activity : Context
    {
        Window window;
        internal View ContentView;
        internal bool IsResumed, IsDestroyed;

        public bool IsFinishing { get; private set; }
        public Window Window => window ??= new Window(this);

        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnStart() { }
        protected virtual void OnResume() { }
        protected virtual void OnPause() { }
        protected virtual void OnStop() { }
        protected virtual void OnDestroy() { }
        protected virtual void OnSaveInstanceState(Bundle outState) { }
        protected virtual void OnActivityResult(int requestCode, Result resultCode, Intent data) { }
        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults) { }
        public virtual void OnWindowFocusChanged(bool hasFocus) { }
        /// With nothing else to do, Back leaves the activity.
        public virtual void OnBackPressed() => Finish();

        public void SetContentView(int layoutResID) => ContentView = LayoutInflater.Inflate(this, layoutResID);

        public T FindViewById<T>(int id) where T : View =>
            ContentView?.Descendants().OfType<T>().FirstOrDefault(v => v.Id == id);

        /// Runs at once on the main thread, else is posted to it.
        public void RunOnUiThread(Action action)
        {
            if (Looper.MainLooper.IsCurrentThread) action();
            else Device.Post(action);
        }

        /// The screen-capture consent is the system's dialog, whose answer comes back as this
        /// activity's result.
        public void StartActivityForResult(Intent intent, int requestCode)
        {
            // Only the screen-capture action gets a result back here. Any other intent is started
            // through Device with no OnActivityResult call, unlike Android, which reports a result
            // for every activity started this way.
            if (intent.Action == Android.Media.Projection.MediaProjectionManager.ActionScreenCapture)
                Android.Media.Projection.MediaProjectionManager.AskConsent(this, (result, data) => OnActivityResult(requestCode, result, data));
            else
                Device.StartActivity(intent);
        }

        public void RequestPermissions(string[] permissions, int requestCode) =>
            Device.AskPermissions(this, permissions, requestCode);

        public void Finish()
        {
            if (IsFinishing) return;
            IsFinishing = true;
            Device.Post(PerformDestroy);
        }

        public void FinishAndRemoveTask() => Finish();

        internal void PerformCreate(Bundle savedState)
        {
            OnCreate(savedState);
            OnStart();
            PerformResume();
        }

        internal void PerformResume()
        {
            IsResumed = true;
            OnResume();
            OnWindowFocusChanged(true);
        }

        internal void PerformPause()
        {
            OnWindowFocusChanged(false);
            IsResumed = false;
            OnPause();
        }

        internal void PerformSave(Bundle outState)
        {
            if (IsResumed) PerformPause();
            OnSaveInstanceState(outState);
        }

        internal void PerformDestroy()
        {
            if (IsDestroyed) return;
            if (IsResumed) PerformPause();
            OnStop();
            IsDestroyed = true;
            OnDestroy();
            Device.Closed(this);
        }
    }

    public class Application : Context
    {
        public static Context Context { get; internal set; }
    }

    public enum Result { Canceled = 0, Ok = -1 }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
        public SoftInput WindowSoftInputMode { get; set; }
    }
}
