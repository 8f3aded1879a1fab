// Stand-in for Android.OS: Handler and AsyncTask on the device's UI thread, Build, Environment
// (external storage in the device folder), parcels, the vibrator, the hidden SystemProperties.
using System;
using System.Threading.Tasks;
using Android.StandIn;

namespace Android.OS
{
    public class Bundle : Java.Lang.Object
    {
        readonly System.Collections.Generic.Dictionary<string, string> strings = new System.Collections.Generic.Dictionary<string, string>();
        public void PutString(string key, string value) => strings[key] = value;
        public string GetString(string key) => strings.TryGetValue(key, out var value) ? value : null;
    }

    public enum BuildVersionCodes { Lollipop = 21, O = 26, Q = 29 }

    public static class Build
    {
        public static string Serial => Device.Setting("serial", "unknown");
        public static class VERSION
        {
            public static BuildVersionCodes SdkInt => (BuildVersionCodes)int.Parse(Device.Setting("sdk", "29"));
        }
    }

    /// <summary>The hidden android.os.SystemProperties, reached by reflection: no property is set, get answers def.</summary>
    public static class SystemProperties
    {
        public static string get(Java.Lang.String key, Java.Lang.String def) => (string)def;
    }

    public static class Environment
    {
        public const string DirectoryPictures = "Pictures";
        public static Java.IO.File GetExternalStoragePublicDirectory(string type) => new Java.IO.File(Device.Dir(System.IO.Path.Combine("sdcard", type)));
    }

    public enum ThreadPriority { Default = 0, Background = 10, MoreFavorable = -1 }
    public static class Process { public static void SetThreadPriority(ThreadPriority priority) { } }

    public class Looper : Java.Lang.Object
    {
        public static void Prepare() { }
    }

    public class Handler : Java.Lang.Object
    {
        public Handler() { }
        public bool Post(Action action) { Device.Post(action); return true; }
        public bool PostDelayed(Action action, long delayMillis) { Device.PostDelayed(action, delayMillis); return true; }
    }

    public enum AsyncTaskStatus { Pending, Running, Finished }

    /// <summary>OnPreExecute on the caller's thread, DoInBackground on a pool thread, progress and result on the UI thread.</summary>
    public abstract class AsyncTask : Java.Lang.Object
    {
        public AsyncTaskStatus Status { get; private set; }
        public bool IsCancelled { get; private set; }
        protected virtual void OnPreExecute() { }
        protected abstract Java.Lang.Object DoInBackground(params Java.Lang.Object[] @params);
        protected virtual void OnProgressUpdate(params Java.Lang.Object[] values) { }
        protected virtual void OnPostExecute(Java.Lang.Object result) { }
        protected virtual void OnCancelled() { }
        protected void PublishProgress(params Java.Lang.Object[] values) => Device.Post(() => OnProgressUpdate(values));
        public bool Cancel(bool mayInterruptIfRunning) { IsCancelled = true; return true; }

        public AsyncTask Execute(params Java.Lang.Object[] @params)
        {
            Status = AsyncTaskStatus.Running;
            OnPreExecute();
            Task.Run(() =>
            {
                Java.Lang.Object r = null;
                try { r = DoInBackground(@params); }
                catch (Exception e) { Device.Print("[crash] " + e); }
                Device.Post(() => { Status = AsyncTaskStatus.Finished; if (IsCancelled) OnCancelled(); else OnPostExecute(r); });
            });
            return this;
        }
    }

    public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }
    public class Parcel : Java.Lang.Object { }
    public interface IParcelable : Android.Runtime.IJavaObject
    {
        int DescribeContents();
        void WriteToParcel(Parcel dest, ParcelableWriteFlags flags);
    }
    public interface IParcelableCreator : Android.Runtime.IJavaObject
    {
        Java.Lang.Object CreateFromParcel(Parcel source);
        Java.Lang.Object[] NewArray(int size);
    }

    public interface IBinder { }

    public enum BatteryProperty { Capacity = 4 }
    /// <summary>The battery: device setting battery (percent, default 100).</summary>
    public class BatteryManager : Java.Lang.Object
    {
        public int GetIntProperty(int id) => id == (int)BatteryProperty.Capacity ? int.Parse(Device.Setting("battery", "100")) : 0;
    }

    public class Vibrator : Java.Lang.Object
    {
        public bool HasVibrator => Device.Setting("vibrator", "yes") != "no";
        public void Vibrate(long milliseconds) => Device.Print(HasVibrator ? "[vibrate] " + milliseconds + " ms" : "[vibrate] no vibrator");
    }
}
