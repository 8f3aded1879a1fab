/*
 * Static helpers over the Plugin.BLE adapter for scanning, connecting one device and writing to a
 * printer through it. ConnectToBluetoothDevice stores the connected device in
 * CurrentBluetoothLeDevice and clears the cached write characteristic; WriteToZebraPrinter then
 * looks that characteristic up on the stored device once and reuses it. A connect must have
 * succeeded before a write, since the write reads the stored device. Both fields are static and
 * shared by all callers.
 */
using System;
using System.Threading.Tasks;
using Android.Bluetooth;
using Android.Content;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using Plugin.BLE;
using Plugin.BLE.Abstractions.Contracts;
using Xamarin.Essentials;

namespace QuasaRio.Shared.Util
{
    public static class SmartUtilBluetoothLe
    {
        public static IDevice CurrentBluetoothLeDevice = null;
        public static ICharacteristic CurrentZebraToPrinterDataCharacteristic = null;

        /// <summary>
        /// Name falls back to "N/A" when the device has none; Address is filled only for the
        /// Android device type.
        /// </summary>
        public static BluetoothDeviceEntry ConvertBluetoothDevice(IDevice device)
        {
            var value = new BluetoothDeviceEntry()
            {
                Device = device,
                Uuid = device.Id,
                NativeDevice = device.NativeDevice,
                Name = device.Name ?? "N/A",
                State = device.State.ToString(),
                IsConnected = device.State == Plugin.BLE.Abstractions.DeviceState.Connected,
            };
            if (device is Plugin.BLE.Android.Device bleDevice)
            {
                value.Address = bleDevice.BluetoothDevice.Address;
            }
            return value;
        }

        /// <summary>
        /// Being async void, it cannot be awaited. It does nothing when already scanning or when
        /// location permission is refused, and shows an error and stops when Bluetooth is
        /// unavailable or off.
        /// </summary>
        public static async void StartScanningForDevices()
        {
            var ble = CrossBluetoothLE.Current;

            if (ble.Adapter.IsScanning)
                return;

            bool permissionState = await SmartUtil.CheckAndRequestPermission<Permissions.LocationWhenInUse>("lang:errorPermissionDeniedLocation", true);
            if (!permissionState)
                return;
            if (!ble.IsAvailable)
            {
                await SmartUtil.CurrentSmartForm.ShowError("Bluetooth ist nicht verfügbar!");
                return;
            }
            if (!ble.IsOn)
            {
                await SmartUtil.CurrentSmartForm.ShowError("Bluetooth muss aktiviert werden!");
                return;
            }

            await ble.Adapter.StartScanningForDevicesAsync();
        }

        public static bool IsScanning()
        {
            var ble = CrossBluetoothLE.Current;

            return ble.Adapter.IsScanning;
        }

        public static async Task StopScanningForDevices()
        {
            var ble = CrossBluetoothLE.Current;

            if (!ble.Adapter.IsScanning)
                return;

            await ble.Adapter.StopScanningForDevicesAsync();
        }

        public static async Task<bool> ConnectToBluetoothDevice(IDevice entry)
        {
            var ble = CrossBluetoothLE.Current;

            SmartUtil.CurrentSmartForm.ShowWaitingCursor();
            try
            {
                if (ble.Adapter.IsScanning)
                    await ble.Adapter.StopScanningForDevicesAsync();
                // Every connected device is dropped first, so only the new one stays connected
                // through this adapter.
                foreach (var connectedDevice in ble.Adapter.ConnectedDevices)
                {
                    await ble.Adapter.DisconnectDeviceAsync(connectedDevice);
                }

                IDevice connectedBluetoothDevice = await ble.Adapter.ConnectToKnownDeviceAsync(entry.Id);
                SmartUtilBluetoothLe.CurrentBluetoothLeDevice = connectedBluetoothDevice;
                SmartUtilBluetoothLe.CurrentZebraToPrinterDataCharacteristic = null;

                SmartUtil.CurrentSmartForm.PlayBeep(EBeep.GoodBeep, false);
                SmartUtil.CurrentSmartForm.ShowToast("Verbindung hergestellt", EToastLength.Short);

                return true;
            }
            catch (Exception e)
            {
                // Any failure, including while stopping the scan or disconnecting, clears the
                // stored device and returns false after showing the error.
                SmartUtilBluetoothLe.CurrentBluetoothLeDevice = null;
                await SmartUtil.CurrentSmartForm.ShowError("Fehler: " + e.Message);
                return false;
            }
            finally
            {
                // Runs on success and failure alike, so the waiting cursor shown above is always
                // hidden.
                SmartUtil.CurrentSmartForm.HideWaitingCursor();
            }
        }

        public static async Task WriteToZebraPrinter(string text)
        {
            // Sends the text as UTF-8 bytes; the write's bool result is dropped.
            await SmartUtilBluetoothLe.WriteToZebraPrinter(System.Text.Encoding.UTF8.GetBytes(text));
        }

        public static async Task<bool> WriteToZebraPrinter(byte[] bytes)
        {
            // Looked up by fixed service and characteristic GUIDs on the first write after each
            // connect, then reused.
            if (SmartUtilBluetoothLe.CurrentZebraToPrinterDataCharacteristic == null)
            {
                var service = await SmartUtilBluetoothLe.CurrentBluetoothLeDevice.GetServiceAsync(Guid.Parse("38eb4a80-c570-11e3-9507-0002a5d5c51b"));
                var characteristic = await service.GetCharacteristicAsync(Guid.Parse("38eb4a82-c570-11e3-9507-0002a5d5c51b"));
                SmartUtilBluetoothLe.CurrentZebraToPrinterDataCharacteristic = characteristic;
            }

            return await SmartUtilBluetoothLe.CurrentZebraToPrinterDataCharacteristic.WriteAsync(bytes);
        }
    }
}
