// Stand-in for Java.Lang / Java.IO of Mono.Android: plain managed objects, no JVM behind them.
using System;
using System.Linq;
using Android.Runtime;

namespace Java.Lang
{
    public interface ICharSequence { }

    public class Object : IJavaObject, Java.Interop.IJavaPeerable, IDisposable
    {
        internal object value;
        public Object() { }
        public Object(IntPtr handle, JniHandleOwnership transfer) { SetHandle(handle, transfer); }
        public IntPtr Handle { get; private set; }
        public virtual Java.Interop.JniPeerMembers JniPeerMembers => null;
        public Java.Interop.JniObjectReference PeerReference => new Java.Interop.JniObjectReference { Handle = Handle };
        protected virtual IntPtr ThresholdClass => IntPtr.Zero;
        protected virtual Type ThresholdType => GetType();
        protected void SetHandle(IntPtr value, JniHandleOwnership transfer) { Handle = value; Android.StandIn.JavaHeap.Bind(value, this); }
        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class => Android.StandIn.JavaHeap.As<T>(Android.StandIn.JavaHeap.Value(handle));
        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class => GetObject<T>(handle, transfer);
        public void Dispose() { Dispose(true); }
        protected virtual void Dispose(bool disposing) { }
        public override string ToString() => value != null ? value.ToString() : Android.StandIn.JavaHeap.Raw(Handle) is Android.StandIn.JavaInstance j ? j.ToString() : base.ToString();
        public override bool Equals(object o) => value != null && o is Object j ? Equals(value, j.value) : base.Equals(o);
        public override int GetHashCode() => value != null ? value.GetHashCode() : base.GetHashCode();
        internal static Object Wrap(object v) => v == null ? null : v as Object ?? new Object { value = v };
        public static implicit operator Object(bool v) => Wrap(v);
        public static implicit operator Object(int v) => Wrap(v);
        public static implicit operator Object(long v) => Wrap(v);
        public static implicit operator Object(double v) => Wrap(v);
        public static implicit operator Object(string v) => v == null ? null : new String(v);
        public static explicit operator string(Object o) => o?.ToString();
        public static explicit operator bool(Object o) => (bool)o.value;
        public static explicit operator int(Object o) => Convert.ToInt32(o.value);
    }

    public sealed class String : Object, ICharSequence
    {
        public String(string s) { value = s; }
    }

    public class Enum : Object
    {
        public Enum(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    public sealed class Integer : Object { }

    public class Class : Object
    {
        internal Type type;
        public static Class FromType(Type t) => new Class { type = t };
        public static Class ForName(string name)
        {
            var t = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(name, false, true)).FirstOrDefault(x => x != null);
            if (t == null) throw new ClassNotFoundException(name);
            return FromType(t);
        }
        public Reflect.Method GetMethod(string name, params Class[] parameterTypes)
        {
            var m = type.GetMethod(name, parameterTypes.Select(p => p.type).ToArray());
            if (m == null) throw new NoSuchMethodException(name);
            return new Reflect.Method { method = m };
        }
    }

    public class ClassNotFoundException : System.Exception { public ClassNotFoundException(string m) : base(m) { } }
    public class NoSuchMethodException : System.Exception { public NoSuchMethodException(string m) : base(m) { } }

    public class Thread : Object
    {
        public const int MaxPriority = 10;
        public static Thread CurrentThread() => new Thread();
        public int Priority { get; set; } = 5;
    }

    public static class JavaSystem
    {
        public static string GetProperty(string name) => name == "line.separator" ? "\n" : System.Environment.GetEnvironmentVariable(name);
    }
}

namespace Java.Lang.Reflect
{
    public class Method : Java.Lang.Object
    {
        internal System.Reflection.MethodInfo method;
        public Java.Lang.Object Invoke(Java.Lang.Object receiver, params Java.Lang.Object[] args) =>
            Wrap(method.Invoke(method.IsStatic ? null : receiver, args.Cast<object>().ToArray()));
    }
}

namespace Java.IO
{
    public class File : Java.Lang.Object
    {
        readonly string path;
        public File(string path) { this.path = path; }
        public File(string dir, string name) { path = System.IO.Path.Combine(dir, name); }
        public string AbsolutePath => System.IO.Path.GetFullPath(path);
        public string Name => System.IO.Path.GetFileName(path);
        public bool IsDirectory => System.IO.Directory.Exists(path);
        public bool Exists() => System.IO.File.Exists(path) || IsDirectory;
        public bool Mkdirs() { if (Exists()) return false; System.IO.Directory.CreateDirectory(path); return true; }
        public File[] ListFiles() => IsDirectory ? System.IO.Directory.GetFileSystemEntries(path).OrderBy(x => x).Select(x => new File(x)).ToArray() : null;
        public bool Delete()
        {
            if (IsDirectory) { System.IO.Directory.Delete(path); return true; }
            if (!System.IO.File.Exists(path)) return false;
            System.IO.File.Delete(path); return true;
        }
        public override string ToString() => path;
    }
}
