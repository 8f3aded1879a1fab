// Device jobs that run from the main menu, without a page: Zebra labels over Bluetooth LE, the cloud QR code scan.
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using Android.StandIn;
using AndroidCommon;
using Plugin.BLE;
using Plugin.BLE.Abstractions.Contracts;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using Xunit;

namespace Tests.Devices
{
    /// <summary>The device and the current form are process-wide: these tests run alone.</summary>
    [CollectionDefinition("Devices", DisableParallelization = true)]
    public class DevicesCollection { }

    [Collection("Devices")]
    public class DeviceTests : IDisposable
    {
        readonly StringWriter output = new StringWriter();
        readonly SmartActivity screen;

        public DeviceTests()
        {
            SmartUtil.ProjectConfig = new SmartProjectConfig();
            screen = Screen.Start(Path.Combine(Path.GetTempPath(), "android-device-" + Guid.NewGuid().ToString("N")), output, ("backendSystemProfile", "2"));
        }

        public void Dispose()
        {
            Screen.Stop();
            SmartUtil.ProjectConfig = null;
            foreach (var d in CrossBluetoothLE.Current.Adapter.ConnectedDevices) CrossBluetoothLE.Current.Adapter.DisconnectDeviceAsync(d).Wait();
            SmartUtilBluetoothLe.CurrentBluetoothLeDevice = null;
            SmartUtilBluetoothLe.CurrentZebraToPrinterDataCharacteristic = null;
            SmartUtilWs.WsHost = null; // the cloud's address of the QR code
            if (Directory.Exists(Device.Folder)) Directory.Delete(Device.Folder, true);
        }

        static List<IDevice> ScanBle()
        {
            var found = new List<IDevice>();
            EventHandler<Plugin.BLE.Abstractions.EventArgs.DeviceEventArgs> add = (s, e) => found.Add(e.Device);
            CrossBluetoothLE.Current.Adapter.DeviceDiscovered += add;
            CrossBluetoothLE.Current.Adapter.StartScanningForDevicesAsync().Wait();
            CrossBluetoothLE.Current.Adapter.DeviceDiscovered -= add;
            return found;
        }

        /// <summary>Shows the camera a QR code of the text, made with ZXing.Net's writer.</summary>
        static void ShowQrCode(string text)
        {
            var file = Path.Combine(Device.Folder, "qr.png");
            using (var bitmap = new ZXing.BarcodeWriter { Format = ZXing.BarcodeFormat.QR_CODE, Options = new ZXing.Common.EncodingOptions { Width = 300, Height = 300 } }.Write(text))
                bitmap.Save(file, ImageFormat.Png);
            Host.Execute("camera " + file);
        }

        [Fact]
        public void ZebraLabelGoesToTheLastConnectedPrinterOverBle()
        {
            File.WriteAllText(Path.Combine(Device.Dir("."), "settings.properties"), "ble.devices=AC:3F:A4:00:00:01 ZQ320, AC:3F:A4:00:00:02 ZQ520\n");
            var printers = ScanBle();

            Assert.True(SmartUtilBluetoothLe.ConnectToBluetoothDevice(printers[0]).Result);
            SmartUtilBluetoothLe.WriteToZebraPrinter("^XA^FDfirst^FS^XZ").Wait();
            Assert.True(SmartUtilBluetoothLe.ConnectToBluetoothDevice(printers[1]).Result);
            SmartUtilBluetoothLe.WriteToZebraPrinter("^XA^FDsecond^FS^XZ").Wait();

            Assert.Equal("^XA^FDfirst^FS^XZ", File.ReadAllText(Path.Combine(Device.Folder, "ble", "AC3FA4000001.out")));
            Assert.Equal("^XA^FDsecond^FS^XZ", File.ReadAllText(Path.Combine(Device.Folder, "ble", "AC3FA4000002.out")));
            Assert.Equal(new[] { printers[1].Id }, CrossBluetoothLE.Current.Adapter.ConnectedDevices.Select(d => d.Id));
            Device.Idle();
            Assert.Contains("[toast] Verbindung hergestellt", output.ToString());
        }

        [Fact]
        public void AFailedBleConnectionIsShownAndLeavesNoPrinter()
        {
            File.WriteAllText(Path.Combine(Device.Dir("."), "settings.properties"), "ble.devices=AC:3F:A4:00:00:01 ZQ320\n");
            var printer = ScanBle().Single();
            File.WriteAllText(Path.Combine(Device.Folder, "settings.properties"), "ble.devices=\n");

            Assert.False(Screen.Answer(() => SmartUtilBluetoothLe.ConnectToBluetoothDevice(printer).Result, "OK"));
            Assert.Null(SmartUtilBluetoothLe.CurrentBluetoothLeDevice);
            Assert.Contains("[dialog] Fehler: Fehler: ", output.ToString());
            Assert.False(screen.IsWaitingCursorShowing());
        }

        [Fact]
        public void TheCloudQrCodeBecomesTheConnectionOfTheBackendProfileAndACancelledScanStopsTheList()
        {
            ShowQrCode("https://cloud.example:8443/playstore-inventory");
            var log = new List<string>();
            var list = new SActionList { Actions = new List<IBaseSAction> { new ScanCloudQrCode(), new ExecuteCustomCode { CustomAction = () => log.Add("next") } } };

            Assert.True(list.Perform().Result);
            Assert.Equal("https://cloud.example", screen.GetPrefValue("wsIpAddress2", ""));
            Assert.Equal("https://cloud.example", screen.GetPrefValue("httpIpAddress2", ""));
            Assert.Equal("8443", screen.GetPrefValue("wsPort2", ""));
            Assert.Equal("playstore-inventory", screen.GetPrefValue("httpCloudName2", ""));
            Assert.Equal("https://cloud.example", SmartUtilWs.WsHost);
            Assert.Equal(8443, SmartUtilWs.WsPort);

            // no picture in front of the camera: the scan is cancelled
            Assert.False(list.Perform().Result);
            Assert.Equal(new[] { "next" }, log);

            ShowQrCode("no address");
            Assert.False(list.Perform().Result);
            Device.Idle();
            Assert.Contains("[dialog] Fehler: Kein gültiger Cloud-QR-Code: no address [OK]", output.ToString());
        }
    }
}
