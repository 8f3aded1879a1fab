using System;
using System.Collections.Generic;

namespace Seldanix.Decoding.Scanner
{
    /// <summary>
    /// A decoded barcode: its content and symbology. Parse reads a scanner's AIM symbology identifier
    /// ("]" + code character + modifier) in front of the content.
    /// </summary>
    public class DecodeEventArgs : EventArgs
    {
        public enum BarcodeType { None, AUTO_GENERATED, EAN13, EAN8, UPCA, UPCE, Code128, GS1_128, Code39, Code93, ITF, Codabar, QRCode, Datamatrix, PDF417, Aztec, Ean13 = EAN13, UpcA = UPCA }

        public BarcodeType CodeType;
        public string BarcodeContent;

        private static readonly Dictionary<string, BarcodeType> AimIdentifiers = new Dictionary<string, BarcodeType>
        {
            { "]E0", BarcodeType.EAN13 }, { "]E4", BarcodeType.EAN8 }, { "]C0", BarcodeType.Code128 }, { "]C1", BarcodeType.GS1_128 },
            { "]A0", BarcodeType.Code39 }, { "]G0", BarcodeType.Code93 }, { "]I0", BarcodeType.ITF }, { "]F0", BarcodeType.Codabar },
            { "]Q1", BarcodeType.QRCode }, { "]d1", BarcodeType.Datamatrix }, { "]d2", BarcodeType.Datamatrix }, { "]L0", BarcodeType.PDF417 }, { "]z0", BarcodeType.Aztec }
        };

        /// <summary>
        /// Reads the AIM identifier at the start of text and removes it from text. null when text has none;
        /// with throwOnUnknown an identifier of an unknown symbology throws, else it gives BarcodeType.None.
        /// </summary>
        public static DecodeEventArgs Parse(ref string text, bool throwOnUnknown)
        {
            if (text == null || text.Length < 3 || text[0] != ']')
            {
                return null;
            }
            BarcodeType type;
            if (!AimIdentifiers.TryGetValue(text.Substring(0, 3), out type))
            {
                if (throwOnUnknown)
                {
                    throw new FormatException("Unknown symbology identifier " + text.Substring(0, 3));
                }
                type = BarcodeType.None;
            }
            // EAN-13 with a leading 0 is a UPC-A code
            if (type == BarcodeType.EAN13 && text.Length == 16 && text[3] == '0')
            {
                type = BarcodeType.UPCA;
            }
            text = text.Substring(3);
            return new DecodeEventArgs { CodeType = type, BarcodeContent = text };
        }
    }
}
