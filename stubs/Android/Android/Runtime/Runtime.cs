// Stand-in for Mono.Android's Android.Runtime: the Register attribute, handle ownership, JNIEnv's
// helpers over the stand-in JavaVM's handle table, and the collection adapters of the bindings.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface | AttributeTargets.Method
        | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Enum)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name) => Name = name;
        public RegisterAttribute(string name, string signature, string connector)
        {
            Name = name;
            Signature = signature;
            Connector = connector;
        }
        public string Name { get; }
        public string Signature { get; set; }
        public string Connector { get; set; }
        public bool DoNotGenerateAcw { get; set; }
        public int ApiSince { get; set; }
    }

    /// Marks a binding member that carries a Java annotation.
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class AnnotationAttribute : Attribute
    {
        public AnnotationAttribute(string javaAnnotation) => JavaAnnotation = javaAnnotation;
        public string JavaAnnotation { get; }
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class GeneratedEnumAttribute : Attribute { }

    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2,
    }

    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    public class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : base(jniPeerTypeName, managedPeerType) { }
    }

    public static class JNINativeWrapper
    {
        /// The stand-in calls managed code directly, so the marshal delegate is used as it is.
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }

    public static class JNIEnv
    {
        public static IntPtr NewString(string text) => JavaVM.ToHandle(text);

        /// <summary>
        /// The ownership argument is ignored in this stub, whereas Mono.Android releases a
        /// transferred local or global reference after reading the string.
        /// </summary>
        public static string GetString(IntPtr handle, JniHandleOwnership transfer) => (string)JavaVM.FromHandle(handle);

        /// Handles live as long as their objects here, so releasing a local reference does nothing.
        public static void DeleteLocalRef(IntPtr handle) { }

        public static IntPtr ToLocalJniHandle(IJavaObject value) => value?.Handle ?? IntPtr.Zero;

        /// A Java array is held as a managed array of its Java-side values.
        public static IntPtr NewArray<T>(T[] array) =>
            array == null ? IntPtr.Zero : JavaVM.ToHandle(array.Select(v => JavaVM.ToJava(v)).ToArray());

        public static IntPtr NewArray(byte[] array) => array == null ? IntPtr.Zero : JavaVM.ToHandle(array.ToArray());

        public static Array GetArray(IntPtr handle, JniHandleOwnership transfer, Type elementType)
        {
            if (JavaVM.FromHandle(handle) is not Array source) return null;
            var result = Array.CreateInstance(elementType, source.Length);
            for (int i = 0; i < source.Length; i++)
                result.SetValue(JavaVM.ToManaged(source.GetValue(i), elementType), i);
            return result;
        }

        public static void CopyArray(IntPtr source, byte[] destination)
        {
            if (destination != null && JavaVM.FromHandle(source) is byte[] s) Array.Copy(s, destination, Math.Min(s.Length, destination.Length));
        }

        public static void CopyArray(byte[] source, IntPtr destination)
        {
            if (source != null && JavaVM.FromHandle(destination) is byte[] d) Array.Copy(source, d, Math.Min(source.Length, d.Length));
        }
    }

    /// A java.util.List seen from C#; the Java-side list holds Java-side values.
    public class JavaList<T> : List<T>
    {
        /// <summary>
        /// Returns a managed copy of the items in this stub, so changes to it never reach the
        /// Java-side list, while Mono.Android's JavaList stays a live view over the Java list.
        /// </summary>
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) =>
            JavaVM.FromHandle(handle) is IEnumerable items
                ? items.Cast<object>().Select(v => (T)JavaVM.ToManaged(v, typeof(T))).ToList()
                : null;

        public static IntPtr ToLocalJniHandle(IList<T> items) =>
            items == null ? IntPtr.Zero : JavaVM.ToHandle(items.Select(v => JavaVM.ToJava(v)).ToList());
    }

    public class JavaDictionary<K, V> : Dictionary<K, V>
    {
        /// <summary>
        /// Also a copy in this stub, unlike Mono.Android's JavaDictionary, which wraps the Java map
        /// so that changes go through to it.
        /// </summary>
        public static IDictionary<K, V> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) =>
            JavaVM.FromHandle(handle) is IDictionary map
                ? map.Keys.Cast<object>().ToDictionary(k => (K)JavaVM.ToManaged(k, typeof(K)), k => (V)JavaVM.ToManaged(map[k], typeof(V)))
                : null;

        public static IntPtr ToLocalJniHandle(IDictionary<K, V> map) =>
            map == null ? IntPtr.Zero : JavaVM.ToHandle(map.ToDictionary(p => JavaVM.ToJava(p.Key), p => JavaVM.ToJava(p.Value)));
    }

    public static class JavaCollection
    {
        public static IntPtr ToLocalJniHandle(ICollection items) =>
            items == null ? IntPtr.Zero : JavaVM.ToHandle(items.Cast<object>().Select(JavaVM.ToJava).ToList());
    }

    public static class InputStreamAdapter
    {
        /// The stream itself is the Java InputStream's Java-side object.
        public static IntPtr ToLocalJniHandle(System.IO.Stream stream) => JavaVM.ToHandle(stream);
    }
}
