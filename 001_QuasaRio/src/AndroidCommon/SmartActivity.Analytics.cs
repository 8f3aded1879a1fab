using Android.Gms.Analytics;

namespace AndroidCommon
{
    public partial class SmartActivity
    {
        /// <summary>
        /// The app's Google Analytics tracker: an app's start creates it (011's splash does) and every page may
        /// report through it; null while no app has created one.
        /// </summary>
        public static Tracker Tracker { get; set; }
    }
}
