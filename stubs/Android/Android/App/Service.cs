// Stand-in for Android.App.Service, its start and stop enums and the [Service] attribute: services
// that the device stand-in creates, starts and destroys on the main looper.
using System;
using Android.Content;
using Android.Content.PM;
using Android.OS;

namespace Android.App
{
    public abstract class Service : Context
    {
        int noticeId = -1;

        public abstract IBinder OnBind(Intent intent);
        public virtual void OnCreate() { }
        public virtual StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId) =>
            StartCommandResult.Sticky;
        public virtual void OnDestroy() { }

        public void StartForeground(int id, Notification notification)
        {
            noticeId = id;
            Device.Notifications[id] = notification;
            Device.Note("notification: " + notification);
        }

        /// <summary>
        /// The foreground service type is ignored in this stub, while Android applies it to the
        /// service's foreground state.
        /// </summary>
        public void StartForeground(int id, Notification notification, ForegroundService foregroundServiceType) =>
            StartForeground(id, notification);

        public void StopForeground(bool removeNotification)
        {
            if (removeNotification && Device.Notifications.Remove(noticeId)) Device.Note("notification removed");
        }

        public void StopForeground(StopForegroundFlags flags) => StopForeground(flags.HasFlag(StopForegroundFlags.Remove));

        public void StopSelf() => Device.StopService(this);
    }

    public enum StartCommandResult { Sticky = 1, NotSticky = 2 }

    [Flags]
    public enum StartCommandFlags { Redelivery = 1, Retry = 2 }

    [Flags]
    public enum StopForegroundFlags { Remove = 1, Detach = 2 }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ServiceAttribute : Attribute
    {
        public bool Exported { get; set; }
        public ForegroundService ForegroundServiceType { get; set; }
    }
}
