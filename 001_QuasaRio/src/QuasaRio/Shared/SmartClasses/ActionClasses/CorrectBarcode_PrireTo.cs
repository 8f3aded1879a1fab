/*
 * Reshapes the current input of the control SControlId when it is exactly 16 characters long; any
 * other length is left as it is.
 */
using System;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.SmartClasses.LeafClasses;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class CorrectBarcode_PrireTo : IBaseSAction
    {
        public int SControlId;

        public override bool Perform()
        {
            SControl sControl = SmartUtil.CurrentScm.SControls.Find(x => x.Id == SControlId);
            
            string input = sControl.CurrentInput;

            //Abziehen der 3 Vorhandenen Zeichen und dem passenden "-" einbauen
            if (input.Length == 16)
            {
                // Drops characters 0–2, 8 and 11. Example: XXX1234567890123 becomes
                // 1234-5-78-01-23.
                sControl.CurrentInput = input.Substring(3, 4) + "-" + input[7] + "-" + input.Substring(9, 2) + "-" + input.Substring(12, 2) + "-" + input.Substring(14, 2);
            }

            return true;
        }
    }
}
