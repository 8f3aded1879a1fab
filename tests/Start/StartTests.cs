// The start of an app up to its main menu, driven on the host: the main menu of the project configuration of
// tests/Start (its submenus and plugin pages), ...
using System;
using System.IO;
using Android.StandIn;
using AndroidCommon;
using QuasaRio.Shared.Core.License;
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
            SmartUtil.CurrentSmartForm = null;
            SmartUtil.CurrentScm = null;
            SmartUtil.CurrentPluginConfig = null;
            SmartUtil.CurrentUser = null;
            SmartUtil.ProjectConfig = null;
            LicenseRegistry.Reset();
            LicenseManager.Reset();
            foreach (var database in new[] { EDatabase.DataCapture, EDatabase.Masterdata, EDatabase.LanguageCore, EDatabase.LanguageProject })
                DataAccess.Close(database);
            Directory.Delete(dir, true);
        }

        private void Open(string activity)
        {
            SmartUtil.CreateCoreDirectories(dir, dir, "test");
            SmartUtil.ProjectConfig = SmartUtil.DeserializeProjectConfig(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Start", "ProjectConfig.xml"), "AndroidCommon.Actions");
            SmartUtil.InitDatabaseTables();
            SmartUtilLicense.InitLicenseRegistry();
            Host.Load(typeof(SmartActivity).Assembly.Location, "AndroidCommon.Activities." + activity);
        }

        private void OpenMainMenu() => Open("SmartMainMenuActivity");

        private string Run(params string[] commands)
        {
            foreach (var command in commands)
                Host.Execute(command);
            return output.ToString();
        }

        [Fact]
        public void MainMenuOpensASubmenuAndAPluginPageThatCloseWithBack()
        {
            OpenMainMenu();
            var menu = Host.Dump();
            Assert.Contains("screen AndroidCommon.Activities.SmartMainMenuActivity title=\"Testapp\"", menu);
            Assert.Contains("text=\"Stammdaten\"", menu);
            Assert.DoesNotContain("Versteckt", menu);

            Run("tap Stammdaten", "wait 500");
            Assert.Contains("title=\"Stammdaten\"", Host.Dump());
            Run("tap Artikel", "wait 500");
            Assert.Contains("screen AndroidCommon.SmartActivity title=\"Artikelseite\"", Host.Dump());
            Assert.Contains("Artikelnummer", Host.Dump());

            Run("key back", "wait 300");
            Assert.Contains("title=\"Stammdaten\"", Host.Dump());
            Run("key back", "wait 300");
            Assert.Contains("title=\"Testapp\"", Host.Dump());
            Assert.Null(AndroidCommon.Activities.SmartMainMenuActivity.CurrentMainMenuNodeParent);
        }

        [Fact]
        public void TheNodeOfAModuleWithoutLicenceCannotBeOpened()
        {
            OpenMainMenu();
            Run("tap Inventur", "wait 500");
            Assert.Contains("is disabled", output.ToString());
            Assert.Contains("title=\"Testapp\"", Host.Dump());
        }

        [Fact]
        public void ThePreferencesScreenShowsTheEntriesOfTheConfigurationAndSavesAChangedValue()
        {
            Open("SmartPreferenceActivity");
            Assert.Contains("CheckBox tag=\"deleteAfterExport\" text=\"prefDeleteAfterExport\"", Host.Dump());

            Run("tap exportMailAddress", "type exportMailAddress lager@127.0.0.1", "dialog OK", "tap prefDeleteAfterExport", "tap cameraScanEngine", "dialog ZXing");

            Assert.Equal("lager@127.0.0.1", SmartUtilPreferences.GetPrefValue("exportMailAddress", ""));
            Assert.True(SmartUtilPreferences.GetPrefValue("deleteAfterExport", false));
            Assert.Equal(ECameraScanEngine.ZXing, SmartUtilPreferences.GetPrefValue("cameraScanEngine", ECameraScanEngine.Evsanix));
            Assert.Contains("text=\"lager@127.0.0.1\"", Host.Dump());
        }

        [Fact]
        public void TheUserManagementAddsALocalUserWithThePasswordHashTheLoginCompares()
        {
            Open("UserManagement_Page1");
            Run("type 2;Control anna", "type 3;Control geheim", "tap 4;Button", "wait 500");

            var user = DataAccess.GetUserByWsIdAndPassword("anna", "geheim", null);
            Assert.NotNull(user);
            Assert.Null(user.Password);
            Assert.Contains("[toast] toastUserAdded", output.ToString());
            Assert.Contains("text=\"anna\"", Host.Dump());
        }

        [Fact]
        public void TheLicencePageRefusesAnOfflineKeyThatDoesNotFit()
        {
            Open("LicenseActivity_Page1");
            Assert.Contains("de.seldanix.inventory (8150): -", Host.Dump());

            var text = Run("type 3;Control 8150-1234-5678-9ABC", "type 4;Control 0000000000000000", "tap 5;Button", "wait 500");

            Assert.Contains("errorLicenceActivationInvalid", text);
            Assert.False(SmartUtilLicense.IsLicensed("de.seldanix.inventory"));
            Assert.False(File.Exists(SmartUtil.CoreLicensePath));
        }
    }
}
