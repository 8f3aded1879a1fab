// Stand-in for the Java side of the Cortex decoder library (Java class com/rensanor/CortexDecoderLibrary,
// bound by 005): one shared decoder object. While its camera preview runs and decoding is on, each
// picture the camera sees (Android.StandIn.Camera, the host's `camera FILE`) is decoded with
// ZXing.Net; a barcode goes to the callback's receivedDecodedData(String, SymbologyType), a picture
// without one is printed and decoding goes on. Setting calls are kept on the object and change nothing.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using Android.StandIn;
using ZXing;

namespace Com.Rensanor.StandIn
{
    [JavaClass(Class)]
    public static class CortexDecoderLibrary
    {
        const string Class = "com/rensanor/CortexDecoderLibrary";
        const string Symbology = Class + "$SymbologyType";
        static JavaInstance shared;

        /// <summary>The symbologies whose properties were saved with enabled false.</summary>
        internal static readonly HashSet<string> Disabled = new HashSet<string>();

        /// <summary>ZXing's formats under the decoder's names of its symbology constants (and of their properties classes).</summary>
        internal static readonly Dictionary<BarcodeFormat, string> Symbologies = new Dictionary<BarcodeFormat, string>
        {
            { BarcodeFormat.EAN_13, "EAN13" }, { BarcodeFormat.EAN_8, "EAN8" }, { BarcodeFormat.UPC_A, "UPCA" },
            { BarcodeFormat.UPC_E, "UPCE" }, { BarcodeFormat.CODE_128, "Code128" }, { BarcodeFormat.CODE_39, "Code39" },
            { BarcodeFormat.CODE_93, "Code93" }, { BarcodeFormat.ITF, "Interleaved2of5" }, { BarcodeFormat.CODABAR, "Codabar" },
            { BarcodeFormat.QR_CODE, "QR" }, { BarcodeFormat.DATA_MATRIX, "DataMatrix" }, { BarcodeFormat.PDF_417, "PDF417" },
            { BarcodeFormat.AZTEC, "Aztec" }, { BarcodeFormat.RSS_14, "DB14" }, { BarcodeFormat.RSS_EXPANDED, "DataBarExpanded" },
        };

        public static object Invoke(JavaInstance self, string method, object[] args)
        {
            switch (method)
            {
                case "sharedObject": return shared ?? (shared = JavaClasses.New(Class));
                case "closeSharedObject": ClosePreview(self); shared = null; return null;
                case "setCallback": self.Fields["callback"] = args[0]; return null;
                case "startCameraPreview":
                    ClosePreview(self);
                    self.Fields["preview"] = Camera.Preview(picture => Decode(self, picture));
                    return null;
                case "stopCameraPreview": ClosePreview(self); return null;
                case "startDecoding": self.Fields["decoding"] = true; return null;
                case "stopDecoding": self.Fields["decoding"] = false; return null;
                case "stringFromSymbologyType": return args[0]?.ToString().Replace("SymbologyType_", "");
                case "libraryVersion": case "decoderVersion": case "decoderVersionLevel": return "stand-in";
                case "setCameraType": case "setFocus": self.Fields[method] = args[0]; return true;
            }
            if (method.StartsWith("set") || method.StartsWith("enable") || method.StartsWith("regionOfInterest") || method.StartsWith("decoderTimeLimit")
                || method == "ensureRegionOfInterest" || method == "lowContrastDecodingEnabled")
            {
                self.Fields[method] = args.Length == 1 ? args[0] : args;
                return null;
            }
            throw new NotSupportedException(Class + "." + method + ": not stood in");
        }

        static void ClosePreview(JavaInstance self)
        {
            if (self.Fields.TryGetValue("preview", out var preview)) ((IDisposable)preview).Dispose();
            self.Fields.Remove("preview");
        }

        static void Decode(JavaInstance self, string picture)
        {
            if (!(self.Fields.TryGetValue("decoding", out var on) && (bool)on)) return;
            var reader = new BarcodeReader();
            reader.Options.PossibleFormats = Symbologies.Where(x => !Disabled.Contains(x.Value)).Select(x => x.Key).ToList();
            Result result;
            using (var bitmap = (Bitmap)Image.FromFile(picture)) result = reader.Decode(bitmap);
            Device.Print("[cortex] " + Path.GetFileName(picture) + ": " + (result == null ? "no barcode" : result.BarcodeFormat + " " + result.Text));
            if (result == null || !self.Fields.TryGetValue("callback", out var callback) || callback == null) return;
            var name = Symbologies.TryGetValue(result.BarcodeFormat, out var n) ? n : "Undefined";
            JavaClasses.CallBack(callback, "receivedDecodedData", result.Text, JavaClasses.Constant(Symbology, "SymbologyType_" + name));
        }
    }

    /// <summary>The properties of a symbology: saveProperties hands its enabled field to the decoder.</summary>
    [JavaClass(Prefix + "EAN13Properties"), JavaClass(Prefix + "EAN8Properties"), JavaClass(Prefix + "UPCAProperties"),
     JavaClass(Prefix + "UPCEProperties"), JavaClass(Prefix + "Code128Properties"), JavaClass(Prefix + "Code39Properties"),
     JavaClass(Prefix + "Code93Properties"), JavaClass(Prefix + "Interleaved2of5Properties"), JavaClass(Prefix + "CodabarProperties"),
     JavaClass(Prefix + "QRProperties"), JavaClass(Prefix + "DataMatrixProperties"), JavaClass(Prefix + "PDF417Properties")]
    public static class SymbologyProperties
    {
        const string Prefix = "com/rensanor/CortexDecoderLibrary$Symbologies$";

        public static object Invoke(JavaInstance self, string method, object[] args)
        {
            if (method != "saveProperties") throw new NotSupportedException(self.Class + "." + method + ": not stood in");
            var name = self.Class.Substring(Prefix.Length, self.Class.Length - Prefix.Length - "Properties".Length);
            if (self.Fields.TryGetValue("enabled", out var enabled) && !(bool)enabled) CortexDecoderLibrary.Disabled.Add(name);
            else CortexDecoderLibrary.Disabled.Remove(name);
            return null;
        }
    }
}
