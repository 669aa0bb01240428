// Stand-in for Mono.Android's Java.Lang.Object and Java.Lang.Throwable: a peer made in C# is its
// own Java object in the stand-in JavaVM; a wrapper made by GetObject stands for a Java-side one.
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public class Object : IJavaObject, IJavaPeerable, IDisposable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Object", typeof(Object));
        IntPtr handle;

        public Object() => handle = JavaVM.ToHandle(this);

        /// Zero leaves the handle for the binding's constructor to set once it made the Java object.
        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle != IntPtr.Zero) SetHandle(handle, transfer);
        }

        public IntPtr Handle => handle;
        public JniObjectReference PeerReference => new JniObjectReference(handle);
        public virtual JniPeerMembers JniPeerMembers => _members;
        protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected virtual Type ThresholdType => _members.ManagedPeerType;

        /// Zero means this peer is being made in C#, so it becomes its own Java object.
        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            // The transfer argument is ignored here; in Mono.Android it decides whether the
            // incoming JNI reference is deleted or kept once the peer holds its own global
            // reference.
            handle = JavaVM.Attach(this, value);
        }

        /// The Java-side object this peer stands for (itself when made in C#).
        protected internal object JavaObject => JavaVM.FromHandle(handle);

        public Class Class => new Class(JavaVM.ClassNameOf(JavaObject));

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class =>
            (T)GetObject(handle, transfer, typeof(T));

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class =>
            GetObject<T>(handle, transfer);

        /// The peer of a handle, or a new wrapper of type made with its (IntPtr, JniHandleOwnership)
        /// constructor (an interface's or abstract class's Invoker for those).
        public static object GetObject(IntPtr handle, JniHandleOwnership transfer, Type type)
        {
            if (handle == IntPtr.Zero) return null;
            var java = JavaVM.FromHandle(handle);
            if (type.IsInstanceOfType(java) && java is IJavaObject) return java;
            if (JavaVM.PeekWrapper(java) is { } known && type.IsInstanceOfType(known)) return known;
            if (java is IJavaObject && !(java is IJavaSideObject))
                throw new InvalidCastException(java.GetType().FullName + " is no " + type.FullName);
            var concrete = type.IsInterface || type.IsAbstract ? InvokerOf(type) : type;
            var ctor = concrete.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, new[] { typeof(IntPtr), typeof(JniHandleOwnership) }, null)
                ?? throw new NotSupportedException(concrete.FullName + " has no (IntPtr, JniHandleOwnership) constructor");
            return ctor.Invoke(new object[] { handle, transfer });
        }

        static Type InvokerOf(Type type)
        {
            var connector = type.GetCustomAttribute<RegisterAttribute>(false)?.Connector;
            var name = string.IsNullOrEmpty(connector) ? type.FullName + "Invoker" : connector.Split(',')[0].Trim().Replace('/', '+');
            return type.Assembly.GetType(name) ?? type.Assembly.GetType(type.FullName + "Invoker")
                ?? throw new NotSupportedException("no invoker for " + type.FullName);
        }

        /// <summary>
        /// For a peer made in C#, this gives the C# type name and the handle in hex, not the Java
        /// class name and identity hash code that Java's toString gives.
        /// </summary>
        public override string ToString()
        {
            var java = JavaObject;
            return ReferenceEquals(java, this) ? GetType().FullName + "@" + handle.ToString("x") : java?.ToString();
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj)) return true;
            var other = obj is IJavaObject o ? JavaVM.FromHandle(o.Handle) : obj;
            var java = JavaObject;
            return !ReferenceEquals(java, this) && java != null && java.Equals(other);
        }

        public override int GetHashCode()
        {
            var java = JavaObject;
            return ReferenceEquals(java, this) || java == null ? base.GetHashCode() : java.GetHashCode();
        }

        /// <summary>
        /// Nothing is released here and Handle stays set, whereas Mono.Android's Dispose deletes
        /// the peer's global reference and leaves Handle at zero.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) { }

        public static implicit operator Object(string value) => value == null ? null : new String(value);

        public static explicit operator Object(Throwable value) =>
            value == null ? null : new Object(value.Handle, JniHandleOwnership.DoNotTransfer);
    }

    [Register("java/lang/String", DoNotGenerateAcw = true)]
    public sealed class String : Object
    {
        public String(string value) : base(JavaVM.ToHandle(value), JniHandleOwnership.DoNotTransfer) { }
    }

    [Register("java/lang/Class", DoNotGenerateAcw = true)]
    public sealed class Class : Object
    {
        public Class(string name) => Name = name;
        public string Name { get; }
    }

    [Register("java/lang/Throwable", DoNotGenerateAcw = true)]
    public class Throwable : System.Exception, IJavaObject, IJavaPeerable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Throwable", typeof(Throwable));
        IntPtr handle;

        public Throwable() => handle = JavaVM.ToHandle(this);
        public Throwable(string message) : base(message) => handle = JavaVM.ToHandle(this);
        public Throwable(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle != IntPtr.Zero) SetHandle(handle, transfer);
        }

        public IntPtr Handle => handle;
        public JniObjectReference PeerReference => new JniObjectReference(handle);
        public virtual JniPeerMembers JniPeerMembers => _members;
        protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected virtual Type ThresholdType => _members.ManagedPeerType;

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            handle = JavaVM.Attach(this, value);
        }

        public Class Class => new Class(JavaVM.ClassNameOf(JavaVM.FromHandle(handle)));

        /// <summary>
        /// Empty here, while Mono.Android's Throwable.Dispose releases the JNI reference as
        /// Object's does.
        /// </summary>
        public void Dispose() { }
    }

    [Register("java/lang/Exception", DoNotGenerateAcw = true)]
    public class Exception : Throwable
    {
        public Exception() { }
        public Exception(string message) : base(message) { }
        public Exception(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/lang/RuntimeException", DoNotGenerateAcw = true)]
    public class RuntimeException : Exception
    {
        public RuntimeException(string message) : base(message) { }
        public RuntimeException(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/lang/NullPointerException", DoNotGenerateAcw = true)]
    public class NullPointerException : RuntimeException
    {
        public NullPointerException(string message) : base(message) { }
    }

    [Register("java/lang/Error", DoNotGenerateAcw = true)]
    public class Error : Throwable
    {
        public Error(string message) : base(message) { }
    }

    /// Thrown where the VM has no class of the name asked for.
    [Register("java/lang/NoClassDefFoundError", DoNotGenerateAcw = true)]
    public class NoClassDefFoundError : Error
    {
        public NoClassDefFoundError(string message) : base(message) { }
    }

    /// Thrown where a class has no method of the name and signature asked for.
    [Register("java/lang/NoSuchMethodError", DoNotGenerateAcw = true)]
    public class NoSuchMethodError : Error
    {
        public NoSuchMethodError(string message) : base(message) { }
    }

    [Register("java/lang/NoSuchFieldError", DoNotGenerateAcw = true)]
    public class NoSuchFieldError : Error
    {
        public NoSuchFieldError(string message) : base(message) { }
    }

    [Register("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract class Enum : Object
    {
        protected Enum(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/lang/Integer", DoNotGenerateAcw = true)]
    public sealed class Integer : Object
    {
        public Integer(int value) : base(JavaVM.ToHandle(value), JniHandleOwnership.DoNotTransfer) { }
        public Integer(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/lang/Long", DoNotGenerateAcw = true)]
    public sealed class Long : Object
    {
        public Long(long value) : base(JavaVM.ToHandle(value), JniHandleOwnership.DoNotTransfer) { }
        public Long(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
