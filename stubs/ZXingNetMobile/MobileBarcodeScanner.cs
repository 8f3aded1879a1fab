// Stand-in for ZXing.Net.Mobile: the "camera" is the device folder's camera/ directory; a scan
// decodes its first picture with the real ZXing.Net and removes it, so the next scan takes the
// next picture. No picture means the user cancelled (null result).
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.StandIn;

namespace ZXing.Mobile
{
    public class MobileBarcodeScanningOptions
    {
        public List<BarcodeFormat> PossibleFormats { get; set; } = new List<BarcodeFormat>();
        public bool? TryHarder { get; set; }
        public bool? TryInverted { get; set; }
        public bool? AutoRotate { get; set; }
    }

    public class MobileBarcodeScanner
    {
        public MobileBarcodeScanner() { }
        public MobileBarcodeScanner(Android.Content.Context context) { }
        public string TopText { get; set; }
        public string BottomText { get; set; }

        public Task<Result> Scan() => Scan(new MobileBarcodeScanningOptions());

        public Task<Result> Scan(MobileBarcodeScanningOptions options)
        {
            var picture = Device.Pictures().FirstOrDefault();
            if (picture == null) { Device.Print("[camera] no picture in " + Path.Combine(Device.Folder, "camera") + ": scan cancelled"); return Task.FromResult<Result>(null); }
            var reader = new BarcodeReader();
            reader.Options.TryHarder = options.TryHarder ?? false;
            reader.TryInverted = options.TryInverted ?? false;
            reader.AutoRotate = options.AutoRotate ?? false;
            if (options.PossibleFormats.Count > 0) reader.Options.PossibleFormats = options.PossibleFormats;
            Result result;
            using (var bitmap = (Bitmap)Image.FromFile(picture)) result = reader.Decode(bitmap);
            File.Delete(picture);
            Device.Print("[camera] " + Path.GetFileName(picture) + ": " + (result == null ? "no barcode" : result.BarcodeFormat + " " + result.Text));
            return Task.FromResult(result);
        }
    }

    /// <summary>The library's resource ids, assigned by the apps' designers.</summary>
    public class Resource
    {
        public class Id { public static int contentFrame; }
        public class Layout { public static int zxingscanneractivitylayout; public static int zxingscannerfragmentlayout; }
    }
}

namespace ZXing.Net.Mobile.Android { class Placeholder { } }
