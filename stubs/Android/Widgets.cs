// Stand-in for Android.Widget and Android.Text: text fields, buttons, check boxes, images, layouts,
// lists and spinners with their adapters, filters and toasts. They keep their state and raise
// their events; the host's tap/type/key commands drive them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Content;
using Android.Graphics;
using Android.StandIn;
using Android.Text;
using Android.Views;
using Android.Views.InputMethods;

namespace Android.Text
{
    [Flags]
    public enum InputTypes
    {
        Null = 0, ClassText = 1, ClassNumber = 2, ClassPhone = 3, ClassDatetime = 4,
        NumberFlagSigned = 4096, NumberFlagDecimal = 8192, TextFlagCapCharacters = 4096, TextFlagMultiLine = 131072,
        TextFlagNoSuggestions = 524288, TextVariationEmailAddress = 32, TextVariationPassword = 128,
        TextVariationVisiblePassword = 144, DatetimeVariationDate = 16, DatetimeVariationTime = 32
    }
    public class TextChangedEventArgs : EventArgs
    {
        public TextChangedEventArgs(IEnumerable<char> text, int start, int before, int after) { Text = text; Start = start; BeforeCount = before; AfterCount = after; }
        public IEnumerable<char> Text { get; }
        public int Start { get; }
        public int BeforeCount { get; }
        public int AfterCount { get; }
    }
    public class AfterTextChangedEventArgs : EventArgs { }
    public interface IEditable { }
}

namespace Android.Text.Method
{
    public interface IKeyListener { }
    public class DigitsKeyListener : Java.Lang.Object, IKeyListener
    {
        internal string accepted;
        public static DigitsKeyListener GetInstance(string accepted) => new DigitsKeyListener { accepted = accepted };
    }
}

namespace Android.Widget
{
    public enum Orientation { Horizontal = 0, Vertical = 1 }
    public enum ToastLength { Short = 0, Long = 1 }

    public class Toast : Java.Lang.Object
    {
        string text;
        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast { text = text };
        public void Show() => Device.Print("[toast] " + text);
    }

    public class TextView : View
    {
        string text = "";
        public TextView(Context context) : base(context) { }
        public TextView(Context context, Util.IAttributeSet attrs) : base(context) { }
        public TextView(Context context, Util.IAttributeSet attrs, int defStyle) : base(context) { }

        public virtual string Text
        {
            get => text;
            set
            {
                value = value ?? "";
                if (value == text) return;
                var old = text;
                text = value;
                // the change starts after the common beginning, as typing or pasting into the field would
                int start = 0;
                while (start < old.Length && start < value.Length && old[start] == value[start]) start++;
                TextChanged?.Invoke(this, new TextChangedEventArgs(value, start, old.Length - start, value.Length - start));
                AfterTextChanged?.Invoke(this, new AfterTextChangedEventArgs());
            }
        }
        public string Hint { get; set; }
        public float TextSize { get; set; } = 14;
        public GravityFlags Gravity { get; set; }
        public Typeface Typeface { get; set; } = Typeface.Default;
        public InputTypes InputType { get; set; } = InputTypes.ClassText;
        public ImeAction ImeOptions { get; set; }
        public Text.Method.IKeyListener KeyListener { get; set; }
        public int SelectionStart { get; private set; }
        internal bool singleLine;

        public event EventHandler<TextChangedEventArgs> TextChanged;
        public event EventHandler<AfterTextChangedEventArgs> AfterTextChanged;
        public event EventHandler<EditorActionEventArgs> EditorAction;

        public void SetTextColor(Color color) { }
        public void SetTypeface(Typeface tf, TypefaceStyle style) => Typeface = Typeface.Create(tf, style);
        public virtual void SetSingleLine(bool singleLine) => this.singleLine = singleLine;
        public void SetSelection(int index) => SelectionStart = index;

        /// <summary>Enter on a text field: an editor action; when none handles it, a field that is not single-line gets a line break.</summary>
        internal override bool OnKeyEvent(KeyEvent e)
        {
            if (e.KeyCode != Keycode.Enter || e.Action != KeyEventActions.Down || !(this is EditText)) return false;
            var a = new EditorActionEventArgs(false, ImeOptions == ImeAction.ImeNull ? ImeAction.Done : ImeOptions, e);
            EditorAction?.Invoke(this, a);
            if (a.Handled || singleLine || !Enabled) return a.Handled;
            Text += "\n";
            return true;
        }
        internal override void State(StringBuilder sb)
        {
            sb.Append(" text=\"").Append(text.Replace("\n", "\\n")).Append('"');
            if (!string.IsNullOrEmpty(Hint) && text.Length == 0) sb.Append(" hint=\"").Append(Hint).Append('"');
        }

        public class EditorActionEventArgs : EventArgs
        {
            public EditorActionEventArgs(bool handled, ImeAction actionId, KeyEvent e) { Handled = handled; ActionId = actionId; Event = e; }
            public bool Handled { get; set; }
            public ImeAction ActionId { get; }
            public KeyEvent Event { get; }
        }
    }

    public class EditText : TextView
    {
        public EditText(Context context) : base(context) { FocusableInTouchMode = true; }
        public EditText(Context context, Util.IAttributeSet attrs) : this(context) { }
        public EditText(Context context, Util.IAttributeSet attrs, int defStyle) : this(context) { }
        public void SelectAll() => SetSelection(Text.Length);
    }

    public class AutoCompleteTextView : EditText
    {
        IListAdapter adapter;
        public AutoCompleteTextView(Context context) : base(context) { }
        public AutoCompleteTextView(Context context, Util.IAttributeSet attrs) : base(context) { }
        public AutoCompleteTextView(Context context, Util.IAttributeSet attrs, int defStyleAttr) : base(context) { }
        public int Threshold { get; set; } = 2;
        public int DropDownWidth { get; set; }
        public bool IsPopupShowing { get; private set; }
        public IListAdapter Adapter { get => adapter; set => adapter = value; }
        public void SetAdapter<T>(T a) where T : IListAdapter => adapter = a;
        public event EventHandler<AdapterView.ItemClickEventArgs> ItemClick;
        public virtual bool EnoughToFilter() => Text.Length >= Threshold;
        protected virtual void PerformFiltering(Java.Lang.ICharSequence text, int keyCode) => (adapter as IFilterable)?.Filter.DoFilter(text);
        protected void PerformFiltering(string text, int keyCode) => PerformFiltering(new Java.Lang.String(text), keyCode);
        public void ShowDropDown() { IsPopupShowing = true; Device.Print("[dropdown] " + (adapter?.Count ?? 0) + " items"); }
        public void DismissDropDown() => IsPopupShowing = false;
        public void SetDropDownBackgroundResource(int id) { }
        public override string Text
        {
            get => base.Text;
            set { base.Text = value; if (adapter is IFilterable && EnoughToFilter()) PerformFiltering(new Java.Lang.String(Text), 0); }
        }
        /// <summary>The host's tap on an item of the open drop-down.</summary>
        internal bool ClickItem(string item)
        {
            if (!IsPopupShowing || adapter == null) return false;
            for (int i = 0; i < adapter.Count; i++)
                if (string.Equals(AdapterView.ItemText(adapter, i, this), item, StringComparison.OrdinalIgnoreCase))
                {
                    DismissDropDown();
                    ItemClick?.Invoke(this, new AdapterView.ItemClickEventArgs(null, this, i, adapter.GetItemId(i)));
                    return true;
                }
            return false;
        }
        internal override void Children(StringBuilder sb, int depth)
        {
            if (IsPopupShowing && adapter != null) AdapterView.DumpItems(adapter, this, sb, depth);
        }
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context) { Clickable = true; }
        public Button(Context context, Util.IAttributeSet attrs) : this(context) { }
    }

    public class CompoundButton : Button
    {
        bool isChecked;
        public CompoundButton(Context context) : base(context) { }
        public CompoundButton(Context context, Util.IAttributeSet attrs) : base(context) { }
        public bool Checked
        {
            get => isChecked;
            set { if (value == isChecked) return; isChecked = value; CheckedChange?.Invoke(this, new CheckedChangeEventArgs(value)); }
        }
        public event EventHandler<CheckedChangeEventArgs> CheckedChange;
        public void Toggle() => Checked = !Checked;
        public override bool PerformClick()
        {
            if (!Enabled || Visibility != ViewStates.Visible) return false;
            if (this is RadioButton) Checked = true; else Toggle();
            base.PerformClick();
            return true;
        }
        internal override void State(StringBuilder sb) { base.State(sb); sb.Append(isChecked ? " checked" : " unchecked"); }
        public class CheckedChangeEventArgs : EventArgs { public CheckedChangeEventArgs(bool isChecked) { IsChecked = isChecked; } public bool IsChecked { get; } }
    }

    public class CheckBox : CompoundButton
    {
        public CheckBox(Context context) : base(context) { }
        public CheckBox(Context context, Util.IAttributeSet attrs) : base(context) { }
    }

    public class RadioButton : CompoundButton
    {
        public RadioButton(Context context) : base(context) { }
        public RadioButton(Context context, Util.IAttributeSet attrs) : base(context) { }
    }

    public class ImageView : View
    {
        public ImageView(Context context) : base(context) { }
        public ImageView(Context context, Util.IAttributeSet attrs) : base(context) { }
        protected ImageView(IntPtr javaReference, Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public int ImageResource { get; private set; }
        public Bitmap ImageBitmap { get; private set; }
        public Graphics.Drawables.Drawable Drawable { get; private set; }
        public void SetImageResource(int resId) => ImageResource = resId;
        public void SetImageBitmap(Bitmap bm) { ImageBitmap = bm; Drawable = bm == null ? null : new Graphics.Drawables.BitmapDrawable(bm); }
        public void SetImageDrawable(Graphics.Drawables.Drawable d) => Drawable = d;
        public void SetImageURI(Net.Uri uri) => SetImageBitmap(BitmapFactory.DecodeFile(uri.Path));
        public void SetScaleType(ScaleType scaleType) { }
        public void SetAdjustViewBounds(bool adjust) { }
        public void SetMaxWidth(int w) { }
        public void SetMaxHeight(int h) { }
        internal override void State(StringBuilder sb)
        {
            var n = Layouts.Name("Drawable", ImageResource);
            if (n != null) sb.Append(" image=").Append(n);
            if (ImageBitmap != null) sb.Append(" bitmap=").Append(ImageBitmap.Width).Append('x').Append(ImageBitmap.Height);
        }
        public enum ScaleType { Center, CenterCrop, CenterInside, FitCenter, FitXy, Matrix }
    }

    public class ImageButton : ImageView
    {
        public ImageButton(Context context) : base(context) { Clickable = true; }
        public ImageButton(Context context, Util.IAttributeSet attrs) : this(context) { }
    }

    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context) { }
        public LinearLayout(Context context, Util.IAttributeSet attrs) : base(context) { }
        public Orientation Orientation { get; set; }
        public void SetGravity(GravityFlags gravity) { }
        public new class LayoutParams : MarginLayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height) { }
            public LayoutParams(int width, int height, float weight) : base(width, height) { Weight = weight; }
            public float Weight { get; set; }
            public GravityFlags Gravity { get; set; }
        }
    }

    public enum LayoutRules { AlignParentLeft = 9, AlignParentRight = 11, AlignParentTop = 10, AlignParentBottom = 12, CenterInParent = 13, Below = 3, RightOf = 1 }

    public class RelativeLayout : ViewGroup
    {
        public RelativeLayout(Context context) : base(context) { }
        public RelativeLayout(Context context, Util.IAttributeSet attrs) : base(context) { }
        public new class LayoutParams : MarginLayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height) { }
            public void AddRule(LayoutRules verb) { }
            public void AddRule(LayoutRules verb, int anchor) { }
        }
    }

    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context) { }
        public FrameLayout(Context context, Util.IAttributeSet attrs) : base(context) { }
        protected FrameLayout(IntPtr javaReference, Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    public class ScrollView : FrameLayout
    {
        public ScrollView(Context context) : base(context) { }
        public ScrollView(Context context, Util.IAttributeSet attrs) : base(context) { }

        /// <summary>Whether the view shows the end of its content (no sizes here: only top or end).</summary>
        bool atEnd;
        public bool FullScroll(Views.FocusSearchDirection direction) { atEnd = direction == Views.FocusSearchDirection.Down; return true; }
        internal override void State(System.Text.StringBuilder sb) { if (atEnd) sb.Append(" scrolled=end"); }
    }

    public class TableRow : LinearLayout
    {
        public TableRow(Context context) : base(context) { }
        public TableRow(Context context, Util.IAttributeSet attrs) : base(context) { }
        public new class LayoutParams : LinearLayout.LayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height) { }
            public LayoutParams(int width, int height, float weight) : base(width, height, weight) { }
        }
    }

    public interface IAdapter
    {
        int Count { get; }
        Java.Lang.Object GetItem(int position);
        long GetItemId(int position);
        View GetView(int position, View convertView, ViewGroup parent);
    }
    public interface IListAdapter : IAdapter { }
    public interface ISpinnerAdapter : IAdapter { }

    public abstract class BaseAdapter : Java.Lang.Object, IListAdapter, ISpinnerAdapter
    {
        internal event Action Changed;
        public abstract int Count { get; }
        public abstract Java.Lang.Object GetItem(int position);
        public abstract long GetItemId(int position);
        public abstract View GetView(int position, View convertView, ViewGroup parent);
        public void NotifyDataSetChanged() => Changed?.Invoke();
    }

    public abstract class BaseAdapter<T> : BaseAdapter
    {
        public abstract T this[int position] { get; }
        public override Java.Lang.Object GetItem(int position) => Wrap(this[position]);
    }

    public abstract class AdapterView : ViewGroup
    {
        IAdapter adapter;
        int selected = -1;
        protected AdapterView(Context context) : base(context) { }
        internal IAdapter RawAdapter { get => adapter; set { adapter = value; if (selected < 0 && this is Spinner && value?.Count > 0) Select(0); } }
        public int SelectedItemPosition => selected;
        public Java.Lang.Object SelectedItem => selected >= 0 && adapter != null && selected < adapter.Count ? adapter.GetItem(selected) : null;
        public int Count => adapter?.Count ?? 0;
        public Java.Lang.Object GetItemAtPosition(int position) => adapter?.GetItem(position);
        public event EventHandler<ItemClickEventArgs> ItemClick;
        public event EventHandler<ItemLongClickEventArgs> ItemLongClick;
        public event EventHandler<ItemSelectedEventArgs> ItemSelected;
        public void SetSelection(int position) => Select(position);
        internal void Select(int position)
        {
            bool changed = selected != position;
            selected = position;
            if (changed && this is Spinner) ItemSelected?.Invoke(this, new ItemSelectedEventArgs(this, null, position, adapter?.GetItemId(position) ?? position));
        }
        /// <summary>The host's tap on a view of an item's row (its check box, ...), as the adapter makes the row now.</summary>
        internal bool ClickInItem(string tag)
        {
            for (int i = 0; i < Count; i++)
            {
                var cell = adapter.GetView(i, null, this)?.All().FirstOrDefault(v => v.Tag?.ToString() == tag);
                if (cell != null) { cell.PerformClick(); return true; }
            }
            return false;
        }
        /// <summary>The host's tap on an item: selects it (spinner) or clicks it (list).</summary>
        internal bool ClickItem(string item)
        {
            for (int i = 0; i < Count; i++)
                if (string.Equals(ItemText(adapter, i, this), item, StringComparison.OrdinalIgnoreCase))
                {
                    Select(i);
                    ItemClick?.Invoke(this, new ItemClickEventArgs(this, null, i, adapter.GetItemId(i)));
                    return true;
                }
            return false;
        }
        internal static string ItemText(IAdapter a, int i, View parent)
        {
            var v = a.GetView(i, null, parent as ViewGroup ?? new FrameLayout(parent.Context));
            var tv = v?.All().OfType<TextView>().FirstOrDefault();
            return tv != null ? tv.Text : a.GetItem(i)?.ToString();
        }
        internal static void DumpItems(IAdapter a, View parent, StringBuilder sb, int depth)
        {
            for (int i = 0; i < a.Count; i++)
            {
                var v = a.GetView(i, null, parent as ViewGroup ?? new FrameLayout(parent.Context));
                if (v != null) v.Dump(sb, depth); else sb.Append(' ', 2 * depth).Append("item \"").Append(a.GetItem(i)).Append("\"\n");
            }
        }
        internal override void State(StringBuilder sb) { sb.Append(" items=").Append(Count); if (selected >= 0) sb.Append(" selected=").Append(selected); }
        internal override void Children(StringBuilder sb, int depth) { base.Children(sb, depth); if (adapter != null) DumpItems(adapter, this, sb, depth); }

        public class ItemClickEventArgs : EventArgs
        {
            public ItemClickEventArgs(AdapterView parent, View view, int position, long id) { Parent = parent; View = view; Position = position; Id = id; }
            public AdapterView Parent { get; }
            public View View { get; }
            public int Position { get; }
            public long Id { get; }
        }
        public class ItemLongClickEventArgs : ItemClickEventArgs
        {
            public ItemLongClickEventArgs(bool handled, AdapterView parent, View view, int position, long id) : base(parent, view, position, id) { Handled = handled; }
            public bool Handled { get; set; }
        }
        public class ItemSelectedEventArgs : ItemClickEventArgs
        {
            public ItemSelectedEventArgs(AdapterView parent, View view, int position, long id) : base(parent, view, position, id) { }
        }
    }

    public class ListView : AdapterView
    {
        public ListView(Context context) : base(context) { }
        public ListView(Context context, Util.IAttributeSet attrs) : base(context) { }
        public IListAdapter Adapter { get => (IListAdapter)RawAdapter; set => RawAdapter = value; }
    }

    public class Spinner : AdapterView
    {
        public Spinner(Context context) : base(context) { }
        public Spinner(Context context, Util.IAttributeSet attrs) : base(context) { }
        public ISpinnerAdapter Adapter { get => (ISpinnerAdapter)RawAdapter; set => RawAdapter = value; }
    }

    public interface IFilterable { Filter Filter { get; } }

    public abstract class Filter : Java.Lang.Object
    {
        protected abstract FilterResults PerformFiltering(Java.Lang.ICharSequence constraint);
        protected abstract void PublishResults(Java.Lang.ICharSequence constraint, FilterResults results);
        public virtual Java.Lang.ICharSequence ConvertResultToStringFormatted(Java.Lang.Object resultValue) => new Java.Lang.String(resultValue?.ToString());
        /// <summary>Filters on a pool thread and publishes on the UI thread, as Android does.</summary>
        public void DoFilter(Java.Lang.ICharSequence constraint)
        {
            System.Threading.Tasks.Task.Run(() =>
            {
                var r = PerformFiltering(constraint);
                Device.Post(() => PublishResults(constraint, r));
            });
        }
        public class FilterResults : Java.Lang.Object
        {
            public FilterResults() { }
            public int Count { get; set; }
            public Java.Lang.Object Values { get; set; }
        }
    }
}
