// Stand-in for Android.Views' Window, its insets controller and the system bar flags: which system
// bars an activity has hidden.
using System;
using Android.Content;

namespace Android.Views
{
    public sealed class Window : Java.Lang.Object
    {
        internal Window(Context context) => DecorView = new View(context);
        public View DecorView { get; }
        public WindowInsetsController InsetsController { get; } = new WindowInsetsController();
    }

    public sealed class WindowInsetsController : Java.Lang.Object
    {
        /// The WindowInsets.Type bits of the bars now hidden.
        public int HiddenTypes { get; private set; }
        public int SystemBarsBehavior { get; set; }
        public void Hide(int types) => HiddenTypes |= types;
    }

    public sealed class WindowInsets : Java.Lang.Object
    {
        public static class Type
        {
            public static int StatusBars() => 1;
        }
    }

    public enum WindowInsetsControllerBehavior { ShowTransientBarsBySwipe = 2 }

    [Flags]
    public enum SystemUiFlags { Fullscreen = 4, ImmersiveSticky = 4096 }

    public enum SoftInput { AdjustResize = 16 }
}
