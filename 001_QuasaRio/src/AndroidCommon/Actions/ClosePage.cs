using Android.OS;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Actions
{
    /// <summary>
    /// Leaves and finishes the acting page, and removes it from the activity stack if it is on top.
    /// </summary>
    public class ClosePage : QuasaRio.Shared.SmartClasses.ActionClasses.ClosePage
    {
        public override bool Perform()
        {
            //Get the currentSmartActivity to have the scope of the sControl
            SmartActivity currentSmartActivity = ((object)ActionList as SActionList)?.Activity ?? (SmartActivity)SmartUtil.CurrentSmartForm;

            #region Closes the current activity (page)

            // Leave and close the current page
            currentSmartActivity.LeavePage();
            // Hides any progress bar and waiting cursor left by this page before it finishes.
            currentSmartActivity.HideProgressBar();
            currentSmartActivity.HideWaitingCursor();

            // Scm is cleared before Finish, so code that reads Scm on this activity afterwards
            // gets null.
            currentSmartActivity.Scm = null;
            currentSmartActivity.Finish();
            // Must follow Finish to apply the slide-out transition.
            currentSmartActivity.OverridePendingTransition(Resource.Animation.anim_slide_in_right, Resource.Animation.anim_slide_out_right);

            //If the current activity is on top of the stack, remove it
            if (SmartActivity.ActivitiesStack.Peek() == currentSmartActivity)
            {
                // Popped only when on top. Peek throws if the stack is empty.
                SmartActivity.ActivitiesStack.Pop();
            }
            #endregion

            return true;
        }
    }
}
