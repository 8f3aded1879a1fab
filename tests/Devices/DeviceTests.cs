// Device jobs that run without a screen: Zebra labels over Bluetooth LE, the cloud QR code scan.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Threading.Tasks;
using Android.StandIn;
using Plugin.BLE;
using Plugin.BLE.Abstractions.Contracts;
using QuasaRio.Shared;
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
        readonly FormProxy form = new FormProxy();

        public DeviceTests()
        {
            Device.Folder = Path.Combine(Path.GetTempPath(), "android-device-" + Guid.NewGuid().ToString("N"));
            Device.Out = TextWriter.Null;
            Device.Reset();
            SmartUtil.CurrentSmartForm = (ISmartForm)form.GetTransparentProxy();
        }

        public void Dispose()
        {
            Device.Reset();
            Device.Out = null;
            foreach (var d in CrossBluetoothLE.Current.Adapter.ConnectedDevices) CrossBluetoothLE.Current.Adapter.DisconnectDeviceAsync(d).Wait();
            SmartUtilBluetoothLe.CurrentBluetoothLeDevice = null;
            SmartUtilBluetoothLe.CurrentZebraToPrinterDataCharacteristic = null;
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
            Assert.Contains("ShowToast Verbindung hergestellt Short", form.Calls);
        }

        [Fact]
        public void AFailedBleConnectionIsShownAndLeavesNoPrinter()
        {
            File.WriteAllText(Path.Combine(Device.Dir("."), "settings.properties"), "ble.devices=AC:3F:A4:00:00:01 ZQ320\n");
            var printer = ScanBle().Single();
            File.WriteAllText(Path.Combine(Device.Folder, "settings.properties"), "ble.devices=\n");

            Assert.False(SmartUtilBluetoothLe.ConnectToBluetoothDevice(printer).Result);
            Assert.Null(SmartUtilBluetoothLe.CurrentBluetoothLeDevice);
            Assert.Contains(form.Calls, c => c.StartsWith("ShowError Fehler:"));
            Assert.Contains("HideWaitingCursor ", form.Calls);
        }

        [Fact]
        public void TheCloudQrCodeBecomesTheConnectionOfTheBackendProfileAndACancelledScanStopsTheList()
        {
            form.Prefs["backendSystemProfile"] = "2";
            form.QrCode = "https://cloud.example:8443/playstore-inventory";
            var log = new List<string>();
            var list = new SActionList { Actions = new List<IBaseSAction> { new ScanCloudQrCode(), new ExecuteCustomCode { CustomAction = () => log.Add("next") } } };

            Assert.True(list.Perform().Result);
            Assert.Equal("https://cloud.example", form.Prefs["wsIpAddress2"]);
            Assert.Equal("https://cloud.example", form.Prefs["httpIpAddress2"]);
            Assert.Equal("8443", form.Prefs["wsPort2"]);
            Assert.Equal("playstore-inventory", form.Prefs["httpCloudName2"]);
            Assert.Equal("https://cloud.example", SmartUtilWs.WsHost);
            Assert.Equal(8443, SmartUtilWs.WsPort);

            form.QrCode = null;
            Assert.False(list.Perform().Result);
            Assert.Equal(new[] { "next" }, log);

            form.QrCode = "no address";
            Assert.False(list.Perform().Result);
            Assert.Contains(form.Calls, c => c.StartsWith("ShowError Kein gültiger Cloud-QR-Code"));
        }

        /// <summary>A form with preferences in a dictionary, a camera QR scan answering QrCode, everything else recorded.</summary>
        internal class FormProxy : RealProxy
        {
            public readonly Dictionary<string, object> Prefs = new Dictionary<string, object>();
            public readonly List<string> Calls = new List<string>();
            public string QrCode;

            public FormProxy() : base(typeof(ISmartForm)) { }

            public override IMessage Invoke(IMessage msg)
            {
                var call = (IMethodCallMessage)msg;
                lock (Calls) Calls.Add(call.MethodName + " " + string.Join(" ", call.Args.Where(x => !(x is Exception))));
                var returnType = ((MethodInfo)call.MethodBase).ReturnType;
                object value;
                switch (call.MethodName)
                {
                    case "GetPrefValue": value = Prefs.TryGetValue((string)call.Args[0], out var v) ? v : call.Args[1]; break;
                    case "SetPrefValue": Prefs[(string)call.Args[0]] = call.Args[1]; value = null; break;
                    case "ShowZXingCameraScannerForCloudQrCode": value = Task.FromResult(QrCode); break;
                    case "RunOnMainThread": ((Action)call.Args[0])(); value = null; break;
                    default:
                        value = returnType == typeof(Task<MessageBoxResult>) ? Task.FromResult(MessageBoxResult.OK)
                            : returnType == typeof(Task) ? Task.CompletedTask
                            : returnType.IsValueType && returnType != typeof(void) ? Activator.CreateInstance(returnType) : null;
                        break;
                }
                return new ReturnMessage(value, null, 0, call.LogicalCallContext, call);
            }
        }
    }
}
