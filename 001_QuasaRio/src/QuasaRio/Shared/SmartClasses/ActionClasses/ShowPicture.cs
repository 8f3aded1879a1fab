using System;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Shows the picture of a control (a signature or picture control of the current page) in full size.
    /// </summary>
    [Serializable]
    public class ShowPicture : IBaseSAction
    {
        public int SControlId;

        public override bool Perform()
        {
            var sControl = SmartUtil.GetSControlById(SControlId);
            SmartUtil.CurrentSmartForm.RunOnMainThread(() => SmartUtil.CurrentSmartForm.ShowPicture(sControl));
            return true;
        }
    }
}
