using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using System.Collections.Generic;
using System.Linq;

namespace QuasaRio.Shared
{
    /// <summary>Extensions of strings and values used by the engine.</summary>
    public static class Extensions
    {
        public static string FirstCharToUpper(this string text)
        {
            return SmartHelper.GetFirstCharToUpper(text);
        }

        public static bool In<T>(this T value, IEnumerable<T> values)
        {
            return values.Contains(value);
        }

        public static bool In<T>(this T value, params T[] values)
        {
            return values.Contains(value);
        }

        /// <summary>The text cut to at most maxLength characters (null stays null).</summary>
        public static string Truncate(this string text, int maxLength)
        {
            return text == null || text.Length <= maxLength ? text : text.Substring(0, maxLength);
        }

        public static int GetDecimalPlaces(this string decimalString)
        {
            return SmartUtil.GetDecimalPlaces(decimalString);
        }

        /// <summary>The text of a "lang:" key in the current language.</summary>
        public static string Translate(this string text)
        {
            return SmartUtil.Translate(text);
        }

        public static string ReplacePlaceholdersWithValues(this string text, EDataTable sqlStringTable, string sqlStringColumn)
        {
            return SmartUtil.ReplacePlaceholdersWithValues(text, sqlStringTable, sqlStringColumn);
        }
    }
}
