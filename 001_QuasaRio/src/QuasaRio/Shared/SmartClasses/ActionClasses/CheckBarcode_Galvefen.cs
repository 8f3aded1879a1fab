using System;
using System.Linq;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Checks the scanned barcode (of the page's barcode control unless SControlId names another): only digits, and
    /// its last digit is the GS1 check digit of the others.
    /// </summary>
    [Serializable]
    public class CheckBarcode_Galvefen : IBaseSAction
    {
        public int SControlId;
        public string ErrorInvalidBarcode = "Der Barcode {0} ist ungültig!";

        public override bool Perform()
        {
            var barcode = (SControlId > 0 ? SmartUtil.GetSControlById(SControlId) : SmartUtil.CurrentScm.BarcodeSControl)?.CurrentInput ?? "";
            if (barcode.Length < 2 || !barcode.All(char.IsDigit)
                || SmartHelper.CalculateEANCheckDigit(barcode.Substring(0, barcode.Length - 1)) != barcode[barcode.Length - 1] - '0')
            {
                throw new ZalraRixException(string.Format(SmartUtil.Translate(ErrorInvalidBarcode), barcode));
            }
            return true;
        }
    }
}
