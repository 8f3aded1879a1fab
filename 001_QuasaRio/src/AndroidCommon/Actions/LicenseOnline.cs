using System.Linq;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Actions
{
    /// <summary>
    /// Licenses the modules online with the pool number entered on the open page of PoolNumberInputActivityType (the
    /// acting page when none is given); a refusal of the licence server ends the list with its error. With
    /// FinishActivityIfSuccessful the acting page closes once licensed.
    /// </summary>
    public class LicenseOnline : QuasaRio.Shared.SmartClasses.ActionClasses.LicenseOnline
    {
        public override bool Perform()
        {
            var activity = (ActionList as SActionList)?.Activity ?? (SmartActivity)SmartUtil.CurrentSmartForm;
            var inputPage = SmartActivity.ActivitiesStack.FirstOrDefault(x => PoolNumberInputActivityType?.IsInstanceOfType(x) == true) ?? activity;
            var poolNumber = inputPage.Scm.SControls.Find(x => x.Id == PoolNumberSControlId).CurrentInput?.Trim();

            if (!SmartUtilLicense.UnlockSerialOnline(poolNumber, null))
                throw new ZalraRixException("lang:errorLicensingFailed");

            return !FinishActivityIfSuccessful || new ClosePage { ActionList = ActionList }.Perform();
        }
    }
}
