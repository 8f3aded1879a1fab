// The warehouse order processing of a REST project on the host: an order started from its selection page, its
// positions with their storage-location proposals, partially finished and finished, against the stand-in server.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Android.StandIn;
using AndroidCommon;
using Newtonsoft.Json.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using Xunit;

namespace Tests.Warehouse
{
    [Collection("DataAccess")]
    public class WarehouseOrderTests : IDisposable
    {
        private const string Config = @"<SmartProjectConfig>
  <CheckLicences>false</CheckLicences>
  <Webservice>REST</Webservice>
  <PluginConfigs>
    <SmartPluginConfig>
      <Id>8150</Id>
      <ModuleName>de.seldanix.picking</ModuleName>
      <OrderTable>CsPicklistOrder</OrderTable>
      <OrderItemTable>CsPicklistOrderItem</OrderItemTable>
      <CaptureTable>CsPicklist</CaptureTable>
      <ItemTable>CsPicklistItem</ItemTable>
      <Scms>
        <SControlManager>
          <PageId>1</PageId>
          <PageTable>CsPicklistOrder</PageTable>
          <SControls><CustomAlphanumeric><Id>1</Id><PanelIndex>1</PanelIndex><IsOptional>true</IsOptional></CustomAlphanumeric></SControls>
          <PageActionLists>
            <SActionList><Id>1</Id><Actions>
              <WsUpdateLocalPicklistOrdersByFilters />
              <WsUpdateLocalStorageLocationsByFilters />
              <StartWarehouseOrder2><OrderWsId>{SControl.1}</OrderWsId><AllowedOrderStatusSuffix><string>0</string><string>10</string></AllowedOrderStatusSuffix></StartWarehouseOrder2>
              <WsUpdateLocalStoragesByOrderWsId><OrderWsId>{CurrentOrders.WsId}</OrderWsId></WsUpdateLocalStoragesByOrderWsId>
              <WsUpdateLocalStorageLocationProposalsByOrderWsId><OrderWsId>{CurrentOrders.WsId}</OrderWsId></WsUpdateLocalStorageLocationProposalsByOrderWsId>
              <RefreshStorageLocationProposalForOrderItems />
              <GotoPage><PageId>2</PageId></GotoPage>
            </Actions></SActionList>
          </PageActionLists>
        </SControlManager>
        <SControlManager>
          <PageId>2</PageId>
          <PageTable>CsPicklistOrderItem</PageTable>
          <SControls>
            <CustomAlphanumeric><Id>1</Id><PanelIndex>1</PanelIndex><IsOptional>true</IsOptional></CustomAlphanumeric>
            <SDataGrid><Id>9</Id><PanelIndex>9</PanelIndex><OrderBy>articleNumber</OrderBy></SDataGrid>
          </SControls>
          <PageActionLists>
            <SActionList><Id>1</Id><Actions>
              <SelectItemInDataGrid><ItemId>{SELECT id FROM CsPicklistOrderItem WHERE articleNumber = '{SControl.1}'}</ItemId></SelectItemInDataGrid>
              <SetToCurrentOrderItem />
              <NextStorageLocationProposal />
            </Actions></SActionList>
            <SActionList><Id>2</Id><Actions>
              <SelectItemInDataGrid><ItemId>{SELECT id FROM CsPicklistOrderItem WHERE articleNumber = '{SControl.1}'}</ItemId></SelectItemInDataGrid>
              <SetToCurrentOrderItem />
              <InsertItemByCurrentOrderItem><SetOrderItemProcessed>true</SetOrderItemProcessed></InsertItemByCurrentOrderItem>
            </Actions></SActionList>
            <SActionList><Id>3</Id><Actions><PartialFinishWarehouseOrder><OrderSelectionPageId>1</OrderSelectionPageId></PartialFinishWarehouseOrder></Actions></SActionList>
            <SActionList><Id>4</Id><Actions><FinishWarehouseOrder><OrderSelectionPageId>1</OrderSelectionPageId></FinishWarehouseOrder></Actions></SActionList>
          </PageActionLists>
        </SControlManager>
      </Scms>
    </SmartPluginConfig>
  </PluginConfigs>
</SmartProjectConfig>";

        private const string Store = @"<store>
  <user><id>7</id><password>secret</password><clientId>1</clientId><name>Anna</name></user>
  <picklistOrder><id>31</id><orderNo>P-1</orderNo><status>100_0</status>
    <items><id>311</id><articleNumber>A-100</articleNumber><productWsId>1</productWsId><targetQuantity>2</targetQuantity></items>
    <items><id>312</id><articleNumber>A-200</articleNumber><productWsId>2</productWsId><targetQuantity>1</targetQuantity></items></picklistOrder>
  <picklistOrder><id>32</id><orderNo>P-2</orderNo><status>100_0</status><items><id>321</id><articleNumber>A-100</articleNumber><productWsId>1</productWsId></items></picklistOrder>
  <orderSpec><id>82</id><referenceTable>cspicklistorder</referenceTable><referenceTableFk>32</referenceTableFk><orderStatus>100_20</orderStatus><isLocked>true</isLocked><lockingUserId>8</lockingUserId></orderSpec>
  <storageLocation><id>L1</id><storageBinCode>A-01</storageBinCode></storageLocation>
  <storageLocation><id>L2</id><storageBinCode>A-02</storageBinCode></storageLocation>
  <storageLocation><id>L3</id><storageBinCode>A-03</storageBinCode></storageLocation>
  <storageLocationProposal><id>71</id><productWsId>1</productWsId><storageLocationWsId>L3</storageLocationWsId><priority>1</priority></storageLocationProposal>
  <storageLocationProposal><id>72</id><productWsId>1</productWsId><storageLocationWsId>L1</storageLocationWsId><priority>2</priority></storageLocationProposal>
  <storageLocationProposal><id>73</id><productWsId>1</productWsId><storageLocationWsId>L2</storageLocationWsId><priority>3</priority></storageLocationProposal>
  <storage><id>51</id><productId>1</productId><productWsId>1</productWsId><storageLocationWsId>L1</storageLocationWsId><inStock>5</inStock></storage>
  <storage><id>52</id><productId>1</productId><productWsId>1</productWsId><storageLocationWsId>L2</storageLocationWsId><inStock>3</inStock></storage>
</store>";

        private readonly string dir = Path.Combine(Path.GetTempPath(), "warehouse-" + Guid.NewGuid().ToString("N"));
        private readonly Server.SoapServer server;
        private readonly StringWriter output = new StringWriter();

        public WarehouseOrderTests()
        {
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "store.xml"), Store);
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            server = Server.SoapServer.Start(port, Path.Combine(dir, "store.xml"));
            Device.Folder = Path.Combine(dir, "device");
            Device.Out = output;
            Device.Reset();
            SmartUtil.CreateCoreDirectories(dir, dir, "test");
            var path = Path.Combine(dir, "ProjectConfig.xml");
            File.WriteAllText(path, Config);
            SmartUtil.ProjectConfig = SmartUtil.DeserializeProjectConfig(path, "AndroidCommon.Actions");
            SmartUtil.InitDatabaseTables();
            foreach (Type table in new[] { typeof(CsOrderSpec), typeof(CsStorage), typeof(CsStorageLocation), typeof(CsStorageLocationProposal) })
                DataAccess.CreateTable(table);
            SmartUtilLicense.InitLicenseRegistry();
            SmartUtil.CurrentUser = new CsUser { WsId = "7", Password = "secret" };
        }

        public void Dispose()
        {
            server.Dispose();
            Device.Reset();
            Device.Out = null;
            SmartActivity.ActivitiesStack.Clear();
            SmartUtil.CurrentSmartForm = null;
            SmartUtil.CurrentScm = null;
            SmartUtil.CurrentPluginConfig = null;
            SmartUtil.CurrentOrder = null;
            SmartUtil.CurrentOrders.Clear();
            SmartUtil.CurrentOrderItem = null;
            SmartUtil.CurrentCapture = null;
            SmartUtil.ProjectConfig = null;
            SmartUtil.CurrentUser = null;
            SmartUtilWsREST.ResetWebservice();
            SmartUtilWs.NewLoginRequired = SmartUtilWs.NewWsConnectionTestRequired = true;
            foreach (var database in new[] { EDatabase.DataCapture, EDatabase.Masterdata, EDatabase.LanguageCore, EDatabase.LanguageProject })
                DataAccess.Close(database);
            Directory.Delete(dir, true);
        }

        /// <summary>The main menu opens the order selection page; the web services are those of the stand-in.</summary>
        private void OpenOrderSelection()
        {
            Host.Load(typeof(SmartActivity).Assembly.Location, "AndroidCommon.Activities.SmartMainMenuActivity");
            var activity = (SmartActivity)Device.Current;
            var uri = new Uri(server.BaseUrl);
            activity.SetPrefValue("wsIpAddress", "http://" + uri.Host);
            activity.SetPrefValue("wsPort", uri.Port.ToString());
            SmartUtilWs.SetWebserviceSettings();
            var plugin = SmartUtil.ProjectConfig.PluginConfigs[0];
            Assert.True(activity.ShowPlugin(plugin, plugin.Scms[0], null).Result);
            Device.Idle();
        }

        /// <summary>Types the input into the current page's field and runs the page's list as its button would.</summary>
        private bool Run(int listId, string input = "")
        {
            if (input != "")
                Host.Execute("type 1;Control " + input);
            bool result = ((SmartActivity)Device.Current).PerformActionList(listId).Result;
            Device.Idle();
            return result;
        }

        private int PageId => ((SmartActivity)Device.Current).Scm.PageId;
        private JObject ServerSpec(string orderWsId) => server.Store.Json("orderSpec").Single(x => (string)x["referenceTableFk"] == orderWsId);
        private string BinOf(string articleNumber) => DataAccess.Get<CsPicklistOrderItem>($"articleNumber = '{articleNumber}' AND orderWsId = '31'").StorageBinCode;

        [Fact]
        public void AStartedOrderIsLockedInProgressAndItsPositionsShowTheProposalsWithStockUntilTheyAreUsedUp()
        {
            OpenOrderSelection();

            Assert.True(Run(1, "31"), output.ToString());

            Assert.Equal(2, PageId);
            Assert.Equal("100_20", DataAccess.Get<CsPicklistOrder>("WsId = '31'").Status);
            JObject spec = ServerSpec("31");
            Assert.Equal(("100_20", "100_0", true, "7"), ((string)spec["orderStatus"], (string)spec["oldOrderStatus"], (bool)spec["isLocked"], (string)spec["lockingUserId"]));
            Assert.Equal((string)spec["id"], DataAccess.Get<CsOrderSpec>("referenceTableFk = '31'").WsId);
            // L3 comes first but has no stock of the product; A-200 has no proposal at all
            Assert.Equal(("A-01", "labelStorageLocationProposalNotAvailable"), (BinOf("A-100"), BinOf("A-200")));

            Assert.True(Run(1, "A-100"));
            Assert.Equal("A-02", BinOf("A-100"));
            Assert.Equal("A-02", SmartUtil.CurrentOrderItem.Get<string>("StorageBinCode"));
            Assert.True(Run(1, "A-100"));
            Assert.Equal("labelStorageLocationProposalNotAvailable", BinOf("A-100"));
        }

        [Fact]
        public void AnOrderLockedByAnotherUserOrOfAStatusNotAllowedIsNotStarted()
        {
            OpenOrderSelection();

            Assert.False(Run(1, "32"));
            Assert.Contains("errorOrderAssignedToOtherUserPicking", output.ToString());
            Assert.Equal(1, PageId);
            Assert.Equal(("100_20", "8"), ((string)ServerSpec("32")["orderStatus"], (string)ServerSpec("32")["lockingUserId"]));

            server.Store.SetValue("picklistOrder", "31", "status", "100_100");
            Assert.False(Run(1, "31"));
            Assert.Contains("Der Auftrag P-1 kann in seinem Status nicht gestartet werden.", output.ToString());
            Assert.Empty(server.Store.Json("orderSpec").Where(x => (string)x["referenceTableFk"] == "31"));
        }

        [Fact]
        public void APartialFinishSendsTheProcessedPositionsAndTheFinishTheRestEachTimeWithTheProcessedStatus()
        {
            OpenOrderSelection();
            Assert.True(Run(1, "31"));
            Assert.False(Run(4));
            Assert.Contains("Es wurden keine Positionen erfasst!", output.ToString());

            Assert.True(Run(2, "A-100"));
            Assert.True(Run(3));

            Assert.Equal(1, PageId);
            JObject picklist = server.Store.Json("picklist").Single();
            Assert.Equal(("31", "100_100", "A-100"), ((string)picklist["orderWsId"], (string)picklist["status"], (string)picklist["items"][0]["articleNumber"]));
            Assert.Equal("100_100", (string)ServerSpec("31")["orderStatus"]);
            Assert.Empty(DataAccess.GetAll<CsPicklist>());

            Assert.True(Run(1, "31"));
            Assert.True(Run(2, "A-200"));
            Assert.True(Run(4), output.ToString());

            Assert.Equal(1, PageId);
            JObject last = server.Store.Json("picklist").Single(x => (string)x["id"] != (string)picklist["id"]);
            Assert.Equal(("100_100", "A-200", true), ((string)last["status"], (string)last["items"][0]["articleNumber"], (bool)last["items"][0]["wsProcessed"]));
            Assert.Equal(("100_100", "100_20"), ((string)ServerSpec("31")["orderStatus"], (string)ServerSpec("31")["oldOrderStatus"]));
            Assert.Empty(DataAccess.GetAll<CsPicklist>());
        }
    }
}
