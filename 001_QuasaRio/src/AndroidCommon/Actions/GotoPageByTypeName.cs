using System.Linq;
using Android.Content;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Actions
{
    /// <summary>
    /// Opens the page (activity) of the type named TypeName; with CloseOtherPages the pages open before it are
    /// left and closed (after an activation the login page is all that stays).
    /// </summary>
    public class GotoPageByTypeName : QuasaRio.Shared.SmartClasses.ActionClasses.GotoPageByTypeName
    {
        public override bool Perform()
        {
            var activity = (ActionList as SActionList)?.Activity ?? (SmartActivity)SmartUtil.CurrentSmartForm;
            var type = SmartHelper.GetType(TypeName) ?? throw new ZalraRixException($"Page type {TypeName} not found!");

            activity.RunOnUiThread(() =>
            {
                var otherPages = SmartActivity.ActivitiesStack.ToList();
                activity.StartActivity(new Intent(activity, type));
                activity.OverridePendingTransition(Resource.Animation.anim_slide_in_left, Resource.Animation.anim_slide_out_left);
                if (!CloseOtherPages)
                    return;
                foreach (var page in otherPages)
                {
                    page.LeavePage();
                    page.Finish();
                }
            });
            return true;
        }
    }
}
