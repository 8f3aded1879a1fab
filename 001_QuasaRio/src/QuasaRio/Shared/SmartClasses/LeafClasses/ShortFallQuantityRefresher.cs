/*
 * Computes a numeric control's value from a formula. Placeholders in ShortFallQuantityString are
 * filled from the page via Scm, the text is parsed by MathParser, and the result is formatted with
 * NumericFormat into CurrentInput.
 */
using QuasaRio.Shared.Util;
using QuasaRio.Shared.SmartClasses.MiddleClasses;

namespace QuasaRio.Shared.SmartClasses.LeafClasses
{
    public class ShortFallQuantityRefresher : SControlNumeric
    {
        public string ShortFallQuantityString;

        public void RefreshShortFallQuantity()
        {
            string evaluatedString = SmartUtil.ReplacePlaceholdersWithValues(ShortFallQuantityString, Scm);
            MathParser mathParser = new MathParser();
            try
            {
                // If parsing throws, CurrentInput keeps its previous value.
                double result = mathParser.Parse(evaluatedString);
                CurrentInput = result.ToString(NumericFormat);
            }
            catch { }
        }

        public override void ValidateLeafClass() { }
    }
}
