using QuasaRio.Shared.Data;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Actions
{
    /// <summary>
    /// Shows or hides the capture box. Hiding uses Gone rather than Invisible, so the box frees its
    /// layout space.
    /// </summary>
    public class SetControlBoxVisibility : QuasaRio.Shared.SmartClasses.ActionClasses.SetControlBoxVisibility
    {
        //Overrides the base action method
        public override bool Perform()
        {
            SmartActivity currentSmartActivity = ((object)ActionList as SActionList)?.Activity ?? (SmartActivity)SmartUtil.CurrentSmartForm;

            //RunOnUiThread to support the perform of action queue by barcode
            currentSmartActivity.RunOnUiThread(() => {
                               
                //ViewStates: Visible = 0, Invisible = 4, Gone = 8
                currentSmartActivity.CaptureBox.Visibility = IsVisible ? Android.Views.ViewStates.Visible : Android.Views.ViewStates.Gone;
            });
            // Returns before the UI-thread change has run, so a later action may still see the old
            // visibility.
            return true;
        }
    }
}
