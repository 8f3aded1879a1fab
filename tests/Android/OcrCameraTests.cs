// The OCR camera screen of the camera library (its Java side stood in) answering an activity with
// an OcrResult read through the 007/013 bindings.
using System;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using Android.StandIn;
using DE.Seldanix.Cameralibrary;
using DE.Seldanix.Cameralibrary.Data;
using DE.Seldanix.Ocrlibrary.OcrEngine;
using Xunit;

namespace Tests.Android
{
    [Collection("Android device")]
    public class OcrCameraTests : IDisposable
    {
        public class Caller : Activity
        {
            public static OcrResult Last;
            public static Result Code;
            protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
            {
                Code = resultCode;
                Last = data?.GetParcelableExtra(CameraActivity.ExtraOcrResult) as OcrResult;
            }
        }

        public OcrCameraTests()
        {
            Device.Folder = Path.Combine(Path.GetTempPath(), "android-device-" + Guid.NewGuid().ToString("N"));
            Device.Out = TextWriter.Null;
            Device.Reset();
        }

        public void Dispose()
        {
            Device.Reset();
            Device.Out = null;
            if (Directory.Exists(Device.Folder)) Directory.Delete(Device.Folder, true);
        }

        OcrResult Capture(CameraOptions options)
        {
            Caller.Last = null;
            Device.Start(Application.Context, new Intent(Application.Context, typeof(Caller)));
            Device.Idle();
            Device.Run(() => Device.Current.StartActivityForResult(new Intent(Device.Current, typeof(CameraActivity)).PutExtra(CameraActivity.ExtraCameraOptions, options), 3));
            Device.Idle();
            return Caller.Last;
        }

        [Fact]
        public void Camera_returns_the_recognised_blocks_as_the_options_ask()
        {
            Directory.CreateDirectory(Path.Combine(Device.Folder, "camera"));
            File.WriteAllLines(Path.Combine(Device.Folder, "camera", "label.ocr"), new[]
            {
                "name=Paketdienst GmbH", "delivery=LS-0001", "", "name=Erika Muster", "recipient=true", "delivery=LS-4711", "delivery=X", "order=A-9"
            });
            var options = new CameraOptions { Option = Algorithm.OnlyDeliveryNoteNumber, OnlyRecipient = true };
            options.OcrPattern.DeliveryReceiptNumberPattern = "^LS-";
            var result = Capture(options);
            var block = result.ExtractedInformation.Single();
            Assert.True(block.IsRecipient);
            Assert.Equal(new[] { "LS-4711" }, block.ExtractedEntities.DeliveryNoteNumber);
            Assert.Empty(block.ExtractedEntities.OrderNumber);
            Assert.Equal(8 - 1, result.RawScanResult.Count);
        }

        [Fact]
        public void Camera_without_a_picture_is_cancelled()
        {
            Assert.Null(Capture(new CameraOptions()));
            Assert.Equal(Result.Canceled, Caller.Code);
        }
    }
}
