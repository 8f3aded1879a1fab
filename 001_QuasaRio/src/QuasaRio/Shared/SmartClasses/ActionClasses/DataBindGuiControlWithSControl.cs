/*
 * Looks up a control by id in the current screen and has the current activity bind its GUI control
 * to it. The cast throws if the form is not a SmartActivity.
 */
using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;
using AndroidCommon;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class DataBindGuiControlWithSControl : IBaseSAction
    {
        public int? SControlId;
        public override bool Perform()
        {
            var activity = (SmartActivity)SmartUtil.CurrentSmartForm;
            var scontrol = SmartUtil.CurrentScm.SControls.Find(x => x.Id == SControlId);
            activity.DataBindGuiControlWithSControl(scontrol);
            return true;
        }
    }
}
