/*
 * Turns HIBC barcode text into an HIBCBarcode and can join a primary and a secondary barcode into
 * one. Parse tries the primary pattern, then the primary-slash-secondary pattern, and otherwise
 * reads the whole text as a secondary. SetSecondary builds the secondary regex from the prefix the
 * text starts with, and GetExpRegex stores the date flag on the barcode while adding the date
 * group. Values reach the barcode by reflection: each regex group whose name matches an
 * HIBCBarcode property is copied into it. IsMergeable should hold before Merge is called.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Text.RegularExpressions;

namespace QuasaRio.Shared.Util
{
    public static class HIBCParser
    {
        public enum EHIBCType
        {
            Primary = 0,
            Secondary,
            Merged
        }

        #region CONSTANTS

        private const string PRIMARY_FIRST_CHARACTER = "+";
        private const string PRIMARY_SECONDARY_SEPARATOR = "/";
        /// <summary>
        /// Each secondary prefix starts with the shorter ones after it, so SetSecondary tests them
        /// from longest to shortest; otherwise "+$$+..." would be read as "+$$".
        /// </summary>
        private const string SECONDARY_NO_SN_NO_LOT_MULTIPLE = "+$$+";
        private const string SECONDARY_NO_LOT = "+$+";
        private const string SECONDARY_NO_SN_NO_LOT = "+$$";
        private const string SECONDARY_NO_EXPDATE = "+$";
        private const string SECONDARY_LICONLY_EXPDATE_YY = "+";

        #endregion CONSTANTS

        #region REGEX

        /// <summary>
        /// Pattern for merged HIBC Strings (Primary with Secondary)
        /// </summary>
        private static readonly Regex mergedRegex = new Regex(@"^" + Regex.Escape(PRIMARY_FIRST_CHARACTER) + "(?<LIC>[0-9A-Z]{4})(?<REF>[0-9A-Z]{1,18})(?<UnitOfMeasure>([0-9]{1}|ND))" + Regex.Escape(PRIMARY_SECONDARY_SEPARATOR) + @"(?<secondary>.+)");

        /// <summary>
        /// Pattern for HIBC Primary
        /// </summary>
        private static readonly Regex primaryRegex = new Regex(@"^" + Regex.Escape(PRIMARY_FIRST_CHARACTER) + "(?<LIC>[0-9A-Z]{4})(?<REF>[0-9A-Z]{1,18})(?<UnitOfMeasure>([0-9]{1}|ND))(?<L>.{1})$");

        #endregion REGEX

        #region OBJECT

        /// <summary>
        /// Property names double as regex group names; a group is copied only when a property of
        /// that name exists, so renaming either side stops that value from being set.
        /// </summary>
        public class HIBCBarcode
        {
            public string RawString { get; set; }
            public EHIBCType HIBCType { get; set; }

            public string LIC { get; set; }
            public string REF { get; set; }
            public string UnitOfMeasure { get; set; }
            /// <summary>
            /// In a standalone primary, the one character after the unit of measure; in a
            /// standalone secondary, the character before C. IsMergeable requires both parts to
            /// carry the same value.
            /// </summary>
            public string L { get; set; }

            public string EXP { get; set; }
            /// <summary>
            /// Set by GetExpRegex while the secondary pattern is built; stays the default char for
            /// the "+$+" and "+$" forms.
            /// </summary>
            public char EXPFlag { get; set; }
            public string LOT { get; set; }
            public string SN { get; set; }
            public string C { get; set; }
            /// <summary>
            /// Only the "+$$" form with an 8 or 9 marker sets it, from two or five digits;
            /// otherwise it stays 0.
            /// </summary>
            public int Quantity { get; set; }

            /// <summary>
            /// EXPFlag selects the date layout captured in EXP. Flags 5 and 6 read a two-digit year
            /// and the day of that year, flag 6 then the hour. Any other flag, including an unset
            /// one, throws.
            /// </summary>
            public DateTime GetExpDateTime()
            {
                switch (this.EXPFlag)
                {
                    // For flags 0 and 1 the flag digit is the first month digit inside EXP: "0125"
                    // reads month 01 of year 25, day 1.
                    case '0':
                    case '1':
                        return DateTime.ParseExact(this.EXP, "MMyy", CultureInfo.InvariantCulture);

                    case '2':
                        return DateTime.ParseExact(this.EXP, "MMddyy", CultureInfo.InvariantCulture);

                    case '3':
                        return DateTime.ParseExact(this.EXP, "yyMMdd", CultureInfo.InvariantCulture);

                    case '4':
                        return DateTime.ParseExact(this.EXP, "yyMMddHH", CultureInfo.InvariantCulture);

                    case '5':
                        // A two-digit year and three-digit day of year: "25032" is 1 January of
                        // year 25 plus 31 days, i.e. 1 February; flag 6 adds two hour digits, so
                        // "2503214" is 14:00 that day.
                        return DateTime.ParseExact(this.EXP.Substring(0, 2), "yy", CultureInfo.InvariantCulture).AddDays(Convert.ToInt32(this.EXP.Substring(2, 3)) - 1);

                    case '6':
                        return DateTime.ParseExact(this.EXP.Substring(0, 2), "yy", CultureInfo.InvariantCulture).AddDays(Convert.ToInt32(this.EXP.Substring(2, 3)) - 1).AddHours(Convert.ToInt32(this.EXP.Substring(5, 2)));

                    default:
                        throw new Exception();
                }
            }

            /// <summary>
            /// True only for one Primary and one Secondary, neither already merged, with equal L
            /// values.
            /// </summary>
            public bool IsMergeable(HIBCBarcode otherHIBCBarcode)
            {
                return otherHIBCBarcode.HIBCType != EHIBCType.Merged && this.HIBCType != EHIBCType.Merged && otherHIBCBarcode.HIBCType != this.HIBCType && this.L == otherHIBCBarcode.L;
            }

            /// <summary>
            /// Copies each property from this barcode, falling back to the other where this one is
            /// null or, for a value type, its default, then rebuilds the raw string as one merged
            /// code.
            /// </summary>
            public HIBCBarcode Merge(HIBCBarcode otherHIBCBarcode)
            {
                HIBCBarcode merged = new HIBCBarcode();
                foreach (PropertyInfo property in typeof(HIBCBarcode).GetProperties())
                {
                    // Value-type defaults come from Activator.CreateInstance, so Quantity 0 on
                    // this barcode counts as unset and the other barcode's value is taken.
                    if (!Equals(property.GetValue(this), property.PropertyType.IsValueType ? Activator.CreateInstance(property.PropertyType) : null))
                        property.SetValue(merged, property.GetValue(this));
                    else if (property.GetValue(otherHIBCBarcode) != null)
                        property.SetValue(merged, property.GetValue(otherHIBCBarcode));
                }
                // The type is set after the copy loop, which would otherwise have left a Primary
                // or Secondary type.
                merged.HIBCType = EHIBCType.Merged;
                HIBCBarcode primaryBarcode = (this.HIBCType == EHIBCType.Primary ? this : otherHIBCBarcode);
                HIBCBarcode secondaryBarcode = (this.HIBCType == EHIBCType.Secondary ? this : otherHIBCBarcode);
                // Drops the primary's last character (L), the secondary's leading "+" and its last
                // two (L and C), then appends C: "+A123ABC1X" and "+$LOT1XC" give
                // "+A123ABC1/$LOT1C".
                merged.RawString = primaryBarcode.RawString.Substring(0, primaryBarcode.RawString.Length - 1) + PRIMARY_SECONDARY_SEPARATOR + secondaryBarcode.RawString.Substring(1, secondaryBarcode.RawString.Length - 3) + secondaryBarcode.C;
                return merged;
            }
        }

        #endregion OBJECT

        /// <summary>
        /// Stores the flag on the barcode and returns the EXP group: four digits for flags 0 and 1,
        /// six for 2 and 3, eight for 4, five for 5, seven for 6.
        /// </summary>
        public static string GetExpRegex(char flag, ref HIBCBarcode barcode)
        {
            barcode.EXPFlag = flag;
            switch (flag)
            {
                case '0':
                case '1':
                    return @"(?<EXP>[0-9]{4})";

                case '2':
                    return @"(?<EXP>[0-9]{6})";

                case '3':
                    return @"(?<EXP>[0-9]{6})";

                case '4':
                    return @"(?<EXP>[0-9]{8})";

                case '5':
                    return @"(?<EXP>[0-9]{5})";

                case '6':
                    return @"(?<EXP>[0-9]{7})";

                // An unknown flag adds no date group but is still stored, so GetExpDateTime later
                // throws for it.
                default:
                    return "";
            }
        }

        /// <summary>
        /// Flags 2 to 6 stand as their own character before the date; flags 0 and 1 are the first
        /// digit of the month and belong to the date.
        /// </summary>
        private static string GetExpFlagRegex(char flag)
        {
            return flag >= '2' && flag <= '6' ? flag.ToString() : "";
        }

        /// <summary>
        /// The whole-match group and groups with no like-named property, such as secondary, are
        /// skipped.
        /// </summary>
        private static void SetPrimary(Match match, ref HIBCBarcode returnValue)
        {
            returnValue.HIBCType = EHIBCType.Primary;
            foreach (Group group in match.Groups)
            {
                if (SmartUtil.GetProperty(typeof(HIBCBarcode), group.Name) != null)
                {
                    // A REF capture ending in "ND" loses those two characters, e.g. REF "ABCND"
                    // with unit "5" is stored as "ABC".
                    if (group.Name == "REF" && group.Value.EndsWith("ND"))
                        SmartUtil.SetPropertyValue(returnValue, group.Name, group.Value.Substring(0, group.Value.Length - 2));
                    else
                        SmartUtil.SetPropertyValue(returnValue, group.Name, group.Value);
                }
            }
        }

        public static void SetSecondary(string barcode, ref HIBCBarcode returnValue, bool hasL)
        {
            returnValue.HIBCType = EHIBCType.Secondary;

            string origBarcode = barcode;
            // The shortened copy only steers prefix tests and flag reads, which thus never see the
            // last two characters; the final match runs on the full text. Text shorter than two
            // characters throws here.
            barcode = barcode.Substring(0, barcode.Length - 2);

            string regexSecondary = "^";
            if (barcode.StartsWith(SECONDARY_NO_SN_NO_LOT_MULTIPLE))
            {
                regexSecondary += Regex.Escape(SECONDARY_NO_SN_NO_LOT_MULTIPLE);
                barcode = barcode.Substring(4);
                regexSecondary += GetExpFlagRegex(barcode[0]) + GetExpRegex(barcode[0], ref returnValue);
            }
            else if (barcode.StartsWith(SECONDARY_NO_LOT))
            {
                regexSecondary += Regex.Escape(SECONDARY_NO_LOT);
                barcode = barcode.Substring(3);
                regexSecondary += @"(?<SN>[0-9A-Z-,]{0,18})";
            }
            else if (barcode.StartsWith(SECONDARY_NO_SN_NO_LOT))
            {
                regexSecondary += Regex.Escape(SECONDARY_NO_SN_NO_LOT);
                barcode = barcode.Substring(3);
                switch (barcode[0])
                {
                    case '8':
                        regexSecondary += @"8(?<Quantity>[0-9]{2})";
                        barcode = barcode.Substring(3);
                        break;
                    case '9':
                        regexSecondary += @"9(?<Quantity>[0-9]{5})";
                        barcode = barcode.Substring(6);
                        break;
                }
                regexSecondary += GetExpFlagRegex(barcode[0]) + GetExpRegex(barcode[0], ref returnValue);
                regexSecondary += @"(?<LOT>[0-9A-Z-,]{0,18})";
            }
            else if (barcode.StartsWith(SECONDARY_NO_EXPDATE))
            {
                regexSecondary += Regex.Escape(SECONDARY_NO_EXPDATE);
                barcode = barcode.Substring(2);
                regexSecondary += @"(?<LOT>[0-9A-Z-,]{0,18})";
            }
            else if (barcode.StartsWith(SECONDARY_LICONLY_EXPDATE_YY))
            {
                regexSecondary += Regex.Escape(SECONDARY_LICONLY_EXPDATE_YY);
                barcode = barcode.Substring(1);
                regexSecondary += GetExpRegex('5', ref returnValue);
                regexSecondary += @"(?<LOT>[0-9A-Z-,]{0,18})";
            }
            // Parse passes false for the secondary part of merged text, where L belongs to the
            // primary.
            if (hasL)
                regexSecondary += @"(?<L>.{1})";
            regexSecondary += @"(?<C>.{1})";
            Match match = Regex.Match(origBarcode, regexSecondary);
            foreach (Group group in match.Groups)
            {
                // Quantity becomes an int only when its group matched; other groups are stored as
                // text, empty for a group that took no part.
                if (SmartUtil.GetProperty(typeof(HIBCBarcode), group.Name) != null)
                    SmartUtil.SetPropertyValue(returnValue, group.Name, group.Name == nameof(HIBCBarcode.Quantity) && group.Success ? (object)int.Parse(group.Value) : group.Value);
            }
        }

        public static HIBCBarcode Parse(string barcode)
        {
            HIBCBarcode returnValue = new HIBCBarcode()
            {
                RawString = barcode
            };
            if (primaryRegex.IsMatch(barcode))
            {
                Match match = primaryRegex.Match(barcode);
                SetPrimary(match, ref returnValue);
            }
            else if (mergedRegex.IsMatch(barcode))
            {
                Match match = mergedRegex.Match(barcode);
                SetPrimary(match, ref returnValue);
                // In merged text the "/" takes the place of the secondary's own "+", so it is put
                // back to let SetSecondary test the same prefixes.
                SetSecondary(PRIMARY_FIRST_CHARACTER + match.Groups["secondary"].Value, ref returnValue, false);
                // Set last because SetPrimary and SetSecondary each overwrite the type.
                returnValue.HIBCType = EHIBCType.Merged;
            }
            else
            {
                // Text matching neither primary pattern is read as a standalone secondary, with L
                // before C.
                SetSecondary(barcode, ref returnValue, true);
            }

            return returnValue;
        }
    }
}
