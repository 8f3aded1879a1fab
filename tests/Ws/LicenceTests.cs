using System;
using System.Collections.Generic;
using System.IO;
using QuasaRio.Shared.Core.License;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.Util;
using Xunit;

namespace Tests.Ws
{
    /// <summary>Licensing stays in force: the periodic recheck at the stand-in licence server is refused.</summary>
    [Collection("DataAccess")]
    public class LicenceTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "licence-" + Guid.NewGuid().ToString("N"));
        private readonly LicenseProperties.Device device = SmartUtilLicense.LicenseDevice;
        private readonly List<string> servers = DeviceLicenseActivator.Default.Servers;
        private readonly Server.SoapServer server = WsTests.StartServer();

        public LicenceTests()
        {
            Directory.CreateDirectory(dir);
            SmartUtil.CoreLicensePath = Path.Combine(dir, "license.xml");
            SmartUtil.DeviceSerial = "SERIAL-1";
            SmartUtilLicense.LicenseDevice = null;
            LicenseRegistry.Reset();
            LicenseManager.Reset();
            SmartUtilLicense.InitLicenseRegistry(new List<LicenseRegistryEntry> { new LicenseRegistryEntry("de.seldanix.inventory", "8150") });
        }

        public void Dispose()
        {
            server.Dispose();
            Screen.Stop();
            SmartUtil.ProjectConfig = null;
            SmartUtilWsSOAP.ResetAllWebservices();
            SmartUtilLicense.SetLicenseServers(servers);
            SmartUtilLicense.LicenseDevice = device;
            SmartUtil.DeviceSerial = "";
            LicenseRegistry.Reset();
            LicenseManager.Reset();
            Directory.Delete(dir, true);
        }

        [Theory]
        [InlineData(-3, 3)]
        [InlineData(2, int.MaxValue)]
        public void RecheckRefusedCountsDaysSinceTheLastSuccessAndResetsAllLicencesWhenTheClockWasTurnedBack(int lastSuccessDays, int expected)
        {
            const string key = "lastLicenceDateTimePluginde.seldanix.inventory";
            var uri = new Uri(server.BaseUrl);
            SmartUtilLicense.SetLicenseServers(new List<string> { server.BaseUrl + "activation" });
            SmartUtil.ProjectConfig = new SmartProjectConfig();
            SmartUtil.ProjectConfig.PluginConfigs.Add(new SmartPluginConfig { ModuleName = "de.seldanix.inventory" });
            var lastSuccess = DateTime.Now.AddDays(lastSuccessDays).AddHours(-1);
            var screen = Screen.Start(Path.Combine(dir, "device"), TextWriter.Null, (key, lastSuccess),
                ("wsIpAddress", "http://" + uri.Host), ("wsPort", uri.Port.ToString()), ("wsStandardInfoContext", "/StandardInfo"));
            SmartUtilWs.SetWebserviceSettings();

            Assert.Equal(expected, SmartUtilLicense.CheckLicenseForPluginInIntervalAndGetExpirationDays("de.seldanix.inventory"));

            Assert.Equal(expected == int.MaxValue ? (object)"" : lastSuccess.ToBinary(), screen.GetUnknownPrefValue(key, null));
            Assert.Equal(expected == int.MaxValue, File.Exists(SmartUtil.CoreLicensePath));
            Assert.False(SmartUtilLicense.IsLicensed("de.seldanix.inventory"));
        }
    }
}
