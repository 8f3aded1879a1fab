// Stand-in for the JNI side of Mono.Android and Java.Interop: there is no JVM, so the "Java heap"
// is a handle table. A Java object made by a binding's constructor records its constructor
// arguments under the parameter names of the binding's registered constructor; calls then act
// as on a Kotlin data class (getX/isX/setX, componentN, copy, describeContents, writeToParcel).
// Any other Java method has no implementation here and throws NotSupportedException.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Android.StandIn
{
    /// <summary>A Java object of a bound class: its class name and its properties.</summary>
    public sealed class JavaInstance
    {
        internal JavaInstance(string cls, string[] names, object[] values)
        {
            Class = cls; Names = names;
            for (int i = 0; i < names.Length; i++) Fields[names[i]] = values[i];
        }
        public string Class { get; }
        internal readonly string[] Names;
        public readonly Dictionary<string, object> Fields = new Dictionary<string, object>();
        public override string ToString() => Class.Substring(Class.LastIndexOf('/') + 1) + "(" + string.Join(", ", Names.Select(n => n + "=" + Fields[n])) + ")";
    }

    public static class JavaHeap
    {
        static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object>();
        static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr>(ReferenceEqualityComparer.Instance);
        static long next = 0x1000;

        sealed class ReferenceEqualityComparer : IEqualityComparer<object>
        {
            public static readonly ReferenceEqualityComparer Instance = new ReferenceEqualityComparer();
            public new bool Equals(object a, object b) => ReferenceEquals(a, b);
            public int GetHashCode(object o) => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(o);
        }

        /// <summary>The handle of a value (one handle per object; a bound peer has its own).</summary>
        public static IntPtr Ref(object value)
        {
            if (value == null) return IntPtr.Zero;
            if (value is Java.Lang.Object p && p.Handle != IntPtr.Zero) return p.Handle;
            lock (objects)
            {
                if (handles.TryGetValue(value, out var h)) return h;
                h = new IntPtr(next += 4);
                objects[h] = value; handles[value] = h;
                return h;
            }
        }

        internal static void Bind(IntPtr h, Java.Lang.Object peer) { lock (objects) if (h != IntPtr.Zero) objects[h] = objects.TryGetValue(h, out var o) && o is JavaInstance ? o : peer; peers[h] = peer; }
        static readonly Dictionary<IntPtr, Java.Lang.Object> peers = new Dictionary<IntPtr, Java.Lang.Object>();

        /// <summary>What a handle stands for: the bound peer if there is one, else the raw value.</summary>
        public static object Value(IntPtr h)
        {
            lock (objects)
                return h == IntPtr.Zero ? null : peers.TryGetValue(h, out var p) ? p : objects.TryGetValue(h, out var o) ? o : null;
        }

        internal static object Raw(IntPtr h) { lock (objects) return objects.TryGetValue(h, out var o) ? o : null; }

        /// <summary>A value as T: the value itself, or a new peer of T wrapping the Java object.</summary>
        public static T As<T>(object value)
        {
            if (value == null) return default(T);
            if (value is T t) return t;
            var h = Ref(value);
            if (peers.TryGetValue(h, out var p) && p is T pt) return pt;
            var ctor = typeof(T).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(IntPtr), typeof(JniHandleOwnership) }, null);
            if (ctor == null) throw new InvalidCastException(value + " is no " + typeof(T).Name);
            return (T)ctor.Invoke(new object[] { h, JniHandleOwnership.DoNotTransfer });
        }

        static IEnumerable<char> Types(string descriptor, out string[] tokens)
        {
            var list = new List<string>();
            for (int i = 0; i < descriptor.Length; i++)
            {
                int s = i;
                while (descriptor[i] == '[') i++;
                if (descriptor[i] == 'L') i = descriptor.IndexOf(';', i);
                list.Add(descriptor.Substring(s, i - s + 1));
            }
            tokens = list.ToArray();
            return tokens.Select(t => t[0]);
        }

        /// <summary>The arguments of a call with JNI signature "(...)R".</summary>
        internal static unsafe object[] Args(string signature, JniArgumentValue* args)
        {
            var inner = signature.Substring(1, signature.IndexOf(')') - 1);
            var kinds = Types(inner, out _).ToArray();
            var r = new object[kinds.Length];
            for (int i = 0; i < kinds.Length; i++)
            {
                var a = args[i];
                switch (kinds[i])
                {
                    case 'Z': r[i] = a.l != 0; break;
                    case 'B': r[i] = (sbyte)a.l; break;
                    case 'C': r[i] = (char)a.l; break;
                    case 'S': r[i] = (short)a.l; break;
                    case 'I': r[i] = (int)a.l; break;
                    case 'J': r[i] = a.l; break;
                    case 'F': r[i] = (float)a.d; break;
                    case 'D': r[i] = a.d; break;
                    default: r[i] = Value(a.h); break;
                }
            }
            return r;
        }

        internal static unsafe IntPtr Create(string cls, string signature, Type type, JniArgumentValue* args)
        {
            var values = Args(signature, args);
            var ctor = type.GetConstructors(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .FirstOrDefault(c => c.GetCustomAttributes<RegisterAttribute>().Any(r => r.Name == ".ctor" && r.Signature == signature));
            var names = ctor == null ? values.Select((v, i) => "p" + i).ToArray() : ctor.GetParameters().Select(p => p.Name).ToArray();
            bool marker = signature.EndsWith("Lkotlin/jvm/internal/DefaultConstructorMarker;)V");
            if (marker) { names = names.Take(names.Length - 1).ToArray(); values = values.Take(values.Length - 1).ToArray(); }
            return Ref(new JavaInstance(cls, names, values));
        }

        static string Lower(string s) => s.Length == 0 ? s : char.ToLowerInvariant(s[0]) + s.Substring(1);

        /// <summary>A method "name.(args)R" called on the Java object behind self.</summary>
        internal static unsafe object Call(IJavaPeerable self, string encoded, JniArgumentValue* args)
        {
            int dot = encoded.IndexOf('.');
            string name = encoded.Substring(0, dot), signature = encoded.Substring(dot + 1);
            var a = Args(signature, args);
            var o = Raw(self.PeerReference.Handle) as JavaInstance
                ?? throw new NotSupportedException(self.GetType().Name + "." + name + ": no Java object behind it in the stand-in");
            object Field(string f) => o.Fields.TryGetValue(f, out var v) ? v : throw new NotSupportedException(o.Class + "." + name + ": no Java implementation in the stand-in");
            if (name.StartsWith("get") && a.Length == 0) return Field(Lower(name.Substring(3)));
            if (name.StartsWith("is") && a.Length == 0) return Field(name);
            if (name.StartsWith("set") && a.Length == 1)
            {
                var f = o.Fields.ContainsKey("is" + name.Substring(3)) ? "is" + name.Substring(3) : Lower(name.Substring(3));
                Field(f);
                o.Fields[f] = a[0];
                return null;
            }
            if (name.StartsWith("component") && int.TryParse(name.Substring(9), out var n) && n <= o.Names.Length) return Field(o.Names[n - 1]);
            switch (name)
            {
                case "copy": return new JavaInstance(o.Class, o.Names, a);
                case "describeContents": return 0;
                case "writeToParcel": return null;
                case "toString": return o.ToString();
            }
            throw new NotSupportedException(o.Class + "." + name + ": no Java implementation in the stand-in");
        }
    }
}

namespace Java.Interop
{
    public interface IJavaPeerable { JniPeerMembers JniPeerMembers { get; } JniObjectReference PeerReference { get; } }

    public struct JniObjectReference { public IntPtr Handle { get; set; } }

    /// <summary>Exports a method to Java (the web view's JavaScript interface calls it).</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ExportAttribute : Attribute
    {
        public ExportAttribute() { }
        public ExportAttribute(string name) { Name = name; }
        public string Name { get; }
    }

    public struct JniArgumentValue
    {
        internal long l;
        internal double d;
        internal IntPtr h;
        public JniArgumentValue(bool v) : this() { l = v ? 1 : 0; }
        public JniArgumentValue(sbyte v) : this() { l = v; }
        public JniArgumentValue(char v) : this() { l = v; }
        public JniArgumentValue(short v) : this() { l = v; }
        public JniArgumentValue(int v) : this() { l = v; }
        public JniArgumentValue(long v) : this() { l = v; }
        public JniArgumentValue(float v) : this() { d = v; }
        public JniArgumentValue(double v) : this() { d = v; }
        public JniArgumentValue(IntPtr v) : this() { h = v; }
        public JniArgumentValue(JniObjectReference v) : this() { h = v.Handle; }
        public JniArgumentValue(IJavaPeerable v) : this() { h = Android.StandIn.JavaHeap.Ref(v); }
    }

    public class JniType { internal JniType(IntPtr h) { PeerReference = new JniObjectReference { Handle = h }; } public JniObjectReference PeerReference { get; } }

    public class JniPeerMembers
    {
        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            JniPeerType = new JniType(Android.StandIn.JavaHeap.Ref("class " + string.Intern(jniPeerTypeName)));
            InstanceMethods = new JniInstanceMethods(this);
            StaticMethods = new JniStaticMethods(this);
            StaticFields = new JniStaticFields(this);
        }
        public string JniPeerTypeName { get; }
        public Type ManagedPeerType { get; }
        public JniType JniPeerType { get; }
        public JniInstanceMethods InstanceMethods { get; }
        public JniStaticMethods StaticMethods { get; }
        public JniStaticFields StaticFields { get; }

        public sealed unsafe class JniInstanceMethods
        {
            readonly JniPeerMembers m;
            internal JniInstanceMethods(JniPeerMembers m) { this.m = m; }
            static JniObjectReference R(object v) => new JniObjectReference { Handle = Android.StandIn.JavaHeap.Ref(v) };
            public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters) =>
                new JniObjectReference { Handle = Android.StandIn.JavaHeap.Create(m.JniPeerTypeName, constructorSignature, declaringType, parameters) };
            public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }
            public void InvokeNonvirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Android.StandIn.JavaHeap.Call(self, encodedMember, parameters);
            public JniObjectReference InvokeNonvirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => R(Android.StandIn.JavaHeap.Call(self, encodedMember, parameters));
            public bool InvokeNonvirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool)Android.StandIn.JavaHeap.Call(self, encodedMember, parameters);
            public void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Android.StandIn.JavaHeap.Call(self, encodedMember, parameters);
            public JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => R(Android.StandIn.JavaHeap.Call(self, encodedMember, parameters));
            public int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToInt32(Android.StandIn.JavaHeap.Call(self, encodedMember, parameters));
        }

        public sealed unsafe class JniStaticMethods
        {
            readonly JniPeerMembers m;
            internal JniStaticMethods(JniPeerMembers m) { this.m = m; }
            Exception None(string member) => new NotSupportedException(m.JniPeerTypeName + "." + member + ": no Java implementation in the stand-in");
            public JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) => throw None(encodedMember);
            public double InvokeDoubleMethod(string encodedMember, JniArgumentValue* parameters) => throw None(encodedMember);
        }

        public sealed class JniStaticFields
        {
            readonly JniPeerMembers m;
            internal JniStaticFields(JniPeerMembers m) { this.m = m; }
            readonly Dictionary<string, JniObjectReference> values = new Dictionary<string, JniObjectReference>();
            /// <summary>A static object field ("NAME.Ltype;"): one Java object of the field's class, made on first read.</summary>
            public JniObjectReference GetObjectValue(string encodedMember)
            {
                lock (values)
                {
                    if (!values.TryGetValue(encodedMember, out var r))
                    {
                        var cls = encodedMember.Substring(encodedMember.IndexOf(".L") + 2).TrimEnd(';');
                        values[encodedMember] = r = new JniObjectReference { Handle = Android.StandIn.JavaHeap.Ref(new Android.StandIn.JavaInstance(cls, new string[0], new object[0])) };
                    }
                    return r;
                }
            }
        }
    }
}

namespace Android.Runtime
{
    public static class JNIEnv
    {
        public static IntPtr NewString(string text) => Android.StandIn.JavaHeap.Ref(text);
        public static string GetString(IntPtr value, JniHandleOwnership transfer) => Android.StandIn.JavaHeap.Value(value) as string;
        public static void DeleteLocalRef(IntPtr jobject) { }
        public static IntPtr ToLocalJniHandle(IJavaObject value) => Android.StandIn.JavaHeap.Ref(value);
        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            var items = (Android.StandIn.JavaHeap.Value(array_ptr) as IEnumerable)?.Cast<object>().ToArray();
            if (items == null) return null;
            var r = Array.CreateInstance(element_type, items.Length);
            var conv = typeof(Android.StandIn.JavaHeap).GetMethod("As").MakeGenericMethod(element_type);
            for (int i = 0; i < items.Length; i++) r.SetValue(conv.Invoke(null, new[] { items[i] }), i);
            return r;
        }
    }

    public static class JNINativeWrapper { public static Delegate CreateDelegate(Delegate dlg) => dlg; }

    /// <summary>Lists passed to and from Java: the handle stands for a list of the elements.</summary>
    public class JavaList<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) =>
            (Android.StandIn.JavaHeap.Value(handle) as IEnumerable)?.Cast<object>().Select(Android.StandIn.JavaHeap.As<T>).ToList();
        public static IntPtr ToLocalJniHandle(IList<T> items) => items == null ? IntPtr.Zero : Android.StandIn.JavaHeap.Ref(items.Cast<object>().ToList());
    }

    public class JavaDictionary<K, V>
    {
        public static IDictionary<K, V> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) =>
            (Android.StandIn.JavaHeap.Value(handle) as IDictionary<object, object>)?.ToDictionary(e => Android.StandIn.JavaHeap.As<K>(e.Key), e => Android.StandIn.JavaHeap.As<V>(e.Value));
        public static IntPtr ToLocalJniHandle(IDictionary<K, V> items) => items == null ? IntPtr.Zero : Android.StandIn.JavaHeap.Ref(items.ToDictionary(e => (object)e.Key, e => (object)e.Value));
    }
}

namespace Kotlin.Jvm.Internal
{
    [Register("kotlin/jvm/internal/DefaultConstructorMarker", DoNotGenerateAcw = true)]
    public sealed class DefaultConstructorMarker : Java.Lang.Object { }
}
