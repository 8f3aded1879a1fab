using System.Threading;
using Android.Bluetooth;
using Java.Util;

namespace AndroidCommon.Bluetooth
{
    /// <summary>
    /// The classic Bluetooth connection (serial port profile) to one printer: Connect opens it in the background,
    /// GetState says how far it got (StateConnected once open), Write sends bytes over it.
    /// </summary>
    public class BluetoothService
    {
        public const int StateNone = 0;
        public const int StateConnecting = 2;
        public const int StateConnected = 3;

        private static readonly UUID SerialPortProfile = UUID.FromString("00001101-0000-1000-8000-00805F9B34FB");

        private readonly object sync = new object();
        private BluetoothSocket socket;
        private int state = StateNone;

        public int GetState()
        {
            lock (sync) return state;
        }

        /// <summary>
        /// Drops the current connection and connects the device on a background thread; a failed connection ends
        /// in StateNone.
        /// </summary>
        public void Connect(BluetoothDevice device)
        {
            Stop();
            lock (sync) state = StateConnecting;
            new Thread(() =>
            {
                // Discovery slows a connection down
                BluetoothAdapter.DefaultAdapter?.CancelDiscovery();
                BluetoothSocket newSocket = device.CreateInsecureRfcommSocketToServiceRecord(SerialPortProfile);
                try
                {
                    newSocket.Connect();
                }
                catch (Java.IO.IOException)
                {
                    newSocket.Close();
                    lock (sync) state = StateNone;
                    return;
                }
                lock (sync)
                {
                    socket = newSocket;
                    state = StateConnected;
                }
            }) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Sends the bytes to the connected printer; a lost connection ends in StateNone and throws.
        /// </summary>
        public void Write(byte[] data)
        {
            BluetoothSocket connected;
            lock (sync) connected = socket;
            try
            {
                connected.OutputStream.Write(data, 0, data.Length);
            }
            catch (Java.IO.IOException)
            {
                Stop();
                throw;
            }
        }

        public void Stop()
        {
            lock (sync)
            {
                socket?.Close();
                socket = null;
                state = StateNone;
            }
        }
    }
}
