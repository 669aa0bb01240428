// Stand-in for the Android.Widget views that the app's layout and code use.
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context) { }

        public new class LayoutParams : ViewGroup.LayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height) { }
        }
    }

    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context) { }
    }

    /// <summary>
    /// Derives from View here, while Android's Button derives from TextView.
    /// </summary>
    public class Button : View
    {
        public Button(Context context) : base(context) { }
        public string Text { get; set; }
    }
}
