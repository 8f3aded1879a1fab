// Stand-in for the Evsanix barcode SDK: its namespaces, the view finder base class of the SDK's
// picker GUI (the base of 009's views), and its barcode capture: a capture with the symbologies its
// settings enable, and the capture view that shows the camera preview while it scans. Each picture
// the camera sees (Android.StandIn.Camera, the host's `camera FILE`) is decoded with ZXing.Net; the
// codes of enabled symbologies go to the capture's listeners with the picture as the session's frame.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.StandIn;
using Com.Evsanix.Barcode.Capture;
using Com.Evsanix.Barcode.Generic;
using ZXing;

namespace Com.Evsanix.Barcode { class Placeholder { } }

namespace Com.Evsanix.Barcode.Generic
{
    public enum Symbology { Ean13Upca, Ean8, Upce, Code128, Code39, Code93, Interleaved2Of5, Codabar, Qr, DataMatrix, Pdf417, Aztec, Databar, DatabarExpanded }

    /// <summary>A code the capture recognised: its data and symbology.</summary>
    public class ScannedCode : Java.Lang.Object
    {
        public string Data { get; internal set; }
        public Symbology Symbology { get; internal set; }
    }
}

namespace Com.Evsanix.Barcode.Capture
{
    public class BarcodeCaptureSettings : Java.Lang.Object
    {
        public ISet<Symbology> EnabledSymbologies { get; } = new HashSet<Symbology>();
        public void EnableSymbology(Symbology symbology, bool enabled)
        {
            if (enabled) EnabledSymbologies.Add(symbology); else EnabledSymbologies.Remove(symbology);
        }
    }

    /// <summary>What one frame gave: the codes newly recognised and the frame itself.</summary>
    public class BarcodeCaptureSession : Java.Lang.Object
    {
        public IList<ScannedCode> NewlyRecognizedCodes { get; internal set; }
        public Android.Graphics.Bitmap Frame { get; internal set; }
    }

    public interface IBarcodeCaptureListener
    {
        void OnBarcodeScanned(BarcodeCapture barcodeCapture, BarcodeCaptureSession session);
    }

    public class BarcodeCapture : Java.Lang.Object
    {
        readonly List<IBarcodeCaptureListener> listeners = new List<IBarcodeCaptureListener>();
        BarcodeCapture(BarcodeCaptureSettings settings) { Settings = settings; }
        public static BarcodeCapture Create(BarcodeCaptureSettings settings) => new BarcodeCapture(settings);
        public BarcodeCaptureSettings Settings { get; private set; }
        /// <summary>A disabled capture reads no codes (the preview stays).</summary>
        public bool Enabled { get; set; } = true;
        public void ApplySettings(BarcodeCaptureSettings settings) => Settings = settings;
        public void AddListener(IBarcodeCaptureListener listener) => listeners.Add(listener);
        public void RemoveListener(IBarcodeCaptureListener listener) => listeners.Remove(listener);

        static readonly Dictionary<BarcodeFormat, Symbology> Formats = new Dictionary<BarcodeFormat, Symbology>
        {
            { BarcodeFormat.EAN_13, Symbology.Ean13Upca }, { BarcodeFormat.UPC_A, Symbology.Ean13Upca }, { BarcodeFormat.EAN_8, Symbology.Ean8 },
            { BarcodeFormat.UPC_E, Symbology.Upce }, { BarcodeFormat.CODE_128, Symbology.Code128 }, { BarcodeFormat.CODE_39, Symbology.Code39 },
            { BarcodeFormat.CODE_93, Symbology.Code93 }, { BarcodeFormat.ITF, Symbology.Interleaved2Of5 }, { BarcodeFormat.CODABAR, Symbology.Codabar },
            { BarcodeFormat.QR_CODE, Symbology.Qr }, { BarcodeFormat.DATA_MATRIX, Symbology.DataMatrix }, { BarcodeFormat.PDF_417, Symbology.Pdf417 },
            { BarcodeFormat.AZTEC, Symbology.Aztec }, { BarcodeFormat.RSS_14, Symbology.Databar }, { BarcodeFormat.RSS_EXPANDED, Symbology.DatabarExpanded },
        };

        internal void Process(string picture)
        {
            if (!Enabled) return;
            var reader = new BarcodeReader();
            reader.Options.PossibleFormats = Formats.Where(f => Settings.EnabledSymbologies.Contains(f.Value)).Select(f => f.Key).ToList();
            Result result = null;
            if (reader.Options.PossibleFormats.Count > 0)
                using (var bitmap = (System.Drawing.Bitmap)System.Drawing.Image.FromFile(picture)) result = reader.Decode(bitmap);
            Device.Print("[evsanix] " + Path.GetFileName(picture) + ": " + (result == null ? "no barcode" : result.BarcodeFormat + " " + result.Text));
            if (result == null) return;
            var session = new BarcodeCaptureSession
            {
                NewlyRecognizedCodes = new List<ScannedCode> { new ScannedCode { Data = result.Text, Symbology = Formats[result.BarcodeFormat] } },
                Frame = Android.Graphics.BitmapFactory.DecodeFile(picture)
            };
            foreach (var l in listeners.ToList()) l.OnBarcodeScanned(this, session);
        }
    }
}

namespace Com.Evsanix.Barcode.Ui
{
    /// <summary>The camera preview of a capture: scanning shows the preview, each frame goes to the capture.</summary>
    public class BarcodeCaptureView : Android.Widget.FrameLayout
    {
        readonly BarcodeCapture capture;
        IDisposable preview;
        public BarcodeCaptureView(Context context, BarcodeCapture capture) : base(context) { this.capture = capture; }
        public bool IsScanning => preview != null;
        public void StartScanning() { if (preview == null) preview = Camera.Preview(capture.Process); }
        public void StopScanning() { preview?.Dispose(); preview = null; }
    }
}

namespace Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder
{
    [Register("com/evsanix/barcodepicker/internal/gui/viewfinder/ViewFinderBase", DoNotGenerateAcw = true)]
    public abstract class ViewFinderBase : Java.Lang.Object
    {
        protected ViewFinderBase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
