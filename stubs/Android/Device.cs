// Stand-in for the Android device itself: the UI thread with its message loop, the activity back
// stack, the device folder (preferences, storage, settings.properties), sent intents and broadcast
// receivers, open dialogs. Everything the stand-in shows is printed to standard output.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Android.App;
using Android.Content;

namespace Android.StandIn
{
    public static class Device
    {
        static string folder;
        /// <summary>The device folder: env ANDROID_DEVICE, else ./device.</summary>
        public static string Folder
        {
            get => folder ?? (folder = Path.GetFullPath(Environment.GetEnvironmentVariable("ANDROID_DEVICE") ?? "device"));
            set => folder = Path.GetFullPath(value);
        }
        public static string PackageName = "app";
        public static readonly List<Activity> Stack = new List<Activity>();
        public static Activity Current => Stack.LastOrDefault();
        public static readonly List<Intent> SentIntents = new List<Intent>();
        public static readonly List<KeyValuePair<BroadcastReceiver, IntentFilter>> Receivers = new List<KeyValuePair<BroadcastReceiver, IntentFilter>>();
        public static readonly List<Dialog> Dialogs = new List<Dialog>();

        static TextWriter output;
        /// <summary>Where everything is printed: standard output unless set.</summary>
        public static TextWriter Out { get => output ?? Console.Out; set => output = value; }
        public static void Print(string line) { lock (Stack) { Log.Add(line); Out.WriteLine(line); Out.Flush(); } }
        /// <summary>Everything printed since the last reset: the device's log (logcat).</summary>
        public static readonly List<string> Log = new List<string>();

        /// <summary>Forgets the activities, dialogs, intents and receivers (a fresh device).</summary>
        public static void Reset()
        {
            Idle();
            Stack.Clear(); Dialogs.Clear(); SentIntents.Clear(); Receivers.Clear(); lock (Stack) Log.Clear();
            Camera.Reset();
        }

        /// <summary>A value of the device folder's settings.properties (key=value lines), or def.</summary>
        public static string Setting(string key, string def = null)
        {
            var file = Path.Combine(Folder, "settings.properties");
            if (!File.Exists(file)) return def;
            foreach (var l in File.ReadAllLines(file))
            {
                int i = l.IndexOf('=');
                if (i > 0 && !l.StartsWith("#") && l.Substring(0, i).Trim() == key) return l.Substring(i + 1).Trim();
            }
            return def;
        }

        public static string Dir(string sub)
        {
            var d = Path.Combine(Folder, sub);
            Directory.CreateDirectory(d);
            return d;
        }

        // ---- the UI thread and its message loop ----
        static BlockingCollection<Action> queue = new BlockingCollection<Action>();
        static Thread ui;
        static int pending;
        public static bool OnUiThread => Thread.CurrentThread == ui;

        /// <summary>Lets an await on the UI thread come back to the UI thread, as on Android.</summary>
        sealed class UiContext : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state) => Device.Post(() => d(state));
            public override void Send(SendOrPostCallback d, object state) => Run(() => d(state));
        }

        static void Loop()
        {
            SynchronizationContext.SetSynchronizationContext(new UiContext());
            foreach (var a in queue.GetConsumingEnumerable())
            {
                try { a(); }
                catch (Exception e) { Print("[crash] " + e); }
                finally { Interlocked.Decrement(ref pending); }
            }
        }

        static void EnsureLoop()
        {
            lock (queue)
                if (ui == null) { ui = new Thread(Loop) { IsBackground = true, Name = "main" }; ui.Start(); }
        }

        public static void Post(Action a)
        {
            EnsureLoop();
            Interlocked.Increment(ref pending);
            queue.Add(a);
        }

        public static void PostDelayed(Action a, long ms)
        {
            if (ms <= 0) { Post(a); return; }
            Timer t = null;
            t = new Timer(_ => { t.Dispose(); Post(a); }, null, ms, Timeout.Infinite);
        }

        /// <summary>Runs a on the UI thread and waits for it; an exception comes back to the caller.</summary>
        public static void Run(Action a)
        {
            if (OnUiThread) { a(); return; }
            Exception err = null;
            using (var done = new ManualResetEventSlim())
            {
                Post(() => { try { a(); } catch (Exception e) { err = e; } finally { done.Set(); } });
                done.Wait();
            }
            if (err != null) throw new InvalidOperationException(err.Message, err);
        }

        /// <summary>Waits until the message loop has nothing left to do (delayed posts not yet due excepted).</summary>
        public static void Idle()
        {
            for (int quiet = 0; quiet < 3; quiet++)
            {
                while (Volatile.Read(ref pending) > 0) { Thread.Sleep(5); quiet = 0; }
                Thread.Sleep(10);
            }
        }

        // ---- activities ----
        public static void Start(Context from, Intent intent, int requestCode = -1)
        {
            if (intent.activityType == null) { SendToOtherApp(from, intent, requestCode); return; }
            Post(() =>
            {
                var a = (Activity)Activator.CreateInstance(intent.activityType, true);
                a.Intent = intent;
                a.caller = from as Activity;
                a.requestCode = requestCode;
                var prev = Current;
                if (prev != null && !prev.finished) prev.OnPause();
                Stack.Add(a);
                Print("[activity] start " + intent.activityType.FullName);
                a.OnCreate(null);
                if (a.finished) return;
                a.OnStart();
                a.OnResume();
                // As on Android, the first enabled text field gets the focus when nothing asked for it.
                if (a.focus == null) a.content?.All().OfType<Android.Widget.EditText>().FirstOrDefault(v => v.Enabled && v.Visibility == Android.Views.ViewStates.Visible)?.RequestFocus();
            });
        }

        internal static void Finish(Activity a)
        {
            if (a.finished) return;
            a.finished = true;
            Post(() =>
            {
                bool top = a == Current;
                if (top) a.OnPause();
                Stack.Remove(a);
                Print("[activity] finish " + a.GetType().FullName);
                a.OnDestroy();
                if (a.caller != null && a.requestCode >= 0) a.caller.OnActivityResult(a.requestCode, a.resultCode, a.resultData);
                if (top && Current != null) Current.OnResume();
                if (Stack.Count == 0) Print("[app] no activity left");
            });
        }

        /// <summary>The pictures the device's camera "takes": the images of device/camera, first name first.</summary>
        public static string[] Pictures() =>
            Directory.Exists(Path.Combine(Folder, "camera")) ? Directory.GetFiles(Path.Combine(Folder, "camera"))
                .Where(f => new[] { ".png", ".jpg", ".jpeg", ".bmp" }.Contains(Path.GetExtension(f).ToLowerInvariant())).OrderBy(f => f).ToArray() : new string[0];

        static void SendToOtherApp(Context from, Intent intent, int requestCode)
        {
            SentIntents.Add(intent);
            Print("[intent] " + intent);
            var act = from as Activity;
            if (intent.Action == Android.Provider.MediaStore.ActionImageCapture)
            {
                var picture = Pictures().FirstOrDefault();
                var target = intent.GetParcelableExtra(Android.Provider.MediaStore.ExtraOutput)?.ToString();
                var ok = picture != null && target != null;
                if (ok) { target = target.StartsWith("file://") ? new Uri(target).LocalPath : target; File.Copy(picture, target, true); File.Delete(picture); }
                Print(ok ? "[camera] picture " + Path.GetFileName(picture) : "[camera] no picture in " + Path.Combine(Folder, "camera"));
                if (act != null && requestCode >= 0) Post(() => act.OnActivityResult(requestCode, ok ? Result.Ok : Result.Canceled, ok ? intent : null));
            }
            else if (act != null && requestCode >= 0)
                Post(() => act.OnActivityResult(requestCode, Result.Canceled, null));
        }

        public static void Broadcast(Context from, Intent intent)
        {
            SentIntents.Add(intent);
            Print("[broadcast] " + intent);
            foreach (var r in Receivers.ToList())
                if (r.Value.Actions.Contains(intent.Action)) { var rec = r.Key; Post(() => rec.OnReceive(from, intent)); }
        }
    }
}
