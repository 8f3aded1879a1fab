/*
 * Resolves the activity from the owning SActionList, or else from the current smart form, and
 * returns that activity's LicenseAllHack result.
 */
using QuasaRio.Shared.Util;

namespace AndroidCommon.Actions
{
    public class LicenseAllHack : QuasaRio.Shared.SmartClasses.ActionClasses.LicenseAllHack
    {
        public override bool Perform()
        {
            var smartActivity = (ActionList as SActionList)?.Activity ?? (SmartActivity) SmartUtil.CurrentSmartForm;
            return smartActivity.LicenseAllHack();
        }
    }
}
