using System;
using System.Linq;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Shows or hides the controls of the current page that stand in the panel PanelIndex.
    /// </summary>
    [Serializable]
    public class SetPanelVisibility : IBaseSAction
    {
        public double PanelIndex;
        public bool IsVisible;

        public override bool Perform()
        {
            var sControls = SmartUtil.CurrentScm.SControls.Where(x => x.PanelIndex == PanelIndex).ToList();
            if (sControls.Count == 0)
            {
                throw new ZalraRixException($"Kein SControl mit dem PanelIndex {PanelIndex} gefunden!");
            }
            SmartUtil.CurrentSmartForm.RunOnMainThread(() => SmartUtil.CurrentSmartForm.SetSControlVisibility(sControls, IsVisible ? EVisibility.Visible : EVisibility.Gone));
            return true;
        }
    }
}
