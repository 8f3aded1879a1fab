// Stand-in for Android.Content (+PM, Res), Android.Net.Uri, Android.Provider and Android.Preferences:
// contexts, intents, receivers, and SharedPreferences saved as XML in the device folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.StandIn;

namespace Android.Content
{
    public enum FileCreationMode { Private = 0 }
    [Flags] public enum ActivityFlags { NewTask = 0x10000000 }

    public class Context : Java.Lang.Object
    {
        public const string InputMethodService = "input_method", TelephonyService = "phone", WifiService = "wifi",
            UsbService = "usb", VibratorService = "vibrator", BatteryService = "batterymanager";

        public virtual Context ApplicationContext => Android.App.Application.Context;
        public virtual string PackageName => Device.PackageName;
        public virtual PM.PackageManager PackageManager { get; } = new PM.PackageManager();
        public virtual Res.Resources Resources => Res.Resources.System;
        public virtual ContentResolver ContentResolver { get; } = new ContentResolver();
        public virtual Res.AssetManager Assets { get; } = new Res.AssetManager();
        public virtual Java.IO.File FilesDir => new Java.IO.File(Device.Dir("files"));
        public virtual Java.IO.File GetExternalFilesDir(string type) => new Java.IO.File(Device.Dir(Path.Combine("sdcard", "Android", "data", PackageName, "files", type ?? "")));

        public virtual Java.Lang.Object GetSystemService(string name)
        {
            switch (name)
            {
                case InputMethodService: return new Views.InputMethods.InputMethodManager();
                case TelephonyService: return new Telephony.TelephonyManager();
                case WifiService: return new Net.Wifi.WifiManager();
                case UsbService: return new Hardware.Usb.UsbManager();
                case VibratorService: return new OS.Vibrator();
                case BatteryService: return new OS.BatteryManager();
                default: return null;
            }
        }

        public virtual void StartActivity(Intent intent) => Device.Start(this, intent);
        public void StartActivity(global::System.Type type) => StartActivity(new Intent(this, type));
        public virtual void SendBroadcast(Intent intent) => Device.Broadcast(this, intent);
        public virtual Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter)
        {
            Device.Receivers.Add(new KeyValuePair<BroadcastReceiver, IntentFilter>(receiver, filter));
            return null;
        }
        public virtual void UnregisterReceiver(BroadcastReceiver receiver) => Device.Receivers.RemoveAll(r => r.Key == receiver);
        public virtual ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode) => SharedPreferences.Open(name);
    }

    public class ContentResolver : Java.Lang.Object { }

    public class Intent : Java.Lang.Object
    {
        public const string ActionView = "android.intent.action.VIEW", ActionSendto = "android.intent.action.SENDTO",
            ActionDial = "android.intent.action.DIAL", ActionSend = "android.intent.action.SEND",
            ExtraEmail = "android.intent.extra.EMAIL", ExtraSubject = "android.intent.extra.SUBJECT", ExtraText = "android.intent.extra.TEXT",
            ExtraStream = "android.intent.extra.STREAM";
        internal global::System.Type activityType;
        readonly Dictionary<string, object> extras = new Dictionary<string, object>();
        public Intent() { }
        public Intent(string action) { Action = action; }
        public Intent(string action, Net.Uri uri) { Action = action; Data = uri; }
        public Intent(Context context, global::System.Type type) { activityType = type; }
        public string Action { get; set; }
        public Net.Uri Data { get; set; }
        public string Type { get; set; }
        public string Package { get; set; }
        public ActivityFlags Flags { get; set; }
        Intent Put(string k, object v) { extras[k] = v; return this; }
        public Intent PutExtra(string name, string value) => Put(name, value);
        public Intent PutExtra(string name, string[] value) => Put(name, value);
        public Intent PutExtra(string name, bool value) => Put(name, value);
        public Intent PutExtra(string name, byte[] value) => Put(name, value);
        public Intent PutExtra(string name, OS.IParcelable value) => Put(name, value);
        public Intent SetDataAndType(Net.Uri data, string type) { Data = data; Type = type; return this; }
        public Intent SetFlags(ActivityFlags flags) { Flags = flags; return this; }
        public Intent SetData(Net.Uri data) { Data = data; return this; }
        public Intent SetPackage(string package) { Package = package; return this; }
        public bool HasExtra(string name) => extras.ContainsKey(name);
        public string GetStringExtra(string name) => extras.TryGetValue(name, out var v) ? v as string : null;
        public string[] GetStringArrayExtra(string name) => extras.TryGetValue(name, out var v) ? v as string[] : null;
        public bool GetBooleanExtra(string name, bool def) => extras.TryGetValue(name, out var v) && v is bool b ? b : def;
        public byte[] GetByteArrayExtra(string name) => extras.TryGetValue(name, out var v) ? v as byte[] : null;
        public Java.Lang.Object GetParcelableExtra(string name) => extras.TryGetValue(name, out var v) ? Wrap(v) : null;

        public override string ToString()
        {
            var parts = new List<string>();
            if (activityType != null) parts.Add("activity=" + activityType.FullName);
            if (Action != null) parts.Add("action=" + Action);
            if (Data != null) parts.Add("data=" + Data);
            if (Type != null) parts.Add("type=" + Type);
            if (Package != null) parts.Add("package=" + Package);
            foreach (var e in extras)
                parts.Add(e.Key + "=" + (e.Value is byte[] b ? "byte[" + b.Length + "]" : e.Value is string[] s ? string.Join(",", s) : e.Value));
            return string.Join(" ", parts);
        }
    }

    public class IntentFilter : Java.Lang.Object
    {
        internal readonly List<string> Actions = new List<string>();
        public IntentFilter(string action) { Actions.Add(action); }
        public void AddAction(string action) => Actions.Add(action);
    }

    public abstract class BroadcastReceiver : Java.Lang.Object
    {
        public abstract void OnReceive(Context context, Intent intent);
    }

    public interface ISharedPreferencesEditor
    {
        ISharedPreferencesEditor PutString(string key, string value);
        ISharedPreferencesEditor PutInt(string key, int value);
        ISharedPreferencesEditor PutLong(string key, long value);
        ISharedPreferencesEditor PutFloat(string key, float value);
        ISharedPreferencesEditor PutBoolean(string key, bool value);
        ISharedPreferencesEditor Remove(string key);
        ISharedPreferencesEditor Clear();
        bool Commit();
        void Apply();
    }

    public interface ISharedPreferences
    {
        IDictionary<string, object> All { get; }
        bool Contains(string key);
        string GetString(string key, string defValue);
        int GetInt(string key, int defValue);
        long GetLong(string key, long defValue);
        float GetFloat(string key, float defValue);
        bool GetBoolean(string key, bool defValue);
        ISharedPreferencesEditor Edit();
    }

    /// <summary>One preferences file, device/shared_prefs/NAME.xml, in Android's own format.</summary>
    sealed class SharedPreferences : ISharedPreferences, ISharedPreferencesEditor
    {
        static readonly Dictionary<string, SharedPreferences> open = new Dictionary<string, SharedPreferences>();
        readonly string file;
        Dictionary<string, object> map = new Dictionary<string, object>();
        readonly Dictionary<string, object> edits = new Dictionary<string, object>();
        bool clear;

        SharedPreferences(string file)
        {
            this.file = file;
            if (!File.Exists(file)) return;
            foreach (var e in XDocument.Load(file).Root.Elements())
            {
                string k = (string)e.Attribute("name"), v = (string)e.Attribute("value");
                switch (e.Name.LocalName)
                {
                    case "string": map[k] = e.Value; break;
                    case "int": map[k] = int.Parse(v); break;
                    case "long": map[k] = long.Parse(v); break;
                    case "float": map[k] = float.Parse(v, System.Globalization.CultureInfo.InvariantCulture); break;
                    case "boolean": map[k] = v == "true"; break;
                }
            }
        }

        internal static SharedPreferences Open(string name)
        {
            var file = Path.Combine(Device.Dir("shared_prefs"), name + ".xml");
            lock (open)
            {
                if (!open.TryGetValue(file, out var p)) open[file] = p = new SharedPreferences(file);
                return p;
            }
        }

        T Get<T>(string key, T def) { lock (this) return map.TryGetValue(key, out var v) && v is T t ? t : def; }
        public IDictionary<string, object> All { get { lock (this) return new Dictionary<string, object>(map); } }
        public bool Contains(string key) { lock (this) return map.ContainsKey(key); }
        public string GetString(string key, string defValue) => Get(key, defValue);
        public int GetInt(string key, int defValue) => Get(key, defValue);
        public long GetLong(string key, long defValue) => Get(key, defValue);
        public float GetFloat(string key, float defValue) => Get(key, defValue);
        public bool GetBoolean(string key, bool defValue) => Get(key, defValue);
        public ISharedPreferencesEditor Edit() => this;

        ISharedPreferencesEditor Put(string key, object value) { lock (this) edits[key] = value; return this; }
        public ISharedPreferencesEditor PutString(string key, string value) => Put(key, value);
        public ISharedPreferencesEditor PutInt(string key, int value) => Put(key, value);
        public ISharedPreferencesEditor PutLong(string key, long value) => Put(key, value);
        public ISharedPreferencesEditor PutFloat(string key, float value) => Put(key, value);
        public ISharedPreferencesEditor PutBoolean(string key, bool value) => Put(key, value);
        public ISharedPreferencesEditor Remove(string key) => Put(key, null);
        public ISharedPreferencesEditor Clear() { lock (this) clear = true; return this; }
        public void Apply() => Commit();

        public bool Commit()
        {
            lock (this)
            {
                if (clear) map.Clear();
                clear = false;
                foreach (var e in edits) if (e.Value == null) map.Remove(e.Key); else map[e.Key] = e.Value;
                edits.Clear();
                var root = new XElement("map", map.Select(e =>
                    e.Value is string s ? new XElement("string", new XAttribute("name", e.Key), s)
                    : new XElement(e.Value is bool ? "boolean" : e.Value is int ? "int" : e.Value is long ? "long" : "float",
                        new XAttribute("name", e.Key), new XAttribute("value", e.Value is bool b ? (b ? "true" : "false") : Convert.ToString(e.Value, System.Globalization.CultureInfo.InvariantCulture)))));
                new XDocument(root).Save(file);
                return true;
            }
        }
    }
}

namespace Android.Content.PM
{
    public enum PackageInfoFlags { MatchDefaultOnly = 0x10000 }
    public enum ScreenOrientation { Unspecified = -1, Landscape = 0, Portrait = 1, ReverseLandscape = 8, ReversePortrait = 9 }
    [Flags]
    public enum ConfigChanges
    {
        Mcc = 1, Mnc = 2, Locale = 4, Touchscreen = 8, Keyboard = 16, KeyboardHidden = 32, Navigation = 64,
        Orientation = 128, ScreenLayout = 256, UiMode = 512, ScreenSize = 1024, SmallestScreenSize = 2048,
        Density = 4096, LayoutDirection = 8192, FontScale = 1073741824
    }

    public class PackageInfo : Java.Lang.Object { public string VersionName { get; set; } public string PackageName { get; set; } }
    public class ApplicationInfo : Java.Lang.Object { public string PackageName { get; set; } }
    public class ResolveInfo : Java.Lang.Object { }

    /// <summary>The installed packages are the app itself and the device setting "packages" (comma separated).</summary>
    public class PackageManager : Java.Lang.Object
    {
        public class NameNotFoundException : Exception { public NameNotFoundException(string name) : base(name) { } }

        static bool Installed(string name) =>
            name == Device.PackageName || (Device.Setting("packages", "") ?? "").Split(',').Select(p => p.Trim()).Contains(name);

        public PackageInfo GetPackageInfo(string name, int flags)
        {
            if (!Installed(name)) throw new NameNotFoundException(name);
            return new PackageInfo { PackageName = name, VersionName = Device.Setting("version." + name, "1.0") };
        }

        public ApplicationInfo GetApplicationInfo(string name, int flags)
        {
            if (!Installed(name)) throw new NameNotFoundException(name);
            return new ApplicationInfo { PackageName = name };
        }

        /// <summary>The app's own MainLauncher activity (another app's launch intent is not known here).</summary>
        public Intent GetLaunchIntentForPackage(string name)
        {
            var launcher = name != Device.PackageName ? null : AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic && a.GetName().Name.ToLowerInvariant() == name)
                .SelectMany(a => a.GetTypes()).FirstOrDefault(t => (t.GetCustomAttributes(typeof(App.ActivityAttribute), false).FirstOrDefault() as App.ActivityAttribute)?.MainLauncher == true);
            return launcher == null ? null : new Intent(Android.App.Application.Context, launcher);
        }

        /// <summary>Activities of other apps: device setting "handles" lists the intent actions some app answers.</summary>
        public IList<ResolveInfo> QueryIntentActivities(Intent intent, PackageInfoFlags flags) =>
            (Device.Setting("handles", "") ?? "").Split(',').Select(p => p.Trim()).Contains(intent.Action) ? new List<ResolveInfo> { new ResolveInfo() } : new List<ResolveInfo>();
    }
}

namespace Android.Content.Res
{
    public enum Orientation { Undefined = 0, Portrait = 1, Landscape = 2 }
    public class Configuration : Java.Lang.Object { public Orientation Orientation { get; set; } = Orientation.Portrait; }

    public class Resources : Java.Lang.Object
    {
        internal static readonly Resources System = new Resources();
        public Util.DisplayMetrics DisplayMetrics => Util.DisplayMetrics.OfDevice();
        public Configuration Configuration { get; } = new Configuration();
        public Graphics.Drawables.Drawable GetDrawable(int id) => new Graphics.Drawables.Drawable { ResourceId = id };
        public string GetString(int id) => Layouts.Name("String", id) ?? id.ToString();
        /// <summary>The id of the resource NAME of the type ("drawable", "raw", ...) in the loaded Resource classes, 0 for none.</summary>
        public int GetIdentifier(string name, string defType, string defPackage) => Layouts.Find(char.ToUpperInvariant(defType[0]) + defType.Substring(1), name);
        public string GetResourceEntryName(int id) => Layouts.Name("Drawable", id) ?? Layouts.Name("Id", id) ?? throw new NotFoundException("0x" + id.ToString("x"));
        public class NotFoundException : Exception { public NotFoundException(string name) : base(name) { } }
    }

    /// <summary>The assets of the parts: files in an Assets folder beside their assemblies.</summary>
    public class AssetManager : Java.Lang.Object
    {
        public string[] List(string path) => Layouts.AssetDirs().Select(d => System.IO.Path.Combine(d, path)).Where(Directory.Exists)
            .SelectMany(Directory.GetFileSystemEntries).Select(System.IO.Path.GetFileName).Distinct().ToArray();
        public Stream Open(string name) => File.OpenRead(Layouts.AssetDirs().Select(d => System.IO.Path.Combine(d, name)).FirstOrDefault(File.Exists)
            ?? throw new FileNotFoundException(name));
    }
}

namespace Android.Net
{
    public class Uri : Java.Lang.Object, OS.IParcelable
    {
        public int DescribeContents() => 0;
        public void WriteToParcel(OS.Parcel dest, OS.ParcelableWriteFlags flags) { }
        readonly string text;
        Uri(string s) { text = s; }
        public static Uri Parse(string s) => new Uri(s);
        public static Uri FromFile(Java.IO.File f) => new Uri("file://" + f.AbsolutePath);
        public string Scheme => text.Contains(":") ? text.Substring(0, text.IndexOf(':')) : null;
        public string Path => Scheme == "file" ? new global::System.Uri(text).LocalPath : text;
        public override string ToString() => text;
    }
}

namespace Android.Provider
{
    public static class Settings
    {
        public const string ActionInputMethodSettings = "android.settings.INPUT_METHOD_SETTINGS";
        public static class Secure
        {
            public const string DefaultInputMethod = "default_input_method", AndroidId = "android_id";
            /// <summary>The device setting of that name; the default input method is Android's own keyboard unless set.</summary>
            public static string GetString(Content.ContentResolver resolver, string name) =>
                Device.Setting(name, name == DefaultInputMethod ? "com.android.inputmethod.latin/.LatinIME" : null);
        }
        public static class System
        {
            public const string AccelerometerRotation = "accelerometer_rotation";
            public static int GetInt(Content.ContentResolver resolver, string name) => int.Parse(Device.Setting(name, "0"));
        }
    }

    public static class MediaStore
    {
        public const string ActionImageCapture = "android.media.action.IMAGE_CAPTURE", ExtraOutput = "output";
    }
}

namespace Android.Preferences
{
    public static class PreferenceManager
    {
        public static Content.ISharedPreferences GetDefaultSharedPreferences(Content.Context context) =>
            context.GetSharedPreferences(context.PackageName + "_preferences", Content.FileCreationMode.Private);
    }
}
