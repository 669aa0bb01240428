// Stand-in for Android.App's Notification (with its Builder and Action), NotificationChannel,
// NotificationManager and PendingIntent: notifications shown on the device stand-in.
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
    /// <summary>
    /// Keeps only the title, text, icon, ongoing flag, content intent and actions set through
    /// Builder; ToString joins the title, the text and each action title in brackets.
    /// </summary>
    [Register("android/app/Notification", DoNotGenerateAcw = true)]
    public sealed class Notification : Java.Lang.Object
    {
        public string ChannelId { get; private set; }
        public string Title { get; private set; }
        public string Text { get; private set; }
        public int SmallIcon { get; private set; }
        public bool Ongoing { get; private set; }
        public PendingIntent ContentIntent { get; private set; }
        public List<Action> Actions { get; } = new();

        public override string ToString() =>
            Title + ": " + Text + string.Concat(Actions.ConvertAll(a => " [" + a.Title + "]"));

        public sealed class Builder
        {
            readonly Notification n = new();
            public Builder(Context context) { }
            public Builder(Context context, string channelId) => n.ChannelId = channelId;

            public Builder SetContentTitle(string title) { n.Title = title; return this; }
            public Builder SetContentText(string text) { n.Text = text; return this; }
            public Builder SetSmallIcon(int icon) { n.SmallIcon = icon; return this; }
            public Builder SetOngoing(bool ongoing) { n.Ongoing = ongoing; return this; }
            public Builder SetContentIntent(PendingIntent intent) { n.ContentIntent = intent; return this; }
            public Builder AddAction(Action action) { n.Actions.Add(action); return this; }
            public Notification Build() => n;
        }

        public sealed class Action : Java.Lang.Object
        {
            public string Title { get; private set; }
            public PendingIntent Intent { get; private set; }

            public sealed class Builder
            {
                readonly Action a = new();
                /// <summary>
                /// The icon is ignored and not kept on the Action, unlike Android, where an Action
                /// holds its icon.
                /// </summary>
                public Builder(Android.Graphics.Drawables.Icon icon, string title, PendingIntent intent)
                {
                    a.Title = title;
                    a.Intent = intent;
                }
                public Action Build() => a;
            }
        }
    }

    public enum NotificationImportance { Low = 2, Default = 3 }

    public sealed class NotificationChannel : Java.Lang.Object
    {
        public NotificationChannel(string id, string name, NotificationImportance importance)
        {
            Id = id;
            Name = name;
            Importance = importance;
        }
        public string Id { get; }
        public string Name { get; }
        public NotificationImportance Importance { get; }
    }

    public sealed class NotificationManager : Java.Lang.Object
    {
        public Dictionary<string, NotificationChannel> Channels { get; } = new();
        /// <summary>
        /// A repeated id replaces the stored channel entirely, unlike Android, which keeps the
        /// original importance and updates only the name and description.
        /// </summary>
        public void CreateNotificationChannel(NotificationChannel channel) => Channels[channel.Id] = channel;
    }

    [System.Flags]
    public enum PendingIntentFlags { Immutable = 0x04000000, UpdateCurrent = 0x08000000 }

    /// An intent handed to the system to be sent later, for a service or an activity.
    public sealed class PendingIntent : Java.Lang.Object
    {
        readonly bool service;
        PendingIntent(Intent intent, bool service)
        {
            Intent = intent;
            this.service = service;
        }
        public Intent Intent { get; }

        /// <summary>
        /// requestCode and flags are ignored and every call makes a new PendingIntent, unlike
        /// Android, which uses the request code to match an existing PendingIntent and applies
        /// UpdateCurrent to it.
        /// </summary>
        public static PendingIntent GetService(Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new(intent, true);
        public static PendingIntent GetActivity(Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new(intent, false);

        public void Send()
        {
            if (service) Device.StartService(Intent);
            else Device.StartActivity(Intent);
        }
    }
}
