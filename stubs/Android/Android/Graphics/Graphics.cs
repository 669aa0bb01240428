// Stand-in for the Android.Graphics types that the app names: Color, Bitmap and Drawables.Icon.
using Android.Runtime;

namespace Android.Graphics
{
    public readonly struct Color
    {
        public Color(int argb) => Argb = argb;
        public int Argb { get; }
        public static Color Black => new Color(unchecked((int)0xFF000000));
    }

    [Register("android/graphics/Bitmap", DoNotGenerateAcw = true)]
    public sealed class Bitmap : Java.Lang.Object { }
}

namespace Android.Graphics.Drawables
{
    [Register("android/graphics/drawable/Icon", DoNotGenerateAcw = true)]
    public sealed class Icon : Java.Lang.Object { }
}
