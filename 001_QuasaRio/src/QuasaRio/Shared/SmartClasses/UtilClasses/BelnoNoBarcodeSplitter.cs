/*
 * Splits a scanned EAN-13 code into named parts, but only when the code is not already a stored
 * product EAN. CheckMatch tries three patterns in a fixed order. The first pattern that matches
 * rewrites its WGR value and turns its Preis digits into an amount divided by 100, formatted with
 * SmartUtil.CurrentCulture. It then copies these values into the inherited BarcodeParts whose
 * names are group names and collects them in MatchedBarcodeParts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;
using Seldanix.Decoding.Scanner;

namespace QuasaRio.Shared.SmartClasses.UtilClasses
{
    [Serializable]
    public class BelnoNoBarcodeSplitter : BarcodeSplitter
    {
        /// <summary>
        /// Both prefix patterns must be tried before wgrRegex, which accepts any 13-character
        /// string. The unnamed alternation is group 1, so WGR is group 2 and Preis is group 3.
        /// </summary>
        private readonly System.Text.RegularExpressions.Regex presseVollRegex = new System.Text.RegularExpressions.Regex(@"^(?<WGR>(414|434)).{5}(?<Preis>.{4}).$");
        private readonly System.Text.RegularExpressions.Regex presseErmRegex = new System.Text.RegularExpressions.Regex(@"^(?<WGR>(419|439)).{5}(?<Preis>.{4}).$");
        /// <summary>
        /// WGR is the first six characters and Preis is characters 8 to 12; the 7th and 13th
        /// characters are dropped.
        /// </summary>
        private readonly System.Text.RegularExpressions.Regex wgrRegex = new System.Text.RegularExpressions.Regex(@"^(?<WGR>.{6}).(?<Preis>.{5}).$");

        public override bool CheckMatch(string barcode, DecodeEventArgs.BarcodeType barcodeType)
        {
            // A barcode that is already a product's EAN is not split. Quotes are doubled because
            // the barcode is spliced into the filter text.
            if (barcodeType != DecodeEventArgs.BarcodeType.EAN13 || DataAccess.Exists<CsProduct>("ean = '" + barcode?.Replace("'", "''") + "'"))
            {
                return false;
            }

            if (presseVollRegex.IsMatch(barcode))
            {
                // With captures, Split yields the empty text before the match, then each group's
                // text by group number, then the empty remainder, so matches[n] holds group n. For
                // 4141234502503 that gives "", "414", "414", "0250", "".
                var matches = presseVollRegex.Split(barcode);

                var groupNamesList = presseVollRegex.GetGroupNames().ToList();

                //Replace PZN by WGR
                matches[presseVollRegex.GroupNumberFromName("WGR")] = "153463";
                var preis = matches[presseVollRegex.GroupNumberFromName("Preis")];
                // Preis is read as hundredths: 0250 becomes 2.5.
                Double myPreisnumber = int.Parse(preis) / 100.0;
                var preisAsString = myPreisnumber.ToString(SmartUtil.CurrentCulture);
                matches[presseVollRegex.GroupNumberFromName("Preis")] = preisAsString;

                MatchedBarcodeParts = new List<BaseBarcodePart>();
                //Write matched values to barcode
                foreach (var barcodePart in BarcodeParts
                        .Where(x => groupNamesList.Contains(x.Name)))
                {
                    // Only parts whose Name is a group name receive a value, and the shared part
                    // objects are updated in place.
                    barcodePart.MatchedValue =
                        matches[presseVollRegex.GroupNumberFromName(barcodePart.Name)];
                    MatchedBarcodeParts.Add(barcodePart);
                }

                return true;
            }

            if (presseErmRegex.IsMatch(barcode))
            {
                var matches = presseErmRegex.Split(barcode);

                var groupNamesList = presseErmRegex.GetGroupNames().ToList();

                //Replace PZN by WGR
                matches[presseErmRegex.GroupNumberFromName("WGR")] = "153462";
                var preis = matches[presseErmRegex.GroupNumberFromName("Preis")];
                Double myPreisnumber = int.Parse(preis) / 100.0;
                var preisAsString = myPreisnumber.ToString(SmartUtil.CurrentCulture);
                matches[presseErmRegex.GroupNumberFromName("Preis")] = preisAsString;


                MatchedBarcodeParts = new List<BaseBarcodePart>();
                //Write matched values to barcode
                foreach (var barcodePart in BarcodeParts
                        .Where(x => groupNamesList.Contains(x.Name)))
                {
                    barcodePart.MatchedValue =
                        matches[presseErmRegex.GroupNumberFromName(barcodePart.Name)];
                    MatchedBarcodeParts.Add(barcodePart);
                }

                return true;
            }

            if (wgrRegex.IsMatch(barcode))
            {
                var matches = wgrRegex.Split(barcode);

                var groupNamesList = wgrRegex.GetGroupNames().ToList();

                //Errechne die Prüfziffer der EAN
                var wgr = matches[wgrRegex.GroupNumberFromName("WGR")];
                // The six WGR characters are left-padded to 13 for the check digit, then the digit
                // is appended. The resulting seven-character EAN must exist as a product, or the
                // barcode is rejected.
                var wgrAndCheckDigit = wgr + SmartHelper.CalculateEANCheckDigit(wgr.PadLeft(13, '0'));

                //Set Ean as WGR
                if (!DataAccess.Exists<CsProduct>("ean = '" + wgrAndCheckDigit.Replace("'", "''") + "'")) { return false; }

                matches[wgrRegex.GroupNumberFromName("WGR")] = wgrAndCheckDigit;

                var preis = matches[wgrRegex.GroupNumberFromName("Preis")];
                // For 2123456701995, Preis is 70199, which gives 701.99.
                Double myPreisnumber = int.Parse(preis) / 100.0;
                var preisAsString = myPreisnumber.ToString(SmartUtil.CurrentCulture);
                matches[wgrRegex.GroupNumberFromName("Preis")] = preisAsString;


                MatchedBarcodeParts = new List<BaseBarcodePart>();
                //Write matched values to barcode
                foreach (var barcodePart in BarcodeParts
                        .Where(x => groupNamesList.Contains(x.Name)))
                {
                    barcodePart.MatchedValue =
                        matches[wgrRegex.GroupNumberFromName(barcodePart.Name)];
                    MatchedBarcodeParts.Add(barcodePart);
                }

                return true;
            }

            // This is reached when an EAN-13 barcode that is not a stored product EAN is not 13
            // characters long.
            return false;
        }
    }
}
