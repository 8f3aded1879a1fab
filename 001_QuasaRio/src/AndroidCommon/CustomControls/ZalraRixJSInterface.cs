/*
 * Bridge object whose exported methods can be called by the page JavaScript of an HtmlWebView.
 * Getters return the current user's id and password hash, the web service host and port, the
 * device id and the selected printer, all read from shared SmartUtil state. The other methods run
 * back and beep actions or, when the web view permits it, an action list.
 */
using Android.Content;
using Android.Webkit;
using Java.Interop;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon.CustomControls
{
    internal class ZalraRixJSInterface : Java.Lang.Object
    {
        private HtmlWebView webView;
        private Context context;

        public ZalraRixJSInterface(Context context, HtmlWebView webView)
        {
            this.context = context;
            this.webView = webView;
        }

        [Export]
        [JavascriptInterface]
        public string GetCurrentUserId()
        {
            return SmartUtil.CurrentUser.WsId;
        }

        [Export]
        [JavascriptInterface]
        public string GetCurrentUserPasswordHash2()
        {
            return SmartUtil.CurrentUser.PasswordHash2;
        }

        [Export]
        [JavascriptInterface]
        public string GetWebserviceUrl()
        {
            // Joins the two preferences with a colon, e.g. host "srv" and port "8080" give
            // "srv:8080".
            return $"{SmartUtil.CurrentSmartForm.GetPrefValue<string>("wsIpAddress")}:{SmartUtil.CurrentSmartForm.GetPrefValue<string>("wsPort")}";
        }

        [Export]
        [JavascriptInterface]
        public string GetDeviceId()
        {
            // Blocks on the asynchronous device id lookup, since a JavaScript interface method
            // returns its value synchronously.
            return SmartUtil.CurrentSmartForm.GetDeviceId().Result;
        }

        [Export]
        [JavascriptInterface]
        public string GetSelectedPrinterName()
        {
            // Resolves the printer through the placeholder syntax, so the result is whatever that
            // preference placeholder expands to.
            return SmartUtil.ReplacePlaceholdersWithValues("{Pref.selectedPrinter}");
        }

        [Export]
        [JavascriptInterface]
        public string GetSelectedPrinterId()
        {
            return SmartUtil.ReplacePlaceholdersWithValues("{Pref.selectedPrinterWsId}");
        }

        [Export]
        [JavascriptInterface]
        public void Back()
        {
            new Back().Perform();
        }

        [Export]
        [JavascriptInterface]
        public void PlayGoodBeep()
        {
            new PlayGoodBeep().Perform();
        }

        [Export]
        [JavascriptInterface]
        public void PlayBadBeep()
        {
            new PlayBadBeep().Perform();
        }

        [Export]
        [JavascriptInterface]
        public void PerformActionList(int actionListId)
        {
            // Runs the action list only if its id is in the web view's allowed list; a null list
            // or an unlisted id is ignored without feedback.
            if (webView.JSApiAllowedActionListIds?.Contains(actionListId) == true)
            {
                SmartUtil.CurrentSmartForm.PerformActionList(actionListId);
            }
        }
    }
}
