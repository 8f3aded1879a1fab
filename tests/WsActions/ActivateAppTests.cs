using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Threading.Tasks;
using QuasaRio.Shared.Core.License;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.Util;
using Tests.Ws;
using Xunit;

namespace Tests.WsActions
{
    /// <summary>
    /// Activation of the app: the archive comes from the download host of stubs/Server on 127.0.0.1 (preference
    /// downloadServerUrl, https://download.example by default), licensing stays in force and the stand-in licence server refuses.
    /// </summary>
    [Collection("DataAccess")]
    public class ActivateAppTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "activate-" + Guid.NewGuid().ToString("N"));
        private readonly List<string> servers = DeviceLicenseActivator.Default.Servers;
        private readonly Server.SoapServer server = WsTests.StartServer();
        private readonly Server.DownloadHost download;

        public ActivateAppTests()
        {
            Directory.CreateDirectory(dir);
            download = new Server.DownloadHost(Tests.DataMenu.Servers.FreePort(), Path.Combine(dir, "download"));
            SmartUtil.CreateCoreDirectories(dir, dir, "test");
            SmartUtil.CoreLicensePath = Path.Combine(dir, "license.xml");
            SmartUtil.ProjectConfig = new QuasaRio.Shared.SmartClasses.SmartProjectConfig();
            Screen.Start(Path.Combine(dir, "device"), TextWriter.Null, ("downloadServerUrl", download.BaseUrl.TrimEnd('/')));
            SmartUtilLicense.SetLicenseServers(new List<string> { server.BaseUrl + "activation" });
            LicenseRegistry.Reset();
            LicenseManager.Reset();
            AndroidCommon.SmartStartAppActivity.ShowActivationPage = true;
        }

        public void Dispose()
        {
            server.Dispose();
            download.Dispose();
            Screen.Stop();
            SmartUtil.CurrentScm = null;
            SmartUtil.ProjectConfig = null;
            AndroidCommon.SmartStartAppActivity.ShowActivationPage = false;
            SmartUtilLicense.SetLicenseServers(servers);
            LicenseRegistry.Reset();
            LicenseManager.Reset();
            NLog.LogManager.Configuration = null;
            Directory.Delete(dir, true);
        }

        [Fact]
        public void ActivationWithTheDownloadedConfigurationIsRefusedByTheLicenceCheck()
        {
            string content = Path.Combine(dir, "content");
            Directory.CreateDirectory(content);
            File.WriteAllText(Path.Combine(content, "PoolNo.txt"), "4711");
            File.WriteAllText(Path.Combine(content, "ProjectConfig.json"),
                @"{ ""PluginConfigs"": { ""SmartPluginConfig"": [ { ""Id"": 8150, ""ModuleName"": ""de.seldanix.inventory"" } ] } }");
            Directory.CreateDirectory(Path.Combine(download.Root, "baseapp/activation/CODE"));
            ZipFile.CreateFromDirectory(content, Path.Combine(download.Root, "baseapp/activation/CODE/1.2.0.zip"));
            File.WriteAllText(Path.Combine(download.Root, "baseapp/activation/CODE/versions.txt"), "1.1.0;Release\n1.2.0;Release\n1.3.0;Beta\n");
            var code = new QuasaRio.Shared.SmartClasses.LeafClasses.CustomAlphanumeric { Id = 1, CurrentInput = "CODE" };
            SmartUtil.CurrentScm = new QuasaRio.Shared.SmartClasses.SControlManager { SControls = new List<QuasaRio.Shared.SmartClasses.SControl> { code } };

            var e = Assert.Throws<AggregateException>(() => new ActivateApp { ActivationCodeSControlId = 1 }.Perform());

            Assert.Equal("errorLicensingFailed", Assert.IsType<ZalraRixException>(e.InnerException).Message);
            Assert.Equal("de.seldanix.inventory", SmartUtil.ProjectConfig.PluginConfigs[0].ModuleName);
            Assert.False(SmartUtilLicense.IsLicensed("de.seldanix.inventory"));
            Assert.False(File.Exists(SmartUtil.CoreLicensePath));
            Assert.True(AndroidCommon.SmartStartAppActivity.ShowActivationPage);
        }
    }
}
