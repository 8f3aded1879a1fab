using System;
using System.Linq;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Validates every input control of the current page that is in use (visible, or validated while invisible, and
    /// not deactivated) in tab order; the first one that fails stops the list.
    /// </summary>
    [Serializable]
    public class ValidateAll : BaseValidateAll
    {
        public override bool Perform()
        {
            foreach (var scIO in SmartUtil.CurrentScm.SControls.OfType<SControlIO>().Where(x => (x.IsVisible || x.ValidateIfInvisible) && !x.Deactivate).OrderBy(x => x.TabIndex).ToList())
            {
                if (!SmartUtil.CurrentSmartForm.Validate(scIO).Result)
                {
                    return false;
                }
            }
            return true;
        }
    }
}
