/*
 * Builds a paged inventory receipt as plain text and prints it on the first attached USB device,
 * after the same permission handshake as the file print. The data is either fixed sample data or
 * the items that match the resolved storage section and section number, plus the inventory their
 * first item belongs to. Each page has a header, up to 32 item lines, padding, totals and
 * signature lines, and ends with a form feed. The whole text is then sent in 15000-byte chunks to
 * each bulk OUT endpoint.
 */
using Android.App;
using Android.Content;
using Android.Hardware.Usb;
using AndroidCommon.Receivers;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class PrintInventoryReceiptViaUSB_Fendelix : IBaseSAction
    {
        /// <summary>
        /// When set, the receipt uses the hard-coded sample inventory and the three sample items,
        /// and the database is never read.
        /// </summary>
        public bool TestPrint;
        /// <summary>
        /// StorageSection and SectionNo may hold placeholders. Their resolved values filter the
        /// items and are printed in every page header.
        /// </summary>
        public string StorageSection;
        public string SectionNo;
        public override bool Perform()
        {
            var activity = (Activity)SmartUtil.CurrentSmartForm;

            // Connect to the fendelix
            UsbManager usbManager = (UsbManager)activity.GetSystemService(Context.UsbService);
            IDictionary<string, UsbDevice> deviceList = usbManager.DeviceList;

            if (deviceList.Values.Count == 0)
            {
                throw new ZalraRixException("Es ist kein Drucker per USB angeschlossen!");
            }

            UsbDevice fendelixDevice = deviceList.Values.ToArray()[0];
            PendingIntent permissionIntent = PendingIntent.GetBroadcast(activity, 0, new Intent("com.android.example.USB_PERMISSION"), 0);
            IntentFilter filter = new IntentFilter("com.android.example.USB_PERMISSION");

            TaskCompletionSource<bool> taskCompletion = new TaskCompletionSource<bool>();
            var usbPermReceiver = new UsbPermissionBroadcastReceiver(taskCompletion);

            activity.RegisterReceiver(usbPermReceiver, filter);
            UsbManager mUsbManager = (UsbManager)activity.GetSystemService(Context.UsbService);
            mUsbManager.RequestPermission(fendelixDevice, permissionIntent);

            // Blocks until the permission receiver completes. Whether access was granted is read
            // from HasPermission below.
            taskCompletion.Task.Wait();

            if (!mUsbManager.HasPermission(fendelixDevice))
            {
                throw new ZalraRixException("Die App verfügt nicht über das Recht zum Drucken!");
            }

            // Get values from plugin etc.
            var resolvedStorageSection = SmartUtil.ReplacePlaceholdersWithValues(StorageSection);
            var resolvedSectionNo = SmartUtil.ReplacePlaceholdersWithValues(SectionNo);

            CsInventory inventory = null;
            List<CsInventoryItem> items = null;

            if (TestPrint)
            {
                inventory = new CsInventory
                {
                    StoreNo = "832",
                    Custom1 = "123456",
                    CounterUserName = "123456",
                    InventoryDate = new DateTime(2021,07,16)
                };

                items = new List<CsInventoryItem>
                {
                    new CsInventoryItem
                    {
                        StorageSection = "1",
                        SectionNo = "1",
                        Articlegroup = "612",
                        Articleno = "1022127",
                        Quantity = 1,
                        Price = 1.00,
                        Text1 = "Lebensmittel"
                    },
                    new CsInventoryItem
                    {
                        StorageSection = "1",
                        SectionNo = "1",
                        Articlegroup = "989",
                        Articleno = "1056824",
                        Quantity = 1,
                        Price = 0.5,
                        Text1 = "Aktionen Non Food"
                    },
                    new CsInventoryItem
                    {
                        StorageSection = "1",
                        SectionNo = "1",
                        Articlegroup = "623",
                        Articleno = "1072700",
                        Quantity = 1,
                        Price = 8.99,
                        Text1 = "Partyartikel"
                    },
                };
            }
            else
            {
                // Retrieve data from database
                items = DataAccess.GetAll<CsInventoryItem>($"storageSection = '{resolvedStorageSection?.Replace("'", "''")}' AND sectionNo = '{resolvedSectionNo?.Replace("'", "''")}'", null, "*");

                if (items.Count == 0)
                {
                    throw new ZalraRixException("Keine Artikel zum Drucken gefunden!");
                }

                // The inventory comes only from the first item's CaptureId. Items with other
                // CaptureIds in the same section still print under this header.
                inventory =
                    DataAccess.Get<CsInventory>("id = " + items[0].CaptureId);

                if (inventory == null)
                {
                    throw new ZalraRixException("Keine Erfassung zum Drucken gefunden!");
                }
            }

            // Generate the receipt
            var pageCount = 32; // Max. print lines per page
            // This is the ceiling of the item count divided by 32: 33 items make 2 pages and 32
            // items make 1. The items are never empty here, because the sample data has three and
            // the database path throws on zero, so at least one page is built.
            var pages = (int)Math.Ceiling((1.0 * items.Count) / pageCount);
            var contents = "\x1B@"; // Reset printer

            for(int i = 0; i < pages; i ++)
            {
                // Leave blank at top
                contents += "\r\n\r\n\r\n\r\n";

                // An alignment of 4 right-aligns each value in four columns. Longer values widen
                // the line instead of being cut.
                contents += string.Format("GeraeteNr.: 61395819   Bereiche: {0,4}   Einheit: {1,4}    Filiale: {2,4}\r\n",
                    resolvedStorageSection, resolvedSectionNo, inventory.StoreNo);
                contents += string.Format("Inventurabnehmer: {0,8}         Bediener: {1,8}         Datum: {2:dd.MM.yyyy}\r\n",
                    inventory.Custom1, inventory.CounterUserName, inventory.InventoryDate);

                // Leave blank at top
                contents += "\r\n\r\n\r\n\r\n";

                contents += "   Pos WGR Auftrag Bezeichnung                  Menge Altpreis Neupreis Waehrung\r\n";
                contents += "--------------------------------------------------------------------------------\r\n";

                // Select the subset of items contained in this page
                var subset = items.Skip(i * pageCount).Take(pageCount).ToList();

                // The Pos column prints j, the index within the page, so numbering restarts at 0
                // on every page.
                for (int j = 0; j < subset.Count; j ++)
                {
                    CsInventoryItem lastItem = subset[j];

                    // Text1 is cut to 29 characters and left-aligned. The price format pads to
                    // four integer digits, so 8.99 prints as 0008.99 and 0.5 as 0000.50. A null
                    // Price throws at .Value.
                    contents += string.Format("   {0,3} {1,3} {2,7} {3,-29} {4,3}            {5:0000.00} EUR\r\n",
                        j, lastItem.Articlegroup, lastItem.Articleno, lastItem.Text1.Truncate(29), lastItem.Quantity, lastItem.Price.Value);
                }

                // Place missing lines at bottom of page
                for (int j = 1; j < pageCount - subset.Count; j ++)
                {
                    // The loop runs from 1 to just below pageCount minus the page's item count. A
                    // page of 3 items gets 28 blank lines, and a page of 31 or 32 items gets none.
                    contents += "\r\n";
                }

                contents += "\r\n\r\n\r\n";

                // Totals are summed over all items, not over this page's subset, so every page
                // repeats the same grand totals.
                contents += string.Format("Gesamtmenge: {0,7} Gesamtpositionen: {1,7} Gesamtpreis: {2,11:0.00} EUR\r\n",
                    items.Sum(x => x.Quantity), items.Count, items.Sum(x => x.Price));

                contents += "\r\n\r\n\r\n\r\n\r\n";

                contents += "____________________     ____________________     ____________________\r\n";
                contents += "     Bediener             Kontrolle Abnehmer       Korrektur eingeben";

                // A carriage return and then a form feed end each page, so the next header starts
                // on a new sheet.
                contents += "\r\f"; // Form feed
            }

            // Reset printer at end
            contents += "\x1B@";

            // Print fendelix file
            var usbInterface = fendelixDevice.GetInterface(0);

            for (int epIndex = 0; epIndex < usbInterface.EndpointCount; epIndex ++)
            {
                UsbEndpoint ep = usbInterface.GetEndpoint(epIndex);

                if (ep.Type == UsbAddressing.XferBulk && ep.Direction == UsbAddressing.Out)
                {
                    UsbDeviceConnection deviceConnection = usbManager.OpenDevice(fendelixDevice);

                    // Important to catch SDK below 29
                    deviceConnection.ClaimInterface(usbInterface, true);

                    // Fendelix: CP850 (850 Multilingual) Windows CP 850 Code Page
                    byte[] contentsAsBytes = contents.ToCharArray().Select(x => (byte)x).ToArray();

                    // Split printing job into 15000bytes each
                    int byteCount = contentsAsBytes.Length;
                    // The bytes come from casting each char to byte, which keeps its low eight
                    // bits, so characters up to 255 map as in ISO-8859-1.
                    int byteIndex = 0;

                    const int maxBytes = 15000;

                    // Same chunking as the file print: 15000-byte transfers while that many
                    // remain, then the rest, each with a 10000 ms timeout.
                    while (byteCount >= maxBytes)
                    {
                        // Write configuration to printer
                        deviceConnection.BulkTransfer(ep, contentsAsBytes, byteIndex, maxBytes, 10000);

                        byteIndex += maxBytes;
                        byteCount -= maxBytes;
                    }

                    deviceConnection.BulkTransfer(ep, contentsAsBytes, byteIndex, byteCount, 10000);

                    deviceConnection.ReleaseInterface(usbInterface);

                    deviceConnection.Close();
                }
            }
            return true;
        }

        
    }
}
