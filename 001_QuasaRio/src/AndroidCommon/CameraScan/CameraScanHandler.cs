using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.Graphics;
using Android.Widget;
using Com.Evsanix.Barcode.Capture;
using Com.Evsanix.Barcode.Generic;
using Com.Evsanix.Barcode.Ui;
using Com.Rensanor;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;
using Seldanix.Decoding.Scanner;
using ZXing;
using ZXing.Mobile;

namespace AndroidCommon.CameraScan
{
    /// <summary>
    /// The camera scan engine open on a page for one input control. Cortex and Evsanix show their live preview in
    /// the page's camera preview container and read codes until they are closed; ZXing opens its scanner screen for
    /// one code. Each code goes to the control as a scan job with its barcode type; only the control's allowed
    /// barcode types are read (all when it allows all).
    /// </summary>
    public class CameraScanHandler
    {
        /// <summary>The barcode types and what each engine calls them.</summary>
        internal static readonly (DecodeEventArgs.BarcodeType Type, BarcodeFormat ZXing, Symbology Evsanix, string Cortex)[] Symbologies =
        {
            (DecodeEventArgs.BarcodeType.EAN13, BarcodeFormat.EAN_13, Symbology.Ean13Upca, "EAN13"),
            (DecodeEventArgs.BarcodeType.EAN8, BarcodeFormat.EAN_8, Symbology.Ean8, "EAN8"),
            (DecodeEventArgs.BarcodeType.UPCA, BarcodeFormat.UPC_A, Symbology.Ean13Upca, "UPCA"),
            (DecodeEventArgs.BarcodeType.UPCE, BarcodeFormat.UPC_E, Symbology.Upce, "UPCE"),
            (DecodeEventArgs.BarcodeType.Code128, BarcodeFormat.CODE_128, Symbology.Code128, "Code128"),
            (DecodeEventArgs.BarcodeType.GS1_128, BarcodeFormat.CODE_128, Symbology.Code128, "Code128"),
            (DecodeEventArgs.BarcodeType.Code39, BarcodeFormat.CODE_39, Symbology.Code39, "Code39"),
            (DecodeEventArgs.BarcodeType.Code93, BarcodeFormat.CODE_93, Symbology.Code93, "Code93"),
            (DecodeEventArgs.BarcodeType.ITF, BarcodeFormat.ITF, Symbology.Interleaved2Of5, "Interleaved2of5"),
            (DecodeEventArgs.BarcodeType.Codabar, BarcodeFormat.CODABAR, Symbology.Codabar, "Codabar"),
            (DecodeEventArgs.BarcodeType.QRCode, BarcodeFormat.QR_CODE, Symbology.Qr, "QR"),
            (DecodeEventArgs.BarcodeType.Datamatrix, BarcodeFormat.DATA_MATRIX, Symbology.DataMatrix, "DataMatrix"),
            (DecodeEventArgs.BarcodeType.PDF417, BarcodeFormat.PDF_417, Symbology.Pdf417, "PDF417"),
            (DecodeEventArgs.BarcodeType.Aztec, BarcodeFormat.AZTEC, Symbology.Aztec, "Aztec"),
        };

        private readonly SmartActivity activity;
        private Bitmap cachedCameraPreviewBitmap;
        private CortexDecoderLibrary cortex;
        private BarcodeCaptureView evsanixView;

        public CameraScanHandler(SmartActivity activity, ECameraScanEngine cameraScanEngine, SControlIO targetSControl)
        {
            this.activity = activity;
            CameraScanEngine = cameraScanEngine;
            TargetSControl = targetSControl;
        }

        public ECameraScanEngine CameraScanEngine { get; }
        public SControlIO TargetSControl { get; }
        public bool IsRunning { get; private set; }

        /// <summary>The symbologies the target control allows (all of them when it names none).</summary>
        internal static IEnumerable<(DecodeEventArgs.BarcodeType Type, BarcodeFormat ZXing, Symbology Evsanix, string Cortex)> AllowedSymbologies(SControlIO scIO)
        {
            return Symbologies.Where(x => SmartUtil.IsBarcodeTypeAllowed(scIO, x.Type));
        }

        /// <summary>
        /// Opens the engine on the UI thread: true when it runs (Cortex, Evsanix), for ZXing when its scanner screen
        /// read a code.
        /// </summary>
        public async Task<bool> Open()
        {
            switch (CameraScanEngine)
            {
                case ECameraScanEngine.Cortex:
                    cortex = CortexDecoderLibrary.SharedObject(activity);
                    EnableCortexSymbologies();
                    cortex.SetCallback(new CortexCallback(this));
                    cortex.StartCameraPreview();
                    cortex.StartDecoding();
                    IsRunning = true;
                    return true;

                case ECameraScanEngine.Evsanix:
                    var settings = new BarcodeCaptureSettings();
                    foreach (var symbology in AllowedSymbologies(TargetSControl).Select(x => x.Evsanix).Distinct())
                    {
                        settings.EnableSymbology(symbology, true);
                    }
                    var capture = BarcodeCapture.Create(settings);
                    capture.AddListener(new EvsanixListener(this));
                    evsanixView = new BarcodeCaptureView(activity, capture);
                    activity.GetCameraPreviewContainer().AddView(evsanixView);
                    evsanixView.StartScanning();
                    IsRunning = true;
                    return true;

                case ECameraScanEngine.ZXing:
                    var options = new MobileBarcodeScanningOptions { PossibleFormats = AllowedSymbologies(TargetSControl).Select(x => x.ZXing).Distinct().ToList() };
                    IsRunning = true;
                    ZXing.Result result = await new MobileBarcodeScanner(activity).Scan(options);
                    IsRunning = false;
                    if (result == null)
                    {
                        return false;
                    }
                    Scanned(result.Text, SmartUtilAndroid.ConvertZXingToBarcodeType(result.BarcodeFormat), null);
                    return true;

                default:
                    return false;
            }
        }

        /// <summary>The Cortex decoder reads the symbologies the target control allows.</summary>
        private void EnableCortexSymbologies()
        {
            var allowed = new HashSet<string>(AllowedSymbologies(TargetSControl).Select(x => x.Cortex));
            new CortexDecoderLibrary.Symbologies.EAN13Properties { Enabled = allowed.Contains("EAN13") }.SaveProperties();
            new CortexDecoderLibrary.Symbologies.EAN8Properties { Enabled = allowed.Contains("EAN8") }.SaveProperties();
            new CortexDecoderLibrary.Symbologies.UPCAProperties { Enabled = allowed.Contains("UPCA") }.SaveProperties();
            new CortexDecoderLibrary.Symbologies.UPCEProperties { Enabled = allowed.Contains("UPCE") }.SaveProperties();
            new CortexDecoderLibrary.Symbologies.Code128Properties { Enabled = allowed.Contains("Code128") }.SaveProperties();
            new CortexDecoderLibrary.Symbologies.Code39Properties { Enabled = allowed.Contains("Code39") }.SaveProperties();
            new CortexDecoderLibrary.Symbologies.Code93Properties { Enabled = allowed.Contains("Code93") }.SaveProperties();
            new CortexDecoderLibrary.Symbologies.Interleaved2of5Properties { Enabled = allowed.Contains("Interleaved2of5") }.SaveProperties();
            new CortexDecoderLibrary.Symbologies.CodabarProperties { Enabled = allowed.Contains("Codabar") }.SaveProperties();
            new CortexDecoderLibrary.Symbologies.QRProperties { Enabled = allowed.Contains("QR") }.SaveProperties();
            new CortexDecoderLibrary.Symbologies.DataMatrixProperties { Enabled = allowed.Contains("DataMatrix") }.SaveProperties();
            new CortexDecoderLibrary.Symbologies.PDF417Properties { Enabled = allowed.Contains("PDF417") }.SaveProperties();
        }

        /// <summary>Stops the engine and removes its preview.</summary>
        public void Close()
        {
            if (cortex != null)
            {
                cortex.StopDecoding();
                cortex.StopCameraPreview();
                cortex = null;
            }
            if (evsanixView != null)
            {
                evsanixView.StopScanning();
                (evsanixView.Parent as Android.Views.ViewGroup)?.RemoveView(evsanixView);
                evsanixView = null;
            }
            IsRunning = false;
        }

        /// <summary>
        /// Saves the camera frame of the last code read as a JPEG in the app's pictures folder; the file's path.
        /// </summary>
        public string SaveCachedCameraPreviewBitmap()
        {
            if (cachedCameraPreviewBitmap == null)
            {
                throw new ZalraRixException("Kein Kamerabild vorhanden!");
            }
            string path = System.IO.Path.Combine(activity.GetExternalFilesDir(Android.OS.Environment.DirectoryPictures).AbsolutePath,
                "scan_" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".jpg");
            using (var stream = File.Create(path))
            {
                cachedCameraPreviewBitmap.Compress(Bitmap.CompressFormat.Jpeg, 90, stream);
            }
            return path;
        }

        private void Scanned(string text, DecodeEventArgs.BarcodeType barcodeType, Bitmap frame)
        {
            if (frame != null)
            {
                cachedCameraPreviewBitmap = frame;
            }
            activity.RunOnUiThread(() => activity.EnqueueCameraScan(TargetSControl, text, barcodeType));
        }

        private class CortexCallback : Java.Lang.Object, CortexDecoderLibrary.ICortexDecoderLibraryCallback
        {
            private readonly CameraScanHandler handler;
            public CortexCallback(CameraScanHandler handler) { this.handler = handler; }

            public void ReceivedDecodedData(string data, CortexDecoderLibrary.SymbologyType symbologyType)
            {
                // A Java enum's text is its constant's name, SymbologyType_NAME
                string name = symbologyType.ToString().Replace("SymbologyType_", "");
                var symbology = Symbologies.FirstOrDefault(x => x.Cortex == name);
                handler.Scanned(data, symbology.Cortex == null ? DecodeEventArgs.BarcodeType.None : symbology.Type, null);
            }

            public void ReceivedMultipleDecodedData(string[] data, CortexDecoderLibrary.SymbologyType[] symbologyTypes)
            {
                for (int i = 0; i < data.Length; i++)
                {
                    ReceivedDecodedData(data[i], symbologyTypes[i]);
                }
            }

            public void ReceiveBarcodeCorners(int[] corners)
            {
            }
        }

        private class EvsanixListener : IBarcodeCaptureListener
        {
            private readonly CameraScanHandler handler;
            public EvsanixListener(CameraScanHandler handler) { this.handler = handler; }

            public void OnBarcodeScanned(BarcodeCapture barcodeCapture, BarcodeCaptureSession session)
            {
                foreach (ScannedCode code in session.NewlyRecognizedCodes)
                {
                    var symbology = Symbologies.First(x => x.Evsanix == code.Symbology);
                    handler.Scanned(code.Data, symbology.Type, session.Frame);
                }
            }
        }
    }
}
