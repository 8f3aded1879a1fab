using System;
using System.Globalization;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Writes the best-before date into the target control: the date of DateSControlId (today when 0) plus
    /// ShelfLifeDays (placeholders replaced, e.g. a column of the current product), in DateFormat.
    /// </summary>
    [Serializable]
    public class CalculateBestBeforeDate_Torrarex : IBaseSAction
    {
        public int DateSControlId;
        public string ShelfLifeDays;
        public int TargetSControlId;
        public string DateFormat = "dd.MM.yyyy";

        public override bool Perform()
        {
            var date = DateTime.Today;
            if (DateSControlId > 0)
            {
                var input = SmartUtil.GetSControlById(DateSControlId).CurrentInput;
                if (!DateTime.TryParseExact(input, DateFormat, SmartUtil.CurrentCulture, DateTimeStyles.None, out date) && !DateTime.TryParse(input, SmartUtil.CurrentCulture, DateTimeStyles.None, out date))
                {
                    throw new ZalraRixException($"Ungültiges Datum: {input}");
                }
            }
            if (!int.TryParse(SmartUtil.ReplacePlaceholdersWithValues(ShelfLifeDays), out var days))
            {
                throw new ZalraRixException($"Ungültige Haltbarkeit: {ShelfLifeDays}");
            }
            SmartUtil.GetSControlById(TargetSControlId).CurrentInput = date.AddDays(days).ToString(DateFormat, SmartUtil.CurrentCulture);
            return true;
        }
    }
}
