// Stand-in for Android's resource system: resource ids are the static int fields of the loaded
// `Resource` designer classes (the app's and AndroidCommon's, after UpdateIdValues); layout and
// menu XML files come from the part that owns them, embedded as resources ending in
// ".layout.NAME.xml"/".menu.NAME.xml" or lying in Resources/layout|menu beside its assembly.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Android.StandIn
{
    public static class Layouts
    {
        public static readonly XNamespace A = "http://schemas.android.com/apk/res/android";
        static readonly Dictionary<string, int> generated = new Dictionary<string, int>();

        static IEnumerable<Assembly> Parts() => AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic && a.GetReferencedAssemblies().Any(r => r.Name == "Mono.Android"));

        static readonly Dictionary<string, KeyValuePair<int, FieldInfo[]>> fields = new Dictionary<string, KeyValuePair<int, FieldInfo[]>>();

        /// <summary>The int fields of every loaded Resource.KIND class (looked up again when assemblies are loaded).</summary>
        static IEnumerable<FieldInfo> Fields(string kind)
        {
            int n = AppDomain.CurrentDomain.GetAssemblies().Length;
            lock (fields)
            {
                if (!fields.TryGetValue(kind, out var f) || f.Key != n) fields[kind] = f = new KeyValuePair<int, FieldInfo[]>(n, Scan(kind).ToArray());
                return f.Value;
            }
        }

        static IEnumerable<FieldInfo> Scan(string kind) =>
            Parts().SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null); } })
                .Where(t => t.IsNested && t.Name == kind && t.DeclaringType.Name == "Resource")
                .SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static)).Where(f => f.FieldType == typeof(int));

        /// <summary>The resource name of an id of the kind ("Id", "Layout", "Drawable", ...), or null.</summary>
        public static string Name(string kind, int id)
        {
            if (id == 0) return null;
            var f = Fields(kind).FirstOrDefault(x => (int)x.GetValue(null) == id);
            return f?.Name ?? generated.Where(g => g.Value == id).Select(g => g.Key).FirstOrDefault();
        }

        /// <summary>The value of Resource.Id.NAME for "@+id/NAME", "@id/NAME" or "NAME"; a new id when no designer has it.</summary>
        public static int IdOf(string reference)
        {
            if (string.IsNullOrEmpty(reference)) return 0;
            var name = reference.Substring(reference.IndexOf('/') + 1);
            var f = Fields("Id").Where(x => x.Name == name).Select(x => (int)x.GetValue(null)).FirstOrDefault(v => v != 0);
            if (f != 0) return f;
            lock (generated)
                return generated.TryGetValue(name, out var v) ? v : generated[name] = 0x7f0f0000 + generated.Count + 1;
        }

        static int Ref(string kind, string reference) =>
            reference == null ? 0 : Fields(kind).Where(x => x.Name == reference.Substring(reference.IndexOf('/') + 1)).Select(x => (int)x.GetValue(null)).FirstOrDefault();

        /// <summary>The value of Resource.KIND.NAME, 0 when no designer has it.</summary>
        public static int Find(string kind, string name) => Fields(kind).Where(x => x.Name == name).Select(x => (int)x.GetValue(null)).FirstOrDefault();

        /// <summary>The Assets folders beside the parts' assemblies.</summary>
        public static IEnumerable<string> AssetDirs() => Parts().Select(a => Path.Combine(Path.GetDirectoryName(a.Location), "Assets")).Distinct();

        public static string Text(string s) => s != null && s.StartsWith("@string/") ? s.Substring(8) : s;

        public static XDocument Load(string kind, int id)
        {
            var name = Name(kind, id) ?? throw new Content.Res.Resources.NotFoundException(kind + " 0x" + id.ToString("x"));
            var suffix = "." + kind.ToLowerInvariant() + "." + name + ".xml";
            foreach (var a in Parts())
            {
                var res = a.GetManifestResourceNames().FirstOrDefault(r => r.EndsWith(suffix, StringComparison.OrdinalIgnoreCase));
                if (res != null) using (var s = a.GetManifestResourceStream(res)) return XDocument.Load(s);
                var file = Path.Combine(Path.GetDirectoryName(a.Location), "Resources", kind.ToLowerInvariant(), name + ".xml");
                if (File.Exists(file)) return XDocument.Load(file);
            }
            throw new Content.Res.Resources.NotFoundException(kind.ToLowerInvariant() + "/" + name + ".xml");
        }

        public static View Inflate(Context context, int layout) => Build(context, Load("Layout", layout).Root);

        static Type ViewType(string name)
        {
            if (name.Contains('.'))
                return Parts().Select(a => a.GetTypes().FirstOrDefault(t => string.Equals(t.FullName, name, StringComparison.OrdinalIgnoreCase))).FirstOrDefault(t => t != null)
                    ?? throw new InvalidOperationException("no view class " + name);
            var own = typeof(View).Assembly;
            return new[] { "Android.Widget.", "Android.Views.", "Android.Webkit." }.Select(ns => own.GetType(ns + name)).FirstOrDefault(t => t != null)
                ?? throw new InvalidOperationException("no view class " + name);
        }

        static View Build(Context context, XElement e)
        {
            var t = ViewType(e.Name.LocalName);
            var v = (View)(t.GetConstructor(new[] { typeof(Context) }) != null ? Activator.CreateInstance(t, context)
                : Activator.CreateInstance(t, context, null));
            string At(string n) => (string)e.Attribute(A + n);
            v.Id = IdOf(At("id"));
            if (At("tag") != null) v.Tag = At("tag");
            if (At("visibility") != null) v.Visibility = At("visibility") == "gone" ? ViewStates.Gone : At("visibility") == "invisible" ? ViewStates.Invisible : ViewStates.Visible;
            if (At("enabled") == "false") v.Enabled = false;
            if (At("clickable") != null) v.Clickable = At("clickable") == "true";
            if (v is TextView tv) { tv.Text = Text(At("text")); tv.Hint = Text(At("hint")); }
            if (v is CompoundButton cb) cb.Checked = At("checked") == "true";
            if (v is ImageView iv) iv.SetImageResource(Ref("Drawable", At("src")));
            if (v is LinearLayout ll) ll.Orientation = At("orientation") == "vertical" ? Android.Widget.Orientation.Vertical : Android.Widget.Orientation.Horizontal;
            v.LayoutParameters = new ViewGroup.LayoutParams(Size(At("layout_width")), Size(At("layout_height")));
            if (v is ViewGroup g) foreach (var c in e.Elements()) g.AddView(Build(context, c));
            return v;
        }

        static int Size(string s) =>
            s == null || s == "wrap_content" ? ViewGroup.LayoutParams.WrapContent : s == "match_parent" || s == "fill_parent" ? ViewGroup.LayoutParams.MatchParent
            : int.TryParse(new string(s.TakeWhile(char.IsDigit).ToArray()), out var n) ? n : ViewGroup.LayoutParams.WrapContent;
    }
}
