/*
 * Sends a fixed print file from the plugin's resources folder to the first attached USB device. It
 * first asks for USB permission through a broadcast receiver and blocks until that receiver
 * answers. When the file is not on disk yet, it copies the print assets out of the app. It then
 * writes the file's bytes in chunks to each bulk OUT endpoint of the device's first interface.
 */
using Android.App;
using Android.Content;
using Android.Hardware.Usb;
using AndroidCommon.Receivers;
using QuasaRio.Shared.Util;
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class PrintFileViaUSB_Fendelix : IBaseSAction
    {
        public override bool Perform()
        {
            var activity = (Activity)SmartUtil.CurrentSmartForm;

            // Connect to the fendelix
            UsbManager usbManager = (UsbManager)activity.GetSystemService(Context.UsbService);
            System.Collections.Generic.IDictionary<string, UsbDevice> deviceList = usbManager.DeviceList;

            if (deviceList.Values.Count == 0)
            {
                throw new ZalraRixException("Es ist kein Drucker per USB angeschlossen!");
            }


            // With several devices attached, whichever comes first in the manager's dictionary is
            // used.
            UsbDevice fendelixDevice = deviceList.Values.ToArray()[0];
            PendingIntent permissionIntent = PendingIntent.GetBroadcast(activity, 0, new Intent("com.android.example.USB_PERMISSION"), 0);
            IntentFilter filter = new IntentFilter("com.android.example.USB_PERMISSION");

            // The receiver completes this source when the permission broadcast arrives, and Wait
            // blocks the calling thread until then. The outcome is then read from HasPermission,
            // not from the task.
            TaskCompletionSource<bool> taskCompletion = new TaskCompletionSource<bool>();
            var usbPermReceiver = new UsbPermissionBroadcastReceiver(taskCompletion);

            activity.RegisterReceiver(usbPermReceiver, filter);
            UsbManager mUsbManager = (UsbManager)activity.GetSystemService(Context.UsbService);
            mUsbManager.RequestPermission(fendelixDevice, permissionIntent);

            taskCompletion.Task.Wait();

            if (!mUsbManager.HasPermission(fendelixDevice))
            {
                throw new ZalraRixException("Die App verfügt nicht über das Recht zum Drucken!");
            }

            string printsDir = SmartUtil.CorePluginDir + "/resources/prints";
            string printFile = printsDir + "/inventurausdruck.prn";

            // Copy files if directory does not exist
            if (!File.Exists(printFile) && SmartUtil.CurrentSmartForm.GetAssetList("resources/prints").Count > 0)
            {
                if (!Directory.Exists(printsDir))
                {
                    Directory.CreateDirectory(printsDir);
                }

                // Every asset under resources/prints is copied, so the whole folder is restored
                // when the print file is missing.
                foreach (String file in SmartUtil.CurrentSmartForm.GetAssetList("resources/prints"))
                {
                    using (var assetStream = SmartUtil.CurrentSmartForm.GetAssetStream("resources/prints/" + file))
                    {
                        // Don't overwrite
                        SmartUtil.CreateFileFromStream(SmartUtil.CorePluginDir + "/resources/prints/" + file, assetStream, false, true);
                    }
                }
            }

            // Checked again because the asset folder may not hold this file.
            if (!File.Exists(printFile))
            {
                throw new ZalraRixException("Keine Datei zum Drucken vorhanden!");
            }

            // Print file to fendelix
            var usbInterface = fendelixDevice.GetInterface(0);

            for (int epIndex = 0; epIndex < usbInterface.EndpointCount; epIndex ++)
            {
                UsbEndpoint ep = usbInterface.GetEndpoint(epIndex);

                if (ep.Type == UsbAddressing.XferBulk && ep.Direction == UsbAddressing.Out)
                {
                    // A connection is opened and closed for each matching endpoint, so a device
                    // with two bulk OUT endpoints receives the file twice.
                    UsbDeviceConnection deviceConnection = usbManager.OpenDevice(fendelixDevice);

                    // Important to catch API below 29
                    deviceConnection.ClaimInterface(usbInterface, true);

                    // Read file
                    // Fendelix: CP850 (850 Multilingual) Windows CP 850 Code Page
                    string sfiFile = File.ReadAllText(printFile, Encoding.GetEncoding("ISO-8859-1"));
                    // ISO-8859-1 maps every byte to one character and back, so the bytes sent
                    // equal the file's bytes and the byte count equals the character count.
                    var contentsAsBytes = Encoding.GetEncoding("ISO-8859-1").GetBytes(sfiFile);

                    // Split printing job into 15000bytes each
                    int byteCount = contentsAsBytes.Length;
                    int byteIndex = 0;

                    const int maxBytes = 15000;

                    // Full 15000-byte chunks go out while at least that many remain, then the rest
                    // goes in one last transfer, each with a 10000 ms timeout. Example: 32000
                    // bytes are sent as 15000, 15000 and 2000. Exactly 30000 bytes end with a
                    // zero-length transfer.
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
