// Stand-in for Plugin.BLE: the Bluetooth LE devices are those of the device setting ble.devices
// ("address name" pairs separated by commas; none means no Bluetooth LE). A scan finds them,
// connecting marks them connected, and what is written to a characteristic is appended to
// device/ble/ADDRESS.out.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Plugin.BLE.Abstractions;
using Plugin.BLE.Abstractions.Contracts;
using Plugin.BLE.Abstractions.EventArgs;
using StandIn = global::Android.StandIn.Device;

namespace Plugin.BLE
{
    public class CrossBluetoothLE
    {
        public static IBluetoothLE Current { get; } = new BluetoothLE();
    }

    class BluetoothLE : IBluetoothLE
    {
        public bool IsAvailable => StandIn.Setting("ble.devices") != null;
        public bool IsOn => IsAvailable && StandIn.Setting("bluetooth.enabled", "true") == "true";
        public IAdapter Adapter { get; } = new Adapter();
    }

    class Adapter : IAdapter
    {
        readonly List<IDevice> connected = new List<IDevice>();
        public bool IsScanning { get; private set; }
        public IReadOnlyList<IDevice> ConnectedDevices => connected.ToList();
        public event EventHandler<DeviceEventArgs> DeviceDiscovered;

        static IEnumerable<Android.Device> Known() =>
            StandIn.Setting("ble.devices", "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(d => d.Trim().Split(new[] { ' ' }, 2)).Select(p => new Android.Device(p[0], p.Length > 1 ? p[1] : null));

        public Task StartScanningForDevicesAsync()
        {
            IsScanning = true;
            foreach (var d in Known()) DeviceDiscovered?.Invoke(this, new DeviceEventArgs { Device = d });
            IsScanning = false;
            return Task.CompletedTask;
        }

        public Task StopScanningForDevicesAsync() { IsScanning = false; return Task.CompletedTask; }

        public Task<IDevice> ConnectToKnownDeviceAsync(Guid deviceGuid, CancellationToken cancellationToken = default(CancellationToken))
        {
            var d = Known().FirstOrDefault(x => x.Id == deviceGuid) ?? throw new InvalidOperationException("device " + deviceGuid + " not found");
            d.State = DeviceState.Connected;
            connected.Add(d);
            StandIn.Print("[ble] connected " + d.BluetoothDevice.Address);
            return Task.FromResult<IDevice>(d);
        }

        public Task DisconnectDeviceAsync(IDevice device)
        {
            connected.Remove(device);
            if (device is Android.Device d) d.State = DeviceState.Disconnected;
            return Task.CompletedTask;
        }
    }
}

namespace Plugin.BLE.Android
{
    public class Device : IDevice
    {
        internal Device(string address, string name)
        {
            BluetoothDevice = new global::Android.Bluetooth.BluetoothAdapter().GetRemoteDevice(address);
            Name = name;
            Id = Guid.Parse("00000000-0000-0000-0000-" + address.Replace(":", "").ToLowerInvariant().PadLeft(12, '0'));
        }
        public global::Android.Bluetooth.BluetoothDevice BluetoothDevice { get; }
        public Guid Id { get; }
        public string Name { get; }
        public DeviceState State { get; internal set; } = DeviceState.Disconnected;
        public object NativeDevice => BluetoothDevice;
        public Task<IService> GetServiceAsync(Guid id, CancellationToken cancellationToken = default(CancellationToken)) =>
            Task.FromResult<IService>(new Service { device = this, Id = id });
    }

    class Service : IService
    {
        internal Device device;
        public Guid Id { get; set; }
        public Task<ICharacteristic> GetCharacteristicAsync(Guid id) => Task.FromResult<ICharacteristic>(new Characteristic { device = device, Id = id });
    }

    class Characteristic : ICharacteristic
    {
        internal Device device;
        public Guid Id { get; set; }
        public Task<bool> WriteAsync(byte[] data, CancellationToken cancellationToken = default(CancellationToken))
        {
            if (device.State != DeviceState.Connected) throw new InvalidOperationException("device not connected");
            var file = Path.Combine(StandIn.Dir("ble"), device.BluetoothDevice.Address.Replace(":", "") + ".out");
            using (var f = new FileStream(file, FileMode.Append)) f.Write(data, 0, data.Length);
            StandIn.Print("[ble] " + data.Length + " bytes to " + device.BluetoothDevice.Address + ": " + file);
            return Task.FromResult(true);
        }
    }
}

namespace Plugin.BLE.Abstractions
{
    public enum DeviceState { Disconnected = 0, Connecting = 1, Connected = 2, Limited = 3 }
}

namespace Plugin.BLE.Abstractions.EventArgs
{
    public class DeviceEventArgs : System.EventArgs { public IDevice Device { get; set; } }
}

namespace Plugin.BLE.Abstractions.Contracts
{
    public interface IBluetoothLE { bool IsAvailable { get; } bool IsOn { get; } IAdapter Adapter { get; } }

    public interface IAdapter
    {
        bool IsScanning { get; }
        IReadOnlyList<IDevice> ConnectedDevices { get; }
        event EventHandler<DeviceEventArgs> DeviceDiscovered;
        Task StartScanningForDevicesAsync();
        Task StopScanningForDevicesAsync();
        Task<IDevice> ConnectToKnownDeviceAsync(Guid deviceGuid, CancellationToken cancellationToken = default(CancellationToken));
        Task DisconnectDeviceAsync(IDevice device);
    }

    public interface IDevice
    {
        Guid Id { get; }
        string Name { get; }
        DeviceState State { get; }
        object NativeDevice { get; }
        Task<IService> GetServiceAsync(Guid id, CancellationToken cancellationToken = default(CancellationToken));
    }

    public interface IService { Guid Id { get; } Task<ICharacteristic> GetCharacteristicAsync(Guid id); }

    public interface ICharacteristic { Guid Id { get; } Task<bool> WriteAsync(byte[] data, CancellationToken cancellationToken = default(CancellationToken)); }
}
