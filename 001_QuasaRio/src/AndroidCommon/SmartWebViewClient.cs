/*
 * Web view client that opens mailto and tel links in the mail and dialer apps. Unless
 * OverrideUrlLoading is set, it loads other URLs in the same view.
 */
using Android.Content;
using Android.Net;
using Android.Webkit;

namespace AndroidCommon
{
    public class SmartWebViewClient : WebViewClient
    {
        private readonly SmartActivity activity;
        public bool OverrideUrlLoading;

        public SmartWebViewClient(SmartActivity activity)
        {
            this.activity = activity;
        }

        /// <summary>
        /// The string overload serves older Android versions and the request overload newer ones;
        /// both go through HandleUrlLoading.
        /// </summary>
        [System.Obsolete]
        public override bool ShouldOverrideUrlLoading(WebView view, string url)
        {
            return HandleUrlLoading(view, url);
        }

        public override bool ShouldOverrideUrlLoading(WebView view, IWebResourceRequest request)
        {
            return HandleUrlLoading(view, request.Url.ToString());
        }

        private bool HandleUrlLoading(WebView view, string url)
        {
            if (url.StartsWith("mailto:"))
            {
                activity.StartActivity(new Intent(Intent.ActionSendto, Uri.Parse(url)));
            }
            else if (url.StartsWith("tel:"))
            {
                activity.StartActivity(new Intent(Intent.ActionDial, Uri.Parse(url)));
            }
            else if (!OverrideUrlLoading)
            {
                view.LoadUrl(url);
                return false;
            }

            // Returning true tells the WebView not to load the URL itself, which covers mailto,
            // tel and every URL when OverrideUrlLoading is set.
            return true;
        }
    }
}
