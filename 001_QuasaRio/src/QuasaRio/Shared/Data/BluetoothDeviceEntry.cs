/*
 * Holds one discovered Bluetooth LE device: the Plugin.BLE IDevice, an untyped native object, and
 * its Guid, address, name and state for display. Nothing in the class ties State to IsConnected,
 * so whoever sets one must update the other.
 */
using Java.Util;
using Plugin.BLE.Abstractions.Contracts;
using Plugin.BLE.Abstractions.EventArgs;
using System;
using static Plugin.BLE.CrossBluetoothLE;

namespace QuasaRio.Shared.Data
{
    public class BluetoothDeviceEntry : SDataClass
    {
        public Guid Uuid { get; set; }

        public IDevice Device { get; set; }

        public object NativeDevice { get; set; }

        public string Address { get; set; }

        public string Name { get; set; }

        public string State { get; set; }

        public bool IsConnected { get; set; }
    }
}
