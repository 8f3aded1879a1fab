using Android.Views;
using Android.Widget;
using AndroidCommon.Activities;

namespace AndroidCommon
{
    /// <summary>
    /// The members of the page that only the shared actions call.
    /// </summary>
    public partial class SmartActivity
    {
        /// <summary>
        /// The box of the page's capture controls: the panels above its data grid (all of them on a page without a grid).
        /// The grid and the panels below it stay outside, so hiding the box leaves the list.
        /// </summary>
        public LinearLayout CaptureBox { get; private set; }

        /// <summary>Scrolls the page to its start (a page without scrolling stays as it is).</summary>
        public void ScrollToTop()
        {
            RunOnUiThread(() => scrollView?.FullScroll(FocusSearchDirection.Up));
        }

        /// <summary>Scrolls the page to its end (a page without scrolling stays as it is).</summary>
        public void ScrollToBottom()
        {
            RunOnUiThread(() => scrollView?.FullScroll(FocusSearchDirection.Down));
        }

        /// <summary>Stops the background check whether the device is docked: no screen starts one, so there is none to stop.</summary>
        public void StopBackgroundCheckDocked()
        {
        }

        /// <summary>Stops the background work of a menu screen on the web services (its scheduled import and sending).</summary>
        public void StopBackgroundCheckWs()
        {
            _ = (this as SmartMenuActivity)?.StopBackgroundThreads(false);
        }
    }
}
