// The start of an app (012, on SmartStartAppActivity) driven on the host: activation page and the licence server's
// refusal, cloud start, login page, local login, main menu with its submenus and plugin pages, and the login menu's
// preferences, user management and licence pages. The project configuration is tests/Start/ProjectConfig.xml in the
// app's folder of the device; the device's preferences point every server at 127.0.0.1.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using Android.StandIn;
using AndroidCommon;
using AndroidCommon.Activities;
using QuasaRio.Shared.Core.License;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using Xunit;

namespace Tests.Start
{
    [Collection("DataAccess")]
    public class StartTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "start-" + Guid.NewGuid().ToString("N"));
        private readonly StringWriter output = new StringWriter();
        private readonly List<string> licenseServers = DeviceLicenseActivator.Default.Servers;

        public StartTests()
        {
            Device.Folder = Path.Combine(dir, "device");
            Device.Out = output;
            Device.Reset();
        }

        public void Dispose()
        {
            Device.Reset();
            Device.Out = null;
            SmartActivity.ActivitiesStack.Clear();
            SmartStartAppActivity.ShowActivationPage = false;
            SmartStartAppActivity.LoginActivityType = typeof(DefaultLoginActivityGenerated);
            SmartMainMenuActivity.CurrentMainMenuNodeParent = null;
            SmartUtilAuth.UseAutoLoginForTesting = false;
            SmartUtilAuth.AutoLoginUserForTesting = null;
            SmartUtil.CurrentSmartForm = null;
            SmartUtil.CurrentScm = null;
            SmartUtil.CurrentPluginConfig = null;
            SmartUtil.CurrentUser = null;
            SmartUtil.ProjectConfig = null;
            SmartUtilLicense.SetLicenseServers(licenseServers);
            LicenseRegistry.Reset();
            LicenseManager.Reset();
            foreach (var database in new[] { EDatabase.DataCapture, EDatabase.Masterdata, EDatabase.LanguageCore, EDatabase.LanguageProject })
                DataAccess.Close(database);
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Starts 012 on a device whose preferences hold the given ones, the cloud of the app's defaults (written
        /// already, on 127.0.0.1) and, when activated, the activation code and the project configuration.
        /// </summary>
        private void Start(bool activated, params (string Key, string Value)[] preferences)
        {
            var prefs = new List<(string Key, string Value)> { ("wsIpAddress", "http://127.0.0.1"), ("wsPort", "1") }.Concat(preferences).ToList();
            if (activated)
            {
                prefs.Add(("activationCode", "CODE"));
                var configDir = Directory.CreateDirectory(Path.Combine(Device.Folder, "sdcard/Android/data/androidplaystorebaseapp/files/data/de.seldanix.quasario/config")).FullName;
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Start", "ProjectConfig.xml"), Path.Combine(configDir, "ProjectConfig.xml"));
            }
            var file = Path.Combine(Directory.CreateDirectory(Path.Combine(Device.Folder, "shared_prefs")).FullName, "androidplaystorebaseapp_preferences.xml");
            File.WriteAllText(file, "<map><boolean name=\"Fixed1.1.6\" value=\"true\" />"
                + string.Concat(prefs.Where(x => x.Value != null).Select(x => $"<string name=\"{x.Key}\">{x.Value}</string>")) + "</map>");
            Host.Load(typeof(AndroidPlayStoreBaseApp.StartAppActivity).Assembly.Location);
        }

        private string Run(params string[] commands)
        {
            foreach (var command in commands)
                Host.Execute(command);
            return output.ToString();
        }

        private static string Screen() => Host.Dump().Split('\n')[0];

        /// <summary>The activated app starts with the user anna (password geheim) and logs in.</summary>
        private void LogIn()
        {
            Start(true);
            AddUser("anna", "geheim");
            Run("type 1;Control anna", "type 2;Control geheim", "tap 4;Button", "wait 500");
        }

        private static void AddUser(string name, string password)
        {
            DataAccess.Insert(new CsUser { WsId = name, Name = name, PasswordHash2 = SmartUtil.GenerateWebserviceHash(Encoding.UTF8.GetBytes(password)) });
        }

        [Fact]
        public void WithoutActivationCodeTheActivationPageShowsTheRefusalOfTheLicenceServer()
        {
            using (var server = Tests.Ws.WsTests.StartServer())
            using (var download = new Server.DownloadHost(Tests.DataMenu.Servers.FreePort(), Path.Combine(dir, "download")))
            {
                var content = Directory.CreateDirectory(Path.Combine(dir, "content")).FullName;
                File.WriteAllText(Path.Combine(content, "PoolNo.txt"), "4711");
                File.WriteAllText(Path.Combine(content, "ProjectConfig.json"), @"{ ""PluginConfigs"": { ""SmartPluginConfig"": [ { ""Id"": 8150, ""ModuleName"": ""de.seldanix.inventory"" } ] } }");
                var versions = Directory.CreateDirectory(Path.Combine(download.Root, "baseapp/activation/CODE")).FullName;
                ZipFile.CreateFromDirectory(content, Path.Combine(versions, "1.2.0.zip"));
                File.WriteAllText(Path.Combine(versions, "versions.txt"), "1.2.0;Release\n");

                Start(false, ("downloadServerUrl", download.BaseUrl.TrimEnd('/')), ("licenseServers", server.BaseUrl + "activation"));
                Assert.Equal("screen AndroidCommon.Activities.ActivationActivity title=\"titleActivation\"", Screen());

                var text = Run("type 1;Control CODE", "tap 2;Button", "wait 1500");

                Assert.Contains("errorLicensingFailed", text);
                Assert.Equal("screen AndroidCommon.Activities.ActivationActivity title=\"titleActivation\"", Screen());
                Assert.False(SmartUtilPreferences.ContainsPrefKey("activationCode"));
                Assert.False(SmartUtilLicense.IsLicensed("de.seldanix.inventory"));
                Assert.True(SmartStartAppActivity.ShowActivationPage);
            }
        }

        [Fact]
        public void AnAppWhoseCloudIsNotKnownStartsWithTheCloudStart()
        {
            Start(true, ("wsIpAddress", ""));
            Assert.StartsWith("screen AndroidCommon.Activities.CloudStartActivity", Screen());
        }

        [Fact]
        public void WithAnActivationCodeALocalUserLogsInAfterAWrongPasswordIsRefused()
        {
            Start(true);
            AddUser("anna", "geheim");
            Assert.Equal("screen AndroidCommon.Activities.DefaultLoginActivityGenerated title=\"titleLogin\"", Screen());

            var text = Run("type 1;Control anna", "type 2;Control falsch", "tap 4;Button", "wait 500");
            Assert.Contains("errorUserOrPasswordIncorrect", text);
            Assert.Null(SmartUtil.CurrentUser);

            Run("dialog OK", "type 2;Control geheim", "wait 1000", "tap 4;Button", "wait 500");
            Assert.Equal("screen AndroidCommon.Activities.SmartMainMenuActivity title=\"Testapp\"", Screen());
            Assert.Equal("anna", SmartUtil.CurrentUser.WsId);
        }

        [Fact]
        public void TheMainMenuOpensASubmenuAndAPluginPageThatCloseWithBackAndOpenAgain()
        {
            LogIn();
            var menu = Host.Dump();
            Assert.Contains("text=\"Stammdaten\"", menu);
            Assert.DoesNotContain("Versteckt", menu);

            Run("tap Stammdaten", "wait 500");
            Assert.Contains("title=\"Stammdaten\"", Screen());
            Run("tap Artikel", "wait 500");
            Assert.Equal("screen AndroidCommon.SmartActivity title=\"Artikelseite\"", Screen());
            Assert.Contains("Artikelnummer", Host.Dump());

            Run("key back", "wait 300");
            Assert.Contains("title=\"Stammdaten\"", Screen());
            // back in the menu, the node opens its page again
            Run("wait 1000", "tap Artikel", "wait 500");
            Assert.Equal("screen AndroidCommon.SmartActivity title=\"Artikelseite\"", Screen());
            Run("key back", "wait 300", "key back", "wait 300");
            Assert.Contains("title=\"Testapp\"", Screen());
            Assert.Null(SmartMainMenuActivity.CurrentMainMenuNodeParent);
        }

        [Fact]
        public void TheNodeOfAModuleWithoutLicenceCannotBeOpened()
        {
            LogIn();
            Run("tap Inventur", "wait 500");
            Assert.Contains("is disabled", output.ToString());
            Assert.Contains("title=\"Testapp\"", Screen());
        }

        [Fact]
        public void ThePreferencesScreenShowsTheEntriesOfTheConfigurationAndSavesAChangedValue()
        {
            Start(true);
            Run("menu menuSettings", "wait 300");
            Assert.Contains("CheckBox tag=\"deleteAfterExport\" text=\"prefDeleteAfterExport\"", Host.Dump());

            Run("tap exportMailAddress", "type exportMailAddress lager@127.0.0.1", "dialog OK", "tap prefDeleteAfterExport", "tap cameraScanEngine", "dialog ZXing");

            Assert.Equal("lager@127.0.0.1", SmartUtilPreferences.GetPrefValue("exportMailAddress", ""));
            Assert.True(SmartUtilPreferences.GetPrefValue("deleteAfterExport", false));
            Assert.Equal(ECameraScanEngine.ZXing, SmartUtilPreferences.GetPrefValue("cameraScanEngine", ECameraScanEngine.Evsanix));
            Assert.Contains("text=\"lager@127.0.0.1\"", Host.Dump());
        }

        [Fact]
        public void TheUserManagementAddsALocalUserWhoCanLogIn()
        {
            Start(true);
            Run("menu menuUserManagement", "wait 300", "type 2;Control anna", "type 3;Control geheim", "tap 4;Button", "wait 500");

            Assert.Contains("[toast] toastUserAdded", output.ToString());
            Assert.Contains("text=\"anna\"", Host.Dump());
            Run("key back", "wait 300");
            Assert.False(DataAccess.IsInTransaction(EDatabase.DataCapture));
            Run("type 1;Control anna", "type 2;Control geheim", "tap 4;Button", "wait 500");
            Assert.Equal("screen AndroidCommon.Activities.SmartMainMenuActivity title=\"Testapp\"", Screen());
            Assert.Null(SmartUtil.CurrentUser.Password);
        }

        [Fact]
        public void TheLicencePageRefusesAnOfflineKeyThatDoesNotFit()
        {
            Start(true);
            Run("menu menuLicense", "wait 300");
            Assert.Contains("de.seldanix.inventory (8150): -", Host.Dump());

            var text = Run("type 3;Control 8150-1234-5678-9ABC", "type 4;Control 0000000000000000", "tap 5;Button", "wait 500");

            Assert.Contains("errorLicenceActivationInvalid", text);
            Assert.False(SmartUtilLicense.IsLicensed("de.seldanix.inventory"));
            Assert.False(File.Exists(SmartUtil.CoreLicensePath));
        }
    }
}
