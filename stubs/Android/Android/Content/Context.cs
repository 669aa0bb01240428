// Stand-in for Android.Content.Context: what activities and services ask of the system, answered by
// the device stand-in.
using System;
using System.IO;
using Android.App;
using Android.Content.PM;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/Context", DoNotGenerateAcw = true)]
    public abstract class Context : Java.Lang.Object
    {
        public const string MediaProjectionService = "media_projection";
        public const string NotificationService = "notification";

        protected Context() { }
        protected Context(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        public Context ApplicationContext => Application.Context;
        public string PackageName => Device.PackageName;
        public PackageManager PackageManager => new PackageManager();
        public Resources Resources => new Resources();
        public string GetString(int resId) => Resources.GetString(resId);

        public Java.IO.File CacheDir
        {
            get
            {
                var dir = new Java.IO.File(Path.Combine(Device.DataDirectory, "cache"));
                dir.Mkdirs();
                return dir;
            }
        }

        public Java.Lang.Object GetSystemService(string name) => name switch
        {
            NotificationService => Device.NotificationManager,
            MediaProjectionService => new Android.Media.Projection.MediaProjectionManager(),
            _ => null,
        };

        public Permission CheckSelfPermission(string permission) =>
            Device.GrantedPermissions.Contains(permission) ? Permission.Granted : Permission.Denied;

        public void StartActivity(Intent intent) => Device.StartActivity(intent);
        public void StartService(Intent service) => Device.StartService(service);
        /// <summary>
        /// This stub only starts the service, unlike Android, which treats it as an error when the
        /// service does not call StartForeground soon after starting.
        /// </summary>
        public void StartForegroundService(Intent service) => Device.StartService(service);
    }
}
