// Stand-in for Plugin.CurrentActivity: the current activity is the top of the stand-in's back stack.
using Android.App;

namespace Plugin.CurrentActivity
{
    public class CrossCurrentActivity
    {
        public static CrossCurrentActivity Current { get; } = new CrossCurrentActivity();
        public Activity Activity => Android.StandIn.Device.Current;
        public void Init(Activity activity, Android.OS.Bundle bundle) { }
    }
}
