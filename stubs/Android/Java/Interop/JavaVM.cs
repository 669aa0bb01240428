// Stand-in for the Java VM behind JNI: one table of Java-side objects keyed by handle, and the
// Java classes that the stand-ins provide, found by their exact JNI names. A managed peer made in
// C# is its own Java object; a call on it reaches the C# member registered under that name and
// signature, as a Java callable wrapper would.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Java.Interop
{
    /// A Java class of the stand-in: constructors by signature, members by "name.(signature)".
    public class JavaClass
    {
        public string Name { get; }
        public JavaClass Super { get; set; }
        public Dictionary<string, Func<object[], object>> Constructors { get; } = new();
        public Dictionary<string, Func<object, object[], object>> Methods { get; } = new();
        public Dictionary<string, Func<object[], object>> StaticMethods { get; } = new();
        public Dictionary<string, Func<object>> StaticFields { get; } = new();

        public JavaClass(string name, JavaClass super = null)
        {
            Name = name;
            Super = super;
        }

        /// The name as java.lang.Class.getName() gives it.
        public string JavaName => Name.Replace('/', '.');

        internal Func<object, object[], object> FindMethod(string member)
        {
            for (var c = this; c != null; c = c.Super)
                if (c.Methods.TryGetValue(member, out var m)) return m;
            return null;
        }
    }

    /// A Java-side object of a stand-in class that keeps its class.
    public interface IJavaSideObject
    {
        JavaClass JavaClass { get; }
    }

    public static class JavaVM
    {
        static readonly ConcurrentDictionary<IntPtr, object> objects = new();
        static readonly ConditionalWeakTable<object, object> handles = new();
        static readonly ConditionalWeakTable<object, object> wrappers = new();
        static readonly ConcurrentDictionary<string, JavaClass> classes = new();
        static long next = 0x1000;

        static JavaVM()
        {
            // The stand-in classes register themselves from static Register methods found on
            // types marked with JavaClassProviderAttribute.
            foreach (var t in typeof(JavaVM).Assembly.GetTypes()
                         .Where(t => t.GetCustomAttribute<JavaClassProviderAttribute>() != null))
                t.GetMethod("Register", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                    ?.Invoke(null, null);
        }

        public static void Register(JavaClass c) => classes[c.Name] = c;

        public static JavaClass FindClass(string jniName)
        {
            if (classes.TryGetValue(jniName, out var c)) return c;
            throw new Java.Lang.NoClassDefFoundError(jniName);
        }

        public static bool HasClass(string jniName) => classes.ContainsKey(jniName);

        /// The handle of a Java-side object; the same object always has the same handle.
        public static IntPtr ToHandle(object value)
        {
            if (value == null) return IntPtr.Zero;
            if (value is IJavaObject peer && peer.Handle != IntPtr.Zero) return peer.Handle;
            lock (handles)
            {
                if (handles.TryGetValue(value, out var h)) return (IntPtr)h;
                var handle = new IntPtr(System.Threading.Interlocked.Increment(ref next));
                objects[handle] = value;
                handles.Add(value, handle);
                return handle;
            }
        }

        public static object FromHandle(IntPtr handle)
        {
            if (handle == IntPtr.Zero) return null;
            if (objects.TryGetValue(handle, out var value)) return value;
            throw new ArgumentException("stale JNI handle 0x" + handle.ToString("x"));
        }

        /// The handle a peer takes: zero makes the peer its own Java object, any other handle makes
        /// it the wrapper of that handle's Java-side object.
        internal static IntPtr Attach(object peer, IntPtr handle)
        {
            if (handle == IntPtr.Zero) return ToHandle(peer);
            var javaObject = FromHandle(handle);
            if (!ReferenceEquals(javaObject, peer))
                lock (wrappers) { wrappers.AddOrUpdate(javaObject, peer); }
            return handle;
        }

        internal static object PeekWrapper(object javaObject)
        {
            lock (wrappers) return wrappers.TryGetValue(javaObject, out var w) ? w : null;
        }

        /// getClass().getName() of a Java-side object.
        public static string ClassNameOf(object javaObject) => javaObject switch
        {
            null => null,
            IJavaSideObject j => j.JavaClass.JavaName,
            string => "java.lang.String",
            IJavaObject peer => RegisteredName(peer.GetType())?.Replace('/', '.') ?? peer.GetType().FullName,
            _ => javaObject.GetType().FullName,
        };

        static string RegisteredName(Type type)
        {
            for (var t = type; t != null; t = t.BaseType)
            {
                var r = t.GetCustomAttribute<RegisterAttribute>(false);
                if (r != null) return r.Name;
            }
            return null;
        }

        /// Calls the member on a Java-side object: a stand-in class's method, or, for a virtual call
        /// on a managed peer, the C# member registered under that name and signature.
        public static object Invoke(string jniClass, string member, object target, object[] args, bool isVirtual = true)
        {
            if (target == null) throw new Java.Lang.NullPointerException("call of " + member + " on null");
            var m = (target as IJavaSideObject)?.JavaClass.FindMethod(member);
            if (m == null && HasClass(jniClass)) m = FindClass(jniClass).FindMethod(member);
            if (m != null) return m(target, args);
            if (isVirtual && target is IJavaObject peer && !(target is IJavaSideObject))
                return InvokePeer(peer, member, args);
            throw new Java.Lang.NoSuchMethodError(((target as IJavaSideObject)?.JavaClass.Name ?? jniClass) + "." + member);
        }

        static object InvokePeer(object peer, string member, object[] args)
        {
            var dot = member.IndexOf('.');
            var name = member.Substring(0, dot);
            var sig = member.Substring(dot + 1);
            var types = new[] { peer.GetType() }.Concat(peer.GetType().GetInterfaces());
            foreach (var t in types)
            {
                foreach (var m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                {
                    var r = m.GetCustomAttribute<RegisterAttribute>()
                            ?? m.DeclaringType?.GetProperties().FirstOrDefault(p => p.GetMethod == m || p.SetMethod == m)
                                ?.GetCustomAttribute<RegisterAttribute>();
                    if (r == null || r.Name != name || r.Signature != sig) continue;
                    var ps = m.GetParameters();
                    var call = new object[ps.Length];
                    for (int i = 0; i < ps.Length; i++)
                        call[i] = ToManaged(args[i], ps[i].ParameterType);
                    return ToJava(m.Invoke(peer, call));
                }
            }
            throw new Java.Lang.NoSuchMethodError(peer.GetType().FullName + "." + member);
        }

        /// A Java-side value as the managed type a C# member takes.
        public static object ToManaged(object javaValue, Type type)
        {
            if (javaValue == null || type.IsInstanceOfType(javaValue) && !(javaValue is IJavaSideObject)) return javaValue;
            if (type == typeof(string)) return javaValue.ToString();
            if (typeof(IJavaObject).IsAssignableFrom(type))
                return Java.Lang.Object.GetObject(ToHandle(javaValue), JniHandleOwnership.DoNotTransfer, type);
            return javaValue;
        }

        /// A managed value as the Java-side object it stands for.
        public static object ToJava(object value) => value is IJavaObject peer ? FromHandle(peer.Handle) : value;
    }

    /// Marks a type whose static Register method adds stand-in Java classes to the JavaVM.
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class JavaClassProviderAttribute : Attribute { }
}
