// Stand-in for Java.Interop's JniPeerMembers, JniType, JniObjectReference and JniArgumentValue:
// each call goes to the stand-in JavaVM by the exact JNI class name and "name.(signature)" string.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Java.Interop
{
    public struct JniObjectReference
    {
        public IntPtr Handle { get; }
        public JniObjectReference(IntPtr handle) => Handle = handle;
        public bool IsValid => Handle != IntPtr.Zero;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct JniArgumentValue
    {
        [FieldOffset(0)] bool z;
        [FieldOffset(0)] sbyte b;
        [FieldOffset(0)] char c;
        [FieldOffset(0)] short s;
        [FieldOffset(0)] int i;
        [FieldOffset(0)] long j;
        [FieldOffset(0)] float f;
        [FieldOffset(0)] double d;
        [FieldOffset(0)] IntPtr l;

        public JniArgumentValue(bool value) { this = default; z = value; }
        public JniArgumentValue(sbyte value) { this = default; b = value; }
        public JniArgumentValue(char value) { this = default; c = value; }
        public JniArgumentValue(short value) { this = default; s = value; }
        public JniArgumentValue(int value) { this = default; i = value; }
        public JniArgumentValue(long value) { this = default; j = value; }
        public JniArgumentValue(float value) { this = default; f = value; }
        public JniArgumentValue(double value) { this = default; d = value; }
        public JniArgumentValue(IntPtr value) { this = default; l = value; }
        public JniArgumentValue(JniObjectReference value) { this = default; l = value.Handle; }
        public JniArgumentValue(IJavaPeerable value) { this = default; l = value?.PeerReference.Handle ?? IntPtr.Zero; }

        /// The value as the Java-side object or boxed primitive that its JNI type names.
        internal object Read(char type) => type switch
        {
            'Z' => z, 'B' => b, 'C' => c, 'S' => s, 'I' => i, 'J' => j, 'F' => f, 'D' => d,
            _ => JavaVM.FromHandle(l),
        };
    }

    public sealed class JniType
    {
        internal JavaClass Class { get; }
        internal JniType(JavaClass c) => Class = c;
        public string Name => Class.Name;
        public JniObjectReference PeerReference => new JniObjectReference(JavaVM.ToHandle(Class));
    }

    public class JniPeerMembers
    {
        JniType type;

        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            InstanceMethods = new JniInstanceMethods(this);
            StaticMethods = new JniStaticMethods(this);
            StaticFields = new JniStaticFields(this);
        }

        public string JniPeerTypeName { get; }
        public Type ManagedPeerType { get; }
        /// Found on first use, so a class the VM lacks fails where it is used, as in Java.
        public JniType JniPeerType => type ??= new JniType(JavaVM.FindClass(JniPeerTypeName));
        public JniInstanceMethods InstanceMethods { get; }
        public JniStaticMethods StaticMethods { get; }
        public JniStaticFields StaticFields { get; }

        /// The parameter types of a JNI signature, one letter each ('L' for objects and arrays).
        internal static List<char> ParameterTypes(string signature)
        {
            var types = new List<char>();
            int p = signature.IndexOf('(') + 1;
            while (p < signature.Length && signature[p] != ')')
            {
                int start = p;
                while (signature[p] == '[') p++;
                if (signature[p] == 'L') p = signature.IndexOf(';', p);
                types.Add(p > start || signature[start] == 'L' ? 'L' : signature[start]);
                p++;
            }
            return types;
        }

        internal static unsafe object[] Arguments(string member, JniArgumentValue* parameters)
        {
            var types = ParameterTypes(member);
            var args = new object[types.Count];
            for (int i = 0; i < args.Length; i++)
                args[i] = parameters[i].Read(types[i]);
            return args;
        }

        internal static JniObjectReference Reference(object javaValue) => new JniObjectReference(JavaVM.ToHandle(javaValue));
    }

    public sealed class JniInstanceMethods
    {
        readonly JniPeerMembers members;
        internal JniInstanceMethods(JniPeerMembers members) => this.members = members;

        public unsafe JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
        {
            // A C# subclass of a bound class is its own Java object: SetHandle registers it.
            if (declaringType != members.ManagedPeerType)
                return default;
            var c = members.JniPeerType.Class;
            if (!c.Constructors.TryGetValue(constructorSignature, out var ctor))
                throw new Java.Lang.NoSuchMethodError(c.Name + ".<init>" + constructorSignature);
            return JniPeerMembers.Reference(ctor(JniPeerMembers.Arguments(constructorSignature, parameters)));
        }

        /// <summary>
        /// Empty in this stub, whereas Java.Interop allocates a C# subclass's Java object in
        /// StartCreateInstance and runs the Java constructor here, which this stub never does.
        /// </summary>
        public unsafe void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
        {
        }

        unsafe object Call(string member, IJavaPeerable self, JniArgumentValue* parameters, bool isVirtual) =>
            JavaVM.Invoke(members.JniPeerTypeName, member, JavaVM.FromHandle(self.PeerReference.Handle),
                JniPeerMembers.Arguments(member, parameters), isVirtual);

        public unsafe void InvokeAbstractVoidMethod(string m, IJavaPeerable self, JniArgumentValue* p) => Call(m, self, p, true);
        public unsafe void InvokeVirtualVoidMethod(string m, IJavaPeerable self, JniArgumentValue* p) => Call(m, self, p, true);
        public unsafe void InvokeNonvirtualVoidMethod(string m, IJavaPeerable self, JniArgumentValue* p) => Call(m, self, p, false);
        public unsafe bool InvokeAbstractBooleanMethod(string m, IJavaPeerable self, JniArgumentValue* p) => (bool)Call(m, self, p, true);
        public unsafe bool InvokeVirtualBooleanMethod(string m, IJavaPeerable self, JniArgumentValue* p) => (bool)Call(m, self, p, true);
        public unsafe bool InvokeNonvirtualBooleanMethod(string m, IJavaPeerable self, JniArgumentValue* p) => (bool)Call(m, self, p, false);
        public unsafe int InvokeAbstractInt32Method(string m, IJavaPeerable self, JniArgumentValue* p) => (int)Call(m, self, p, true);
        public unsafe int InvokeVirtualInt32Method(string m, IJavaPeerable self, JniArgumentValue* p) => (int)Call(m, self, p, true);
        public unsafe int InvokeNonvirtualInt32Method(string m, IJavaPeerable self, JniArgumentValue* p) => (int)Call(m, self, p, false);
        public unsafe long InvokeVirtualInt64Method(string m, IJavaPeerable self, JniArgumentValue* p) => (long)Call(m, self, p, true);
        public unsafe float InvokeNonvirtualSingleMethod(string m, IJavaPeerable self, JniArgumentValue* p) => (float)Call(m, self, p, false);
        public unsafe JniObjectReference InvokeAbstractObjectMethod(string m, IJavaPeerable self, JniArgumentValue* p) => JniPeerMembers.Reference(Call(m, self, p, true));
        public unsafe JniObjectReference InvokeVirtualObjectMethod(string m, IJavaPeerable self, JniArgumentValue* p) => JniPeerMembers.Reference(Call(m, self, p, true));
        public unsafe JniObjectReference InvokeNonvirtualObjectMethod(string m, IJavaPeerable self, JniArgumentValue* p) => JniPeerMembers.Reference(Call(m, self, p, false));
    }

    public sealed class JniStaticMethods
    {
        readonly JniPeerMembers members;
        internal JniStaticMethods(JniPeerMembers members) => this.members = members;

        unsafe object Call(string member, JniArgumentValue* parameters)
        {
            var c = members.JniPeerType.Class;
            if (!c.StaticMethods.TryGetValue(member, out var m))
                throw new Java.Lang.NoSuchMethodError(c.Name + "." + member);
            return m(JniPeerMembers.Arguments(member, parameters));
        }

        public unsafe void InvokeVoidMethod(string m, JniArgumentValue* p) => Call(m, p);
        public unsafe bool InvokeBooleanMethod(string m, JniArgumentValue* p) => (bool)Call(m, p);
        public unsafe JniObjectReference InvokeObjectMethod(string m, JniArgumentValue* p) => JniPeerMembers.Reference(Call(m, p));
    }

    public sealed class JniStaticFields
    {
        readonly JniPeerMembers members;
        internal JniStaticFields(JniPeerMembers members) => this.members = members;

        public JniObjectReference GetObjectValue(string encodedMember)
        {
            var c = members.JniPeerType.Class;
            if (!c.StaticFields.TryGetValue(encodedMember, out var f))
                throw new Java.Lang.NoSuchFieldError(c.Name + "." + encodedMember);
            return JniPeerMembers.Reference(f());
        }
    }

    public interface IJavaPeerable
    {
        JniObjectReference PeerReference { get; }
        JniPeerMembers JniPeerMembers { get; }
    }

    /// Names the Java type parameters of a generic binding member.
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class JavaTypeParametersAttribute : Attribute
    {
        public JavaTypeParametersAttribute(string[] typeParameters) => TypeParameters = typeParameters;
        public string[] TypeParameters { get; }
    }

    /// Exports a C# method to Java (and so to page script) under the given name.
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class ExportAttribute : Attribute
    {
        public ExportAttribute(string name) => Name = name;
        public string Name { get; }
    }

    /// The runtime's table of Java packages to managed type mappings.
    public static class TypeManager
    {
        static readonly Dictionary<string, Converter<string, Type>> packages = new();

        public static void RegisterPackages(string[] packageNames, Converter<string, Type>[] lookups)
        {
            lock (packages)
                for (int i = 0; i < packageNames.Length; i++)
                    packages[packageNames[i]] = lookups[i];
        }

        /// Each entry is "javaName:managedName"; the managed name of javaType, or null.
        public static string LookupTypeMapping(string[] mappings, string javaType)
        {
            foreach (var entry in mappings)
            {
                var colon = entry.IndexOf(':');
                if (entry.Substring(0, colon) == javaType)
                    return entry.Substring(colon + 1).Replace('/', '+');
            }
            return null;
        }
    }
}
