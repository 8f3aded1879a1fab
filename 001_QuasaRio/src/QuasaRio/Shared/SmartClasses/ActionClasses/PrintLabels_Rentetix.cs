using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;
using Plugin.BLE.Abstractions;
using AndroidCommon;
using Plugin.BLE.Abstractions.Contracts;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class PrintLabels_Rentetix : IBaseSAction
    {
        public string CustomerWsId;
        public string ShipmentNo;

        /// <summary>
        /// Prints one customer label with a QR code of the shipment number on a Bluetooth LE Zebra
        /// printer.
        /// </summary>
        public override bool Perform()
        {
            SmartActivity activity = (SmartActivity)SmartUtil.CurrentSmartForm;

            IDevice device = SmartUtilBluetoothLe.CurrentBluetoothLeDevice;

            // If no device is selected or the device is not connection show dialog where the user 
            // can select a device to connect to
            if ((device == null ||
                device.State != DeviceState.Connected) &&
                !activity.ShowSelectBluetoothDeviceDialog("Bitte Drucker auswählen", true).Result)
            {
                return false;
            }

            // Retrieve data from customer base data table
            DataAccess.CreateTable(typeof(CsCustomer));
            CsCustomer customer = DataAccess.Get<CsCustomer>($"wsId = '{SmartUtil.ReplacePlaceholdersWithValues(CustomerWsId)?.Replace("'", "''")}'");

            if (customer == null)
            {
                throw new ZalraRixException("Kunde nicht gefunden!");
            }

            string resolvedShipmentNo = SmartUtil.ReplacePlaceholdersWithValues(ShipmentNo);

            // See https://cdn.zebra.com/content/dam/zebra/manuals/en-us/printer/zpl-pg-en.pdf
            // Chapter 21 QR Code for more information about configuration barcode

            // Print with media speed of 3 ips and print darkness of 15
            SmartUtilBluetoothLe.WriteToZebraPrinter("^XA~TA000~JSN^LT0^MNW^MTT^PON^PMN^LH0,0^JMA^PR4,4~SD15^JUS^LRN^CI0^XZ").Wait();

            // Start label
            SmartUtilBluetoothLe.WriteToZebraPrinter("^XA^MMT^PW406^LL0254^LS0").Wait();

            // Print customer name 1
            SmartUtilBluetoothLe.WriteToZebraPrinter("^FO0,45^A0N,34,33^FB406,1,0,C^CI28^FD" + customer.Name1 + "^FS").Wait();

            // Print customer name 2
            SmartUtilBluetoothLe.WriteToZebraPrinter("^FO0,87^A0N,34,33^FB406,1,0,C^CI28^FD" + customer.Name2 + "^FS").Wait();

            // If the barcode has more then 47 characters move the position of the barcode to get more space
            if (resolvedShipmentNo.Length > 47)
            {
                // Print "Lieferschein-Barcode"
                SmartUtilBluetoothLe.WriteToZebraPrinter("^FT153,210^BQN,2,4^FDLA," + resolvedShipmentNo + "^FS").Wait();
            }
            else
            {
                // Print "Lieferschein-Barcode"
                SmartUtilBluetoothLe.WriteToZebraPrinter("^FT161,234^BQN,2,4^FDLA," + resolvedShipmentNo + "^FS").Wait();
            }

            // Print label 1x
            SmartUtilBluetoothLe.WriteToZebraPrinter("^PQ1,0,1,Y^XZ").Wait();

            return true;
        }
    }
}
