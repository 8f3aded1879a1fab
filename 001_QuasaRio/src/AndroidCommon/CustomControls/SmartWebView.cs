using Android.Content;
using Android.Webkit;
using QuasaRio.Shared.SmartClasses;

namespace AndroidCommon.CustomControls
{
    /// <summary>The web view of a HtmlWebView control (Sc).</summary>
    public class SmartWebView : WebView
    {
        public SControl Sc { get; }

        public SmartWebView(Context context, SControl sc) : base(context)
        {
            Sc = sc;
        }
    }
}
