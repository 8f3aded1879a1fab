/*
 * Holds one decoded barcode and converts between barcode formats and AIM identifiers of the form
 * "]" + letter + modifier. Parse pulls a result out of keyboard text in which the barcode sits
 * between a ']' and a '[', optionally led by an AIM identifier, and can cut that span from the
 * caller's string. The static table drives both directions: GetAimId looks up a format, and
 * ConvertAimSymbolToBarcodeType searches the table by letter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace BarcodeKeyboardConnector
{
    public class BkResult
    {
        private const char ParsePrefixChar = ']';
        private const char ParseSuffixChar = '[';

        /// <summary>
        /// Several formats share a letter ('e' for both RSS formats, 'E' for EAN-13, EAN-8 and the
        /// UPC/EAN extension), so a letter can map back to more than one format.
        /// </summary>
        protected static readonly Dictionary<BkBarcodeFormat, char> AimSymbologyTable = new Dictionary<BkBarcodeFormat, char>
        {
            {BkBarcodeFormat.CODE_39, 'A'},
            {BkBarcodeFormat.CODE_128, 'C'},
            {BkBarcodeFormat.DATA_MATRIX, 'd'},
            {BkBarcodeFormat.RSS_14, 'e'},
            {BkBarcodeFormat.RSS_EXPANDED, 'e'},
            {BkBarcodeFormat.EAN_13, 'E'},
            {BkBarcodeFormat.EAN_8, 'E'},
            {BkBarcodeFormat.UPC_EAN_EXTENSION, 'E'},
            {BkBarcodeFormat.CODABAR, 'F'},
            {BkBarcodeFormat.CODE_93, 'G'},
            {BkBarcodeFormat.CODE_11, 'H'},
            {BkBarcodeFormat.ITF, 'I'},
            {BkBarcodeFormat.PDF_417, 'L'},
            {BkBarcodeFormat.MSI, 'M'},
            {BkBarcodeFormat.PLESSEY, 'P'},
            {BkBarcodeFormat.MAXICODE, 'U'},
            {BkBarcodeFormat.QR_CODE, 'Q'},
            {BkBarcodeFormat.AZTEC, 'z'},
        };

        public virtual BkBarcodeFormat BarcodeFormat { get; set; }
        public virtual string BarcodeText { get; set; }

        public virtual byte[] BarcodeBytes { get; set; }

        public virtual string BarcodeAimId
        {
            get { return GetAimId(BarcodeFormat); }
        }

        /// <summary>
        /// The modifier is always '0': CODE_128 gives "]C0", Unknown gives "]Z0", and any format
        /// without a table entry gives "]X0".
        /// </summary>
        private static string GetAimId(BkBarcodeFormat f)
        {
            if (f == BkBarcodeFormat.Unknown)
                return "]Z0";
            if (AimSymbologyTable.ContainsKey(f))
                return "]" + AimSymbologyTable[f] + "0";
            return "]X0";
        }

        public static BkResult Parse(ref string text, bool removeBarcodeFromText)
        {
            // The last '[' and the first ']' bound the barcode, so the text between them may
            // itself contain either character.
            int suffixPos = text.LastIndexOf(ParseSuffixChar);
            if (suffixPos < 0)
                return null;
            int prefixPos = text.IndexOf(ParsePrefixChar);
            if (prefixPos < 0 || suffixPos < prefixPos)
                return null;

            int actualEndPos = suffixPos - 1;

            BkResult result = new BkResult();

            int actualStartPos;
            // An AIM identifier is recognized only when the character after the prefix is a second
            // ']' followed by a listed letter and a hex digit. For example, "ab]]E0123[cd" gives
            // prefixPos 2, suffixPos 9, start 6 and end 8, so the text is "123". Without an
            // identifier, "x]42[" gives "42".
            if (text[prefixPos + 1] == ParsePrefixChar && "ABCDEFGHIKLMNOPQRSTUXZ".IndexOf(char.ToUpper(text[prefixPos + 2])) > -1 && "0123456789ABCDEF".IndexOf(char.ToUpper(text[prefixPos + 3])) > -1)
            {
                actualStartPos = prefixPos + 4;
                var foundSymbols = ConvertAimSymbolToBarcodeType(text[prefixPos + 2]);
                // If no format maps to the letter, BarcodeFormat keeps its default.
                if (foundSymbols.Length > 0)
                    result.BarcodeFormat = foundSymbols[0];
            }
            else
            {
                actualStartPos = prefixPos + 1;
            }
            var actualLength = actualEndPos - actualStartPos + 1;

            var actualText = text.Substring(actualStartPos, actualLength);
            result.BarcodeText = actualText;
            result.BarcodeBytes = Encoding.UTF8.GetBytes(actualText);

            if (removeBarcodeFromText)
            {
                var barLength = suffixPos - prefixPos + 1;
                // Removes both delimiters and everything between them, so "ab]]E0123[cd" becomes
                // "abcd".
                text = text.Remove(prefixPos, barLength);
            }

            return result;
        }

        protected static BkBarcodeFormat[] ConvertAimSymbolToBarcodeType(char aimSymbol)
        {
            List<BkBarcodeFormat> formats = new List<BkBarcodeFormat>();
            // 'X' returns every format missing from the table, in the ascending value order of
            // Enum.GetValues. Other letters are matched case-sensitively, so 'Z' or an unlisted
            // letter returns an empty array.
            if (aimSymbol == 'X')
            {
                foreach (BkBarcodeFormat format in Enum.GetValues(typeof (BkBarcodeFormat)))
                {
                    if (!AimSymbologyTable.ContainsKey(format))
                        formats.Add(format);
                }
            }
            else
            {
                foreach (var pair in AimSymbologyTable)
                {
                    if (pair.Value == aimSymbol)
                        formats.Add(pair.Key);
                }
            }
            return formats.ToArray();
        }
    }
}
