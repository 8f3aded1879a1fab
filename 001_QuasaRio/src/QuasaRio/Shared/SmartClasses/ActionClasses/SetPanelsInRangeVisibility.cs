using System;
using System.Linq;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Shows or hides the controls of the current page whose PanelIndex lies from PanelIndexFrom to PanelIndexTo
    /// (both included).
    /// </summary>
    [Serializable]
    public class SetPanelsInRangeVisibility : IBaseSAction
    {
        public double PanelIndexFrom;
        public double PanelIndexTo;
        public bool IsVisible;

        public override bool Perform()
        {
            var sControls = SmartUtil.CurrentScm.SControls.Where(x => x.PanelIndex >= PanelIndexFrom && x.PanelIndex <= PanelIndexTo).ToList();
            SmartUtil.CurrentSmartForm.RunOnMainThread(() => SmartUtil.CurrentSmartForm.SetSControlVisibility(sControls, IsVisible ? EVisibility.Visible : EVisibility.Gone));
            return true;
        }
    }
}
