// Stand-in for Android.Views' View, ViewGroup and ViewStates: a tree of views with ids, visibility
// and clicks.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;

namespace Android.Views
{
    public class View : Java.Lang.Object
    {
        public View(Context context) => Context = context;

        public Context Context { get; }
        public int Id { get; set; }
        public ViewStates Visibility { get; set; }
        public ViewGroup Parent { get; internal set; }
        public string ContentDescription { get; set; }
        public Android.Graphics.Color BackgroundColor { get; private set; }
        public SystemUiFlags SystemUiFlags { get; set; }

        public void SetBackgroundColor(Android.Graphics.Color color) => BackgroundColor = color;

        /// Visible, and so are all the views that hold it.
        public bool IsShown
        {
            get
            {
                // A visible tree that is not attached to a window counts as shown in this stub,
                // while Android's isShown gives false when the parent chain ends without reaching
                // a window.
                for (var v = this; v != null; v = v.Parent)
                    if (v.Visibility != ViewStates.Visible) return false;
                return true;
            }
        }

        public event EventHandler Click;

        public bool PerformClick()
        {
            if (Click == null) return false;
            Click(this, EventArgs.Empty);
            return true;
        }

        internal IEnumerable<View> Descendants() =>
            new[] { this }.Concat((this as ViewGroup)?.Children.SelectMany(c => c.Descendants()) ?? Enumerable.Empty<View>());
    }

    public class ViewGroup : View
    {
        internal readonly List<View> Children = new();

        public ViewGroup(Context context) : base(context) { }

        public int ChildCount => Children.Count;
        public View GetChildAt(int index) => Children[index];

        public void AddView(View child)
        {
            // A child that already has a parent is moved here without a check and stays in its old
            // parent's list too, whereas Android throws IllegalStateException.
            child.Parent = this;
            Children.Add(child);
        }

        public void AddView(View child, LayoutParams layoutParams) => AddView(child);

        public void RemoveView(View view)
        {
            if (Children.Remove(view)) view.Parent = null;
        }

        public class LayoutParams : Java.Lang.Object
        {
            public const int MatchParent = -1;
            public const int WrapContent = -2;
            public LayoutParams(int width, int height)
            {
                Width = width;
                Height = height;
            }
            public int Width { get; }
            public int Height { get; }
        }
    }

    public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }
}
