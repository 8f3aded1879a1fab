// Stand-in for the Java classes a binding's jar brings (no JVM runs them here): a binding assembly
// NAME finds the Java side of its classes in NAME.Java.dll beside it, where a class marked
// [JavaClass("a/b/C")] answers the methods of the Java class a/b/C through its static
// Invoke(JavaInstance self, string method, object[] args) (self is null for a static method).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Android.StandIn
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class JavaClassAttribute : Attribute
    {
        public JavaClassAttribute(string name) { Name = name; }
        public string Name { get; }
    }

    /// <summary>The methods of a Java class: self (null for a static method), the Java method name, the arguments; the result.</summary>
    public delegate object JavaMethods(JavaInstance self, string method, object[] args);

    public static class JavaClasses
    {
        static readonly Dictionary<string, JavaMethods> classes = new Dictionary<string, JavaMethods>();
        static readonly HashSet<string> probed = new HashSet<string>();

        /// <summary>The Java side of a class, or null when no loaded binding brings one.</summary>
        internal static JavaMethods Find(string cls)
        {
            lock (classes)
            {
                if (classes.TryGetValue(cls, out var m)) return m;
                foreach (var a in AppDomain.CurrentDomain.GetAssemblies())
                {
                    if (a.IsDynamic || string.IsNullOrEmpty(a.Location) || !probed.Add(a.Location)) continue;
                    var jar = Path.Combine(Path.GetDirectoryName(a.Location), a.GetName().Name + ".Java.dll");
                    if (!File.Exists(jar)) continue;
                    foreach (var t in Assembly.LoadFrom(jar).GetTypes())
                        foreach (var c in t.GetCustomAttributes<JavaClassAttribute>())
                            classes[c.Name] = (JavaMethods)Delegate.CreateDelegate(typeof(JavaMethods), t, "Invoke");
                }
                if (!classes.TryGetValue(cls, out m)) classes[cls] = null;
                return m;
            }
        }

        /// <summary>A new Java object of the class, its state in Fields.</summary>
        public static JavaInstance New(string cls) => new JavaInstance(cls, new string[0], new object[0]);

        /// <summary>The constant NAME of the Java enum class cls.</summary>
        public static object Constant(string cls, string name) =>
            JavaHeap.Value(JNIEnv.GetStaticObjectField(JNIEnv.FindClass(cls), JNIEnv.GetStaticFieldID(IntPtr.Zero, name, "L" + cls + ";")));

        /// <summary>Java calling a method of a managed object (a listener given to Java): the member registered under that Java name.</summary>
        public static object CallBack(object target, string method, params object[] args)
        {
            var type = target.GetType();
            var m = type.GetMethods().Concat(type.GetInterfaces().SelectMany(i => i.GetMethods()))
                .FirstOrDefault(x => x.GetCustomAttributes<RegisterAttribute>().Any(r => r.Name == method))
                ?? throw new MissingMethodException(type.FullName, method);
            var ps = m.GetParameters();
            var As = typeof(JavaHeap).GetMethod("As");
            return m.Invoke(target, args.Select((a, i) => As.MakeGenericMethod(ps[i].ParameterType).Invoke(null, new[] { a })).ToArray());
        }
    }
}
