/*
 * Scrolls the activity that owns the action list, or else the current smart form, to the top of
 * its page. The action always returns true.
 */
using Android.OS;
using Android.Views;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Actions
{
    public class ScrollToTop : QuasaRio.Shared.SmartClasses.ActionClasses.ScrollToTop
    {
        public override bool Perform()
        {
            //Get the currentSmartActivity to have the scope of the sControl
            SmartActivity currentSmartActivity = ((object)ActionList as SActionList)?.Activity ?? (SmartActivity)SmartUtil.CurrentSmartForm;

            currentSmartActivity.ScrollToTop();

            return true;
        }
    }
}
