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
  <Webservice>REST</Webservice>
  <PreferenceCategories>
    <SPreferenceCategory><Title>Kommissionierung</Title><PluginId>8150</PluginId><Entries><SPreferenceEntryFinishOrder_Warehouse /></Entries></SPreferenceCategory>
  </PreferenceCategories>
  <PluginConfigs>
    <SmartPluginConfig>
      <Id>8150</Id>
      <ModuleName>de.seldanix.quasario</ModuleName>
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
            <SActionList><Id>2</Id><Actions><ReleaseWarehouseOrder2><OrderWsId>{SControl.1}</OrderWsId></ReleaseWarehouseOrder2></Actions></SActionList>
            <SActionList><Id>4</Id><Actions>
              <WsUpdateLocalProductsByFilters><ArticleNo>{SControl.1}</ArticleNo></WsUpdateLocalProductsByFilters>
              <WsUpdateLocalStoragesByFilters><Articleno>{SControl.1}</Articleno></WsUpdateLocalStoragesByFilters>
              <WsUpdateLocalStorageLocationsByFilters />
              <WsUpdateLocalStorageLocationProposalsByProductIdAndFilters><ProductId>1</ProductId></WsUpdateLocalStorageLocationProposalsByProductIdAndFilters>
              <GotoPage><PageId>3</PageId></GotoPage>
            </Actions></SActionList>
            <SActionList><Id>5</Id><Actions>
              <WsUpdateLocalPicklistOrdersByFilters />
              <WsUpdateLocalStoragesByOrderWsId><OrderWsId>{SControl.1}</OrderWsId><InitialSync>true</InitialSync></WsUpdateLocalStoragesByOrderWsId>
              <WsUpdateLocalStorageLocationProposalsByOrderWsId><OrderWsId>{SControl.1}</OrderWsId><InitialSync>true</InitialSync></WsUpdateLocalStorageLocationProposalsByOrderWsId>
            </Actions></SActionList>
            <SActionList><Id>3</Id><Actions><CheckForbiddenUser><OrderWsId>{SControl.1}</OrderWsId><ForbiddenUserWsId>{CurrentOrder.Custom1}</ForbiddenUserWsId></CheckForbiddenUser></Actions></SActionList>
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
            <SActionList><Id>6</Id><Actions><Custom_Privoza /></Actions></SActionList>
          </PageActionLists>
        </SControlManager>
        <SControlManager>
          <PageId>3</PageId>
          <PageTable>CsProduct</PageTable>
          <SControls>
            <CustomAlphanumeric><Id>1</Id><PanelIndex>1</PanelIndex><IsOptional>true</IsOptional></CustomAlphanumeric>
            <StorageBin><Id>2</Id><PanelIndex>2</PanelIndex><IsOptional>true</IsOptional><ColumnName>StorageBin</ColumnName><UseColumnNameToSaveInItem>true</UseColumnNameToSaveInItem>
              <AutoCompleteMirrors><SelectedItemMirror><TargetSControlId>3</TargetSControlId></SelectedItemMirror></AutoCompleteMirrors></StorageBin>
            <CustomAlphanumeric><Id>3</Id><PanelIndex>3</PanelIndex><IsOptional>true</IsOptional></CustomAlphanumeric>
            <StorageBin><Id>4</Id><PanelIndex>4</PanelIndex><IsOptional>true</IsOptional></StorageBin>
            <SDataGrid><Id>9</Id><PanelIndex>9</PanelIndex></SDataGrid>
          </SControls>
          <PageActionLists>
            <SActionList><Id>1</Id><Actions>
              <SelectItemInDataGrid><ItemId>{SELECT id FROM CsProduct WHERE articleNo = '{SControl.1}'}</ItemId></SelectItemInDataGrid>
              <SetToCurrentProduct />
              <SetupStorageBin_Warehouse />
            </Actions></SActionList>
            <SActionList><Id>2</Id><Actions><NextStorageLocationProposal /></Actions></SActionList>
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
  <picklistOrder><id>32</id><orderNo>P-2</orderNo><status>100_0</status><custom1>7</custom1><items><id>321</id><articleNumber>A-100</articleNumber><productWsId>1</productWsId></items></picklistOrder>
  <orderSpec><id>82</id><referenceTable>cspicklistorder</referenceTable><referenceTableFk>32</referenceTableFk><orderStatus>100_20</orderStatus><isLocked>true</isLocked><lockingUserId>8</lockingUserId></orderSpec>
  <product><id>1</id><articleNo>A-100</articleNo></product>
  <product><id>2</id><articleNo>A-200</articleNo></product>
  <storageLocation><id>L1</id><storageBinCode>A-01</storageBinCode></storageLocation>
  <storageLocation><id>L2</id><storageBinCode>A-02</storageBinCode></storageLocation>
  <storageLocation><id>L3</id><storageBinCode>A-03</storageBinCode></storageLocation>
  <storageLocationProposal><id>71</id><productWsId>1</productWsId><storageLocationWsId>L3</storageLocationWsId><priority>1</priority></storageLocationProposal>
  <storageLocationProposal><id>72</id><productWsId>1</productWsId><storageLocationWsId>L1</storageLocationWsId><priority>2</priority></storageLocationProposal>
  <storageLocationProposal><id>73</id><productWsId>1</productWsId><storageLocationWsId>L2</storageLocationWsId><priority>3</priority></storageLocationProposal>
  <stockTransferOrder><id>T1</id><orderNo>ST-1</orderNo><items><id>T11</id><productWsId>2</productWsId></items></stockTransferOrder>
  <storage><id>51</id><articleNo>A-100</articleNo><productId>1</productId><productWsId>1</productWsId><storageLocationWsId>L1</storageLocationWsId><inStock>5</inStock></storage>
  <storage><id>52</id><articleNo>A-100</articleNo><productId>1</productId><productWsId>1</productWsId><storageLocationWsId>L2</storageLocationWsId><inStock>3</inStock></storage>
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
            Screen.ReadProject(dir, Config);
            foreach (Type table in new[] { typeof(CsStockTransferOrder), typeof(CsStockTransferOrderItem) })
                DataAccess.CreateTable(table);
            SmartUtil.CurrentUser = new CsUser { WsId = "7", Password = "secret" };
        }

        public void Dispose()
        {
            server.Dispose();
            Screen.Stop();
            SmartUtil.CurrentOrder = null;
            SmartUtil.CurrentOrders.Clear();
            SmartUtil.CurrentOrderItem = null;
            SmartUtil.CurrentCapture = null;
            SmartUtil.CurrentUser = null;
            SmartUtilWsREST.ResetWebservice();
            SmartUtilWs.NewLoginRequired = SmartUtilWs.NewWsConnectionTestRequired = true;
            Screen.CloseProject(dir);
        }

        /// <summary>The main menu opens the order selection page; the web services are those of the stand-in.</summary>
        private void OpenOrderSelection()
        {
            var uri = new Uri(server.BaseUrl);
            Screen.Start(Path.Combine(dir, "device"), output, ("wsIpAddress", "http://" + uri.Host), ("wsPort", uri.Port.ToString()));
            SmartUtilWs.SetWebserviceSettings();
            Screen.Open(SmartUtil.ProjectConfig.PluginConfigs[0], SmartUtil.ProjectConfig.PluginConfigs[0].Scms[0]);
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

            // a position without proposal is marked when a stock transfer order brings its product
            Assert.True(Run(6), output.ToString());
            Assert.Equal((3, (int?)null), (DataAccess.Get<CsPicklistOrderItem>("articleNumber = 'A-200'").CustomInt1, DataAccess.Get<CsPicklistOrderItem>("articleNumber = 'A-100' AND orderWsId = '31'").CustomInt1));
            Assert.Empty(DataAccess.GetAll<CsStockTransferOrder>());

            Assert.True(Run(1, "A-100"));
            Assert.Equal("A-02", BinOf("A-100"));
            Assert.Equal("A-02", SmartUtil.CurrentOrderItem.Get<string>("StorageBinCode"));
            Assert.True(Run(1, "A-100"));
            Assert.Equal("labelStorageLocationProposalNotAvailable", BinOf("A-100"));

            Host.Execute("key back");
            Assert.True(Run(2, "31"), output.ToString());
            Assert.False((bool)ServerSpec("31")["isLocked"]);
            Assert.False(Run(2, "31"));
            Assert.Contains("Der Auftrag P-1 ist nicht gesperrt.", output.ToString());
        }

        [Fact]
        public void AFreshDeviceDownloadsTheStockAndProposalsOfAnOrderWithInitialSyncBeforeTheWarehouseStart()
        {
            OpenOrderSelection();

            Assert.True(Run(5, "31"), output.ToString());

            Assert.Equal(new[] { "51", "52" }, DataAccess.GetAll<CsStorage>().Select(x => x.WsId).OrderBy(x => x));
            Assert.Equal(3, DataAccess.Count<CsStorageLocationProposal>());
        }

        [Fact]
        public void TheSettingsAllowAnOrderToBeFinishedWithoutProcessedPositions()
        {
            OpenOrderSelection();
            Assert.True(Run(1, "31"));
            Assert.False(Run(4));
            Host.Execute("dialog OK");

            Device.Run(() => Device.Current.StartActivity(typeof(AndroidCommon.Activities.SmartPreferenceActivity)));
            Device.Idle();
            Assert.Contains("Abschluss ohne erfasste Positionen", Host.Dump());
            Host.Execute("tap allowFinishOrderWithoutProcessedPositions;8150");
            Host.Execute("key back");

            Assert.True(Run(4), output.ToString());
            Assert.Equal(1, PageId);
            Assert.Equal("100_100", (string)ServerSpec("31")["orderStatus"]);
        }

        [Fact]
        public void WithoutAnOrderTheStorageBinsOfAPageAreSetUpFromTheProductsProposalAndGoOnToTheNext()
        {
            OpenOrderSelection();
            Assert.True(Run(4, "A-100"), output.ToString());
            Assert.Equal(3, PageId);
            ((SmartActivity)Device.Current).SetPrefValueForCurrentPage("storageLocationProposalsEnabled", true, false);

            Assert.True(Run(1, "A-100"), output.ToString());

            // the capture field is hidden and takes the proposed bin and its location, the proposal field shows it
            var scm = ((SmartActivity)Device.Current).Scm;
            Assert.Equal(("A-01", false, "L1"), (scm.SControls[1].DefaultValue, scm.SControls[1].IsVisible, scm.SControls[2].DefaultValue));
            Assert.Equal(("A-01", true), (scm.SControls[3].CurrentInput, scm.SControls[3].IsVisible));

            Assert.True(Run(2));
            Assert.Equal("A-02", scm.SControls[3].DefaultValue);
            Assert.True(DataAccess.Get<CsStorageLocationProposal>("storageLocationWsId = 'L1'").Exhausted);
        }

        [Fact]
        public void AnOrderLockedByAnotherUserOrOfAStatusNotAllowedIsNotStarted()
        {
            OpenOrderSelection();

            Assert.False(Run(1, "32"));
            Assert.Contains("Fehler: errorOrderAssignedToOtherUser [OK]", output.ToString());
            Assert.Equal(1, PageId);
            Assert.Equal(("100_20", "8"), ((string)ServerSpec("32")["orderStatus"], (string)ServerSpec("32")["lockingUserId"]));

            Assert.True(Run(3, "31"));
            Assert.False(Run(3, "32"));
            Assert.Contains("Der Auftrag P-2 kann vom angemeldeten Nutzer nicht bearbeitet werden!", output.ToString());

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

        [Fact]
        public void AFinishInsideAnOpenTransactionLeavesItsCommitToTheCaller()
        {
            OpenOrderSelection();
            Assert.True(Run(1, "31"));
            Assert.True(Run(2, "A-100"));
            Assert.True(Run(2, "A-200"));

            DataAccess.BeginTransaction(EDatabase.DataCapture);
            Assert.True(Run(4), output.ToString());
            Assert.True(DataAccess.IsInTransaction(EDatabase.DataCapture));
            DataAccess.RollbackTransaction(EDatabase.DataCapture);
            Assert.Equal("100_20", DataAccess.Get<CsPicklistOrder>("WsId = '31'").Status);
        }

        [Fact]
        public void WithoutAProposalForTheProductTheStorageBinsOfAPageAreStillSetUp()
        {
            OpenOrderSelection();
            Assert.True(Run(4, "A-100"), output.ToString());
            ((SmartActivity)Device.Current).SetPrefValueForCurrentPage("storageLocationProposalsEnabled", true, false);
            foreach (var proposal in DataAccess.GetAll<CsStorageLocationProposal>())
            {
                proposal.Exhausted = true;
                DataAccess.Update(proposal);
            }

            Assert.True(Run(1, "A-100"), output.ToString());

            var scm = ((SmartActivity)Device.Current).Scm;
            Assert.Equal((false, true), (scm.SControls[1].IsVisible, scm.SControls[3].IsVisible));
        }
    }
}
