using System;
using System.Text;

namespace BarcodeKeyboardConnector.FormatSettings
{
    /// <summary>
    /// How a UPC-A result (12 digits: number system, 10 data digits, check digit) is passed on:
    /// with or without its number system digit and its check digit.
    /// </summary>
    [Serializable]
    public class BkBarcodeFormatUpcA
    {
        public BkBarcodeFormatUpcA()
        {
            TransmitNumberSystem = true;
            TransmitCheckDigit = true;
        }

        public bool TransmitNumberSystem { get; set; }

        public bool TransmitCheckDigit { get; set; }

        public override bool Equals(object obj)
        {
            var other = obj as BkBarcodeFormatUpcA;
            return other != null && TransmitNumberSystem == other.TransmitNumberSystem && TransmitCheckDigit == other.TransmitCheckDigit;
        }

        public override int GetHashCode()
        {
            return (TransmitNumberSystem ? 1 : 0) | (TransmitCheckDigit ? 2 : 0);
        }

        public virtual void Apply(ref BkResult result)
        {
            if (result == null || result.BarcodeFormat != BkBarcodeFormat.UPC_A || result.BarcodeText == null || result.BarcodeText.Length != 12)
                return;
            result.BarcodeText = Trim(result.BarcodeText, TransmitNumberSystem, TransmitCheckDigit);
            result.BarcodeBytes = Encoding.UTF8.GetBytes(result.BarcodeText);
        }

        internal static string Trim(string digits, bool numberSystem, bool checkDigit)
        {
            if (!checkDigit) digits = digits.Substring(0, digits.Length - 1);
            if (!numberSystem) digits = digits.Substring(1);
            return digits;
        }
    }
}
