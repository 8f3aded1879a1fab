using Android.Views;

namespace AndroidCommon
{
    /// <summary>
    /// The members of the page that only the shared actions call.
    /// </summary>
    public partial class SmartActivity
    {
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
    }
}
