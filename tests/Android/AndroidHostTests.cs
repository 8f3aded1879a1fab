// 008 against the Android stand-in (the host's commands are tested through the apps, tests/Apps).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.StandIn;
using BarcodeKeyboardConnector;
using Xunit;

namespace Tests.Android
{
    [Collection("Android device")]
    public class AndroidHostTests : IDisposable
    {
        readonly StringWriter output = new StringWriter();

        public AndroidHostTests()
        {
            Device.Folder = Path.Combine(Path.GetTempPath(), "android-device-" + Guid.NewGuid().ToString("N"));
            Device.Out = output;
            Device.Reset();
        }

        public void Dispose()
        {
            Device.Reset();
            Device.Out = null;
            if (Directory.Exists(Device.Folder)) Directory.Delete(Device.Folder, true);
        }

        [Fact]
        public void SetSettings_broadcasts_the_settings_as_gzip_xml()
        {
            var settings = BkSettings.Create();
            settings.DataPrefix = "P";
            settings.PossibleFormats.Remove(BkBarcodeFormat.QR_CODE);
            BkConnector.SetSettings(global::Android.App.Application.Context, settings);
            var sent = Device.SentIntents.Last();
            Assert.Equal("de.seldanix.barcodekeyboard.SETTINGS", sent.Action);
            var back = BkSettings.ReadXmlGz(new MemoryStream(sent.GetByteArrayExtra("compressed")));
            Assert.Equal("P", back.DataPrefix);
            Assert.Equal(settings.PossibleFormats, back.PossibleFormats);
            BkConnector.SetSettingsDefault(global::Android.App.Application.Context);
            Assert.False(Device.SentIntents.Last().HasExtra("compressed"));
        }

        [Fact]
        public void Two_default_settings_are_equal()
        {
            var settings = BkSettings.Create();
            var other = BkSettings.Create();
            Assert.Equal(settings, other);
            Assert.Equal(settings.GetHashCode(), other.GetHashCode());
        }

        [Fact]
        public void Settings_file_is_written_through_a_temp_file_and_recovered_from_it()
        {
            var file = Path.Combine(Device.Dir("files"), "bk.xml");
            var settings = BkSettings.Create();
            settings.ScanEngine = BkScanEngine.Evsanix;
            BkSettings.WriteXml(settings, file);
            Assert.False(File.Exists(Path.ChangeExtension(file, ".tmp")));
            File.Move(file, Path.ChangeExtension(file, ".tmp"));
            Assert.Equal(BkScanEngine.Evsanix, BkSettings.ReadXml(file).ScanEngine);
            Assert.True(File.Exists(file));
        }

        [Fact]
        public void Keyboard_app_counts_as_installed_and_selected_only_as_the_device_says()
        {
            Assert.False(BkConnector.IsInstalled);
            Assert.False(BkConnector.IsInputMethodEnabled);
            Directory.CreateDirectory(Device.Folder);
            File.WriteAllLines(Path.Combine(Device.Folder, "settings.properties"), new[]
            {
                "packages=de.seldanix.barcodekeyboard", "default_input_method=de.seldanix.barcodekeyboard/.BkIms"
            });
            Assert.True(BkConnector.IsInstalled);
            Assert.True(BkConnector.IsInputMethodEnabled);
        }

        [Theory]
        [InlineData("ab]]E0123[cd", "123", BkBarcodeFormat.EAN_13, "]E0", "abcd")]
        [InlineData("]4711[", "4711", BkBarcodeFormat.Unknown, "]Z0", "")]
        [InlineData("]]e00104012345678901[", "0104012345678901", BkBarcodeFormat.RSS_14, "]e0", "")]
        [InlineData("]]Q1A-1[", "A-1", BkBarcodeFormat.QR_CODE, "]Q0", "")]
        public void Result_is_parsed_from_brackets_with_its_aim_id(string text, string code, BkBarcodeFormat format, string aim, string rest)
        {
            var r = BkResult.Parse(ref text, true);
            Assert.Equal(code, r.BarcodeText);
            Assert.Equal(format, r.BarcodeFormat);
            Assert.Equal(aim, r.BarcodeAimId);
            Assert.Equal(rest, text);
        }

        [Fact]
        public void Upc_e_result_is_expanded_to_upc_a_and_trimmed_as_set()
        {
            var settings = BkSettings.Create();
            settings.FormatUpcE.ConvertToUpcA = true;
            settings.FormatUpcE.TransmitCheckDigit = false;
            var r = new BkResult { BarcodeFormat = BkBarcodeFormat.UPC_E, BarcodeText = "04252614" };
            settings.Apply(ref r);
            Assert.Equal("04210000526", r.BarcodeText);
        }
    }
}
