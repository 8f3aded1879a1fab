using System;
using System.Globalization;

namespace QuasaRio.Shared.Util
{
    /// <summary>Evaluates arithmetic expressions (+ - * / %, parentheses, numbers with a dot).</summary>
    public class MathParser
    {
        public double Parse(string expression)
        {
            return Convert.ToDouble(new System.Data.DataTable { Locale = CultureInfo.InvariantCulture }.Compute(expression, ""), CultureInfo.InvariantCulture);
        }
    }
}
