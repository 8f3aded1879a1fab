// The AndroidCommon web-service actions that work through their page's activity, run from a page opened on the host.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Android.StandIn;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using Xunit;

namespace Tests.WsBases
{
    [Collection("DataAccess")]
    public class WsActivityTests : IDisposable
    {
        private const string Config = @"<?xml version=""1.0"" encoding=""utf-8""?>
<SmartProjectConfig>
  <PluginConfigs>
    <SmartPluginConfig>
      <Id>1</Id>
      <ModuleName>de.seldanix.quasario</ModuleName>
      <Scms>
        <SControlManager>
          <PageId>1</PageId>
          <SControls>
            <SButton><Id>1</Id><Name>Senden</Name><PanelIndex>1</PanelIndex><ButtonClickActionListId>1</ButtonClickActionListId></SButton>
            <SButton><Id>2</Id><Name>Kunden</Name><PanelIndex>2</PanelIndex><ButtonClickActionListId>2</ButtonClickActionListId></SButton>
          </SControls>
          <PageActionLists>
            <SActionList><Id>1</Id><Actions><WsSetDeviceSystemInfo /></Actions></SActionList>
            <SActionList><Id>2</Id><Actions><WsUpdateLocalCustomers /><CheckStorage><ProductWsId>1</ProductWsId><StorageLocationWsId>L1</StorageLocationWsId><Quantity>1</Quantity></CheckStorage></Actions></SActionList>
          </PageActionLists>
        </SControlManager>
      </Scms>
    </SmartPluginConfig>
  </PluginConfigs>
</SmartProjectConfig>";

        private readonly string dir = Path.Combine(Path.GetTempPath(), "wsactivity-" + Guid.NewGuid().ToString("N"));
        private readonly Server.SoapServer server;
        private readonly StringWriter output = new StringWriter();

        public WsActivityTests()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            server = Server.SoapServer.Start(port, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WsBases", "store.xml"));
            Screen.ReadProject(dir, Config);
            foreach (Type table in new[] { typeof(CsUserRight), typeof(CsUserRoleItems) })
                DataAccess.CreateTable(table);
            SmartUtil.DeviceSerial = "SER-1";
            SmartUtil.CurrentUser = new CsUser { WsId = "7", Password = "secret" };
        }

        public void Dispose()
        {
            server.Dispose();
            Screen.Stop();
            SmartUtil.CurrentUser = null;
            SmartUtil.DeviceSerial = "";
            SmartUtilWsSOAP.CurrentLoginUser = null;
            SmartUtilWsSOAP.ResetAllWebservices();
            SmartUtilWs.NewLoginRequired = true;
            Screen.CloseProject(dir);
        }

        /// <summary>The main menu opens the page; the web services are those of the stand-in.</summary>
        private void OpenPage()
        {
            var uri = new Uri(server.BaseUrl);
            Screen.Start(Path.Combine(dir, "device"), output, ("wsIpAddress", "http://" + uri.Host), ("wsPort", uri.Port.ToString()));
            SmartUtilWs.SetWebserviceSettings();
            Screen.Open(SmartUtil.ProjectConfig.PluginConfigs[0], SmartUtil.ProjectConfig.PluginConfigs[0].Scms[0]);
        }

        [Fact]
        public void SetDeviceSystemInfoSendsTheInformationOfThePagesDevice()
        {
            OpenPage();

            Host.Execute("tap 1;Button");
            // the list runs in the background: wait until its web-service call has reached the server
            for (int i = 0; i < 100 && !server.Store.All(typeof(QuasaRio.Shared.wsStandardInfo.deviceSystemInfo)).Any() && !output.ToString().Contains("[dialog]"); i++)
                Host.Execute("wait 200");

            Assert.DoesNotContain("[dialog]", output.ToString());
            var sent = Assert.Single(server.Store.All(typeof(QuasaRio.Shared.wsStandardInfo.deviceSystemInfo)).Cast<QuasaRio.Shared.wsStandardInfo.deviceSystemInfo>());
            Assert.Equal(("SER-1", "Android"), (sent.deviceSerial, sent.osName));
        }

        [Fact]
        public void ADownloadOnAFreshDeviceFillsATableNoPluginNamesAndTheStockCheckAfterItAnswers()
        {
            OpenPage();

            Host.Execute("tap 2;Button");
            Screen.Until(() => output.ToString().Contains("[dialog]"));

            Assert.Equal(new[] { "Baker", "Miller" }, DataAccess.GetAll<CsCustomer>(null, "Name1").Select(x => x.Name1));
            // no stock was downloaded: the check refuses the quantity
            Assert.Contains("[dialog] Fehler: Nicht genügend Bestand auf dem Lagerplatz L1: 0 statt 1!", output.ToString());
        }
    }
}
