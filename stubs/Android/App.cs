// Stand-in for Android.App: activities with their lifecycle on the device's back stack, the
// application context, dialogs (printed, their buttons chosen by the host's `dialog` command),
// dialog fragments and pending intents.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.StandIn;
using Android.Views;

namespace Android.App
{
    public enum Result { Canceled = 0, Ok = -1, FirstUser = 1 }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public Content.PM.ConfigChanges ConfigurationChanges { get; set; }
        public Content.PM.ScreenOrientation ScreenOrientation { get; set; }
        public string Name { get; set; }
        public bool NoHistory { get; set; }
    }

    public class Application : Context
    {
        static Application app;
        public static Context Context => app ?? (app = new Application());
    }

    public class Activity : Context
    {
        internal bool finished;
        internal Activity caller;
        internal int requestCode = -1;
        internal Result resultCode = Result.Canceled;
        internal Intent resultData;
        internal View content;
        internal Menu menu;
        internal View focus;
        string title;

        public Intent Intent { get; set; }
        public string Title { get => title; set { title = value; Device.Print("[title] " + value); } }
        public Content.PM.ScreenOrientation RequestedOrientation { get; set; } = Content.PM.ScreenOrientation.Unspecified;
        public Application Application => (Application)Application.Context;
        public override Context ApplicationContext => Application.Context;
        public LayoutInflater LayoutInflater => new LayoutInflater(this);
        public MenuInflater MenuInflater => new MenuInflater(this);
        public FragmentManager FragmentManager => new FragmentManager(this);
        public IWindowManager WindowManager { get; } = new WindowManagerImpl();
        public Window Window => new Window(content);
        public View CurrentFocus => focus;

        protected internal virtual void OnCreate(Bundle savedInstanceState) { }
        protected internal virtual void OnStart() { }
        protected internal virtual void OnResume() { }
        protected internal virtual void OnPause() { }
        protected internal virtual void OnDestroy() { }
        protected internal virtual void OnSaveInstanceState(Bundle outState) { }
        protected internal virtual void OnActivityResult(int requestCode, Result resultCode, Intent data) { }
        public virtual void OnBackPressed() => Finish();
        public virtual bool OnCreateOptionsMenu(IMenu menu) => true;
        public virtual bool OnOptionsItemSelected(IMenuItem item) => false;
        public virtual void OnConfigurationChanged(Content.Res.Configuration newConfig) { }
        internal void Create() => OnCreate(null);

        public void SetContentView(int layoutResId) => SetContentView(LayoutInflater.Inflate(layoutResId, null));
        /// <summary>Shows the view; its layout pass (GlobalLayout) follows on the UI thread.</summary>
        public void SetContentView(View view)
        {
            content = view;
            view.AttachTo(this);
            Device.Post(() => { foreach (var v in view.All().ToList()) v.ViewTreeObserver.Raise(v); });
        }
        public T FindViewById<T>(int id) where T : View => content?.FindViewById<T>(id);
        public View FindViewById(int id) => content?.FindViewById<View>(id);
        public void RunOnUiThread(Action action) { if (Device.OnUiThread) action(); else Device.Post(action); }
        public void StartActivityForResult(Intent intent, int requestCode) => Device.Start(this, intent, requestCode);
        public void SetResult(Result resultCode) => this.resultCode = resultCode;
        public void SetResult(Result resultCode, Intent data) { this.resultCode = resultCode; resultData = data; }
        public virtual void Finish() => Device.Finish(this);
        public bool MoveTaskToBack(bool nonRoot) { Device.Print("[app] moved to back"); return true; }
        public void OverridePendingTransition(int enterAnim, int exitAnim) { }

        internal IMenu OptionsMenu()
        {
            if (menu == null) { menu = new Menu(); OnCreateOptionsMenu(menu); }
            return menu;
        }
        internal void SelectMenuItem(IMenuItem item) => OnOptionsItemSelected(item);
    }

    public class Dialog : Java.Lang.Object, IDialogInterface
    {
        protected Context context;
        internal string title, message;
        internal View view;
        internal readonly List<Tuple<string, int, Action>> buttons = new List<Tuple<string, int, Action>>();
        internal int choiceItems, checkedItem = -1;
        public Dialog(Context context) { this.context = context; }
        public Window Window => new Window(view);
        public bool IsShowing => Device.Dialogs.Contains(this);
        public void SetTitle(string title) => this.title = title;
        public void SetCancelable(bool flag) { }
        public void SetContentView(View view) { this.view = view; }
        public virtual void Show()
        {
            if (IsShowing) return;
            Device.Dialogs.Add(this);
            view?.AttachTo(context as Activity);
            Device.Print("[dialog] " + Describe());
        }
        internal virtual string Describe() =>
            (title != null ? title + ": " : "") + message + (buttons.Count > 0 ? " [" + string.Join(" | ", buttons.Select(b => (b.Item2 >= 0 && b.Item2 == checkedItem ? "(x) " : "") + b.Item1)) + "]" : "");
        public void Dismiss() { if (Device.Dialogs.Remove(this)) Device.Print("[dialog] closed " + title); }
        public void Cancel() => Dismiss();
        /// <summary>The host's `dialog` command: the button named (text, or positive/negative/neutral).</summary>
        internal bool Choose(string name)
        {
            int which = Array.IndexOf(new[] { "", "positive", "negative", "neutral" }, name.ToLowerInvariant());
            var b = buttons.FirstOrDefault(x => string.Equals(x.Item1, name, StringComparison.OrdinalIgnoreCase) || which > 0 && -x.Item2 == which);
            if (b == null) return false;
            if (b.Item2 >= 0 && b.Item2 < choiceItems) checkedItem = b.Item2;
            else Dismiss();
            b.Item3?.Invoke();
            return true;
        }
    }

    public interface IDialogInterface { void Dismiss(); void Cancel(); }
    public class DialogClickEventArgs : EventArgs { public int Which { get; set; } }

    public class AlertDialog : Dialog
    {
        public AlertDialog(Context context) : base(context) { }
        public void SetMessage(string message) => this.message = message;
        public void SetView(View view) => this.view = view;

        internal void AddButton(string text, EventHandler<DialogClickEventArgs> handler, int which) =>
            buttons.Add(Tuple.Create(text, which, (Action)(() => handler?.Invoke(this, new DialogClickEventArgs { Which = which }))));

        public class Builder : Java.Lang.Object
        {
            readonly AlertDialog d;
            public Builder(Context context) { d = new AlertDialog(context); }
            public Builder SetTitle(string title) { d.title = title; return this; }
            public Builder SetMessage(string message) { d.message = message; return this; }
            public Builder SetView(View view) { d.view = view; return this; }
            public Builder SetCancelable(bool cancelable) => this;
            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) { d.AddButton(text, handler, -1); return this; }
            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler) { d.AddButton(text, handler, -2); return this; }
            public Builder SetNeutralButton(string text, EventHandler<DialogClickEventArgs> handler) { d.AddButton(text, handler, -3); return this; }
            public Builder SetItems(string[] items, EventHandler<DialogClickEventArgs> handler)
            {
                for (int i = 0; i < items.Length; i++) { int w = i; d.AddButton(items[i], handler, w); }
                return this;
            }
            /// <summary>Items that are checked, one at a time, without closing the dialog (the host's `dialog ITEM`).</summary>
            public Builder SetSingleChoiceItems(string[] items, int checkedItem, EventHandler<DialogClickEventArgs> handler)
            {
                SetItems(items, handler);
                d.choiceItems = items.Length;
                d.checkedItem = checkedItem;
                return this;
            }
            public AlertDialog Create() => d;
            public AlertDialog Show() { d.Show(); return d; }
        }
    }

    public enum ProgressDialogStyle { Spinner = 0, Horizontal = 1 }

    public class ProgressDialog : AlertDialog
    {
        int progress;
        public ProgressDialog(Context context) : base(context) { }
        public ProgressDialog(Context context, int theme) : base(context) { }
        public void SetProgressStyle(ProgressDialogStyle style) { }
        public int Max { get; set; } = 100;
        public int Progress { get => progress; set { progress = value; if (IsShowing) Device.Print("[progress] " + value + "/" + Max); } }
        internal override string Describe() => "(progress) " + base.Describe();
    }

    public class DialogFragment : Java.Lang.Object
    {
        Dialog dialog;
        public Activity Activity { get; private set; }
        public Dialog Dialog => dialog;
        public virtual Dialog OnCreateDialog(Bundle savedInstanceState) => null;
        public virtual View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;
        public void Show(FragmentTransaction transaction, string tag)
        {
            Activity = transaction.activity;
            dialog = OnCreateDialog(null) ?? new Dialog(Activity);
            var v = OnCreateView(new LayoutInflater(Activity), null, null);
            if (v != null) dialog.view = v;
            dialog.title = dialog.title ?? tag;
            dialog.Show();
        }
        public void Dismiss() => dialog?.Dismiss();
    }

    public class FragmentManager : Java.Lang.Object
    {
        readonly Activity activity;
        internal FragmentManager(Activity activity) { this.activity = activity; }
        public FragmentTransaction BeginTransaction() => new FragmentTransaction { activity = activity };
    }

    public class FragmentTransaction : Java.Lang.Object { internal Activity activity; }

    public class PendingIntent : Java.Lang.Object
    {
        internal Intent intent;
        public static PendingIntent GetBroadcast(Context context, int requestCode, Intent intent, int flags) => new PendingIntent { intent = intent };
    }
}
