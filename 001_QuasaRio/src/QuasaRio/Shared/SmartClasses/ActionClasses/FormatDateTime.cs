using QuasaRio.Shared.Util;
using System;
using System.Globalization;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class FormatDateTime : IBaseSAction
    {
        // Format of the input text e.g. "ddmmyy"
        public String InputFormat1;

        // Alternate input format
        public String InputFormat2;

        // Format of the output text e.g. "ddMMyyyy"
        public String OutputFormat;

        // The input text
        public string Input;

        // The output sControl id
        public int OutputSControlId;

        /// <summary>
        /// Formatiert einen Datumstext in das Ausgabeformat um
        /// </summary>
        /// <returns>True, wenn der Text gelesen werden konnte</returns>
        public override bool Perform()
        {
            // Input may hold placeholders, so it is resolved before parsing.
            var inputText = SmartUtil.ReplacePlaceholdersWithValues(Input);

            // Parse the input text into a DateTime object using the specified formats
            if (!DateTime.TryParseExact(inputText, new[] { InputFormat1, InputFormat2 }, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime parsedDate))
            {
                // On no match the output field keeps its previous value.
                return false;
            }

            // OutputFormat uses the current culture, e.g. "ddMMyyyy" turns 16 July 2021 into
            // "16072021".
            var outputText = parsedDate.ToString(OutputFormat);

            SmartUtil.GetSControlById(OutputSControlId).CurrentInput = outputText;

            return true;
        }
    }
}
