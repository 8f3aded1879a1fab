// The devices of a page of a project configuration, driven through the host: a hardware scanner's broadcast,
// the camera scan engines on pictures made for the run, OCR capture, printers, the barcode keyboard.
using System;
using System.Drawing.Imaging;
using System.IO;
using System.IO.Compression;
using System.Linq;
using Android.StandIn;
using AndroidCommon;
using BarcodeKeyboardConnector;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using Xunit;

namespace Tests.Devices
{
    [Collection("Devices")]
    public class DevicePageTests : IDisposable
    {
        private const string Config = @"<?xml version=""1.0"" encoding=""utf-8""?>
<SmartProjectConfig>
  <PluginConfigs>
    <SmartPluginConfig>
      <Id>8150</Id>
      <ModuleName>de.seldanix.quasario</ModuleName>
      <OrderTable>CsPicklistOrder</OrderTable>
      <OrderItemTable>CsPicklistOrderItem</OrderItemTable>
      <ItemTable>CsPicklistItem</ItemTable>
      <Scms>
        <SControlManager>
          <PageId>1</PageId>
          <PageTable>CsPicklistOrderItem</PageTable>
          <SControls>
            <Barcode><Id>1</Id><Name>Barcode</Name><PanelIndex>1</PanelIndex><TabIndex>1</TabIndex><IsOptional>true</IsOptional><HasCameraScannerButton>true</HasCameraScannerButton>
              <BarcodeTypesAllowed><BarcodeType>EAN13</BarcodeType><BarcodeType>QRCode</BarcodeType></BarcodeTypesAllowed></Barcode>
            <CustomAlphanumeric><Id>2</Id><Name>Empfänger</Name><PanelIndex>2</PanelIndex><TabIndex>2</TabIndex><IsOptional>true</IsOptional></CustomAlphanumeric>
            <SButton><Id>3</Id><Name>OCR</Name><PanelIndex>3</PanelIndex><ButtonClickActionListId>1</ButtonClickActionListId></SButton>
            <SButton><Id>4</Id><Name>Cortex</Name><PanelIndex>4</PanelIndex><ButtonClickActionListId>2</ButtonClickActionListId></SButton>
            <SButton><Id>5</Id><Name>ZXing</Name><PanelIndex>5</PanelIndex><ButtonClickActionListId>3</ButtonClickActionListId></SButton>
            <SButton><Id>6</Id><Name>Etikett</Name><PanelIndex>6</PanelIndex><ButtonClickActionListId>4</ButtonClickActionListId></SButton>
            <SButton><Id>7</Id><Name>Beleg</Name><PanelIndex>7</PanelIndex><ButtonClickActionListId>5</ButtonClickActionListId></SButton>
            <SButton><Id>8</Id><Name>Tastatur</Name><PanelIndex>8</PanelIndex><ButtonClickActionListId>6</ButtonClickActionListId></SButton>
            <SButton><Id>11</Id><Name>Lieferschein</Name><PanelIndex>11</PanelIndex><ButtonClickActionListId>9</ButtonClickActionListId></SButton>
            <SButton><Id>9</Id><Name>Preisetikett</Name><PanelIndex>9</PanelIndex><ButtonClickActionListId>7</ButtonClickActionListId></SButton>
            <SButton><Id>10</Id><Name>Paketetikett</Name><PanelIndex>10</PanelIndex><ButtonClickActionListId>8</ButtonClickActionListId></SButton>
          </SControls>
          <PageActionLists>
            <SActionList><Id>1</Id><Actions><CaptureOCR><RecipientSControlId>2</RecipientSControlId></CaptureOCR></Actions></SActionList>
            <SActionList><Id>2</Id><Actions><ChangeCameraScanEngine><CameraScanEngine>Cortex</CameraScanEngine></ChangeCameraScanEngine></Actions></SActionList>
            <SActionList><Id>3</Id><Actions><ChangeCameraScanEngine><CameraScanEngine>ZXing</CameraScanEngine></ChangeCameraScanEngine></Actions></SActionList>
            <SActionList><Id>4</Id><Actions><PrintLabels_Rentetix><CustomerWsId>K-1</CustomerWsId><ShipmentNo>{SControl.1}</ShipmentNo></PrintLabels_Rentetix></Actions></SActionList>
            <SActionList><Id>5</Id><Actions><PrintInventoryReceiptViaUSB_Fendelix><TestPrint>true</TestPrint><StorageSection>7</StorageSection></PrintInventoryReceiptViaUSB_Fendelix></Actions></SActionList>
            <SActionList><Id>6</Id><Actions><ChangeBarcodeKeyboardSettings><SControlId>1</SControlId><SoftInputMode>CameraKeyboard</SoftInputMode><ScanButtonMode>EnableCamera</ScanButtonMode></ChangeBarcodeKeyboardSettings></Actions></SActionList>
            <SActionList><Id>7</Id><Actions><PrintLabels_Galvefen><PrintWhere>custom = '4006381333931'</PrintWhere></PrintLabels_Galvefen></Actions></SActionList>
            <SActionList><Id>8</Id><Actions><PrintLabels_ParcelShop><CustomerWsId>K-1</CustomerWsId><ShipmentNo>{SControl.1}</ShipmentNo></PrintLabels_ParcelShop></Actions></SActionList>
            <SActionList><Id>9</Id><Actions><CaptureOCR_Warehouse><SControlId>1</SControlId><CustomErrorMessage>Kein Lieferschein</CustomErrorMessage></CaptureOCR_Warehouse></Actions></SActionList>
          </PageActionLists>
        </SControlManager>
      </Scms>
    </SmartPluginConfig>
  </PluginConfigs>
</SmartProjectConfig>";

        private readonly string dir = Path.Combine(Path.GetTempPath(), "devices-" + Guid.NewGuid().ToString("N"));
        private readonly StringWriter output = new StringWriter();

        public DevicePageTests()
        {
            Device.Folder = Path.Combine(dir, "device");
            Screen.ReadProject(dir, Config);
        }

        public void Dispose()
        {
            Screen.Stop();
            SmartActivity.BluetoothService.Stop();
            SmartUtilBluetoothLe.CurrentBluetoothLeDevice = null;
            SmartUtilBluetoothLe.CurrentZebraToPrinterDataCharacteristic = null;
            Screen.CloseProject(dir);
        }

        private void Settings(params string[] lines)
        {
            Directory.CreateDirectory(Device.Folder);
            File.WriteAllLines(Path.Combine(Device.Folder, "settings.properties"), lines);
        }

        /// <summary>The main menu opens the page of the base module's plugin.</summary>
        private SmartActivity OpenPage()
        {
            Screen.Start(Device.Folder, output);
            Screen.Open(SmartUtil.ProjectConfig.PluginConfigs[0], SmartUtil.ProjectConfig.PluginConfigs[0].Scms[0]);
            return (SmartActivity)Device.Current;
        }

        private string Run(params string[] commands)
        {
            foreach (var command in commands)
                Host.Execute(command);
            return output.ToString();
        }

        /// <summary>Lets the app work until the condition holds (at most 10 s).</summary>
        private static void Until(Func<bool> condition)
        {
            for (int i = 0; i < 100 && !condition(); i++)
                Host.Execute("wait 100");
        }

        private static bool Shows(string text)
        {
            return Host.Dump().Contains(text);
        }

        /// <summary>A picture of the barcode, made with ZXing.Net's writer.</summary>
        private string Picture(string name, ZXing.BarcodeFormat format, string content)
        {
            var file = Path.Combine(dir, name);
            var writer = new ZXing.BarcodeWriter { Format = format, Options = new ZXing.Common.EncodingOptions { Width = 300, Height = format == ZXing.BarcodeFormat.QR_CODE ? 300 : 120 } };
            using (var bitmap = writer.Write(content))
                bitmap.Save(file, ImageFormat.Png);
            return file;
        }

        [Fact]
        public void AScannerBroadcastFillsTheFocusedControl()
        {
            Settings("scanner.mode=broadcast");
            OpenPage();
            Run("scan 4006381333931");
            Until(() => Shows("text=\"4006381333931\""));

            Assert.Contains("SmartEditText tag=\"1;Control\" focused text=\"4006381333931\"", Host.Dump());
        }

        [Fact]
        public void EachCameraScanEngineDecodesItsPictureIntoTheControlAndChangeCameraScanEngineSwitches()
        {
            var ean = Picture("ean.png", ZXing.BarcodeFormat.EAN_13, "4006381333931");
            var qr = Picture("qr.png", ZXing.BarcodeFormat.QR_CODE, "CORTEX-1");
            var code128 = Picture("code128.png", ZXing.BarcodeFormat.CODE_128, "C128");
            var zxing = Picture("zxing.png", ZXing.BarcodeFormat.QR_CODE, "ZXING-1");
            var page = OpenPage();

            // the page's engine, Evsanix: its live preview reads what the camera sees
            var text = Run("tap 1;Image", "camera " + ean);
            Assert.Contains("[evsanix] ean.png: EAN_13 4006381333931", text);
            Assert.Contains("SmartEditText tag=\"1;Control\" focused text=\"4006381333931\"", Host.Dump());

            // switched to Cortex while the preview runs: Cortex reads on, only the types the control allows
            Run("tap 4;Button");
            Until(() => page.CameraScanHandler.CameraScanEngine == ECameraScanEngine.Cortex && page.CameraScanHandler.IsRunning);
            text = Run("camera " + qr, "camera " + code128);
            Assert.Contains("[cortex] qr.png: QR_CODE CORTEX-1", text);
            Assert.Contains("[cortex] code128.png: no barcode", text);
            Assert.Contains("focused text=\"CORTEX-1\"", Host.Dump());

            // switched to ZXing: its scanner reads the picture in front of the camera when the control's scan button is tapped
            Run("tap 5;Button");
            Until(() => page.CameraScanHandler.CameraScanEngine == ECameraScanEngine.ZXing && !page.CameraScanHandler.IsRunning);
            Assert.Equal("ZXing", page.GetPrefValueForCurrentPage("cameraScanEngine", ""));
            // (a second tap within a second is not taken)
            text = Run("camera " + zxing, "wait 1000", "tap 1;Image");
            Until(() => Shows("text=\"ZXING-1\""));
            Assert.Contains("[camera] zxing.png: QR_CODE ZXING-1", text);
        }

        [Fact]
        public void OcrCaptureWritesTheRecognisedTextIntoItsControls()
        {
            var label = Path.Combine(dir, "label.ocr");
            File.WriteAllLines(label, new[] { "name=Paketdienst GmbH", "delivery=LS-0001", "", "name=Erika Muster", "recipient=true" });
            OpenPage();
            Run("camera " + label, "tap 3;Button");
            Until(() => Shows("text=\"Erika Muster\""));
            Assert.Contains("SmartEditText tag=\"2;Control\" text=\"Erika Muster\"", Host.Dump());

            // the warehouse capture takes the first delivery note number, none read is its error
            Run("camera " + label, "tap 11;Button");
            Until(() => Shows("text=\"LS-0001\""));
            File.WriteAllLines(label, new[] { "name=Erika Muster" });
            Run("camera " + label, "wait 1000", "tap 11;Button");
            Until(() => output.ToString().Contains("[dialog] Fehler"));
            Assert.Contains("[dialog] Fehler: Kein Lieferschein", output.ToString());
        }

        [Fact]
        public void ALabelPrintsOnTheZebraPrinterChosenOverBluetoothLe()
        {
            Settings("ble.devices=AC:3F:A4:00:00:01 ZD420");
            DataAccess.CreateTable(typeof(CsCustomer));
            DataAccess.Insert(new CsCustomer { WsId = "K-1", Name1 = "Erika Muster", Name2 = "Hauptstr. 1" });
            OpenPage();
            Run("type 1;Control 4006381333931", "tap 6;Button");
            Until(() => output.ToString().Contains("[dialog] Bitte Drucker auswählen"));
            Assert.Contains("[ZD420 AC:3F:A4:00:00:01 | Abbrechen]", output.ToString());

            Run("dialog ZD420 AC:3F:A4:00:00:01");
            Until(() => output.ToString().Contains("[sound] goodbeep"));
            var zpl = File.ReadAllText(Path.Combine(Device.Folder, "ble", "AC3FA4000001.out"));
            Assert.Contains("^FDErika Muster^FS", zpl);
            Assert.Contains("^FDLA,4006381333931^FS", zpl);
            Assert.EndsWith("^PQ1,0,1,Y^XZ", zpl);
        }

        [Fact]
        public void LabelsPrintOnTheBluetoothPrinterChosenFromTheDeviceListWhichStaysConnected()
        {
            Settings("bluetooth.devices=00:22:58:01:02:03 ZQ320", "zebra.printers=00:22:58:01:02:03");
            DataAccess.CreateTable(typeof(CsPrint));
            DataAccess.CreateTable(typeof(CsCustomer));
            DataAccess.Insert(new CsPrint { Custom = "4006381333931", CustomInt = 2, CustomDouble = 4.5 });
            DataAccess.Insert(new CsCustomer { WsId = "K-1", CustomerNo = "4711", Name1 = "Erika Muster" });
            Directory.CreateDirectory(SmartUtil.MasterDataPluginDir + "/resources/images");
            File.WriteAllText(SmartUtil.MasterDataPluginDir + "/resources/images/logo_blume.pcx", "PCX");
            OpenPage();

            Run("tap 9;Button");
            Until(() => Shows("tag=\"00:22:58:01:02:03\""));
            Assert.IsType<AndroidCommon.Bluetooth.BluetoothDeviceListActivity>(Device.Current);
            Run("tap 00:22:58:01:02:03");
            Until(() => output.ToString().Contains("[sound] goodbeep"));
            var file = Path.Combine(Device.Folder, "bluetooth", "002258010203.out");
            var cpcl = File.ReadAllText(file, System.Text.Encoding.GetEncoding(1252));
            Assert.StartsWith("! 0 200 200 200 2\r\nLABEL\r\n", cpcl);
            // the charge in the currency of the device's locale (de-DE)
            Assert.Contains("T 5 2 75 20 4,50 €\r\nPCX 264 17\r\nPCX\r\n", cpcl);
            Assert.EndsWith("B EAN13 1 1 72 108 89 4006381333931\r\nBT OFF\r\nPRINT\r\n", cpcl);

            // the connected printer takes the next label without asking again
            File.Delete(file);
            Run("type 1;Control SH-1", "tap 10;Button");
            Until(() => File.Exists(file) && File.ReadAllText(file).EndsWith("PRINT\r\n"));
            cpcl = File.ReadAllText(file);
            Assert.Contains("T 5 2 0 13 Knd.-Nr. 4711\r\nT 5 2 0 68 Erika Muster\r\n", cpcl);
            Assert.Contains("B 128 1 0 60 0 180 SH-1\r\n", cpcl);
            Assert.DoesNotContain("[dialog]", output.ToString());
        }

        [Fact]
        public void AReceiptPrintsOnTheUsbPrinter()
        {
            Settings("usb.devices=/dev/bus/usb/001/002");
            OpenPage();
            Run("tap 7;Button");
            Until(() => output.ToString().Contains("[sound] goodbeep"));

            var receipt = File.ReadAllText(Path.Combine(Device.Folder, "usb", "_dev_bus_usb_001_002.out"), System.Text.Encoding.GetEncoding("ISO-8859-1"));
            Assert.StartsWith("\x1B@", receipt);
            Assert.Contains("Bereiche:    7", receipt);
            Assert.Contains("1022127 Lebensmittel", receipt);
            Assert.Contains("Gesamtpositionen:       3", receipt);
        }

        [Fact]
        public void TheBarcodeKeyboardGetsTheSettingsOfTheControl()
        {
            OpenPage();
            Run("tap 8;Button");
            Until(() => output.ToString().Contains("[sound] goodbeep"));

            Assert.Contains("[broadcast] action=de.seldanix.barcodekeyboard.SETTINGS compressed=byte[", output.ToString());
            var compressed = Device.SentIntents.Last(x => x.Action == "de.seldanix.barcodekeyboard.SETTINGS").GetByteArrayExtra("compressed");
            var settings = BkSettings.ReadXmlGz(new MemoryStream(compressed));
            Assert.Equal(BkSoftinputMode.Camera | BkSoftinputMode.Keyboard, settings.SoftinputMode);
            Assert.Equal(BkScanButtonMode.EnableCamera, settings.ScanButtonMode);
            Assert.Equal(new[] { BkBarcodeFormat.EAN_13, BkBarcodeFormat.QR_CODE }, settings.PossibleFormats.ToArray());
        }
    }
}
