using System;
using System.Linq;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Appends the GS1 (EAN/UPC) check digit to the digits in the control, e.g. 400638133393 becomes 4006381333931.
    /// </summary>
    [Serializable]
    public class AppendEANCheckDigit : IBaseSAction
    {
        public int SControlId;

        public override bool Perform()
        {
            var sControl = SmartUtil.GetSControlById(SControlId);
            var digits = sControl.CurrentInput ?? "";
            if (digits.Length == 0 || !digits.All(char.IsDigit))
            {
                throw new ZalraRixException("lang:errorOnlyNumericValuesAllowed");
            }
            sControl.CurrentInput = digits + SmartHelper.CalculateEANCheckDigit(digits);
            return true;
        }
    }
}
