using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using ICSharpCode.SharpZipLib.GZip;
using ICSharpCode.SharpZipLib.Tar;
using Android.StandIn;
using AndroidCommon;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using SQLite;
using Xunit;

namespace Tests.DataMenu
{
    /// <summary>The FTP and download-host stand-ins of stubs/Server on free ports of 127.0.0.1, each serving a new folder.</summary>
    public sealed class Servers : IDisposable
    {
        public readonly Server.FtpServer Ftp = new Server.FtpServer(FreePort(), NewDir("ftp"));
        public readonly Server.DownloadHost Download = new Server.DownloadHost(FreePort(), NewDir("download"));

        public static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        private static string NewDir(string name) => Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), name + "-" + Guid.NewGuid().ToString("N"))).FullName;

        public void Dispose()
        {
            Ftp.Dispose();
            Download.Dispose();
            Directory.Delete(Ftp.Root, true);
            Directory.Delete(Download.Root, true);
        }
    }

    /// <summary>
    /// Master data import by FTP (CSV, tar.gz database), language database by HTTP, FTP export, update check: the project configuration
    /// read by SmartUtil.DeserializeProjectConfig, the jobs run as actions of a project action list on the app's screen.
    /// </summary>
    [Collection("DataAccess")]
    public class DataMenuTests : IClassFixture<Servers>, IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "datamenu-" + Guid.NewGuid().ToString("N"));
        private readonly StringWriter output = new StringWriter();
        private readonly Servers servers;
        private SmartActivity screen;
        private bool databasesOpen;

        public DataMenuTests(Servers servers)
        {
            this.servers = servers;
            Directory.CreateDirectory(dir);
            SmartUtil.CreateCoreDirectories(dir, dir, "test");
            Directory.CreateDirectory(Path.Combine(servers.Ftp.Root, "import"));
            Directory.CreateDirectory(Path.Combine(servers.Ftp.Root, "export"));
        }

        public void Dispose()
        {
            Screen.Stop();
            SmartUtil.ProjectConfig = null;
            SmartUtil.CurrentPluginConfig = null;
            SmartUtil.CurrentScm = null;
            if (databasesOpen)
            {
                foreach (var database in new[] { EDatabase.DataCapture, EDatabase.Masterdata, EDatabase.LanguageCore, EDatabase.LanguageProject })
                    DataAccess.Close(database);
            }
            foreach (var file in Directory.GetFiles(servers.Ftp.Root, "*", SearchOption.AllDirectories))
                File.Delete(file);
            Directory.Delete(dir, true);
        }

        /// <summary>Reads the configuration and starts the app's screen with the FTP server in its preferences.</summary>
        private void ReadConfig(string settings, string actions = "<FtpImportData />")
        {
            var path = Path.Combine(dir, "ProjectConfig.xml");
            File.WriteAllText(path, @"<?xml version=""1.0"" encoding=""utf-8""?>
<SmartProjectConfig>
  " + settings + @"
  <ProjectActionLists>
    <SActionList><Id>1</Id><Name>DataImport</Name><Actions>" + actions + @"</Actions></SActionList>
  </ProjectActionLists>
</SmartProjectConfig>");
            SmartUtil.ProjectConfig = SmartUtil.DeserializeProjectConfig(path, "AndroidCommon.Actions");
            SmartUtil.InitDatabaseTables();
            databasesOpen = true;
            screen = Screen.Start(Path.Combine(dir, "device"), output, ("ftpIpAddress", "127.0.0.1"), ("ftpPort", servers.Ftp.Port.ToString()),
                ("ftpServerImportPath", "/import/"), ("ftpServerExportPath", "/export/"), ("csvNumericFormatLanguage", "en"));
        }

        private const string CsvImport = @"<ImportMode>FTP</ImportMode><ImportType>CSV</ImportType><ImportIgnoreRows>1</ImportIgnoreRows>
  <ImportColumns><string>ArticleNo</string><string>Ean</string><string>@ignore</string><string>Price</string><string>Text1</string></ImportColumns>";

        /// <summary>Runs the project's list and answers its dialog with the button.</summary>
        private bool Import(string button = "Ja") => Screen.Answer(() => SmartUtil.ProjectConfig.ProjectActionLists.Single().Perform(true).Result, button);

        private DateTime LastDataImportTime => screen.GetPrefValue("LastDataImportTime", DateTime.MinValue);

        [Fact]
        public void FtpImportOfTheCsvFileReplacesTheArticleMaster()
        {
            ReadConfig(CsvImport);
            DataAccess.Insert(new CsProduct { ArticleNo = "OLD" });
            File.WriteAllText(Path.Combine(servers.Ftp.Root, "import/masterdata.csv"),
                "article;ean;unit;price;text\n4711;4006381333931;PCE;12.50;\"Bolt; zinc\"\n4712;4006381333948;PCE;0;Nut\n");

            Assert.True(Import());

            var products = DataAccess.GetAll<CsProduct>(orderBy: "ArticleNo");
            Assert.Equal(new[] { "4711", "4712" }, products.Select(x => x.ArticleNo));
            Assert.Equal("4006381333931", products[0].Ean);
            Assert.Equal(12.5, products[0].Price);
            Assert.Equal("Bolt; zinc", products[0].Text1);
            Assert.Null(products[1].Price);
            Assert.NotEqual(DateTime.MinValue, LastDataImportTime);
            // the question was answered and the progress bar is gone
            Device.Idle();
            Assert.Empty(Device.Dialogs);
        }

        [Fact]
        public void ALineThatDoesNotParseKeepsTheOldArticleMaster()
        {
            ReadConfig(CsvImport);
            DataAccess.Insert(new CsProduct { ArticleNo = "OLD" });
            File.WriteAllText(Path.Combine(servers.Ftp.Root, "import/masterdata.csv"), "header\n4711;1;PCE;12.50;Bolt\n4712;2;PCE;twelve;Nut\n");

            Assert.False(Import());

            Assert.Equal("OLD", DataAccess.GetAll<CsProduct>().Single().ArticleNo);
            Assert.Contains(Device.Log, x => x.StartsWith("[dialog] Fehler: ") && x.Contains(" 3: "));
            Assert.Equal(DateTime.MinValue, LastDataImportTime);
        }

        [Fact]
        public void WithoutTheFileOnTheServerTheImportFailsWithItsPath()
        {
            ReadConfig(CsvImport);

            Assert.False(Import("OK"));

            Assert.Contains(Device.Log, x => x.StartsWith("[dialog] Fehler: ") && x.Contains("nicht gefunden") && x.Contains("ftp://127.0.0.1:" + servers.Ftp.Port + "/import/masterdata"));
        }

        [Fact]
        public void FtpImportOfTheTarGzDatabaseReplacesTheMasterdataDatabase()
        {
            ReadConfig("<ImportMode>FTP</ImportMode><ImportType>Auto</ImportType>");
            var db = Path.Combine(dir, "masterdata.db");
            using (var connection = new SQLiteConnection(db))
            {
                connection.CreateTable<CsProduct>();
                connection.Insert(new CsProduct { ArticleNo = "4711", Ean = "4006381333931" });
            }
            // the archive holds masterdata.db; Auto takes it before a CSV file of the same name
            TarGz(db, Path.Combine(servers.Ftp.Root, "import/masterdata.tar.gz"));
            File.WriteAllText(Path.Combine(servers.Ftp.Root, "import/masterdata.csv"), "4712;1\n");

            Assert.True(Import());

            Assert.Equal("4006381333931", DataAccess.GetAll<CsProduct>().Single().Ean);
        }

        [Theory, InlineData("FTP"), InlineData("Local")]
        public void TheDatabaseOfTheConfiguredFileNameReplacesTheMasterdataDatabase(string importMode)
        {
            ReadConfig("<ImportMode>" + importMode + "</ImportMode><ImportType>DB</ImportType><MasterDataImportFilename>articles</MasterDataImportFilename>");
            var db = Path.Combine(dir, "masterdata.db");
            using (var connection = new SQLiteConnection(db))
            {
                connection.CreateTable<CsProduct>();
                connection.Insert(new CsProduct { ArticleNo = "4711" });
            }
            // by FTP the archive articles.tar.gz, else articles.db of the import folder
            if (importMode == "FTP")
                TarGz(db, Path.Combine(servers.Ftp.Root, "import/articles.tar.gz"));
            else
                File.Copy(db, Path.Combine(SmartUtil.MasterDataPluginDir, "import/articles.db"));

            Assert.True(Import());

            Assert.Equal("4711", DataAccess.GetAll<CsProduct>().Single().ArticleNo);
        }

        [Fact]
        public void TheFtpConnectionTestFailsWhenTheServerRefusesTheConnection()
        {
            ReadConfig("");
            SmartUtilFtp.TestFtpConnection();
            screen.SetPrefValue("ftpPort", Servers.FreePort().ToString());

            Assert.Throws<SocketException>(() => SmartUtilFtp.TestFtpConnection());
        }

        private static void TarGz(string file, string archive)
        {
            using (var output = File.Create(archive))
            using (var gzip = new GZipOutputStream(output))
            using (var tar = TarArchive.CreateOutputTarArchive(gzip, System.Text.Encoding.UTF8))
            {
                var entry = TarEntry.CreateEntryFromFile(file);
                entry.Name = Path.GetFileName(file);
                tar.WriteEntry(entry, false);
            }
        }

        [Fact]
        public void TheLanguageDatabaseIsDownloadedFromTheHttpServerAndInstalled()
        {
            ReadConfig("", "<HttpUpdateLocalLanguageDatabase />");
            screen.SetPrefValue("httpIpAddress", "http://127.0.0.1");
            screen.SetPrefValue("httpPort", new Uri(servers.Download.BaseUrl).Port.ToString());
            var db = Path.Combine(dir, "language.db");
            using (var connection = new SQLiteConnection(db))
            {
                connection.CreateTable<CsLanguage>();
                connection.Insert(new CsLanguage { LangKey = "titleImport", LangValue = "Import", LanguageCode = "de" });
            }
            Directory.CreateDirectory(Path.Combine(servers.Download.Root, "databases/language"));
            TarGz(db, Path.Combine(servers.Download.Root, "databases/language/language.tar.gz"));

            Assert.True(Import());

            Assert.True(DataAccess.IsLanguageKeyExists("titleImport", "de"));
            Assert.Equal(new FileInfo(Path.Combine(servers.Download.Root, "databases/language/language.tar.gz")).Length, screen.GetPrefValue("HttpLanguageLastContentLength", -1L));
        }

        [Fact]
        public void FtpExportSendsTheProcessedItemsOfTheModuleAsCsvAndDeletesTheLocalData()
        {
            ReadConfig(@"<PluginConfigs><SmartPluginConfig><Id>8150</Id><ModuleName>de.seldanix.picking</ModuleName><ItemTable>CsPicklistItem</ItemTable>
  <ExportColumnsItems><string>ArticleNumber</string><string>Quantity</string></ExportColumnsItems>
  <Scms><SControlManager><PageId>1</PageId><ModuleId>3</ModuleId><PageActionLists><SActionList><Id>1</Id><Actions>
    <FtpExportData><AskUserBeforeSending>false</AskUserBeforeSending><CheckIfCustomerNoIsEmpty>false</CheckIfCustomerNoIsEmpty></FtpExportData>
  </Actions></SActionList></PageActionLists></SControlManager></Scms></SmartPluginConfig></PluginConfigs>");
            SmartUtil.CurrentPluginConfig = SmartUtil.ProjectConfig.PluginConfigs[0];
            SmartUtil.CurrentScm = SmartUtil.CurrentPluginConfig.Scms[0];
            DataAccess.Insert(new CsPicklistItem { ArticleNumber = "4711", Quantity = 2, Processed = true, ModuleId = 3 });
            DataAccess.Insert(new CsPicklistItem { ArticleNumber = "4712", Quantity = 1, Processed = true, ModuleId = 4 });

            Assert.True(SmartUtil.CurrentScm.PageActionLists[0].Perform().Result);

            var export = Directory.GetFiles(Path.Combine(servers.Ftp.Root, "export")).Single();
            Assert.EndsWith("_picking.csv", export);
            Assert.Equal(new[] { "ArticleNumber;Quantity", "4711;2" }, File.ReadAllLines(export));
            Assert.False(DataAccess.Exists(typeof(CsPicklistItem)));
        }

        [Fact]
        public void TheUpdateCheckFindsTheNewestReleaseOnTheDownloadHost()
        {
            ReadConfig($"<UpdatePath>{servers.Download.BaseUrl}update</UpdatePath>");
            Directory.CreateDirectory(Path.Combine(servers.Download.Root, "update"));
            File.WriteAllText(Path.Combine(servers.Download.Root, "update/versions.txt"), "1.0.0;Release\n2.1.0;Release\n3.0.0;Beta\n");
            File.WriteAllText(Path.Combine(servers.Download.Root, "update/2.1.0.zip"), "archive");

            var version = SmartUtil.IsUpdateAvailable().Result;

            Assert.Equal("2.1.0.zip", version);
            var local = SmartUtil.DownloadFile(SmartUtil.ProjectConfig.UpdatePath + "/" + version, Path.Combine(SmartUtil.RootUpdateDir, version));
            Assert.Equal("archive", File.ReadAllText(local));
        }

        [Fact]
        public void TheDataCaptureDatabaseIsDownloadedFromTheHttpServerAndInstalledAndAnUnchangedOneIsNotLoadedAgain()
        {
            ReadConfig("", "<HttpUpdateLocalDataCaptureDatabase />");
            screen.SetPrefValue("httpIpAddress", "http://127.0.0.1");
            screen.SetPrefValue("httpPort", new Uri(servers.Download.BaseUrl).Port.ToString());
            screen.SetPrefValue("httpDataCaptureDatabasePath", "/databases/datacapture.tar.gz");
            var db = Path.Combine(Directory.CreateDirectory(Path.Combine(dir, "server")).FullName, "datacapture.db");
            using (var connection = new SQLiteConnection(db, false))
            {
                connection.CreateTable<CsUser>();
                connection.Insert(new CsUser { WsId = "7", Name = "Anna" });
            }
            Directory.CreateDirectory(Path.Combine(servers.Download.Root, "databases"));
            TarGz(db, Path.Combine(servers.Download.Root, "databases/datacapture.tar.gz"));

            Assert.True(Import());
            Assert.Equal("Anna", DataAccess.GetAll<CsUser>().Single().Name);

            // with articles on the device and the same file on the server nothing is loaded, and the progress bar is gone
            DataAccess.Insert(new CsProduct { ArticleNo = "4711" });
            DataAccess.Insert(new CsUser { WsId = "8", Name = "Ben" });
            Assert.True(Import());
            Assert.Equal(2, DataAccess.GetAll<CsUser>().Count);
            Device.Idle();
            Assert.Empty(Device.Dialogs);
        }

        [Theory, InlineData("FTP"), InlineData("Local")]
        public void ImportOfTheXmlFileKeepsADateAndTheFieldsAfterIt(string importMode)
        {
            ReadConfig("<ImportMode>" + importMode + "</ImportMode><ImportType>XML</ImportType>");
            var folder = importMode == "FTP" ? servers.Ftp.Root : SmartUtil.MasterDataPluginDir;
            using (var writer = new StreamWriter(new GZipOutputStream(File.Create(Path.Combine(folder, "import/masterdata.xml.gz")))))
                writer.Write("<csproducts totalRecords=\"1\"><csproduct><acquisitionTime>2024-05-01T08:00:00</acquisitionTime>" +
                    "<articleNo>4711</articleNo><ean>4006381333931</ean></csproduct></csproducts>");

            Assert.True(Import());

            var product = DataAccess.GetAll<CsProduct>().Single();
            Assert.Equal(("4711", "4006381333931", (DateTime?)new DateTime(2024, 5, 1, 8, 0, 0)), (product.ArticleNo, product.Ean, product.AcquisitionTime));
        }
    }
}
