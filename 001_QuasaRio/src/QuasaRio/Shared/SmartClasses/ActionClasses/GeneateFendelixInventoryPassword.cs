/*
 * Derives a five-character password from an inventory date and stores it under a preference key.
 */
using QuasaRio.Shared.Util;
using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class GeneateFendelixInventoryPassword : IBaseSAction
    {
        public int? InventoryDateSControlId;
        public string PreferenceKey;

        public override bool Perform()
        {
            var inputString = SmartUtil.GetSControlById(InventoryDateSControlId.Value).CurrentInput;
            // Dots are removed and the first four characters kept, so "24.12.2023" gives "2412".
            // At least four characters must remain, and all four must be digits.
            inputString = inputString.Replace(".", "").Substring(0, 4);

            var passWort = "";
            for (int i = 0; i < 4; i++)
            {
                // Each digit is shifted by its position plus one, modulo 10, so "2412" becomes 3,
                // 6, 4, 6, giving "3646", before the checksum character is appended.
                passWort += ((int.Parse(inputString[i].ToString()) + i + 1) % 10).ToString();
            }
            passWort += SmartHelper.CalculateChecksum(passWort, true);

            SmartUtil.CurrentSmartForm.SetPrefValue(PreferenceKey, passWort);
            return true;
        }
    }
}
