// Stand-in for the java.io, java.nio, java.net and java.lang.annotation types of Mono.Android that
// the LiveKit binding names.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang.Annotation
{
    [Register("java/lang/annotation/Annotation", "", "")]
    public interface IAnnotation : IJavaObject, IJavaPeerable
    {
        [Register("annotationType", "()Ljava/lang/Class;", "")]
        Java.Lang.Class AnnotationType();
    }
}

namespace Java.IO
{
    [Register("java/io/Closeable", "", "")]
    public interface ICloseable : IJavaObject, IJavaPeerable
    {
        [Register("close", "()V", "")]
        void Close();
    }
}

namespace Java.Nio
{
    [Register("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
    public class ByteBuffer : Java.Lang.Object
    {
        public ByteBuffer(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Java.Net
{
    [Register("java/net/URI", DoNotGenerateAcw = true)]
    public sealed class URI : Java.Lang.Object
    {
        public URI(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Java.IO
{
    /// java.io.File over the real file system.
    [Register("java/io/File", DoNotGenerateAcw = true)]
    public class File : Java.Lang.Object
    {
        public File(string path) => AbsolutePath = System.IO.Path.GetFullPath(path);
        public File(File parent, string child) : this(System.IO.Path.Combine(parent.AbsolutePath, child)) { }
        public File(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        public string AbsolutePath { get; }
        /// <summary>
        /// Path gives the absolute, normalized path here, whereas java.io.File.getPath returns the
        /// path as it was given.
        /// </summary>
        public string Path => AbsolutePath;
        public bool Exists() => System.IO.File.Exists(AbsolutePath) || System.IO.Directory.Exists(AbsolutePath);
        public bool Mkdirs()
        {
            if (Exists()) return false;
            System.IO.Directory.CreateDirectory(AbsolutePath);
            return true;
        }
        public bool Delete()
        {
            if (System.IO.File.Exists(AbsolutePath)) { System.IO.File.Delete(AbsolutePath); return true; }
            // A directory that is not empty makes Directory.Delete throw IOException, where
            // java.io.File.delete returns false.
            if (System.IO.Directory.Exists(AbsolutePath)) { System.IO.Directory.Delete(AbsolutePath); return true; }
            return false;
        }
        public override string ToString() => AbsolutePath;
    }
}
