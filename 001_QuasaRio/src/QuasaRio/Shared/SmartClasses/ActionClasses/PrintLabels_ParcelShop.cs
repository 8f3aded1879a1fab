/*
 * Prints one parcel shop label over Bluetooth for a customer and a shipment number. Perform first
 * lets the user pick a Bluetooth printer and returns false if that selection does not succeed. It
 * then loads the customer by the resolved WsId and writes the label commands line by line, filling
 * in the customer number, both name lines and the resolved shipment number. Each line goes through
 * WriteLineToBt in the order written.
 */
using System;
using AndroidCommon;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.Data;
using Honeywell.AIDC.CrossPlatform;
using System.Text;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class PrintLabels_ParcelShop : IBaseSAction
    {
        public string CustomerWsId;
        public string ShipmentNo;

        public override bool Perform()
        {
            var activity = (SmartActivity)SmartUtil.CurrentSmartForm;
            var performSelectDeviceConnection =
                activity.ShowSelectBluetoothDeviceDialog("Bitte Drucker auswählen", true).Result;
            if (!performSelectDeviceConnection)
            {
                return false;
            }
            // The customer table is created before the lookup. Single quotes in the resolved WsId
            // are doubled before it is put into the filter.
            DataAccess.CreateTable(typeof(CsCustomer));
            var customer = DataAccess.Get<CsCustomer>("wsId = '" + SmartUtil.ReplacePlaceholdersWithValues(CustomerWsId)?.Replace("'", "''") + "'");
            if(customer == null)
            {
                throw new ZalraRixException("Kunde nicht gefunden!");
            }

            // The same value goes into both PRESENT-AT lines.
            var heightInMillimeters = 15;
            WriteLineToBt("! 0 200 200 304 1");
            WriteLineToBt("LABEL");
            WriteLineToBt("CONTRAST 0");
            WriteLineToBt("TONE 0");
            WriteLineToBt("SPEED 5");
            WriteLineToBt("PAGE-WIDTH 408");
            WriteLineToBt("! U1 setvar \"media.type\" \"label\"");
            WriteLineToBt("! U1 setvar \"media.sense_mode\" \"bar\"");
            WriteLineToBt($"! U1 PRESENT-AT {heightInMillimeters} 2");
            WriteLineToBt("BAR-SENSE");
            WriteLineToBt("CENTER");
            WriteLineToBt("CHAR-SET LATIN9");
            WriteLineToBt($"T 5 2 0 13 Knd.-Nr. {customer.CustomerNo}");
            WriteLineToBt($"T 5 2 0 68 {customer.Name1}");
            WriteLineToBt($"T 5 2 0 114 {customer.Name2}");
            WriteLineToBt("BT 0 3 0");
            WriteLineToBt($"B 128 1 0 60 0 180 {SmartUtil.ReplacePlaceholdersWithValues(ShipmentNo)}");
            WriteLineToBt("BT OFF");
            WriteLineToBt($"PRESENT-AT {heightInMillimeters} 2");
            WriteLineToBt("FORM");
            WriteLineToBt("PRINT");
            return true;
        }

        private void WriteLineToBt(string text)
        {
            // Each line gets CR LF appended and is encoded as Windows-1252, one byte per
            // character, before being written to the shared SmartActivity.BluetoothService.
            var dataBytes = Encoding.GetEncoding(1252).GetBytes(text + "\r\n");
            SmartActivity.BluetoothService.Write(dataBytes);
        }

    }
}
