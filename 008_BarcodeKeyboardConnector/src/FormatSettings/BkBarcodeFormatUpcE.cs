using System;
using System.Text;

namespace BarcodeKeyboardConnector.FormatSettings
{
    /// <summary>
    /// How a UPC-E result (8 digits: number system, 6 data digits, check digit) is passed on:
    /// optionally expanded to its UPC-A form, with or without number system and check digit.
    /// </summary>
    [Serializable]
    public class BkBarcodeFormatUpcE
    {
        public BkBarcodeFormatUpcE()
        {
            TransmitNumberSystem = true;
            TransmitCheckDigit = true;
        }

        public bool ConvertToUpcA { get; set; }

        public bool TransmitNumberSystem { get; set; }

        public bool TransmitCheckDigit { get; set; }

        public override bool Equals(object obj)
        {
            var other = obj as BkBarcodeFormatUpcE;
            return other != null && TransmitNumberSystem == other.TransmitNumberSystem && TransmitCheckDigit == other.TransmitCheckDigit && ConvertToUpcA == other.ConvertToUpcA;
        }

        public override int GetHashCode()
        {
            return (TransmitNumberSystem ? 1 : 0) | (TransmitCheckDigit ? 2 : 0) | (ConvertToUpcA ? 4 : 0);
        }

        public virtual void Apply(ref BkResult result)
        {
            if (result == null || result.BarcodeFormat != BkBarcodeFormat.UPC_E || result.BarcodeText == null || result.BarcodeText.Length != 8)
                return;
            string digits = ConvertToUpcA ? ExpandToUpcA(result.BarcodeText) : result.BarcodeText;
            result.BarcodeText = BkBarcodeFormatUpcA.Trim(digits, TransmitNumberSystem, TransmitCheckDigit);
            result.BarcodeBytes = Encoding.UTF8.GetBytes(result.BarcodeText);
        }

        /// <summary>
        /// The zero-suppression rule of UPC-E: the sixth data digit tells where the zeros go.
        /// Number system and check digit stay as they are.
        /// </summary>
        private static string ExpandToUpcA(string upcE)
        {
            string d = upcE.Substring(1, 6);
            string body;
            switch (d[5])
            {
                case '0':
                case '1':
                case '2':
                    body = d.Substring(0, 2) + d[5] + "0000" + d.Substring(2, 3);
                    break;
                case '3':
                    body = d.Substring(0, 3) + "00000" + d.Substring(3, 2);
                    break;
                case '4':
                    body = d.Substring(0, 4) + "00000" + d[4];
                    break;
                default:
                    body = d.Substring(0, 5) + "0000" + d[5];
                    break;
            }
            return upcE[0] + body + upcE[7];
        }
    }
}
