using System;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Validates one input control of the current page; when it fails the list stops.
    /// </summary>
    [Serializable]
    public class Validate : BaseValidate
    {
        public override bool Perform()
        {
            if (!(SmartUtil.GetSControlById(SControlId) is SControlIO scIO))
            {
                throw new ZalraRixException($"SControl {SControlId} ist kein Eingabefeld!");
            }
            return SmartUtil.CurrentSmartForm.Validate(scIO).Result;
        }
    }
}
