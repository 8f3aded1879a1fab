// Stand-in for Xamarin.Essentials on the Android stand-in: Preferences in the shared preferences
// file Essentials uses on Android, the main thread, connectivity, maps (an intent), permissions
// (granted unless the device setting permissions.denied names them) and colour conversion.
using System;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.StandIn;

namespace Xamarin.Essentials
{
    public static class Preferences
    {
        static ISharedPreferences Prefs => Android.Preferences.PreferenceManager.GetDefaultSharedPreferences(Application.Context);

        public static bool ContainsKey(string key) => Prefs.Contains(key);
        public static void Remove(string key) => Prefs.Edit().Remove(key).Commit();
        public static void Clear() => Prefs.Edit().Clear().Commit();

        public static string Get(string key, string defaultValue) => Prefs.GetString(key, defaultValue);
        public static bool Get(string key, bool defaultValue) => Prefs.GetBoolean(key, defaultValue);
        public static int Get(string key, int defaultValue) => Prefs.GetInt(key, defaultValue);
        public static long Get(string key, long defaultValue) => Prefs.GetLong(key, defaultValue);
        public static float Get(string key, float defaultValue) => Prefs.GetFloat(key, defaultValue);
        public static double Get(string key, double defaultValue) =>
            double.TryParse(Prefs.GetString(key, null), NumberStyles.Float, CultureInfo.InvariantCulture, out var d) ? d : defaultValue;
        public static DateTime Get(string key, DateTime defaultValue) => DateTime.FromBinary(Prefs.GetLong(key, defaultValue.ToBinary()));

        public static void Set(string key, string value) { if (value == null) Remove(key); else Prefs.Edit().PutString(key, value).Commit(); }
        public static void Set(string key, bool value) => Prefs.Edit().PutBoolean(key, value).Commit();
        public static void Set(string key, int value) => Prefs.Edit().PutInt(key, value).Commit();
        public static void Set(string key, long value) => Prefs.Edit().PutLong(key, value).Commit();
        public static void Set(string key, float value) => Prefs.Edit().PutFloat(key, value).Commit();
        public static void Set(string key, double value) => Prefs.Edit().PutString(key, value.ToString(CultureInfo.InvariantCulture)).Commit();
        public static void Set(string key, DateTime value) => Prefs.Edit().PutLong(key, value.ToBinary()).Commit();
    }

    public static class MainThread
    {
        public static bool IsMainThread => Device.OnUiThread;
        public static void BeginInvokeOnMainThread(Action action) { if (IsMainThread) action(); else Device.Post(action); }

        public static Task<T> InvokeOnMainThreadAsync<T>(Func<Task<T>> funcTask)
        {
            var tcs = new TaskCompletionSource<T>();
            BeginInvokeOnMainThread(async () =>
            {
                try { tcs.SetResult(await funcTask()); }
                catch (Exception e) { tcs.SetException(e); }
            });
            return tcs.Task;
        }

        public static Task InvokeOnMainThreadAsync(Action action) => InvokeOnMainThreadAsync<bool>(() => { action(); return Task.FromResult(true); });
    }

    public enum NetworkAccess { Unknown = 0, None = 1, Local = 2, ConstrainedInternet = 3, Internet = 4 }

    public static class Connectivity
    {
        /// <summary>Device setting network: internet (default), local or none.</summary>
        public static NetworkAccess NetworkAccess =>
            (NetworkAccess)Enum.Parse(typeof(NetworkAccess), Device.Setting("network", "internet"), true);
    }

    public enum NavigationMode { None = 0, Default = 1, Bicycling = 2, Driving = 3, Transit = 4, Walking = 5 }
    public class MapLaunchOptions
    {
        public string Name { get; set; }
        public NavigationMode NavigationMode { get; set; }
    }

    public static class Map
    {
        public static Task OpenAsync(double latitude, double longitude, MapLaunchOptions options)
        {
            var uri = string.Format(CultureInfo.InvariantCulture, "geo:{0},{1}?q={0},{1}({2})", latitude, longitude, options?.Name);
            Application.Context.StartActivity(new Intent(Intent.ActionView, Android.Net.Uri.Parse(uri)));
            return Task.CompletedTask;
        }
    }

    public enum PermissionStatus { Unknown = 0, Denied = 1, Disabled = 2, Granted = 3, Restricted = 4 }

    public static class Permissions
    {
        public abstract class BasePermission
        {
            public Task<PermissionStatus> CheckStatusAsync() => Task.FromResult(Status(GetType().Name));
            public Task<PermissionStatus> RequestAsync()
            {
                Device.Print("[permission] " + GetType().Name + " " + Status(GetType().Name).ToString().ToLowerInvariant());
                return CheckStatusAsync();
            }
        }

        static PermissionStatus Status(string name) =>
            Device.Setting("permissions.denied", "").Split(',').Any(p => p.Trim() == name) ? PermissionStatus.Denied : PermissionStatus.Granted;

        public class LocationWhenInUse : BasePermission { }
        public class StorageWrite : BasePermission { }
        public class StorageRead : BasePermission { }
        public class Camera : BasePermission { }

        public static Task<PermissionStatus> CheckStatusAsync<T>() where T : BasePermission, new() => new T().CheckStatusAsync();
        public static Task<PermissionStatus> RequestAsync<T>() where T : BasePermission, new() => new T().RequestAsync();
    }

    public static class ColorExtensions
    {
        public static Android.Graphics.Color ToPlatformColor(this System.Drawing.Color color) => new Android.Graphics.Color(color.R, color.G, color.B, color.A);
    }
}
