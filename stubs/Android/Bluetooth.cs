// Stand-in for classic Bluetooth (RFCOMM) connections to printers: a socket to a device of the
// setting bluetooth.devices (the paired ones) connects while Bluetooth is on (bluetooth.enabled);
// what is written to it is appended to device/bluetooth/ADDRESS.out and printed with the file.
// Discovery finds the devices of the setting bluetooth.nearby ("address name" pairs).
using System;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using Android.StandIn;

namespace Android.Bluetooth
{
    public partial class BluetoothDevice : OS.IParcelable
    {
        public int DescribeContents() => 0;
        public void WriteToParcel(OS.Parcel dest, OS.ParcelableWriteFlags flags) { }
        public const string ActionFound = "android.bluetooth.device.action.FOUND", ActionAclDisconnected = "android.bluetooth.device.action.ACL_DISCONNECTED";
        public BluetoothSocket CreateRfcommSocketToServiceRecord(Java.Util.UUID uuid) => new BluetoothSocket(this);
        public BluetoothSocket CreateInsecureRfcommSocketToServiceRecord(Java.Util.UUID uuid) => new BluetoothSocket(this);
    }

    public partial class BluetoothAdapter
    {
        public const string ActionDiscoveryFinished = "android.bluetooth.adapter.action.DISCOVERY_FINISHED";
        public bool IsDiscovering { get; private set; }

        /// <summary>Each device of the setting bluetooth.nearby is found (intent ActionFound), then the discovery finishes.</summary>
        public bool StartDiscovery()
        {
            IsDiscovering = true;
            Device.Post(() =>
            {
                foreach (var p in Device.Setting("bluetooth.nearby", "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(d => d.Trim().Split(new[] { ' ' }, 2)))
                    Device.Broadcast(Application.Context, new Intent(BluetoothDevice.ActionFound)
                        .PutExtra(BluetoothDevice.ExtraDevice, new BluetoothDevice { Address = p[0], Name = p.Length > 1 ? p[1] : p[0] }));
                IsDiscovering = false;
                Device.Broadcast(Application.Context, new Intent(ActionDiscoveryFinished));
            });
            return true;
        }

        public bool CancelDiscovery() { IsDiscovering = false; return true; }
    }

    public class BluetoothSocket : Java.Lang.Object
    {
        readonly BluetoothDevice device;
        Stream output;
        internal BluetoothSocket(BluetoothDevice device) { this.device = device; }
        public BluetoothDevice RemoteDevice => device;
        public bool IsConnected => output != null;

        public void Connect()
        {
            var adapter = BluetoothAdapter.DefaultAdapter;
            if (adapter == null || !adapter.IsEnabled || adapter.BondedDevices.All(d => d.Address != device.Address))
                throw new Java.IO.IOException("read failed, socket might closed or timeout");
            output = new Output(Path.Combine(Device.Dir("bluetooth"), device.Address.Replace(":", "") + ".out"), device.Address);
            Device.Print("[bluetooth] connected " + device.Address);
        }

        public Stream OutputStream => output ?? throw new Java.IO.IOException("socket not connected");
        public void Close() { output = null; }

        sealed class Output : Stream
        {
            readonly string file, address;
            public Output(string file, string address) { this.file = file; this.address = address; }
            public override void Write(byte[] buffer, int offset, int count)
            {
                using (var f = new FileStream(file, FileMode.Append)) f.Write(buffer, offset, count);
                Device.Print("[bluetooth] " + count + " bytes to " + address + ": " + file);
            }
            public override void Flush() { }
            public override bool CanRead => false;
            public override bool CanSeek => false;
            public override bool CanWrite => true;
            public override long Length => throw new NotSupportedException();
            public override long Position { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
            public override int Read(byte[] buffer, int offset, int count) => throw new NotSupportedException();
            public override long Seek(long offset, SeekOrigin origin) => throw new NotSupportedException();
            public override void SetLength(long value) => throw new NotSupportedException();
        }
    }
}

namespace Java.Util
{
    public sealed class UUID : Java.Lang.Object
    {
        readonly Guid id;
        UUID(Guid id) { this.id = id; }
        public static UUID FromString(string uuid) => new UUID(Guid.Parse(uuid));
        public override string ToString() => id.ToString();
    }
}

namespace Java.IO
{
    public class IOException : System.Exception { public IOException(string message) : base(message) { } }
}
