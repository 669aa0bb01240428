// Stand-in for Android.Content.Intent and ActivityFlags: an intent is a plain record of what is asked.
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/Intent", DoNotGenerateAcw = true)]
    public class Intent : Java.Lang.Object, IParcelable
    {
        public const string ActionView = "android.intent.action.VIEW";

        readonly Dictionary<string, object> extras = new();

        public Intent() { }
        public Intent(string action) => Action = action;
        public Intent(string action, Android.Net.Uri uri) : this(action) => Data = uri;
        /// <summary>
        /// This stub ignores the context and keeps the managed type itself as the component, unlike
        /// Android, which builds a ComponentName from the context's package and the class.
        /// </summary>
        public Intent(Context packageContext, System.Type type) => Component = type;
        public Intent(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        public string Action { get; private set; }
        public Android.Net.Uri Data { get; private set; }
        public string Type { get; private set; }
        public ActivityFlags Flags { get; private set; }
        /// The class an explicit intent names.
        public System.Type Component { get; }

        public Intent SetAction(string action) { Action = action; return this; }
        public Intent SetDataAndType(Android.Net.Uri data, string type) { Data = data; Type = type; return this; }
        public Intent AddFlags(ActivityFlags flags) { Flags |= flags; return this; }

        public Intent PutExtra(string name, string value) { extras[name] = value; return this; }
        public Intent PutExtra(string name, int value) { extras[name] = value; return this; }
        public Intent PutExtra(string name, IParcelable value) { extras[name] = value; return this; }

        public string GetStringExtra(string name) => extras.TryGetValue(name, out var v) ? v as string : null;
        public int GetIntExtra(string name, int defaultValue) => extras.TryGetValue(name, out var v) && v is int i ? i : defaultValue;
        public Java.Lang.Object GetParcelableExtra(string name) => extras.TryGetValue(name, out var v) ? v as Java.Lang.Object : null;

        public override string ToString() =>
            "Intent {" + (Action != null ? " act=" + Action : "") + (Data != null ? " dat=" + Data : "")
            + (Type != null ? " typ=" + Type : "") + (Component != null ? " cmp=" + Component.Name : "")
            + (Flags != 0 ? " flg=0x" + ((int)Flags).ToString("x") : "") + " }";
    }

    [Flags]
    public enum ActivityFlags
    {
        GrantReadUriPermission = 0x1,
        NewTask = 0x10000000,
        SingleTop = 0x20000000,
    }
}
