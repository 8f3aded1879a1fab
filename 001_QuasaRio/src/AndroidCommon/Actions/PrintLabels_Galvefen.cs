/*
 * Prints one label for the newest CsPrint record that matches PrintWhere on a Bluetooth printer
 * the user picks, by sending text commands and a PCX logo. Perform creates the table if needed,
 * loads the record, shows the printer dialog and then writes the label in order. Both helpers
 * write through the shared SmartActivity.BluetoothService, so they rely on a printer having been
 * chosen first.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Actions
{
    public class PrintLabels_Galvefen : QuasaRio.Shared.SmartClasses.ActionClasses.PrintLabels_Galvefen
    {
        public override bool Perform()
        {
            //Get capture with last aqcu date
            SmartActivity currentSmartActivity = ((object) ActionList as SActionList)?.Activity ?? (SmartActivity)SmartUtil.CurrentSmartForm;
            // Creating the table first lets the query run even on a device where no CsPrint record
            // has ever been stored.
            DataAccess.CreateTable(typeof(CsPrint));
            // Placeholders are resolved before the query runs, and ordering by AcquisitionTime
            // DESC makes this return the most recent match.
            CsPrint csPrint = DataAccess.Get<CsPrint>(SmartUtil.ReplacePlaceholdersWithValues(PrintWhere), "AcquisitionTime DESC");

            if (csPrint == null) throw new ZalraRixException("Kein Barcode zum Drucken erfasst!");

            //Show bluetooth printer selection dialog
            if (currentSmartActivity.ShowBluetoothActivity("Bitte Drucker auswählen", true).Result == false) return false;

            //Write IGP
            WriteLineToBt($"! 0 200 200 200 {csPrint.CustomInt}");

            //Write label
            WriteLineToBt("LABEL");
            WriteLineToBt("CONTRAST 0");
            WriteLineToBt("TONE 0");
            WriteLineToBt("SPEED 5");
            WriteLineToBt("PAGE-WIDTH 400");
            WriteLineToBt("BAR-SENSE");
            WriteLineToBt("CHAR-SET LATIN9");
            // The amount line is sent only when CustomDouble has a value, and it is formatted as
            // currency using the current culture.
            if (csPrint.CustomDouble is double businessCharge) WriteLineToBt($"T 5 2 75 20 {businessCharge:C}");
            WriteImageToBt(SmartUtil.MasterDataPluginDir + "/resources/images/logo_blume.pcx");
            WriteLineToBt("LINE 21 80 385 80 1");
            WriteLineToBt("BT 7 0 5");
            WriteLineToBt($"B EAN13 1 1 72 108 89 {csPrint.Custom}");
            WriteLineToBt("BT OFF");
            WriteLineToBt("PRINT");

            return true;
        }

        private void WriteLineToBt(string text)
        {
            // Every command is encoded with code page 1252 and terminated with CR LF.
            SmartActivity.BluetoothService.Write(Encoding.GetEncoding(1252).GetBytes(text + "\r\n"));
        }

        private void WriteImageToBt(string path)
        {
            MemoryStream ms = new MemoryStream();
            // The whole file is buffered in memory before sending. A missing file throws here,
            // after the earlier label lines have already gone to the printer.
            using (FileStream fs = new FileStream(path, FileMode.Open)) fs.CopyTo(ms);

            // The PCX command line goes first, followed by the raw file bytes and then an empty
            // line.
            WriteLineToBt("PCX 264 17");
            SmartActivity.BluetoothService.Write(ms.ToArray());
            WriteLineToBt("");
        }
    }
}
