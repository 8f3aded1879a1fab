// Stand-in for the device's user: loads an app assembly, starts its launcher activity and plays
// the commands of the host program (tap, type, key, scan, camera, draw, menu, dialog, dump, wait, quit) on the
// UI thread.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Android.StandIn
{
    public static class Host
    {
        /// <summary>Loads the app, sets the device's locale, runs its designer's UpdateIdValues, starts the MainLauncher activity or the one named.</summary>
        public static Assembly Load(string assemblyPath, string activity = null)
        {
            var app = Assembly.LoadFrom(Path.GetFullPath(assemblyPath));
            Device.PackageName = app.GetName().Name.ToLowerInvariant();
            // the device's locale (setting locale, default de-DE) is the culture of the app's threads
            var culture = new CultureInfo(Device.Setting("locale", "de-DE"));
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.DefaultThreadCurrentUICulture = culture;
            Device.Run(() => { Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = culture; });
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = culture;
            var types = app.GetTypes();
            foreach (var r in types.Where(t => t.Name == "Resource"))
                r.GetMethod("UpdateIdValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)?.Invoke(null, null);
            var start = activity == null
                ? types.FirstOrDefault(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true)
                : types.FirstOrDefault(t => t.FullName == activity || t.Name == activity);
            if (start == null) throw new ArgumentException("no activity " + (activity ?? "with MainLauncher") + " in " + assemblyPath);
            Device.Start(Application.Context, new Intent(Application.Context, start));
            Device.Idle();
            return app;
        }

        /// <summary>Reads commands until `quit` or the end of the input.</summary>
        public static void Run(TextReader input)
        {
            string line;
            while ((line = input.ReadLine()) != null)
                if (!Execute(line)) break;
        }

        /// <summary>One command; false for quit.</summary>
        public static bool Execute(string line)
        {
            line = line.Trim();
            if (line.Length == 0 || line.StartsWith("#")) return true;
            Device.Print("> " + line);
            var parts = line.Split(new[] { ' ' }, 2);
            string cmd = parts[0].ToLowerInvariant(), arg = parts.Length > 1 ? parts[1].Trim() : "";
            if (cmd == "quit") return false;
            if (cmd == "wait") { System.Threading.Thread.Sleep(int.Parse(arg)); Device.Idle(); return true; }
            try { Device.Run(() => Command(cmd, arg)); }
            catch (Exception e) { Device.Print("[host] " + cmd + " failed: " + (e.InnerException ?? e)); }
            Device.Idle();
            return true;
        }

        static void Command(string cmd, string arg)
        {
            var act = Device.Current;
            switch (cmd)
            {
                case "tap": Tap(arg); break;
                case "type":
                    var p = arg.Split(new[] { ' ' }, 2);
                    if (!(Find(p[0]) is TextView tv)) { Device.Print("[host] no text field " + p[0]); return; }
                    tv.RequestFocus();
                    tv.Text = p.Length > 1 ? p[1] : "";
                    break;
                case "key": Key(arg); break;
                case "scan": Scan(arg); break;
                case "camera": Camera.Show(arg); break;
                case "draw": Draw(arg); break;
                case "menu":
                    if (act == null) return;
                    var m = (Menu)act.OptionsMenu();
                    var item = m.items.FirstOrDefault(i => i.IsVisible && (string.Equals(i.TitleFormatted, arg, StringComparison.OrdinalIgnoreCase) || i.ItemId.ToString() == arg || Layouts.Name("Id", i.ItemId) == arg));
                    if (item == null) Device.Print("[host] no menu item " + arg + " in [" + string.Join(" | ", m.items.Where(i => i.IsVisible).Select(i => i.TitleFormatted)) + "]");
                    else act.SelectMenuItem(item);
                    break;
                case "dialog":
                    var d = Device.Dialogs.LastOrDefault();
                    if (d == null || !d.Choose(arg)) Device.Print("[host] no dialog button " + arg);
                    break;
                case "dump": Device.Print(Dump()); break;
                default: Device.Print("[host] commands: tap, type, key, scan, camera, draw, menu, dialog, dump, wait, quit"); break;
            }
        }

        /// <summary>The views of the top dialog, then of the current activity.</summary>
        static View[] Roots() =>
            Device.Dialogs.AsEnumerable().Reverse().Select(d => d.view).Concat(new[] { Device.Current?.content }).Where(v => v != null).ToArray();

        static View Find(string target)
        {
            bool Match(View v) =>
                v.Visibility == ViewStates.Visible &&
                (v.Tag?.ToString() == target || (v.Id != 0 && (Layouts.Name("Id", v.Id) == target || v.Id.ToString() == target)));
            return Roots().SelectMany(r => r.All()).FirstOrDefault(Match)
                ?? Roots().SelectMany(r => r.All()).FirstOrDefault(v => v.Visibility == ViewStates.Visible && v is TextView t && !(v is EditText) && t.Text == target);
        }

        static void Tap(string target)
        {
            var v = Find(target);
            // as on Android, a tap on a label inside a clickable view (a menu node) is the tap of that view
            for (var p = v?.Parent; v != null && !v.Clickable && p != null; p = p.Parent)
                if (p.Clickable) { v = p; break; }
            if (v != null)
            {
                v.DispatchTouchEvent(new MotionEvent(MotionEventActions.Down, 0, 0));
                v.DispatchTouchEvent(new MotionEvent(MotionEventActions.Up, 0, 0));
                if (!v.PerformClick() && !v.Enabled) Device.Print("[host] " + target + " is disabled");
                return;
            }
            foreach (var r in Roots().SelectMany(x => x.All()))
                if (r is AdapterView a && (a.ClickItem(target) || a.ClickInItem(target)) || r is AutoCompleteTextView ac && ac.ClickItem(target)) return;
            Device.Print("[host] no view " + target);
        }

        /// <summary>A finger's stroke across the view (a signature view): from its top left to its bottom right corner.</summary>
        static void Draw(string target)
        {
            var v = Find(target);
            if (v == null) { Device.Print("[host] no view " + target); return; }
            v.DispatchTouchEvent(new MotionEvent(MotionEventActions.Down, 0, 0));
            v.DispatchTouchEvent(new MotionEvent(MotionEventActions.Move, v.Width / 2f, v.Height / 2f));
            v.DispatchTouchEvent(new MotionEvent(MotionEventActions.Up, v.Width, v.Height));
        }

        static void Key(string arg)
        {
            var act = Device.Current;
            if (arg.Equals("back", StringComparison.OrdinalIgnoreCase))
            {
                var d = Device.Dialogs.LastOrDefault();
                if (d != null) d.Cancel(); else act?.OnBackPressed();
                return;
            }
            var code = int.TryParse(arg, out var n) ? (Keycode)n : (Keycode)Enum.Parse(typeof(Keycode), arg, true);
            var target = act?.focus ?? act?.content;
            if (target == null) return;
            target.DispatchKeyEvent(new KeyEvent(KeyEventActions.Down, code));
            target.DispatchKeyEvent(new KeyEvent(KeyEventActions.Up, code));
        }

        /// <summary>
        /// A scanner: device setting scanner.mode=wedge (default) types the code into the focused
        /// field character by character and presses Enter; scanner.mode=broadcast sends intent
        /// scanner.action with the code in extra scanner.extra.
        /// </summary>
        static void Scan(string code)
        {
            if (Device.Setting("scanner.mode", "wedge") == "broadcast")
            {
                Device.Broadcast(Application.Context, new Intent(Device.Setting("scanner.action", "de.seldanix.quasario.SCAN"))
                    .PutExtra(Device.Setting("scanner.extra", "com.symbol.datawedge.data_string"), code));
                return;
            }
            if (!(Device.Current?.focus is TextView tv)) { Device.Print("[host] no focused field for the scan"); return; }
            foreach (var c in code) tv.Text += c;
            Key("Enter");
        }

        public static string Dump()
        {
            var sb = new StringBuilder();
            var act = Device.Current;
            if (act == null) return "(no activity)";
            sb.Append("screen ").Append(act.GetType().FullName);
            if (act.Title != null) sb.Append(" title=\"").Append(act.Title).Append('"');
            sb.Append('\n');
            act.content?.Dump(sb, 1);
            foreach (var d in Device.Dialogs) { sb.Append("dialog ").Append(d.Describe()).Append('\n'); d.view?.Dump(sb, 1); }
            return sb.ToString().TrimEnd('\n');
        }
    }
}
