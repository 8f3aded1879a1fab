// The apps started on the host as a user starts them, each with its stand-ins of stubs/Server/apps: its device folder
// (preset preferences, pointed here at this test's servers; 012's also as activated already) and its web services and
// download host. 011 (no stand-ins) also carries the host's own commands: the inflated splash layout, tap, wedge scan,
// menu and dialog.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.StandIn;
using AndroidCommon;
using AndroidCommon.Activities;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using Xunit;

namespace Tests.Apps
{
    [Collection("DataAccess")]
    public class AppTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "apps-" + Guid.NewGuid().ToString("N"));
        private readonly StringWriter output = new StringWriter();
        private readonly System.Collections.Generic.List<string> licenseServers = QuasaRio.Shared.Core.License.DeviceLicenseActivator.Default.Servers;
        private Server.SoapServer server;
        private Server.DownloadHost download;

        // AndroidCommon's resource ids: an app's designer writes its own into them; each app has a process of its own on a device
        private readonly System.Collections.Generic.Dictionary<FieldInfo, object> resourceIds = typeof(AndroidCommon.Resource).GetNestedTypes()
            .SelectMany(x => x.GetFields(BindingFlags.Public | BindingFlags.Static)).ToDictionary(x => x, x => x.GetValue(null));

        public AppTests()
        {
            Device.Folder = Path.Combine(dir, "device");
            Device.Out = output;
            Device.Reset();
        }

        public void Dispose()
        {
            foreach (var id in resourceIds)
                id.Key.SetValue(null, id.Value);
            Device.Reset();
            Device.Out = null;
            server?.Dispose();
            download?.Dispose();
            SmartActivity.ActivitiesStack.Clear();
            SmartActivity.Tracker = null;
            SmartStartAppActivity.ShowActivationPage = false;
            SmartStartAppActivity.LoginActivityType = typeof(DefaultLoginActivityGenerated);
            SmartMainMenuActivity.CurrentMainMenuNodeParent = null;
            SmartDataMenuActivity.DataMenuExportActivity = null;
            // 011 prepares itself once per process
            typeof(AndroidPickingDemo.StartAppActivity).GetField("initThread", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            SmartUtilAuth.UseAutoLoginForTesting = false;
            SmartUtilAuth.AutoLoginUserForTesting = null;
            SmartUtil.CurrentSmartForm = null;
            SmartUtil.CurrentScm = null;
            SmartUtil.CurrentPluginConfig = null;
            SmartUtil.CurrentOrder = null;
            SmartUtil.CurrentCapture = null;
            SmartUtil.CurrentUser = null;
            SmartUtil.ProjectConfig = null;
            SmartUtilWsSOAP.CurrentLoginUser = null;
            SmartUtilWsSOAP.ResetAllWebservices();
            SmartUtilWs.NewLoginRequired = true;
            SmartUtilLicense.SetLicenseServers(licenseServers);
            QuasaRio.Shared.Core.License.LicenseRegistry.Reset();
            QuasaRio.Shared.Core.License.LicenseManager.Reset();
            foreach (var database in new[] { EDatabase.DataCapture, EDatabase.Masterdata, EDatabase.LanguageCore, EDatabase.LanguageProject })
                DataAccess.Close(database);
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Starts the app of the start activity on the device folder of stubs/Server/apps/NNN (or its other preset), with
        /// its web services and download host when it has them; the preferences name the ports of this test's servers.
        /// </summary>
        private void Start(string app, Type startActivity, string preset = "device")
        {
            var data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Apps", app);
            if (File.Exists(Path.Combine(data, "store.xml")))
                server = Server.SoapServer.Start(Tests.DataMenu.Servers.FreePort(), Path.Combine(data, "store.xml"));
            if (Directory.Exists(Path.Combine(data, "download")))
                download = new Server.DownloadHost(Tests.DataMenu.Servers.FreePort(), Path.Combine(data, "download"));
            var device = Path.Combine(data, preset);
            foreach (var file in Directory.Exists(device) ? Directory.GetFiles(device, "*", SearchOption.AllDirectories) : new string[0])
            {
                var target = Path.Combine(Device.Folder, file.Substring(device.Length + 1));
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                var text = File.ReadAllText(file);
                if (server != null)
                    text = text.Replace(">8088<", ">" + new Uri(server.BaseUrl).Port + "<").Replace("http://127.0.0.1:8088/", server.BaseUrl);
                if (download != null)
                    text = text.Replace("http://127.0.0.1:8089", download.BaseUrl.TrimEnd('/'));
                File.WriteAllText(target, text);
            }
            Host.Load(startActivity.Assembly.Location);
        }

        private string Run(params string[] commands)
        {
            foreach (var command in commands)
                Host.Execute(command);
            return output.ToString();
        }

        /// <summary>Waits (at most 15 s) until done.</summary>
        private static void WaitFor(Func<bool> done)
        {
            for (var i = 0; i < 150 && !done(); i++)
                Host.Execute("wait 100");
        }

        private static string Screen() => Host.Dump().Split('\n')[0];

        [Theory]
        [InlineData("003", typeof(AndroidPlayStoreCloudLoadingEquipmentManagement.StartAppActivity), "Ladehilfsmittel", "demouser01")]
        [InlineData("004", typeof(AndroidPlayStoreCloudParcelShop.StartAppActivity), "Paketshop", "demo-user")]
        [InlineData("006", typeof(AndroidPlayStoreCloudPOSFood.StartAppActivity), "POS Food", "demo-user-01")]
        [InlineData("010", typeof(AndroidPlayStoreCloudScanDemo.StartAppActivity), "Scan Demo", "demo-user")]
        public void TheCloudAppsLogInTheirTestUserAtTheirServerAndShowTheirMainMenu(string app, Type startActivity, string title, string user)
        {
            Start(app, startActivity);
            // the menu is built when its last node, the data menu's, is there
            WaitFor(() => SmartUtil.CurrentUser != null && Host.Dump().Contains("text=\"menuData\""));

            Assert.Equal($"screen AndroidCommon.Activities.SmartMainMenuActivity title=\"{title}\"", Screen());
            Assert.Equal(user, SmartUtil.CurrentUser.WsId);
            Assert.Contains("text=\"Artikel\"", Host.Dump());
        }

        [Fact]
        public void TheBaseAppWithoutActivationCodeStartsOnItsActivationPage()
        {
            Start("012", typeof(AndroidPlayStoreBaseApp.StartAppActivity));
            Assert.Equal("screen AndroidCommon.Activities.ActivationActivity title=\"titleActivation\"", Screen());
        }

        [Fact]
        public void TheActivationPagesMenuShowsTheImprintAndTheDataProtectionPagesWhichBackCloses()
        {
            Start("012", typeof(AndroidPlayStoreBaseApp.StartAppActivity));
            foreach (var (item, url) in new[] { ("menuImprint", ImprintActivity.Url), ("menuDataProtection", DataProtectionActivity.Url) })
            {
                Run("menu " + item);
                WaitFor(() => Host.Dump().Contains("url="));
                Assert.Contains($"SmartWebView tag=\"1;Control\" url=\"{url}\"", Host.Dump());

                Run("key back");
                Assert.Equal("screen AndroidCommon.Activities.ActivationActivity title=\"titleActivation\"", Screen());
            }
        }

        [Fact]
        public void AUserOfTheServerMarkedForAutomaticLoginWithOnlyAPasswordIsLoggedInAtTheNextStart()
        {
            Start("012", typeof(AndroidPlayStoreBaseApp.StartAppActivity), "activated");
            server.Store.SetValue("user", "demo", "useForAutologin", "true");
            Run("type 1;Control demo", "type 2;Control demo", "tap 4;Button");
            WaitFor(() => Host.Dump().Contains("text=\"menuData\""));

            // the app ends; at its next start the login page logs the user in by the password hash it stored
            Device.Reset();
            SmartActivity.ActivitiesStack.Clear();
            SmartUtil.CurrentUser = null;
            SmartUtilWsSOAP.CurrentLoginUser = null;
            SmartUtilWsSOAP.ResetAllWebservices();
            SmartUtilWs.NewLoginRequired = true;
            Host.Load(typeof(AndroidPlayStoreBaseApp.StartAppActivity).Assembly.Location);
            WaitFor(() => Host.Dump().Contains("text=\"menuData\""));

            Assert.Equal("screen AndroidCommon.Activities.SmartMainMenuActivity title=\"Inventur\"", Screen());
            Assert.Equal("demo", SmartUtil.CurrentUser.WsId);
        }

        [Fact]
        public void TheActivatedBaseAppLogsInAndLooksAnArticleUpOnItsBaseModulesPage()
        {
            Start("012", typeof(AndroidPlayStoreBaseApp.StartAppActivity), "activated");
            Assert.Equal("screen AndroidCommon.Activities.DefaultLoginActivityGenerated title=\"titleLogin\"", Screen());

            Run("type 1;Control demo", "type 2;Control demo", "tap 4;Button");
            WaitFor(() => Host.Dump().Contains("text=\"menuData\""));
            Assert.Equal("screen AndroidCommon.Activities.SmartMainMenuActivity title=\"Inventur\"", Screen());
            Run("tap Artikel", "wait 300", "scan 4006381333931");
            WaitFor(() => Host.Dump().Contains("text=\"Schrauben\""));

            Assert.Equal("screen AndroidCommon.SmartActivity title=\"Artikel\"", Screen());
            Assert.Contains("text=\"Schrauben\"", Host.Dump());
        }

        [Fact]
        public void TheInventoryDemoLogsInAndExportsTheArticleItLookedUpThroughItsExportPage()
        {
            Start("002", typeof(AndroidInventoryDemo.StartAppActivity));
            Assert.Equal("screen AndroidCommon.Activities.DefaultLoginActivityGenerated title=\"titleLogin\"", Screen());

            Run("type 1;Control demo", "type 2;Control demo", "tap 4;Button");
            WaitFor(() => Host.Dump().Contains("text=\"menuData\""));
            Run("tap Artikel", "wait 300", "scan 4006381333948");
            WaitFor(() => Host.Dump().Contains("text=\"Nägel\""));
            Run("key back", "wait 1000", "tap menuData", "wait 1000", "tap menuDataExport", "wait 300");
            Assert.Equal("screen AndroidInventoryDemo.ExportActivity title=\"titleExport\"", Screen());

            var export = Path.Combine(SmartUtil.MasterDataPluginDir, "export");
            Run("tap lang:labelDeviceStorage", "tap 5;Button");
            WaitFor(() => Directory.GetFiles(export).Any());

            var csv = File.ReadAllText(Directory.GetFiles(export).Single());
            Assert.Contains(";4006381333948;;Nägel;", csv);
        }

        /// <summary>011 shows its splash, prepares itself and opens its main menu.</summary>
        private void StartPickingDemo()
        {
            Start("011", typeof(AndroidPickingDemo.StartAppActivity));
            WaitFor(() => Host.Dump().Contains("text=\"menuData\""));
        }

        [Fact]
        public void ThePickingDemoStartsWithItsInflatedSplashLayoutAndShowsItsPagesInTheMainMenu()
        {
            Start("011", typeof(AndroidPickingDemo.StartAppActivity));
            Assert.Contains("[activity] start AndroidPickingDemo.StartAppActivity", output.ToString());
            Assert.Equal("screen AndroidPickingDemo.StartAppActivity\n  LinearLayout id=splashLayout", Host.Dump());

            WaitFor(() => Host.Dump().Contains("text=\"menuData\""));
            var menu = Host.Dump();
            Assert.Contains("text=\"menuPickingNewPickingOrder\"", menu);
            Assert.Contains("text=\"menuArticles\"", menu);
        }

        [Fact]
        public void TapRunsTheButtonsActionListOnTheTypedOrderNumber()
        {
            StartPickingDemo();
            Run("tap menuPickingNewPickingOrder", "wait 300", "type 1;Control A-1", "tap 5;Button");
            WaitFor(() => Host.Dump().Contains("disabled text=\"A-1\""));

            Assert.Equal("A-1", DataAccess.GetAll<CsPicklistOrder>().Single().OrderNo);
            Assert.Contains("SmartEditText tag=\"1;Control\" disabled text=\"A-1\"", Host.Dump());
        }

        [Fact]
        public void WedgeScanTypesIntoTheFocusedFieldAndPressesEnter()
        {
            StartPickingDemo();
            Run("tap menuPickingNewPickingOrder", "wait 300", "scan A-2");
            WaitFor(() => Screen().Contains("titlePicklistOrderItemCapturePage"));

            Assert.Equal("A-2", DataAccess.GetAll<CsPicklistOrder>().Single().OrderNo);
        }

        [Fact]
        public void TheMenusPopupEntryRunsItsActionList()
        {
            StartPickingDemo();
            Run("tap menuPickingNewPickingOrder", "wait 300", "scan A-3");
            WaitFor(() => Screen().Contains("titlePicklistOrderItemCapturePage"));
            Run("type 2;Control 4006381333931", "type 4;Control 5", "key enter");
            WaitFor(() => DataAccess.GetAll<CsPicklistOrderItem>().Any());

            Run("menu Menü");
            Assert.Contains("[dialog] menu:  [Info | popupMenuDeleteLastOrderItem | popupMenuList]", output.ToString());
            Run("dialog popupMenuDeleteLastOrderItem");
            WaitFor(() => !DataAccess.GetAll<CsPicklistOrderItem>().Any());

            Assert.Empty(DataAccess.GetAll<CsPicklistOrderItem>());
        }

        [Fact]
        public void TheMenusOrderEditEntryOpensTheOrderEditPage()
        {
            StartPickingDemo();
            Run("tap menuPickingEditPickingOrder");
            WaitFor(() => Screen().Contains("titlePicklistOrderEditPage"));

            Assert.Equal("screen AndroidCommon.SmartActivity title=\"titlePicklistOrderEditPage\"", Screen());
        }
    }
}
