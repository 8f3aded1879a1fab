// Stand-in for Android.Views: views that keep their state and raise their events, view groups,
// menus, key and touch events, the window; `Dump` writes the text tree the host's `dump` prints.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.StandIn;

namespace Android.Views
{
    public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }
    public enum FocusSearchDirection { Up = 33, Down = 130 }
    [Flags]
    public enum GravityFlags
    {
        NoGravity = 0, Left = 3, Right = 5, Top = 48, Bottom = 80, CenterVertical = 16, CenterHorizontal = 1,
        Center = 17, FillVertical = 112, FillHorizontal = 7, Start = 8388611, End = 8388613
    }
    public enum ImportantForAutofill { Auto = 0, Yes = 1, No = 2, NoExcludeDescendants = 8 }
    public enum KeyEventActions { Down = 0, Up = 1, Multiple = 2 }
    public enum Keycode
    {
        Unknown = 0, Back = 4, Num0 = 7, Num1, Num2, Num3, Num4, Num5, Num6, Num7, Num8, Num9,
        DpadUp = 19, DpadDown = 20, DpadLeft = 21, DpadRight = 22, Tab = 61, Space = 62, Enter = 66, Del = 67, Escape = 111
    }
    public enum MotionEventActions { Down = 0, Up = 1, Move = 2, Cancel = 3 }

    public class KeyEvent : Java.Lang.Object
    {
        public KeyEvent(KeyEventActions action, Keycode code) { Action = action; KeyCode = code; }
        public KeyEventActions Action { get; }
        public Keycode KeyCode { get; }
        public char DisplayLabel => KeyCode >= Keycode.Num0 && KeyCode <= Keycode.Num9 ? (char)('0' + (KeyCode - Keycode.Num0)) : KeyCode == Keycode.Space ? ' ' : '\0';
    }

    public class MotionEvent : Java.Lang.Object
    {
        public MotionEvent(MotionEventActions action, float x, float y) { Action = action; X = x; Y = y; }
        public MotionEventActions Action { get; }
        public float X { get; }
        public float Y { get; }
    }

    public class ViewTreeObserver : Java.Lang.Object
    {
        public event EventHandler GlobalLayout;
        internal void Raise(View v) => GlobalLayout?.Invoke(v, EventArgs.Empty);
    }

    public class View : Java.Lang.Object
    {
        int id;
        ViewStates visibility;
        bool enabled = true;
        internal Activity activity;
        Java.Lang.Object tag;

        public View(Context context) { Context = context; activity = context as Activity; }
        public View(Context context, Util.IAttributeSet attrs) : this(context) { }
        public View(Context context, Util.IAttributeSet attrs, int defStyle) : this(context) { }
        protected View(IntPtr javaReference, Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public Context Context { get; }
        public ViewGroup Parent { get; internal set; }
        public virtual int Id { get => id; set => id = value; }
        public virtual Java.Lang.Object Tag { get => tag; set => tag = value; }
        public virtual ViewStates Visibility { get => visibility; set => visibility = value; }
        public virtual bool Enabled { get => enabled; set => enabled = value; }
        public bool Clickable { get; set; }
        public bool Focusable { get; set; } = true;
        public bool FocusableInTouchMode { get; set; }
        public bool Pressed { get; set; }
        public bool IsFocused => activity != null && activity.focus == this;
        public ImportantForAutofill ImportantForAutofill { get; set; }
        public ViewGroup.LayoutParams LayoutParameters { get; set; }
        public int Width => LayoutParameters != null && LayoutParameters.Width > 0 ? LayoutParameters.Width : Util.DisplayMetrics.OfDevice().WidthPixels;
        public int Height => LayoutParameters != null && LayoutParameters.Height > 0 ? LayoutParameters.Height : 100;
        public Drawable Background { get; set; }
        public OS.IBinder WindowToken { get; } = null;
        public ViewTreeObserver ViewTreeObserver { get; } = new ViewTreeObserver();

        public event EventHandler Click;
        public event EventHandler<LongClickEventArgs> LongClick;
        public event EventHandler<TouchEventArgs> Touch;
        public event EventHandler<KeyEventArgs> KeyPress;
        public event EventHandler<FocusChangeEventArgs> FocusChange;

        public void SetBackgroundColor(Color color) => Background = new ColorDrawable(color);
        public void SetBackgroundResource(int resid) => Background = new Drawable { ResourceId = resid };
        public void SetBackgroundDrawable(Drawable d) => Background = d;
        public void RequestLayout() { }
        public virtual void Draw(Canvas canvas) => OnDraw(canvas);
        protected virtual void OnDraw(Canvas canvas) { }

        public void StartAnimation(Android.Views.Animations.Animation animation)
        {
            Device.PostDelayed(() => animation.End(), animation.Duration);
        }

        public bool RequestFocus()
        {
            if (activity == null || !Focusable || visibility != ViewStates.Visible) return false;
            var old = activity.focus;
            if (old == this) return true;
            activity.focus = this;
            old?.FocusChange?.Invoke(old, new FocusChangeEventArgs(false));
            FocusChange?.Invoke(this, new FocusChangeEventArgs(true));
            return true;
        }

        /// <summary>A tap: touch down and up, then the click (a compound button toggles first).</summary>
        public virtual bool PerformClick()
        {
            if (!enabled || visibility != ViewStates.Visible) return false;
            if (FocusableInTouchMode) RequestFocus();
            Click?.Invoke(this, EventArgs.Empty);
            return Click != null;
        }
        public bool PerformLongClick()
        {
            var e = new LongClickEventArgs(true);
            LongClick?.Invoke(this, e);
            return LongClick != null && e.Handled;
        }
        public virtual bool OnTouchEvent(MotionEvent e) => false;
        public bool DispatchTouchEvent(MotionEvent e)
        {
            if (Touch != null) { var a = new TouchEventArgs(true, e); Touch(this, a); if (a.Handled) return true; }
            return OnTouchEvent(e);
        }
        public virtual bool DispatchKeyEvent(KeyEvent e)
        {
            if (KeyPress != null) { var a = new KeyEventArgs(true, e.KeyCode, e); KeyPress(this, a); if (a.Handled) return true; }
            return OnKeyEvent(e);
        }
        internal virtual bool OnKeyEvent(KeyEvent e) => false;

        public T FindViewById<T>(int id) where T : View => id == 0 ? null : Find(v => v.id == id) as T;
        public View FindViewById(int id) => FindViewById<View>(id);
        public View FindViewWithTag(Java.Lang.Object tag) => tag == null ? null : Find(v => v.tag != null && v.tag.ToString() == tag.ToString());
        public View FindViewWithTag(string tag) => FindViewWithTag((Java.Lang.Object)tag);
        internal virtual View Find(Func<View, bool> match) => match(this) ? this : null;
        internal virtual IEnumerable<View> All() { yield return this; }

        internal virtual void AttachTo(Activity a) => activity = a;

        internal void Dump(StringBuilder sb, int depth)
        {
            sb.Append(' ', 2 * depth).Append(GetType().Name);
            var name = Layouts.Name("Id", id);
            if (id != 0) sb.Append(" id=").Append(name ?? id.ToString());
            if (tag != null) sb.Append(" tag=\"").Append(tag).Append('"');
            if (visibility != ViewStates.Visible) sb.Append(" ").Append(visibility.ToString().ToLowerInvariant());
            if (!enabled) sb.Append(" disabled");
            if (IsFocused) sb.Append(" focused");
            State(sb);
            sb.Append('\n');
            Children(sb, depth + 1);
        }
        internal virtual void State(StringBuilder sb) { }
        internal virtual void Children(StringBuilder sb, int depth) { }

        public class LongClickEventArgs : EventArgs { public LongClickEventArgs(bool handled) { Handled = handled; } public bool Handled { get; set; } }
        public class FocusChangeEventArgs : EventArgs { public FocusChangeEventArgs(bool hasFocus) { HasFocus = hasFocus; } public bool HasFocus { get; } }
        public class TouchEventArgs : EventArgs
        {
            public TouchEventArgs(bool handled, MotionEvent e) { Handled = handled; Event = e; }
            public bool Handled { get; set; }
            public MotionEvent Event { get; }
        }
        public class KeyEventArgs : EventArgs
        {
            public KeyEventArgs(bool handled, Keycode keyCode, KeyEvent e) { Handled = handled; KeyCode = keyCode; Event = e; }
            public bool Handled { get; set; }
            public Keycode KeyCode { get; }
            public KeyEvent Event { get; }
        }
    }

    public class ViewGroup : View
    {
        readonly List<View> children = new List<View>();
        public ViewGroup(Context context) : base(context) { }
        public ViewGroup(Context context, Util.IAttributeSet attrs) : base(context) { }
        protected ViewGroup(IntPtr javaReference, Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public bool MotionEventSplittingEnabled { get; set; }
        public int ChildCount => children.Count;
        public View GetChildAt(int index) => index >= 0 && index < children.Count ? children[index] : null;
        public virtual void AddView(View child) => AddView(child, -1);
        public void AddView(View child, LayoutParams p) { child.LayoutParameters = p; AddView(child); }
        public void AddView(View child, int index)
        {
            child.Parent?.RemoveView(child);
            if (index < 0 || index > children.Count) children.Add(child); else children.Insert(index, child);
            child.Parent = this;
            if (activity != null) child.AttachTo(activity);
        }
        public void RemoveView(View child) { if (children.Remove(child)) child.Parent = null; }
        public void RemoveAllViews() { foreach (var c in children) c.Parent = null; children.Clear(); }
        public void RequestDisallowInterceptTouchEvent(bool disallow) { }

        internal override View Find(Func<View, bool> match) => base.Find(match) ?? children.Select(c => c.Find(match)).FirstOrDefault(v => v != null);
        internal override IEnumerable<View> All() => base.All().Concat(children.SelectMany(c => c.All()));
        internal override void AttachTo(Activity a) { base.AttachTo(a); foreach (var c in children) c.AttachTo(a); }
        internal override void Children(StringBuilder sb, int depth) { foreach (var c in children) c.Dump(sb, depth); }

        public class LayoutParams : Java.Lang.Object
        {
            public const int MatchParent = -1, FillParent = -1, WrapContent = -2;
            public LayoutParams(int width, int height) { Width = width; Height = height; }
            public int Width { get; set; }
            public int Height { get; set; }
        }

        public class MarginLayoutParams : LayoutParams
        {
            public MarginLayoutParams(int width, int height) : base(width, height) { }
            public int LeftMargin { get; set; }
            public int TopMargin { get; set; }
            public int RightMargin { get; set; }
            public int BottomMargin { get; set; }
            public void SetMargins(int left, int top, int right, int bottom) { LeftMargin = left; TopMargin = top; RightMargin = right; BottomMargin = bottom; }
        }
    }

    public interface IMenuItem
    {
        int ItemId { get; }
        string TitleFormatted { get; }
        bool IsVisible { get; }
        bool IsEnabled { get; }
        IMenuItem SetIcon(int iconRes);
        IMenuItem SetVisible(bool visible);
        IMenuItem SetEnabled(bool enabled);
    }

    public interface IMenu
    {
        IMenuItem Add(int groupId, int itemId, int order, string title);
        IMenuItem FindItem(int id);
    }

    class MenuItem : Java.Lang.Object, IMenuItem
    {
        public int ItemId { get; set; }
        public string TitleFormatted { get; set; }
        public bool IsVisible { get; set; } = true;
        public bool IsEnabled { get; set; } = true;
        public IMenuItem SetIcon(int iconRes) => this;
        public IMenuItem SetVisible(bool visible) { IsVisible = visible; return this; }
        public IMenuItem SetEnabled(bool enabled) { IsEnabled = enabled; return this; }
    }

    class Menu : Java.Lang.Object, IMenu
    {
        internal readonly List<MenuItem> items = new List<MenuItem>();
        public IMenuItem Add(int groupId, int itemId, int order, string title) { var i = new MenuItem { ItemId = itemId, TitleFormatted = title }; items.Add(i); return i; }
        public IMenuItem FindItem(int id) => items.FirstOrDefault(i => i.ItemId == id);
    }

    public class MenuInflater : Java.Lang.Object
    {
        readonly Context context;
        internal MenuInflater(Context context) { this.context = context; }
        /// <summary>Reads the menu XML resource: each item's id and title.</summary>
        public void Inflate(int menuRes, IMenu menu)
        {
            foreach (var e in Layouts.Load("Menu", menuRes).Descendants("item"))
                menu.Add(0, Layouts.IdOf((string)e.Attribute(Layouts.A + "id")), 0, Layouts.Text((string)e.Attribute(Layouts.A + "title")) ?? "");
        }
    }

    public class LayoutInflater : Java.Lang.Object
    {
        readonly Context context;
        internal LayoutInflater(Context context) { this.context = context; }
        public static LayoutInflater From(Context context) => new LayoutInflater(context);
        public View Inflate(int resource, ViewGroup root) => Inflate(resource, root, root != null);
        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            var v = Layouts.Inflate(context, resource);
            if (root != null && attachToRoot) { root.AddView(v); return root; }
            return v;
        }
    }

    public interface IWindowManager { Display DefaultDisplay { get; } }
    class WindowManagerImpl : Java.Lang.Object, IWindowManager { public Display DefaultDisplay { get; } = new Display(); }
    public class Display : Java.Lang.Object
    {
        public void GetMetrics(Util.DisplayMetrics outMetrics) => outMetrics.CopyFrom(Util.DisplayMetrics.OfDevice());
    }
    public class Window : Java.Lang.Object
    {
        internal Window(View decor) { DecorView = decor; }
        public View DecorView { get; }
    }
}

namespace Android.Views.InputMethods
{
    public enum HideSoftInputFlags { None = 0, ImplicitOnly = 1 }
    public enum ShowFlags { Implicit = 1, Forced = 2 }
    public enum ImeAction { ImeNull = 0, Go = 2, Search = 3, Send = 4, Next = 5, Done = 6 }

    public class InputMethodManager : Java.Lang.Object
    {
        public bool HideSoftInputFromWindow(OS.IBinder windowToken, HideSoftInputFlags flags) { Device.Print("[keyboard] hidden"); return true; }
        public void ToggleSoftInput(ShowFlags showFlags, HideSoftInputFlags hideFlags) => Device.Print("[keyboard] toggled");
        public void ShowInputMethodPicker() => Device.Print("[keyboard] input method picker shown");
    }
}

namespace Android.Views.Animations
{
    public class Animation : Java.Lang.Object
    {
        public long Duration { get; set; }
        public event EventHandler<AnimationEndEventArgs> AnimationEnd;
        internal void End() => AnimationEnd?.Invoke(this, new AnimationEndEventArgs(this));
        public class AnimationEndEventArgs : EventArgs { public AnimationEndEventArgs(Animation a) { Animation = a; } public Animation Animation { get; } }
    }
    public class AlphaAnimation : Animation { public AlphaAnimation(float fromAlpha, float toAlpha) { } }
}
