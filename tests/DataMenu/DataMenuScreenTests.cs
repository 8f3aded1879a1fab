// The data menu's screens on the host: data menu import and delete, central sending (storage, FTP, web service),
// secure data, picture, signature, bug report, update.
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using Android.StandIn;
using Android.Views;
using AndroidCommon;
using AndroidCommon.CustomControls;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using Xunit;

namespace Tests.DataMenu
{
    [Collection("DataAccess")]
    public class DataMenuScreenTests : IClassFixture<Servers>, IDisposable
    {
        private const string Config = @"<?xml version=""1.0"" encoding=""utf-8""?>
<SmartProjectConfig>
  <ExportMode>{0}</ExportMode>
  <ExportType>{1}</ExportType>
  <UpdatePath>{2}</UpdatePath>
  {3}
  <PluginConfigs>
    <SmartPluginConfig>
      <Id>8150</Id>
      <ModuleName>de.seldanix.goodsreceipt</ModuleName>
      <CaptureTable>CsGoodsReceipt</CaptureTable>
      <ItemTable>CsGoodsReceiptItem</ItemTable>
      <ItemImageTable>CsGoodsReceiptItemImage</ItemImageTable>
      <ExportColumnsItems><string>ArticleNumber</string><string>DeliveryNoteQuantity</string></ExportColumnsItems>
      <Scms><SControlManager><PageId>1</PageId><ModuleId>3</ModuleId></SControlManager></Scms>
    </SmartPluginConfig>
  </PluginConfigs>
</SmartProjectConfig>";

        private readonly string dir = Path.Combine(Path.GetTempPath(), "datamenu-screen-" + Guid.NewGuid().ToString("N"));
        private readonly StringWriter output = new StringWriter();
        private readonly Servers servers;

        public DataMenuScreenTests(Servers servers)
        {
            this.servers = servers;
            Device.Folder = Path.Combine(dir, "device");
            Device.Out = output;
            Device.Reset();
            SmartUtil.CreateCoreDirectories(Path.Combine(dir, "public"), dir, "test");
        }

        public void Dispose()
        {
            Screen.Stop();
            SmartUtil.CurrentItem = null;
            foreach (var file in Directory.GetFiles(servers.Ftp.Root, "*", SearchOption.AllDirectories))
                File.Delete(file);
            Screen.CloseProject(dir);
        }

        private void ReadConfig(string exportMode = "Local", string exportType = "CSV", string updatePath = "", string settings = "")
        {
            // where the app reads its configuration from
            var path = Path.Combine(SmartUtil.MasterDataPluginDir, "config", "ProjectConfig.xml");
            File.WriteAllText(path, string.Format(Config, exportMode, exportType, updatePath, settings));
            SmartUtil.ProjectConfig = SmartUtil.DeserializeProjectConfig(path, "AndroidCommon.Actions");
            SmartUtil.InitDatabaseTables();
            SmartUtilLicense.InitLicenseRegistry();
            foreach (var pluginConfig in SmartUtil.ProjectConfig.PluginConfigs)
                SmartUtil.CreateModuleDirectories(pluginConfig);
        }

        private void Open(string activity)
        {
            Host.Load(typeof(SmartActivity).Assembly.Location, "AndroidCommon.Activities." + activity);
            Device.Idle();
        }

        private string Run(params string[] commands)
        {
            foreach (var command in commands)
                Host.Execute(command);
            Device.Idle();
            return output.ToString();
        }

        private void Settings(string lines)
        {
            Directory.CreateDirectory(Device.Folder);
            File.WriteAllText(Path.Combine(Device.Folder, "settings.properties"), lines);
        }

        /// <summary>Waits (at most 15 s) until done.</summary>
        private static void WaitFor(Func<bool> done)
        {
            for (var i = 0; i < 150 && !done(); i++)
                Host.Execute("wait 100");
        }

        /// <summary>Waits for the question, answers it with its positive button and waits until done.</summary>
        private string AnswerYes(Func<bool> done)
        {
            WaitFor(() => Host.Dump().Contains("[Ja | Nein]"));
            Run("dialog positive");
            WaitFor(done);
            return output.ToString();
        }

        /// <summary>Chooses the module of the captured items on the central sending and sends it.</summary>
        private string SendCentrally(Func<bool> done)
        {
            Run("tap 1;IsChecked", "tap 1;Button");
            return AnswerYes(done);
        }

        [Fact]
        public void TheCentralSendingExportsTheModuleAsCsvOrXmlToStorage()
        {
            ReadConfig();
            DataAccess.Insert(new CsGoodsReceiptItem { ArticleNumber = "4711", DeliveryNoteQuantity = 2, ModuleId = 3 });

            var export = Path.Combine(SmartUtil.ProjectConfig.PluginConfigs[0].ModulePath, "export");
            Open("CentralModulesSendData_Page1");
            SendCentrally(() => Directory.GetFiles(export, "*.csv").Any());
            SmartUtil.ProjectConfig.ExportType = EExportType.XML;
            Open("CentralModulesSendData_Page1");
            SendCentrally(() => Directory.GetFiles(export, "*.xml").Any());

            var csv = Directory.GetFiles(export, "*_goodsreceipt.csv").Single();
            Assert.Equal(new[] { "ArticleNumber;DeliveryNoteQuantity", "4711;2" }, File.ReadAllLines(csv));
            var xml = System.Xml.Linq.XDocument.Load(Directory.GetFiles(export, "*_goodsreceipt.xml").Single());
            Assert.Equal("4711", xml.Root.Element("CsGoodsReceiptItem").Element("ArticleNumber").Value);
        }

        [Fact]
        public void TheCentralSendingHandsTheExportToTheEmailApp()
        {
            ReadConfig("Email");
            DataAccess.Insert(new CsGoodsReceiptItem { ArticleNumber = "4711", DeliveryNoteQuantity = 2, ModuleId = 3 });
            Open("CentralModulesSendData_Page1");
            SmartUtil.CurrentSmartForm.SetPrefValue("emailRecipient", "office@example.org");

            SendCentrally(() => Device.SentIntents.Any());

            var mail = Device.SentIntents.Single(x => x.Action == global::Android.Content.Intent.ActionSendto);
            Assert.Equal(new[] { "office@example.org" }, mail.GetStringArrayExtra(global::Android.Content.Intent.ExtraEmail));
            Assert.EndsWith("_goodsreceipt.csv", mail.GetParcelableExtra(global::Android.Content.Intent.ExtraStream).ToString());
        }

        [Fact]
        public void TheCentralSendingSendsTheProcessedItemsOfTheModuleByFtp()
        {
            ReadConfig("FTP");
            DataAccess.Insert(new CsGoodsReceiptItem { ArticleNumber = "4711", DeliveryNoteQuantity = 2, ModuleId = 3, Processed = true });
            Open("CentralModulesSendData_Page1");
            foreach (var pref in new[] { "customerNo=42", "ftpIpAddress=127.0.0.1", "ftpPort=" + servers.Ftp.Port, "ftpServerExportPath=/export/" })
                SmartUtil.CurrentSmartForm.SetPrefValue(pref.Split('=')[0], pref.Split('=')[1]);
            Directory.CreateDirectory(Path.Combine(servers.Ftp.Root, "export"));

            var text = SendCentrally(() => output.ToString().Contains("[toast]"));

            var export = Directory.GetFiles(Path.Combine(servers.Ftp.Root, "export")).Single();
            Assert.EndsWith("_goodsreceipt_42.csv", export);
            Assert.Equal(new[] { "ArticleNumber;DeliveryNoteQuantity", "4711;2" }, File.ReadAllLines(export));
            Assert.Empty(DataAccess.GetAll<CsGoodsReceiptItem>());
            Assert.Contains("[toast] infoDataSendingSuccessful", text);
        }

        [Fact]
        public void TheCentralSendingSendsTheCapturesOfTheModuleToTheWebService()
        {
            ReadConfig("WS");
            foreach (var table in new[] { typeof(CsUserRole), typeof(CsUserRight), typeof(CsUserRoleItems) })
                DataAccess.CreateTable(table);
            var capture = new CsGoodsReceipt { ModuleId = 3 };
            DataAccess.Insert(capture);
            DataAccess.Insert(new CsGoodsReceiptItem { CaptureId = capture.Id, ArticleNumber = "4711", DeliveryNoteQuantity = 2, ModuleId = 3 });
            using (var server = Tests.Ws.WsTests.StartServer())
            {
                Open("CentralModulesSendData_Page1");
                SmartUtil.CurrentSmartForm.SetPrefValue("wsIpAddress", "http://127.0.0.1");
                SmartUtil.CurrentSmartForm.SetPrefValue("wsPort", new Uri(server.BaseUrl).Port.ToString());
                SmartUtilWs.SetWebserviceSettings();
                SmartUtilWs.WsLoginUser(new CsUser { WsId = "7", Password = "secret" });

                var text = SendCentrally(() => output.ToString().Contains("[toast]"));

                var sent = (QuasaRio.Shared.wsGoodsReceipt.goodsReceipt)server.Store.All(typeof(QuasaRio.Shared.wsGoodsReceipt.goodsReceipt)).Single();
                Assert.Equal("4711", sent.items.Single().articleNumber);
                Assert.True(DataAccess.GetAll<CsGoodsReceipt>().Single().IsSended);
                Assert.Contains("[toast] infoDataSendingSuccessful", text);
            }
            SmartUtilWsSOAP.CurrentLoginUser = null;
            SmartUtilWsSOAP.ResetAllWebservices();
        }

        [Fact]
        public void TheBugReportSendsTheDescriptionWithTheLogsAndTheDeviceLogToTheFtpServer()
        {
            ReadConfig();
            Settings("serial=R58M12345AB\n");
            Assert.True(new QuasaRio.Shared.SmartClasses.ActionClasses.WriteTextToLog { Text = "Scanner error", LogLevel = ELogLevel.Error }.Perform());
            try
            {
                Open("BugReportActivity");
                // the device's serial, as the app's start (PrepareApp) reads it
                Device.Run(() => SmartUtilAndroid.GetDeviceId(Device.Current));
                foreach (var pref in new[] { "ftpIpAddress=127.0.0.1", "ftpPort=" + servers.Ftp.Port, "ftpServerExportPath=/export/" })
                    SmartUtil.CurrentSmartForm.SetPrefValue(pref.Split('=')[0], pref.Split('=')[1]);
                Directory.CreateDirectory(Path.Combine(servers.Ftp.Root, "export"));

                Run("type 6;Control Scanner hangs", "tap 7;Button");
                WaitFor(() => output.ToString().Contains("[toast]"));
                var text = output.ToString();

                var report = Directory.GetFiles(Path.Combine(servers.Ftp.Root, "export"), "Bugreport_*.zip").Single();
                Assert.StartsWith("Bugreport_R58M12345AB_", Path.GetFileName(report));
                using (var zip = ZipFile.OpenRead(report))
                {
                    Assert.Equal(new[] { "description.txt", "log.txt", "logcat.txt" }, zip.Entries.Select(x => x.FullName));
                    Assert.Equal("Scanner hangs", new StreamReader(zip.Entries[0].Open()).ReadToEnd());
                    Assert.Contains("Error - Scanner error", new StreamReader(zip.Entries[1].Open()).ReadToEnd());
                    Assert.Contains("[activity] start AndroidCommon.Activities.BugReportActivity", new StreamReader(zip.Entries[2].Open()).ReadToEnd());
                }
                Assert.Contains("[toast] Fehlerbericht gesendet", text);
            }
            finally
            {
                SmartUtil.DeviceSerial = "";
            }
        }

        [Fact]
        public void TheUpdateDownloadsTheNewerBuildOfTheVersionAndHandsItToTheInstaller()
        {
            Settings("version.androidcommon=1.2.3\n");
            Directory.CreateDirectory(Path.Combine(servers.Download.Root, "update"));
            File.WriteAllText(Path.Combine(servers.Download.Root, "update/versions.txt"), "1.1.*\t1.1.9.gz\n1.2.*\t1.2.5.gz\n");
            using (var gz = new GZipStream(File.Create(Path.Combine(servers.Download.Root, "update/1.2.5.gz")), CompressionMode.Compress))
                gz.Write(new byte[] { 80, 75, 3, 4 }, 0, 4);
            ReadConfig(updatePath: servers.Download.BaseUrl + "update");
            Open("SecureDataActivity");

            Device.Run(() => ((SmartActivity)Device.Current).UpdateApp());
            var text = AnswerYes(() => output.ToString().Contains("[intent]"));

            var apk = Path.Combine(global::Android.OS.Environment.GetExternalStoragePublicDirectory("SELDANIX").AbsolutePath, "SeldanixMdeUpdate.apk");
            Assert.Equal(new byte[] { 80, 75, 3, 4 }, File.ReadAllBytes(apk));
            Assert.Contains("application/vnd.android.package-archive", text);
        }

        [Fact]
        public void TheDataMenuDeletesTheCapturedDataOfThePluginsModules()
        {
            ReadConfig();
            DataAccess.Insert(new CsGoodsReceiptItem { ArticleNumber = "4711", ModuleId = 3 });
            DataAccess.Insert(new CsGoodsReceiptItem { ArticleNumber = "4712", ModuleId = 99 });
            Open("SmartDataMenuActivity");

            Run("tap menuDataDelete");
            WaitFor(() => DataAccess.GetAll<CsGoodsReceiptItem>().Count == 1);

            Assert.Equal("4712", DataAccess.GetAll<CsGoodsReceiptItem>().Single().ArticleNumber);
        }

        [Fact]
        public void TheDeleteMenuPassesOverTheMasterDataAndDeletesTheCapturesAfterItsQuestion()
        {
            ReadConfig();
            SmartUtil.ProjectConfig.PluginConfigs.Insert(0, new QuasaRio.Shared.SmartClasses.SmartPluginConfig { Id = 1, ModuleName = "de.seldanix.quasario", DataDeleteMenuLabel = "Stammdaten" });
            DataAccess.Insert(new CsGoodsReceiptItem { ArticleNumber = "4711", ModuleId = 3 });
            Open("SmartDataMenuDeleteActivity");

            // the master data's plugin has no captures: its node asks and deletes nothing
            Run("tap Stammdaten");
            AnswerYes(() => Host.Dump().Contains("infoAllArticlesDeleted"));
            Assert.DoesNotContain("[crash]", output.ToString());

            Run("dialog OK", "wait 1000", "tap menuDataDeleteArticles");
            WaitFor(() => Host.Dump().Contains("questionDeleteArticles"));
            Assert.Single(DataAccess.GetAll<CsGoodsReceiptItem>());
            AnswerYes(() => Host.Dump().Contains("infoAllArticlesDeleted"));

            Assert.Empty(DataAccess.GetAll<CsGoodsReceiptItem>());
            Assert.DoesNotContain("[crash]", output.ToString());
        }

        [Fact]
        public void TheMainMenuEndsWithTheDataNodeThatOpensTheDataMenu()
        {
            ReadConfig(settings: "<DataMenuLabel2>(Import/Export)</DataMenuLabel2>");
            Open("SmartMainMenuActivity");
            Assert.Contains("text=\"(Import/Export)\"", Host.Dump());

            Run("tap menuData");
            WaitFor(() => Host.Dump().StartsWith("screen AndroidCommon.Activities.SmartDataMenuActivity"));

            Assert.Contains("text=\"menuDataExport\"", Host.Dump());
        }

        [Fact]
        public void TheCentralDeleteDeletesTheCapturedDataOfTheCheckedModuleOnly()
        {
            ReadConfig(settings: "<UseCentralDataDeleteMenu>true</UseCentralDataDeleteMenu>");
            SmartUtil.ProjectConfig.PluginConfigs.Add(new QuasaRio.Shared.SmartClasses.SmartPluginConfig { Id = 8160, ModuleName = "de.seldanix.inventory", CaptureTable = EDataTable.CsInventory, ItemTable = EDataTable.CsInventoryItem });
            DataAccess.CreateTable(typeof(CsInventory));
            DataAccess.CreateTable(typeof(CsInventoryItem));
            DataAccess.Insert(new CsGoodsReceiptItem { ArticleNumber = "4711", ModuleId = 3 });
            DataAccess.Insert(new CsInventoryItem { Articleno = "4712", ModuleId = 8160 });
            Open("SmartDataMenuActivity");

            Run("tap menuDataDelete");
            WaitFor(() => Host.Dump().StartsWith("screen AndroidCommon.Activities.CentralModulesDeleteData_Page1"));
            Run("tap 1;IsChecked", "tap 1;Button");
            AnswerYes(() => !DataAccess.GetAll<CsGoodsReceiptItem>().Any());

            Assert.Equal("4712", DataAccess.GetAll<CsInventoryItem>().Single().Articleno);
            Assert.Contains("text=\"de.seldanix.inventory\"", Host.Dump());
            Assert.DoesNotContain("de.seldanix.goodsreceipt", Host.Dump());
        }

        [Fact]
        public void TheDataMenuImportsTheArticleMasterFromTheFtpServer()
        {
            ReadConfig(settings: "<ImportMode>FTP</ImportMode><ImportType>CSV</ImportType><ImportColumns><string>ArticleNo</string><string>Ean</string></ImportColumns>");
            Directory.CreateDirectory(Path.Combine(servers.Ftp.Root, "import"));
            File.WriteAllText(Path.Combine(servers.Ftp.Root, "import/masterdata.csv"), "4711;4006381333931\n");
            Open("SmartDataMenuActivity");
            foreach (var pref in new[] { "ftpIpAddress=127.0.0.1", "ftpPort=" + servers.Ftp.Port, "ftpServerImportPath=/import/" })
                SmartUtil.CurrentSmartForm.SetPrefValue(pref.Split('=')[0], pref.Split('=')[1]);

            Run("tap menuDataImport");
            var text = AnswerYes(() => output.ToString().Contains("infoImportSuccess"));

            Assert.Equal("4006381333931", DataAccess.GetAll<CsProduct>().Single().Ean);
            Assert.Contains("[dialog] infoImportSuccessCaption: infoImportSuccess", text);
        }

        [Fact]
        public void TheDataMenuImportsTheLocalCsvWithItsDecimalCommaPrices()
        {
            ReadConfig(settings: "<ImportType>CSV</ImportType><ImportColumns><string>ArticleNo</string><string>Price</string></ImportColumns>");
            Directory.CreateDirectory(Path.Combine(SmartUtil.MasterDataPluginDir, "import"));
            File.WriteAllText(Path.Combine(SmartUtil.MasterDataPluginDir, "import", "masterdata.csv"), "4711;1,50\n");
            Open("SmartDataMenuActivity");

            Run("tap menuDataImport");
            AnswerYes(() => output.ToString().Contains("infoImportSuccess") || output.ToString().Contains("errorImportReadingLine"));

            Assert.Equal(("4711", 1.5), (DataAccess.GetAll<CsProduct>().Single().ArticleNo, DataAccess.GetAll<CsProduct>().Single().Price));
        }

        [Fact]
        public void TheDataMenuShowsTheErrorOfACorruptLocalXmlFile()
        {
            ReadConfig(settings: "<ImportType>XML</ImportType>");
            DataAccess.Insert(new CsProduct { ArticleNo = "OLD" });
            Directory.CreateDirectory(Path.Combine(SmartUtil.MasterDataPluginDir, "import"));
            File.WriteAllText(Path.Combine(SmartUtil.MasterDataPluginDir, "import", "masterdata.xml.gz"), "<csproducts />");
            Open("SmartDataMenuActivity");

            Run("tap menuDataImport");
            AnswerYes(() => output.ToString().Contains("[dialog] Fehler") || output.ToString().Contains("[crash]"));

            Assert.DoesNotContain("[crash]", output.ToString());
            Assert.Equal("OLD", DataAccess.GetAll<CsProduct>().Single().ArticleNo);
        }

        [Theory, InlineData("SOAP"), InlineData("REST")]
        public void TheDataMenuImportsTheMasterDataTablesFromTheWebService(string webservice)
        {
            ReadConfig(settings: "<ImportMode>WS</ImportMode><Webservice>" + webservice + "</Webservice>");
            SmartUtil.ProjectConfig.PluginConfigs[0].WsMasterDataTables.Add(EMasterTable.CsProduct);
            foreach (var table in new[] { typeof(CsUserRole), typeof(CsUserRight), typeof(CsUserRoleItems) })
                DataAccess.CreateTable(table);
            using (var server = Tests.Ws.WsTests.StartServer())
            {
                Open("SmartDataMenuActivity");
                foreach (var pref in new[] { "wsIpAddress=http://127.0.0.1", "wsPort=" + new Uri(server.BaseUrl).Port, "sendingName=7", "sendingPassword=secret" })
                    SmartUtil.CurrentSmartForm.SetPrefValue(pref.Split('=')[0], pref.Split('=')[1]);

                Run("tap menuDataImport");
                WaitFor(() => DataAccess.GetAll<CsProduct>().Count == 2);

                Assert.Equal(new[] { "4006381333931", "4006381333948" }, DataAccess.GetAll<CsProduct>(orderBy: "Ean").Select(x => x.Ean));
            }
            SmartUtilWsSOAP.CurrentLoginUser = null;
            SmartUtilWsSOAP.ResetAllWebservices();
            SmartUtilWsREST.ResetWebservice();
        }

        [Fact]
        public void SecureDataCopiesTheDatabasesAndTheProjectConfigurationIntoADatedBackupFolder()
        {
            ReadConfig();
            Open("SecureDataActivity");

            Run("tap 1;Button");
            WaitFor(() => output.ToString().Contains("[toast]"));
            var text = output.ToString();

            var backup = Directory.GetDirectories(Path.Combine(dir, "public", "backup")).Single();
            Assert.Contains("datacapture.db", Directory.GetFiles(backup).Select(Path.GetFileName));
            Assert.Contains("ProjectConfig.xml", Directory.GetFiles(backup).Select(Path.GetFileName));
            Assert.Contains("[toast] Daten gesichert", text);
        }

        [Fact]
        public void ADrawnSignatureIsSavedAsPngButNoneIsRefused()
        {
            ReadConfig();
            Open("TestSignatureActivity");

            var text = Run("tap save_button");
            Assert.Contains("Keine Unterschrift!", text);

            text = Run("dialog OK", "draw signature_view", "tap save_button");

            var png = Directory.GetFiles(global::Android.OS.Environment.GetExternalStoragePublicDirectory("Seldanix/Images").AbsolutePath, "Sig_*.png").Single();
            Assert.Equal(new byte[] { 137, 80, 78, 71 }, File.ReadAllBytes(png).Take(4));
            Assert.Contains("[toast] Unterschrift gespeichert in Datei: " + Path.GetFileName(png), text);
        }

        [Fact]
        public void TwoPicturesOfTheCameraAreStoredAsTwoPhotosOfTheCurrentItem()
        {
            ReadConfig();
            Settings("handles=" + global::Android.Provider.MediaStore.ActionImageCapture + "\n");
            Directory.CreateDirectory(Path.Combine(Device.Folder, "camera"));
            foreach (var (name, width) in new[] { ("photo1.png", 4), ("photo2.png", 5) })
                using (var photo = File.Create(Path.Combine(Device.Folder, "camera", name)))
                    global::Android.Graphics.Bitmap.CreateBitmap(width, 3, global::Android.Graphics.Bitmap.Config.Argb8888).Compress(global::Android.Graphics.Bitmap.CompressFormat.Png, 100, photo);
            SmartUtil.CurrentPluginConfig = SmartUtil.ProjectConfig.PluginConfigs[0];
            var item = new CsGoodsReceiptItem { ArticleNumber = "4711" };
            DataAccess.Insert(item);
            SmartUtil.CurrentItem = item;
            Open("PictureActivity");

            Run("tap newpicture_button");
            WaitFor(() => DataAccess.GetAll<CsGoodsReceiptItemImage>().Any());
            Run("tap newpicture_button");
            WaitFor(() => DataAccess.GetAll<CsGoodsReceiptItemImage>().Count() == 2);

            var images = DataAccess.GetAll<CsGoodsReceiptItemImage>();
            Assert.All(images, x => Assert.Equal(item.Id, x.ItemId));
            var files = images.Select(x => File.ReadAllBytes(Path.Combine(SmartUtil.CurrentPluginConfig.ModulePath, "images", x.ImageFile))).ToList();
            Assert.NotEqual(files[0], files[1]);
            Assert.True(item.HasPictures);
        }
    }
}
