// Stand-in for the Android Support, AndroidX and Google Play analytics types the code calls:
// ViewPager, Custom Tabs (printed as an opened URL), RecyclerView adapters (rows in a column), lifecycle and camera
// interfaces, analytics trackers (printed, nothing is sent).
using System;
using Android.Content;
using Android.StandIn;
using Android.Views;

namespace Android
{
    public static class Manifest { public static class Permission { public const string Camera = "android.permission.CAMERA"; } }
}

namespace Android.Support.V4.View
{
    public class ViewPager : ViewGroup
    {
        int current;
        public ViewPager(Context context) : base(context) { }
        public int CurrentItem
        {
            get => current;
            set { current = value; PageSelected?.Invoke(this, new PageSelectedEventArgs(value)); }
        }
        public event EventHandler<AdapterChangeEventArgs> AdapterChange;
        public event EventHandler<PageSelectedEventArgs> PageSelected;
        public class PageSelectedEventArgs : EventArgs { public PageSelectedEventArgs(int position) { Position = position; } public int Position { get; } }
        public class AdapterChangeEventArgs : EventArgs { }
    }
}

namespace Android.Support.V4.App { public class ActivityCompat : Java.Lang.Object { } }

namespace Android.Support.CustomTabs
{
    public class CustomTabsIntent : Java.Lang.Object
    {
        public void LaunchUrl(Context context, Net.Uri url) => context.StartActivity(new Intent(Intent.ActionView, url));
        public class Builder : Java.Lang.Object
        {
            public Builder SetShowTitle(bool show) => this;
            public Builder SetToolbarColor(int color) => this;
            public Builder SetStartAnimations(Context context, int enter, int exit) => this;
            public Builder SetExitAnimations(Context context, int enter, int exit) => this;
            public CustomTabsIntent Build() => new CustomTabsIntent();
        }
    }
}

namespace AndroidX.RecyclerView.Widget
{
    public class RecyclerView : ViewGroup
    {
        Adapter adapter;
        public RecyclerView(Context context) : base(context) { }
        public void SetAdapter(Adapter a) { adapter = a; a.view = this; a.NotifyDataSetChanged(); }
        public void SetLayoutManager(Java.Lang.Object layout) { }

        public abstract class Adapter : Java.Lang.Object
        {
            internal RecyclerView view;
            public abstract int ItemCount { get; }
            public abstract void OnBindViewHolder(ViewHolder holder, int position);
            public abstract ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType);
            /// <summary>Rebuilds the rows: one holder per item, bound and shown.</summary>
            public void NotifyDataSetChanged()
            {
                if (view == null) return;
                view.RemoveAllViews();
                for (int i = 0; i < ItemCount; i++) { var h = OnCreateViewHolder(view, 0); h.AdapterPosition = i; OnBindViewHolder(h, i); view.AddView(h.ItemView); }
            }
        }

        public abstract class ViewHolder : Java.Lang.Object
        {
            protected ViewHolder(View itemView) { ItemView = itemView; }
            public View ItemView { get; }
            public int AdapterPosition { get; internal set; } = -1;
        }
    }

    public class LinearLayoutManager : Java.Lang.Object { public LinearLayoutManager(Context context) { } }
}

namespace AndroidX.Lifecycle { public interface ILifecycleObserver : Android.Runtime.IJavaObject { } }
namespace AndroidX.Camera.Core { public interface IImageProxy : Android.Runtime.IJavaObject { int Width { get; } int Height { get; } } }
namespace AndroidX.AppCompat.App { public class AppCompatActivity : Android.App.Activity { } }

namespace Android.Gms.Analytics
{
    public class GoogleAnalytics : Java.Lang.Object
    {
        public static GoogleAnalytics GetInstance(Context context) => new GoogleAnalytics();
        public void EnableAutoActivityReports(Android.App.Application application) { }
        public Tracker NewTracker(string trackingId) { Device.Print("[analytics] tracker " + trackingId + " (nothing is sent)"); return new Tracker(); }
    }
    public class Tracker : Java.Lang.Object
    {
        public void EnableAutoActivityTracking(bool enabled) { }
        public void EnableExceptionReporting(bool enabled) { }
    }
}

namespace Android.Gms.Gcm { class Placeholder { } }
namespace Android.Database { class Placeholder { } }
namespace Java.Util { class Placeholder { } }
namespace Java.Net { class Placeholder { } }
