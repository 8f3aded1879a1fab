// Stand-in for the camera library's OCR camera screen (its Java side). Started with CameraOptions
// in extra CAMERA_OPTIONS, it answers Result.Ok with an OcrResult in extra OCR_RESULT, or
// Result.Canceled. The stand-in's camera reads no pictures: it takes the first *.ocr file of the
// device folder's camera/ directory (and removes it), text blocks separated by blank lines in which
// the lines name=, delivery=, order= and recipient=true|false say what the OCR engine recognised.
// Every line is raw scan text. The options choose what is kept: the recipient's block only, the
// name only, order or delivery-note numbers only, numbers matching the OcrPattern.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Android.App;
using Android.Content;
using Android.OS;
using Android.StandIn;
using DE.Seldanix.Cameralibrary.Data;
using DE.Seldanix.Ocrlibrary.Data;
using DE.Seldanix.Ocrlibrary.OcrEngine;

namespace DE.Seldanix.Cameralibrary
{
    [Activity(Label = "Camera")]
    public class CameraActivity : Activity
    {
        public const string ExtraCameraOptions = "de.seldanix.mlkit.CAMERA_OPTIONS", ExtraOcrResult = "de.seldanix.mlkit.OCR_RESULT";

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            var options = Intent?.GetParcelableExtra(ExtraCameraOptions) as CameraOptions ?? new CameraOptions();
            var dir = Path.Combine(Device.Folder, "camera");
            var file = Directory.Exists(dir) ? Directory.GetFiles(dir, "*.ocr").OrderBy(f => f).FirstOrDefault() : null;
            if (file == null)
            {
                Device.Print("[camera] no *.ocr picture in " + dir + ": closed");
                SetResult(Result.Canceled);
                Finish();
                return;
            }
            var lines = File.ReadAllLines(file);
            File.Delete(file);
            var blocks = new List<ExtractedInformation>();
            foreach (var block in Blocks(lines))
            {
                string Value(string key) => block.Where(l => l.StartsWith(key + "=")).Select(l => l.Substring(key.Length + 1).Trim()).FirstOrDefault();
                List<string> Values(string key, string pattern) => block.Where(l => l.StartsWith(key + "=")).Select(l => l.Substring(key.Length + 1).Trim())
                    .Where(v => pattern == null || Regex.IsMatch(v, pattern)).ToList();
                bool recipient = Value("recipient") == "true";
                if (options.OnlyRecipient && !recipient) continue;
                var delivery = options.OnlyName || options.Option == Algorithm.OnlyOrderNumber ? new List<string>() : Values("delivery", options.OcrPattern?.DeliveryReceiptNumberPattern);
                var order = options.OnlyName || options.Option == Algorithm.OnlyDeliveryNoteNumber ? new List<string>() : Values("order", options.OcrPattern?.OrderNumberPattern);
                var name = options.Option == Algorithm.ScanOnly ? Value("name") : null;
                blocks.Add(new ExtractedInformation(new Entities(name, delivery, order), !recipient, recipient));
            }
            var result = new OcrResult(blocks, new List<ExtractedBarcode>(), null, lines.Where(l => l.Trim().Length > 0).ToList(), blocks.Count > 0);
            Device.Print("[camera] " + Path.GetFileName(file) + ": " + blocks.Count + " text block(s)");
            SetResult(Result.Ok, new Intent().PutExtra(ExtraOcrResult, result));
            Finish();
        }

        static IEnumerable<List<string>> Blocks(string[] lines)
        {
            var block = new List<string>();
            foreach (var l in lines.Concat(new[] { "" }))
                if (l.Trim().Length > 0) block.Add(l.Trim());
                else if (block.Count > 0) { yield return block; block = new List<string>(); }
        }
    }
}
