using System.Linq;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Actions
{
    /// <summary>
    /// Opens the page (activity) of the type name; with CloseOtherPages the pages open before it are closed.
    /// </summary>
    public class GotoPageByTypeName : QuasaRio.Shared.SmartClasses.ActionClasses.GotoPageByTypeName
    {
        public override bool Perform()
        {
            var activity = (ActionList as SActionList)?.Activity ?? (SmartActivity)SmartUtil.CurrentSmartForm;
            var openPages = SmartActivity.ActivitiesStack.ToList();

            activity.StartActivity(SmartHelper.GetType(TypeName));
            if (CloseOtherPages)
            {
                foreach (var page in openPages)
                {
                    page.LeavePage();
                    page.Finish();
                }
            }
            return true;
        }
    }
}
