// Stand-in for the device's hardware services: media player, tone generator, EXIF, Wi-Fi,
// Bluetooth, USB, telephony and the web view. They report what the device folder's
// settings.properties says (wifi.rssi, bluetooth.devices, usb.devices, imei, ...); without such a
// setting they say there is no such device.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using Android.StandIn;

namespace Android.Media
{
    public class MediaPlayer : Java.Lang.Object
    {
        string source;
        public void Reset() => source = null;
        public void SetDataSource(Context context, Net.Uri uri) =>
            source = uri.ToString().StartsWith("android.resource://") && int.TryParse(uri.ToString().Substring(uri.ToString().LastIndexOf('/') + 1), out var id) ? Layouts.Name("Raw", id) ?? uri.ToString() : uri.ToString();
        public void SetDataSource(string path) => source = path;
        public void SetVolume(float left, float right) { }
        public void Prepare() { }
        public void Start() => Device.Print("[sound] " + source);
    }

    public enum Stream { Music = 3, Notification = 5 }
    public enum Tone { PropBeep = 24, PropAck = 25, PropNack = 26, CdmaAlertCallGuard = 93 }
    public class ToneGenerator : Java.Lang.Object
    {
        public ToneGenerator(Stream stream, int volume) { }
        public bool StartTone(Tone tone, int durationMs) { Device.Print("[tone] " + tone + " " + durationMs + " ms"); return true; }
        public void Release() { }
    }

    public class ExifInterface : Java.Lang.Object
    {
        public const string TagOrientation = "Orientation";
        readonly string file;
        public ExifInterface(string file) { this.file = file; }
        /// <summary>From a file beside the picture, NAME.exif with key=value lines (a JPEG's own EXIF is not read).</summary>
        public string GetAttribute(string tag)
        {
            var f = file + ".exif";
            return File.Exists(f) ? File.ReadAllLines(f).Select(l => l.Split(new[] { '=' }, 2)).Where(p => p.Length == 2 && p[0] == tag).Select(p => p[1]).FirstOrDefault() : null;
        }
    }
}

namespace Android.Net.Wifi
{
    public class WifiInfo : Java.Lang.Object { public int Rssi { get; set; } }
    public class WifiManager : Java.Lang.Object
    {
        /// <summary>Setting wifi.rssi (dBm); none means no Wi-Fi connection (-127).</summary>
        public WifiInfo ConnectionInfo => new WifiInfo { Rssi = int.Parse(Device.Setting("wifi.rssi", "-127")) };
        public static int CalculateSignalLevel(int rssi, int numLevels)
        {
            if (rssi <= -100) return 0;
            if (rssi >= -55) return numLevels - 1;
            return (int)((rssi + 100) * (numLevels - 1) / 45f);
        }
    }
}

namespace Android.Bluetooth
{
    public partial class BluetoothDevice : Java.Lang.Object
    {
        public const string ExtraDevice = "android.bluetooth.device.extra.DEVICE";
        public string Address { get; internal set; }
        public string Name { get; internal set; }
    }

    /// <summary>Setting bluetooth.devices lists "address name" pairs separated by commas; none means no Bluetooth.</summary>
    public partial class BluetoothAdapter : Java.Lang.Object
    {
        public static BluetoothAdapter DefaultAdapter => Device.Setting("bluetooth.devices") == null ? null : new BluetoothAdapter();
        public bool IsEnabled => Device.Setting("bluetooth.enabled", "true") == "true";
        public ICollection<BluetoothDevice> BondedDevices =>
            Device.Setting("bluetooth.devices", "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(d => d.Trim().Split(new[] { ' ' }, 2)).Select(p => new BluetoothDevice { Address = p[0], Name = p.Length > 1 ? p[1] : p[0] }).ToList();
        public BluetoothDevice GetRemoteDevice(string address) => BondedDevices.FirstOrDefault(d => d.Address == address) ?? new BluetoothDevice { Address = address, Name = address };
    }
}

namespace Android.Hardware.Usb
{
    public enum UsbAddressing { XferBulk = 2, Out = 0, In = 128 }
    public class UsbEndpoint : Java.Lang.Object { public UsbAddressing Type => UsbAddressing.XferBulk; public UsbAddressing Direction => UsbAddressing.Out; }
    public class UsbInterface : Java.Lang.Object { public int EndpointCount => 1; public UsbEndpoint GetEndpoint(int i) => new UsbEndpoint(); }
    public class UsbDevice : Java.Lang.Object
    {
        public string DeviceName { get; internal set; }
        public UsbInterface GetInterface(int i) => new UsbInterface();
    }

    /// <summary>A bulk transfer to a USB device appends to device/usb/NAME.out.</summary>
    public class UsbDeviceConnection : Java.Lang.Object
    {
        internal UsbDevice device;
        public bool ClaimInterface(UsbInterface intf, bool force) => true;
        public bool ReleaseInterface(UsbInterface intf) => true;
        public int BulkTransfer(UsbEndpoint endpoint, byte[] buffer, int length, int timeout) => BulkTransfer(endpoint, buffer, 0, length, timeout);
        public int BulkTransfer(UsbEndpoint endpoint, byte[] buffer, int offset, int length, int timeout)
        {
            var file = Path.Combine(Device.Dir("usb"), device.DeviceName.Replace('/', '_') + ".out");
            using (var f = new FileStream(file, FileMode.Append))
                f.Write(buffer, offset, length);
            Device.Print("[usb] " + length + " bytes to " + device.DeviceName + ": " + file);
            return length;
        }
        public void Close() { }
    }

    /// <summary>Setting usb.devices lists device names separated by commas; permission is granted when asked.</summary>
    public class UsbManager : Java.Lang.Object
    {
        public const string ExtraPermissionGranted = "permission";
        static readonly HashSet<string> granted = new HashSet<string>();
        public IDictionary<string, UsbDevice> DeviceList =>
            Device.Setting("usb.devices", "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(d => d.Trim())
                .ToDictionary(n => n, n => new UsbDevice { DeviceName = n });
        public bool HasPermission(UsbDevice device) => granted.Contains(device.DeviceName);
        public void RequestPermission(UsbDevice device, PendingIntent pi)
        {
            granted.Add(device.DeviceName);
            Device.Print("[usb] permission granted for " + device.DeviceName);
            if (pi?.intent != null) Device.Broadcast(Application.Context, pi.intent.PutExtra(ExtraPermissionGranted, true));
        }
        public UsbDeviceConnection OpenDevice(UsbDevice device) => HasPermission(device) ? new UsbDeviceConnection { device = device } : null;
    }
}

namespace Android.Telephony
{
    public class TelephonyManager : Java.Lang.Object
    {
        /// <summary>Setting imei; none means the device has no telephony.</summary>
        public string DeviceId => Device.Setting("imei");
    }
}

namespace Android.Webkit
{
    public interface IWebResourceRequest { Net.Uri Url { get; } }
    public class WebViewClient : Java.Lang.Object
    {
        public virtual bool ShouldOverrideUrlLoading(WebView view, string url) => false;
        public virtual bool ShouldOverrideUrlLoading(WebView view, IWebResourceRequest request) => ShouldOverrideUrlLoading(view, request.Url.ToString());
    }
    [AttributeUsage(AttributeTargets.Method)] public sealed class JavascriptInterfaceAttribute : Attribute { }

    /// <summary>The web views' cookies by host (no page here sets any).</summary>
    public class CookieManager : Java.Lang.Object
    {
        readonly Dictionary<string, string> cookies = new Dictionary<string, string>();
        public static CookieManager Instance { get; } = new CookieManager();
        static string Host(string url) => global::System.Uri.TryCreate(url, UriKind.Absolute, out var u) ? u.Host : url;
        public string GetCookie(string url) { lock (cookies) return cookies.TryGetValue(Host(url), out var c) ? c : null; }
        public void SetCookie(string url, string value) { lock (cookies) cookies[Host(url)] = cookies.TryGetValue(Host(url), out var c) ? c + "; " + value : value; }
        public void RemoveAllCookies(Java.Lang.Object callback) { lock (cookies) cookies.Clear(); }
    }

    public class WebStorage : Java.Lang.Object
    {
        public static WebStorage Instance { get; } = new WebStorage();
        public void DeleteAllData() => Device.Print("[web] storage cleared");
    }

    public class WebView : Views.View
    {
        WebViewClient client;
        public WebView(Context context) : base(context) { }
        public WebView(Context context, Util.IAttributeSet attrs) : base(context) { }
        public string Url { get; private set; }
        public void SetWebViewClient(WebViewClient c) => client = c;
        // as Android's loadUrl, without asking the client's ShouldOverrideUrlLoading (that is for links the page follows)
        public void LoadUrl(string url)
        {
            Url = url;
            Device.Print("[web] " + url);
        }
        public void AddJavascriptInterface(Java.Lang.Object obj, string name) { }
        public void ClearCache(bool includeDiskFiles) { }
        public void ClearHistory() { }
        internal override void State(System.Text.StringBuilder sb) { if (Url != null) sb.Append(" url=\"").Append(Url).Append('"'); }
    }
}
