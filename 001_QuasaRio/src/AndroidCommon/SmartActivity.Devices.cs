using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using AndroidCommon.AsyncTasks;
using AndroidCommon.Bluetooth;
using AndroidCommon.CameraScan;
using AndroidCommon.Receivers;
using BarcodeKeyboardConnector;
using DE.Seldanix.Cameralibrary;
using DE.Seldanix.Cameralibrary.Data;
using LinkOS.Plugin;
using Plugin.BLE;
using Plugin.BLE.Abstractions;
using Plugin.BLE.Abstractions.EventArgs;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Util.Zebra;
using Seldanix.Decoding.Scanner;
using ZXing.Mobile;
using ECameraScanEngine = QuasaRio.Shared.Enums.ECameraScanEngine;

namespace AndroidCommon
{
    /// <summary>
    /// The devices of a page: hardware scanners (scans sent as broadcast intents), the camera scan engines, OCR
    /// capture, the barcode keyboard's settings and the Bluetooth printers.
    /// </summary>
    public partial class SmartActivity
    {
        /// <summary>The request codes of the OCR camera screen (CameraScan.OcrScanner) and of the Bluetooth device list.</summary>
        internal const int OcrRequestCode = 3;
        private const int BluetoothDeviceListRequestCode = 4;

        #region hardware scanners

        /// <summary>The scanners DataWedge reported (MotorolaBroadcastReceiver).</summary>
        public static List<string> MotorolaScannerList { get; set; } = new List<string>();
        public static bool DeviceHasMotorolaScanner { get; set; }

        private ScanDataBroadcastReceiver scanDataReceiver;
        private MotorolaBroadcastReceiver motorolaReceiver;

        /// <summary>While the page is in front, the scans a hardware scanner sends as broadcast intents reach it.</summary>
        private void RegisterScanDataReceiver()
        {
            if (scanDataReceiver != null)
                return;
            scanDataReceiver = new ScanDataBroadcastReceiver();
            RegisterReceiver(scanDataReceiver, new IntentFilter(ScanDataBroadcastReceiver.ActionScanData));
        }

        /// <summary>The page leaves the front: its camera scan engine closes and scans no longer reach it.</summary>
        protected override void OnPause()
        {
            CloseCameraScanEngine();
            if (scanDataReceiver != null)
            {
                UnregisterReceiver(scanDataReceiver);
                scanDataReceiver = null;
            }
            base.OnPause();
        }

        /// <summary>Asks DataWedge for the device's scanners; MotorolaBroadcastReceiver notes its answer.</summary>
        public void CheckForHardwareScanner()
        {
            if (motorolaReceiver == null)
            {
                motorolaReceiver = new MotorolaBroadcastReceiver();
                RegisterReceiver(motorolaReceiver, new IntentFilter(MotorolaBroadcastReceiver.MotorolaEnumeratedList));
            }
            SendBroadcast(new Intent(MotorolaBroadcastReceiver.MotorolaEnumerateScanners));
        }

        public void StopCheckForHardwareScanner()
        {
            if (motorolaReceiver == null)
                return;
            UnregisterReceiver(motorolaReceiver);
            motorolaReceiver = null;
        }

        #endregion

        #region camera scan engines

        /// <summary>The camera scan engine opened last on this page (null before the first).</summary>
        public CameraScanHandler CameraScanHandler { get; private set; }

        /// <summary>
        /// Opens the camera scan engine for the control, closing the one open before: true when it runs, for ZXing
        /// when its scanner read a code. Each code read goes to the control as a scan job.
        /// </summary>
        public async Task<bool> OpenCameraScanEngine(ECameraScanEngine cameraScanEngine, SControlIO scIO)
        {
            CloseCameraScanEngine();
            if (cameraScanEngine == ECameraScanEngine.None)
                return false;
            CameraScanHandler = new CameraScanHandler(this, cameraScanEngine, scIO);
            return await CameraScanHandler.Open();
        }

        public void CloseCameraScanEngine()
        {
            CameraScanHandler?.Close();
        }

        /// <summary>A code the camera read for the control: a scan job with its barcode type.</summary>
        internal void EnqueueCameraScan(SControlIO scIO, string barcode, DecodeEventArgs.BarcodeType barcodeType)
        {
            scanJobQueue ??= new ConcurrentQueue<ScanJob>();
            scanJobQueue.Enqueue(new ScanJob(scIO, barcode, barcodeType));
            StartScanJobQueue();
        }

        /// <summary>The page's camera preview container, made at the top of the page when it has none.</summary>
        internal LinearLayout GetCameraPreviewContainer()
        {
            if (CameraPreviewContainer == null)
            {
                CameraPreviewContainer = new LinearLayout(this) { Tag = "CameraPreview" };
                pageView?.AddView(CameraPreviewContainer, 0);
            }
            return CameraPreviewContainer;
        }

        /// <summary>The text of a QR code read by the ZXing scanner (the cloud start); null when none was read.</summary>
        public async Task<string> ShowZXingCameraScannerForCloudQrCode()
        {
            var options = new MobileBarcodeScanningOptions { PossibleFormats = new List<ZXing.BarcodeFormat> { ZXing.BarcodeFormat.QR_CODE } };
            return (await new MobileBarcodeScanner(this).Scan(options))?.Text;
        }

        #endregion

        #region OCR and device screens

        /// <summary>Set by OcrScanner: the OCR camera screen answered a result, or was closed without one.</summary>
        public Action<OcrResult> OcrCompleted { get; set; }
        public Action OcrCanceled { get; set; }

        private TaskCompletionSource<string> bluetoothDeviceSelected;

        /// <summary>The answers of the OCR camera screen and of the Bluetooth device list.</summary>
        private void OnDeviceActivityResult(int requestCode, Result resultCode, Intent data)
        {
            if (requestCode == OcrRequestCode)
            {
                if (resultCode == Result.Ok && data?.GetParcelableExtra(CameraActivity.ExtraOcrResult) is OcrResult result)
                    OcrCompleted?.Invoke(result);
                else
                    OcrCanceled?.Invoke();
            }
            else if (requestCode == BluetoothDeviceListRequestCode)
            {
                bluetoothDeviceSelected?.TrySetResult(resultCode == Result.Ok ? data?.GetStringExtra(BluetoothDeviceListActivity.ExtraDeviceAddress) : null);
            }
        }

        #endregion

        #region barcode keyboard

        /// <summary>
        /// Sends the barcode keyboard app its settings: the camera scanner at start, the input and scan button
        /// modes, the formats to read (its default formats when none are given).
        /// </summary>
        public void SetBkSettings(BkCamScannerStartupState camScannerStartupState, BkSoftinputMode softinputMode, BkScanButtonMode scanButtonMode, List<BkBarcodeFormat> possibleFormats)
        {
            var settings = BkSettings.Create();
            settings.CamScannerStartupState = camScannerStartupState;
            settings.SoftinputMode = softinputMode;
            settings.ScanButtonMode = scanButtonMode;
            if (possibleFormats.Count > 0)
                settings.PossibleFormats = possibleFormats;
            BkConnector.SetSettings(this, settings);
        }

        /// <summary>The barcode keyboard's formats of the barcode types the control allows (none when it allows all).</summary>
        public List<BkBarcodeFormat> GetAllowedBkBarcodeFormatsForSControl(SControlIO scIO)
        {
            if (scIO.BarcodeTypesAllowed.Count == 0)
                return new List<BkBarcodeFormat>();
            return CameraScanHandler.AllowedSymbologies(scIO).Select(x => (BkBarcodeFormat)Enum.Parse(typeof(BkBarcodeFormat), x.ZXing.ToString())).Distinct().ToList();
        }

        #endregion

        #region Bluetooth printers

        public static Android.Bluetooth.BluetoothAdapter BluetoothAdapter => Android.Bluetooth.BluetoothAdapter.DefaultAdapter;

        /// <summary>The classic Bluetooth connection to the printer (one for the app).</summary>
        public static BluetoothService BluetoothService { get; } = new BluetoothService();

        /// <summary>
        /// Shows the list of Bluetooth devices and connects the one the user taps (in the background, with the
        /// waiting cursor); true when it is connected. With skipIfConnected a connected printer is kept.
        /// </summary>
        public async Task<bool> ShowBluetoothActivity(string title, bool skipIfConnected = false)
        {
            if (skipIfConnected && BluetoothService.GetState() == BluetoothService.StateConnected)
                return true;
            bluetoothDeviceSelected = new TaskCompletionSource<string>();
            RunOnUiThread(() => StartActivityForResult(new Intent(this, typeof(BluetoothDeviceListActivity)).PutExtra(BluetoothDeviceListActivity.ExtraTitle, title), BluetoothDeviceListRequestCode));
            string address = await bluetoothDeviceSelected.Task;
            return address != null && await ConnectBluetoothDevice(address);
        }

        private BluetoothBroadcastReceiver bluetoothBroadcastReceiver;

        /// <summary>
        /// Connects the classic Bluetooth device (ConnectBluetoothDeviceAsyncTask); true when connected. A lost
        /// connection is then reported (BluetoothBroadcastReceiver).
        /// </summary>
        private async Task<bool> ConnectBluetoothDevice(string address)
        {
            AsyncTask task = null;
            RunOnUiThread(() => task = new ConnectBluetoothDeviceAsyncTask(this, address, true).Execute());
            while (task == null || task.Status != AsyncTaskStatus.Finished)
                await Task.Delay(100);
            bool connected = BluetoothService.GetState() == BluetoothService.StateConnected;
            if (connected && bluetoothBroadcastReceiver?.IsRegistered != true)
            {
                bluetoothBroadcastReceiver = new BluetoothBroadcastReceiver(this);
                RegisterReceiver(bluetoothBroadcastReceiver, new IntentFilter(Android.Bluetooth.BluetoothDevice.ActionAclDisconnected));
                bluetoothBroadcastReceiver.IsRegistered = true;
            }
            return connected;
        }

        /// <summary>
        /// Finds the printers, the Zebra printers over Bluetooth (LinkOS) and the Bluetooth LE devices, and lets the
        /// user choose one: a Zebra printer is connected over classic Bluetooth, a Bluetooth LE device as the
        /// Zebra printer of SmartUtilBluetoothLe. True when it is connected; with skipIfConnected a connected printer
        /// is kept.
        /// </summary>
        public async Task<bool> ShowSelectBluetoothDeviceDialog(string title, bool skipIfConnected)
        {
            if (skipIfConnected && (BluetoothService.GetState() == BluetoothService.StateConnected
                || SmartUtilBluetoothLe.CurrentBluetoothLeDevice?.State == DeviceState.Connected))
                return true;

            var printers = new SControlManager();
            BluetoothDiscoverer.Current.FindPrinters(this, new ZebraDiscoveryHandlerImplementation(printers));
            EventHandler<DeviceEventArgs> found = (s, e) =>
            {
                if (printers.ListItems.OfType<BluetoothDeviceEntry>().All(x => x.Uuid != e.Device.Id))
                    printers.ListItems.Add(SmartUtilBluetoothLe.ConvertBluetoothDevice(e.Device));
            };
            CrossBluetoothLE.Current.Adapter.DeviceDiscovered += found;
            try
            {
                SmartUtilBluetoothLe.StartScanningForDevices();
                while (SmartUtilBluetoothLe.IsScanning())
                    await Task.Delay(200);
            }
            finally
            {
                CrossBluetoothLE.Current.Adapter.DeviceDiscovered -= found;
            }

            var entries = printers.ListItems.ToList();
            var selected = new TaskCompletionSource<int>();
            RunOnUiThread(() => new AlertDialog.Builder(this).SetTitle(SmartUtil.Translate(title))
                .SetItems(entries.Select(x => x is BluetoothDeviceEntry ble ? ble.Name + " " + ble.Address : ((ZebraPrinterEntry)x).Address).ToArray(), (s, e) => selected.TrySetResult(e.Which))
                .SetNegativeButton("Abbrechen", (s, e) => selected.TrySetResult(-1))
                .Show());
            int which = await selected.Task;
            if (which < 0)
                return false;
            if (entries[which] is BluetoothDeviceEntry bleEntry)
                return await SmartUtilBluetoothLe.ConnectToBluetoothDevice(bleEntry.Device);
            return await ConnectBluetoothDevice(((ZebraPrinterEntry)entries[which]).Address);
        }

        #endregion
    }
}
