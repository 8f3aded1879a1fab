// The downloads of the warehouse: order specs and the captures of an order, read from a project configuration and
// run in their action lists on their page of the app's screen against the stand-in server.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.Util;
using Xunit;

namespace Tests.Warehouse
{
    [Collection("DataAccess")]
    public class WarehouseDownloadTests : IDisposable
    {
        private const string Config = @"<SmartProjectConfig>
  <Webservice>{0}</Webservice>
  <ThrowExceptionIfWebserviceTypeNotAvailable>true</ThrowExceptionIfWebserviceTypeNotAvailable>
  <PluginConfigs>
    <SmartPluginConfig>
      <Id>1</Id>
      <Scms>
        <SControlManager>
          <PageId>1</PageId>
          <SControls><CustomAlphanumeric><Id>1</Id></CustomAlphanumeric></SControls>
          <PageActionLists>
            <SActionList><Id>1</Id><Actions><WsUpdateLocalPicklistOrderSpecsByFilters><OrderWsId>31;'32'</OrderWsId></WsUpdateLocalPicklistOrderSpecsByFilters></Actions></SActionList>
            <SActionList><Id>2</Id><Actions><WsUpdateLocalPicklistsByFilters><OrderWsId>31</OrderWsId></WsUpdateLocalPicklistsByFilters></Actions></SActionList>
            <SActionList><Id>3</Id><Actions><WsUpdateLocalPicklistOrderById><OrderId>31</OrderId></WsUpdateLocalPicklistOrderById></Actions></SActionList>
          </PageActionLists>
        </SControlManager>
      </Scms>
    </SmartPluginConfig>
  </PluginConfigs>
</SmartProjectConfig>";

        private const string Store = @"<store>
  <user><id>7</id><password>secret</password><clientId>1</clientId><name>Anna</name></user>
  <picklistOrder><id>31</id><no>P-1</no><orderNo>P-1</orderNo><items><id>311</id><articleNumber>A-100</articleNumber></items></picklistOrder>
  <orderSpec><id>81</id><referenceTable>cspicklistorder</referenceTable><referenceTableFk>31</referenceTableFk><orderStatus>100_20</orderStatus></orderSpec>
  <orderSpec><id>82</id><referenceTable>cspicklistorder</referenceTable><referenceTableFk>32</referenceTableFk><orderStatus>100_0</orderStatus></orderSpec>
  <orderSpec><id>83</id><referenceTable>cspurchaseorder</referenceTable><referenceTableFk>31</referenceTableFk><orderStatus>110_20</orderStatus></orderSpec>
  <orderSpec><id>86</id><referenceTable>csstocktransferorder</referenceTable><referenceTableFk>31</referenceTableFk><orderStatus>130_10</orderStatus></orderSpec>
  <orderSpec><id>85</id><referenceTable>cspicklistorder</referenceTable><referenceTableFk>33</referenceTableFk><orderStatus>100_0</orderStatus></orderSpec>
  <picklist><id>61</id><orderWsId>31</orderWsId><picklistOrderId>31</picklistOrderId><status>100_100</status><items><id>611</id><articleNumber>A-100</articleNumber></items></picklist>
  <picklist><id>62</id><orderWsId>32</orderWsId><picklistOrderId>32</picklistOrderId><items><id>621</id><articleNumber>A-200</articleNumber></items></picklist>
</store>";

        private readonly string dir = Path.Combine(Path.GetTempPath(), "warehouse-ws-" + Guid.NewGuid().ToString("N"));
        private readonly Server.SoapServer server;
        private SControlManager page;

        public WarehouseDownloadTests()
        {
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "store.xml"), Store);
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            server = Server.SoapServer.Start(port, Path.Combine(dir, "store.xml"));
            DataAccess.DataCaptureDbFilePath = Path.Combine(dir, "datacapture.db");
            DataAccess.Open(EDatabase.DataCapture);
            foreach (Type table in new[] { typeof(CsUser), typeof(CsUserRole), typeof(CsUserRight), typeof(CsUserRoleItems), typeof(CsOrderSpec),
                typeof(CsPicklistOrder) })
                DataAccess.CreateTable(table);
            SmartUtil.ProjectConfig = new SmartProjectConfig();
            Screen.Start(Path.Combine(dir, "device"), TextWriter.Null, ("wsIpAddress", "http://127.0.0.1"), ("wsPort", port.ToString()));
            SmartUtil.CurrentUser = new CsUser { WsId = "7", Password = "secret" };
        }

        private void Load(string webservice)
        {
            var path = Path.Combine(dir, "ProjectConfig.xml");
            File.WriteAllText(path, string.Format(Config, webservice));
            SmartUtil.ProjectConfig = SmartUtil.DeserializeProjectConfig(path, "AndroidCommon.Actions");
            page = SmartUtil.ProjectConfig.PluginConfigs[0].Scms[0];
            Screen.Open(SmartUtil.ProjectConfig.PluginConfigs[0], page);
            SmartUtilWs.SetWebserviceSettings();
        }

        public void Dispose()
        {
            server.Dispose();
            Screen.Stop();
            SmartUtil.ProjectConfig = null;
            SmartUtil.CurrentPluginConfig = null;
            SmartUtil.CurrentScm = null;
            SmartUtil.CurrentUser = null;
            SmartUtilWsSOAP.CurrentLoginUser = null;
            SmartUtilWsSOAP.ResetAllWebservices();
            SmartUtilWsREST.ResetWebservice();
            SmartUtilWs.NewLoginRequired = SmartUtilWs.NewWsConnectionTestRequired = true;
            DataAccess.Close(EDatabase.DataCapture);
            Directory.Delete(dir, true);
        }

        private bool Run(int listId, string input = "")
        {
            page.SControls[0].CurrentInput = input;
            return page.PageActionLists.Single(x => x.Id == listId).Perform(false, true).Result;
        }

        [Fact]
        public void TheOrderSpecsOfTheOrdersOfTheOrderTableAreDownloadedOverRestOnly()
        {
            Load("REST");
            DataAccess.Insert(new CsOrderSpec { WsId = "80", ReferenceTable = "cspicklistorder", ReferenceTableFk = "31", OrderStatus = "100_0" });

            Assert.True(Run(1));

            // the specs of orders 31 and 32 of the picklist orders replace the local one; other tables' and orders' stay on the server
            Assert.Equal("81 82", string.Join(" ", DataAccess.GetAll<CsOrderSpec>(null, "WsId").Select(x => x.WsId)));
            Assert.Equal("100_20", DataAccess.Get<CsOrderSpec>("WsId = '81'").OrderStatus);

            Load("SOAP");
            var e = Assert.Throws<AggregateException>(() => Run(1));
            Assert.IsType<WebserviceNotImplementedException>(e.InnerException);
        }

        [Theory, InlineData("SOAP"), InlineData("REST")]
        public void ThePicklistsOfAnOrderComeWithTheirItemsTiedToTheLocalOrder(string webservice)
        {
            Load(webservice);
            var order = new CsPicklistOrder { WsId = "31", OrderNo = "P-1" };
            DataAccess.Insert(order);

            Assert.True(Run(2));

            CsPicklist picklist = Assert.Single(DataAccess.GetAll<CsPicklist>());
            Assert.Equal(("61", "31", order.Id), (picklist.WsId, picklist.OrderWsId, picklist.OrderId));
            CsPicklistItem item = Assert.Single(DataAccess.GetAll<CsPicklistItem>());
            Assert.Equal(("A-100", picklist.Id, order.Id), (item.ArticleNumber, item.CaptureId, item.OrderId));
        }

        [Theory, InlineData("SOAP"), InlineData("REST")]
        public void ASoapOnlyOrderDownloadServesSoapProjectsAndRefusesRestOnesWhenTheProjectAsks(string webservice)
        {
            Load(webservice);

            if (webservice == "REST")
            {
                var e = Assert.Throws<AggregateException>(() => Run(3));
                Assert.IsType<WebserviceNotImplementedException>(e.InnerException);
                return;
            }
            Assert.True(Run(3));
            Assert.Equal("P-1", DataAccess.Get<CsPicklistOrder>("WsId = '31'").OrderNo);
        }
    }
}
