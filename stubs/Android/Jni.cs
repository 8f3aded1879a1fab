// Stand-in for the JNI side of Mono.Android and Java.Interop: there is no JVM, so the "Java heap"
// is a handle table. A Java object made by a binding's constructor records its constructor
// arguments under the parameter names of the binding's registered constructor; calls then act
// as on a Kotlin data class (getX/isX/setX, componentN, copy, describeContents, writeToParcel).
// A class whose Java side a stand-in brings answers its own methods (JavaClasses.cs); any other
// Java method has no implementation here and throws NotSupportedException.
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
        public override string ToString() => Names.Length == 1 && Names[0] == "name" ? (string)Fields["name"] : Class.Substring(Class.LastIndexOf('/') + 1) + "(" + string.Join(", ", Names.Select(n => n + "=" + Fields[n])) + ")";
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

        internal static unsafe object[] Args(string signature, JValue* args)
        {
            var inner = signature.Substring(1, signature.IndexOf(')') - 1);
            var kinds = Types(inner, out _).ToArray();
            var r = new object[kinds.Length];
            for (int i = 0; i < kinds.Length; i++)
            {
                var a = args[i];
                r[i] = kinds[i] == 'Z' ? a.l != 0 : kinds[i] == 'I' ? (int)a.l : kinds[i] == 'J' ? a.l : kinds[i] == 'F' ? (float)a.d
                    : kinds[i] == 'D' ? a.d : "BCS".IndexOf(kinds[i]) >= 0 ? (object)(int)a.l : Value(a.h);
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
        internal static unsafe object Call(IJavaPeerable self, string encoded, JniArgumentValue* args) =>
            Call(self.PeerReference.Handle, encoded, Args(encoded.Substring(encoded.IndexOf('.') + 1), args));

        internal static object Call(IntPtr self, string encoded, object[] a)
        {
            string name = encoded.Substring(0, encoded.IndexOf('.'));
            var o = Raw(self) as JavaInstance
                ?? throw new NotSupportedException(name + ": no Java object behind it in the stand-in");
            var javaSide = JavaClasses.Find(o.Class);
            if (javaSide != null) return javaSide(o, name, a);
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
    /// <summary>An argument of an old-style JNI call.</summary>
    public struct JValue
    {
        internal long l;
        internal double d;
        internal IntPtr h;
        public JValue(bool v) : this() { l = v ? 1 : 0; }
        public JValue(int v) : this() { l = v; }
        public JValue(long v) : this() { l = v; }
        public JValue(float v) : this() { d = v; }
        public JValue(double v) : this() { d = v; }
        public JValue(IntPtr v) : this() { h = v; }
        public JValue(IJavaObject v) : this() { h = Android.StandIn.JavaHeap.Ref(v); }
    }

    /// <summary>
    /// Old-style JNI calls over the same handle table: ids are handles of "name.signature" strings,
    /// enum constants are Java objects of their class holding their name, fields of a Java object
    /// start at Java's defaults.
    /// </summary>
    public static unsafe class JNIEnv
    {
        static IntPtr Id(string name, string sig) => Android.StandIn.JavaHeap.Ref(string.Intern(name + "." + sig));
        static string Member(IntPtr id) => (string)Android.StandIn.JavaHeap.Value(id);
        static string Name(IntPtr id) { var m = Member(id); return m.Substring(0, m.IndexOf('.')); }
        static object[] A(IntPtr id, JValue* args) { var m = Member(id); return args == null ? new object[0] : Android.StandIn.JavaHeap.Args(m.Substring(m.IndexOf('.') + 1), args); }
        static object[] A(IntPtr id, JValue[] args) { fixed (JValue* p = args) return A(id, args == null || args.Length == 0 ? null : p); }
        static object Call(IntPtr self, IntPtr id, object[] a) => Android.StandIn.JavaHeap.Call(self, Member(id), a);
        static IntPtr R(object v) => Android.StandIn.JavaHeap.Ref(v);
        static Android.StandIn.JavaInstance Obj(IntPtr h) => Android.StandIn.JavaHeap.Raw(h) as Android.StandIn.JavaInstance ?? throw new NotSupportedException("no Java object behind it in the stand-in");

        public static IntPtr FindClass(string classname) => R(string.Intern("class " + classname));
        public static IntPtr FindClass(string classname, ref IntPtr cachedJniClassHandle) => cachedJniClassHandle != IntPtr.Zero ? cachedJniClassHandle : (cachedJniClassHandle = FindClass(classname));
        static string ClassName(IntPtr cls) => ((string)Android.StandIn.JavaHeap.Value(cls)).Substring(6);
        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => Id(name, signature);
        public static IntPtr GetStaticMethodID(IntPtr kls, string name, string signature) => Id(name, signature);
        public static IntPtr GetFieldID(IntPtr kls, string name, string signature) => Id(name, signature);
        public static IntPtr GetStaticFieldID(IntPtr kls, string name, string signature) => Id(name, signature);

        public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) =>
            R(new Android.StandIn.JavaInstance(ClassName(jclass), new string[0], new object[0]));
        public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => StartCreateInstance(jclass, constructorId, (JValue*)null);
        static string ClassOf(Type type) => type.GetCustomAttributes(typeof(RegisterAttribute), false).Cast<RegisterAttribute>().Select(r => r.Name).FirstOrDefault() ?? type.FullName.Replace('.', '/');
        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, JValue* constructorParameters) => StartCreateInstance(FindClass(ClassOf(type)), IntPtr.Zero, (JValue*)null);
        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, params JValue[] constructorParameters) => StartCreateInstance(FindClass(ClassOf(type)), IntPtr.Zero, (JValue*)null);
        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }
        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) { }
        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }
        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) { }

        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod) => Call(jobject, jmethod, new object[0]);
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Call(jobject, jmethod, A(jmethod, parms));
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call(jobject, jmethod, A(jmethod, parms));
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Call(jobject, jmethod, new object[0]);
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call(jobject, jmethod, A(jmethod, parms));
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Call(jobject, jmethod, A(jmethod, parms));
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) => R(Call(jobject, jmethod, new object[0]));
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => R(Call(jobject, jmethod, A(jmethod, parms)));
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => R(Call(jobject, jmethod, A(jmethod, parms)));
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => R(Call(jobject, jmethod, new object[0]));
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => R(Call(jobject, jmethod, A(jmethod, parms)));
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => R(Call(jobject, jmethod, A(jmethod, parms)));
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) => (bool)Call(jobject, jmethod, new object[0]);
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool)Call(jobject, jmethod, A(jmethod, parms));
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (bool)Call(jobject, jmethod, A(jmethod, parms));
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (bool)Call(jobject, jmethod, new object[0]);
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool)Call(jobject, jmethod, A(jmethod, parms));
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (bool)Call(jobject, jmethod, A(jmethod, parms));

        /// <summary>Static methods: an enum's valueOf gives its constant; others have no Java implementation here.</summary>
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod) => CallStaticObjectMethod(jclass, jmethod, (JValue*)null);
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallStaticObjectMethod(jclass, jmethod, parms == null || parms.Length == 0 ? null : p); }
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, JValue* parms)
        {
            if (Name(jmethod) == "valueOf") return Constant(jclass, (string)A(jmethod, parms)[0]);
            var javaSide = Android.StandIn.JavaClasses.Find(ClassName(jclass));
            if (javaSide != null) return R(javaSide(null, Name(jmethod), A(jmethod, parms)));
            throw new NotSupportedException(ClassName(jclass) + "." + Name(jmethod) + ": no Java implementation in the stand-in");
        }
        public static void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod) => CallStaticObjectMethod(jclass, jmethod);
        public static void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => CallStaticObjectMethod(jclass, jmethod, parms);
        public static void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => CallStaticObjectMethod(jclass, jmethod, parms);

        static readonly Dictionary<string, IntPtr> constants = new Dictionary<string, IntPtr>();
        static IntPtr Constant(IntPtr jclass, string name)
        {
            lock (constants)
            {
                var key = ClassName(jclass) + "." + name;
                if (!constants.TryGetValue(key, out var h))
                    constants[key] = h = R(new Android.StandIn.JavaInstance(ClassName(jclass), new[] { "name" }, new object[] { name }));
                return h;
            }
        }
        public static IntPtr GetStaticObjectField(IntPtr jclass, IntPtr jfieldID) => Constant(jclass, Name(jfieldID));
        static object Field(IntPtr jobject, IntPtr jfieldID) => Obj(jobject).Fields.TryGetValue(Name(jfieldID), out var v) ? v : null;
        public static IntPtr GetObjectField(IntPtr jobject, IntPtr jfieldID) => R(Field(jobject, jfieldID));
        public static int GetIntField(IntPtr jobject, IntPtr jfieldID) => Field(jobject, jfieldID) is int i ? i : 0;
        public static bool GetBooleanField(IntPtr jobject, IntPtr jfieldID) => Field(jobject, jfieldID) is bool b && b;
        static void Set(IntPtr jobject, IntPtr jfieldID, object v) => Obj(jobject).Fields[Name(jfieldID)] = v;
        public static void SetField(IntPtr jobject, IntPtr jfieldID, IntPtr val) => Set(jobject, jfieldID, Android.StandIn.JavaHeap.Value(val));
        public static void SetField(IntPtr jobject, IntPtr jfieldID, int val) => Set(jobject, jfieldID, val);
        public static void SetField(IntPtr jobject, IntPtr jfieldID, bool val) => Set(jobject, jfieldID, val);
        public static void SetField(IntPtr jobject, IntPtr jfieldID, long val) => Set(jobject, jfieldID, val);
        public static void SetField(IntPtr jobject, IntPtr jfieldID, float val) => Set(jobject, jfieldID, val);
        public static void SetField(IntPtr jobject, IntPtr jfieldID, double val) => Set(jobject, jfieldID, val);

        public static IntPtr NewGlobalRef(IntPtr jobject) => jobject;
        public static void DeleteGlobalRef(IntPtr jobject) { }
        public static bool IsInstanceOf(IntPtr jobject, IntPtr jclass) => true;
        public static IntPtr GetObjectClass(IntPtr jobject) => Android.StandIn.JavaHeap.Raw(jobject) is Android.StandIn.JavaInstance o ? FindClass(o.Class) : IntPtr.Zero;
        public static string GetClassNameFromInstance(IntPtr jobject) => (Android.StandIn.JavaHeap.Raw(jobject) as Android.StandIn.JavaInstance)?.Class ?? "java/lang/Object";
        public static IntPtr NewArray<T>(T[] array) => R(array?.Cast<object>().ToList());
        public static void CopyArray<T>(IntPtr src, T[] dest)
        {
            var items = (Android.StandIn.JavaHeap.Value(src) as IEnumerable)?.Cast<object>().ToArray() ?? new object[0];
            for (int i = 0; i < dest.Length && i < items.Length; i++) dest[i] = Android.StandIn.JavaHeap.As<T>(items[i]);
        }
        public static void CopyArray<T>(T[] src, IntPtr dest)
        {
            if (Android.StandIn.JavaHeap.Value(dest) is IList items) for (int i = 0; i < src.Length && i < items.Count; i++) items[i] = src[i];
        }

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
