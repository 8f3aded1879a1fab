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

namespace Tests.WsBases
{
    /// <summary>The shared web-service action bases, read from a project configuration and run in their action lists against the stand-in server.</summary>
    [Collection("DataAccess")]
    public class WsBasesTests : IDisposable
    {
        private const string Config = @"<?xml version=""1.0"" encoding=""utf-8""?>
<SmartProjectConfig>
  <Webservice>{0}</Webservice>
  <PluginConfigs>
    <SmartPluginConfig>
      <Id>1</Id>
      <Scms>
        <SControlManager>
          <PageId>1</PageId>
          <SControls><CustomAlphanumeric><Id>1</Id></CustomAlphanumeric><CustomAlphanumeric><Id>2</Id></CustomAlphanumeric></SControls>
          <PageActionLists>
            <SActionList><Id>1</Id><Actions>
              <WsUpdateLocalCustomersByFilters />
              <WsUpdateLocalStorageLocationsByFilters><Storage>{{SControl.1}}</Storage></WsUpdateLocalStorageLocationsByFilters>
              <WsUpdateLocalStockTransferOrdersByFilters><ProductWsId>1</ProductWsId></WsUpdateLocalStockTransferOrdersByFilters>
            </Actions></SActionList>
            <SActionList><Id>2</Id><Actions>
              <WsSendLocalGoodsReceipts><AskUserBeforeSending>false</AskUserBeforeSending></WsSendLocalGoodsReceipts>
              <WsSendLocalCustomers />
            </Actions></SActionList>
            <SActionList><Id>3</Id><Actions>
              <WsGetInventoryInstanceById><InventoryInstanceId>{{SControl.1}}</InventoryInstanceId></WsGetInventoryInstanceById>
              <WsGetShipmentByShipmentNoAndCustomInt1AndSetToCurrentShipment><ShipmentNo>S-1</ShipmentNo><CustomInt1>{{SControl.2}}</CustomInt1></WsGetShipmentByShipmentNoAndCustomInt1AndSetToCurrentShipment>
            </Actions></SActionList>
            <SActionList><Id>4</Id><Actions>
              <WsSendLocalStockTransfers><AskUserBeforeSending>false</AskUserBeforeSending><DeleteCaptureAfterSending>true</DeleteCaptureAfterSending><CaptureWhere>Id = {{SControl.1}}</CaptureWhere></WsSendLocalStockTransfers>
            </Actions></SActionList>
            <SActionList><Id>5</Id><Actions><WsUpdateLocalPurchaseOrdersByOrderType><OrderType>2</OrderType></WsUpdateLocalPurchaseOrdersByOrderType></Actions></SActionList>
            <SActionList><Id>6</Id><Actions><WsUpdateLocalUsersByFilters /></Actions></SActionList>
            <SActionList><Id>7</Id><Actions><WsRegisterInventoryDevice><InventoryInstanceId>{{SControl.1}}</InventoryInstanceId></WsRegisterInventoryDevice></Actions></SActionList>
            <SActionList><Id>8</Id><Actions><WsDeregisterInventoryDevice><InventoryInstanceId>{{SControl.1}}</InventoryInstanceId></WsDeregisterInventoryDevice></Actions></SActionList>
          </PageActionLists>
        </SControlManager>
      </Scms>
    </SmartPluginConfig>
  </PluginConfigs>
</SmartProjectConfig>";

        private readonly string dir = Path.Combine(Path.GetTempPath(), "wsbases-" + Guid.NewGuid().ToString("N"));
        private readonly Server.SoapServer server;
        private SControlManager page;

        public WsBasesTests()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            server = Server.SoapServer.Start(port, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WsBases", "store.xml"));
            Directory.CreateDirectory(dir);
            DataAccess.DataCaptureDbFilePath = Path.Combine(dir, "datacapture.db");
            DataAccess.Open(EDatabase.DataCapture);
            foreach (Type table in new[] { typeof(CsUser), typeof(CsUserRole), typeof(CsUserRight), typeof(CsUserRoleItems), typeof(CsCustomer), typeof(CsStorageLocation),
                typeof(CsStockTransferOrder), typeof(CsStockTransferOrderItem), typeof(CsStockTransfer), typeof(CsStockTransferItem), typeof(CsGoodsReceipt), typeof(CsGoodsReceiptItem) })
                DataAccess.CreateTable(table);
            SmartUtil.CurrentUser = new CsUser { WsId = "7", Password = "secret" };
        }

        /// <summary>The project configuration of a SOAP or a REST project.</summary>
        private void Load(string webservice)
        {
            var path = Path.Combine(dir, "ProjectConfig.xml");
            File.WriteAllText(path, string.Format(Config, webservice));
            SmartUtil.ProjectConfig = SmartUtil.DeserializeProjectConfig(path, "AndroidCommon.Actions");
            SmartUtil.CurrentPluginConfig = SmartUtil.ProjectConfig.PluginConfigs[0];
            SmartUtil.CurrentScm = page = SmartUtil.CurrentPluginConfig.Scms[0];
            var uri = new Uri(server.BaseUrl);
            Screen.Start(Path.Combine(dir, "device"), TextWriter.Null, ("wsIpAddress", "http://" + uri.Host), ("wsPort", uri.Port.ToString()));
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
            SmartUtil.CurrentShipment = null;
            SmartUtil.DeviceSerial = "";
            SmartUtilWsSOAP.CurrentLoginUser = null;
            SmartUtilWsSOAP.ResetAllWebservices();
            SmartUtilWsREST.ResetWebservice();
            SmartUtilWs.NewLoginRequired = true;
            DataAccess.Close(EDatabase.DataCapture);
            Directory.Delete(dir, true);
        }

        private bool Run(int listId, string input1 = "", string input2 = "")
        {
            page.SControls[0].CurrentInput = input1;
            page.SControls[1].CurrentInput = input2;
            return page.PageActionLists.Single(x => x.Id == listId).Perform(false, true).Result;
        }

        [Theory, InlineData("SOAP"), InlineData("REST")]
        public void MasterDataUpdatesReplaceTheLocalRowsOfTheirFiltersWithTheServers(string webservice)
        {
            Load(webservice);
            DataAccess.Insert(new CsCustomer { WsId = "C9", Name1 = "Gone" });
            DataAccess.Insert(new CsStorageLocation { WsId = "L8", Storage = "Main", StorageBinCode = "A-99" });
            DataAccess.Insert(new CsStorageLocation { WsId = "L7", Storage = "Far", StorageBinCode = "F-01" });
            var stale = new CsStockTransferOrder { WsId = "T0", OrderNo = "ST-0" };
            DataAccess.Insert(stale);
            DataAccess.Insert(new CsStockTransferOrderItem { OrderId = stale.Id, ProductWsId = "1" });

            Assert.True(Run(1, "Main"));

            Assert.Equal(new[] { "Baker", "Miller" }, DataAccess.GetAll<CsCustomer>(null, "Name1").Select(x => x.Name1));
            Assert.Equal("100", DataAccess.Get<CsCustomer>("WsId = 'C1'").CustomerNo);
            Assert.Equal(new[] { "A-01", "A-02", "F-01" }, DataAccess.GetAll<CsStorageLocation>(null, "StorageBinCode").Select(x => x.StorageBinCode));
            CsStockTransferOrder order = Assert.Single(DataAccess.GetAll<CsStockTransferOrder>());
            Assert.Equal(("T1", "ST-1"), (order.WsId, order.OrderNo));
            Assert.Equal("A-100", DataAccess.GetAll<CsStockTransferOrderItem>($"OrderId = {order.Id}").Single().ArticleNo);
        }

        [Theory, InlineData("SOAP"), InlineData("REST")]
        public void AnEmptyDownloadIsTheActionsErrorAndChangesNothing(string webservice)
        {
            Load(webservice);
            DataAccess.Insert(new CsStorageLocation { WsId = "L8", Storage = "Main", StorageBinCode = "A-99" });

            var e = Assert.Throws<AggregateException>(() => Run(1, "Nowhere"));

            Assert.Equal("errorNoStorageLocationsFound", Assert.IsType<ZalraRixException>(e.InnerException).Message);
            Assert.Equal("A-99", DataAccess.GetAll<CsStorageLocation>().Single().StorageBinCode);
        }

        [Theory, InlineData("SOAP"), InlineData("REST")]
        public void SendsGiveTheUnsentCapturesWithTheirItemsAndTheUnsentRowsToTheServerMarkThemSentAndNothingLeftIsAnError(string webservice)
        {
            Load(webservice);
            var receipt = new CsGoodsReceipt { AcquisitionTime = DateTime.Now };
            DataAccess.Insert(receipt);
            DataAccess.Insert(new CsGoodsReceiptItem { CaptureId = receipt.Id, ArticleNumber = "A-100", Quantity = 2 });
            DataAccess.Insert(new CsGoodsReceiptItem { CaptureId = receipt.Id, ArticleNumber = "A-200", Quantity = 3 });
            DataAccess.Insert(new CsGoodsReceipt { WsId = "G0", IsSended = true });
            DataAccess.Insert(new CsCustomer { CustomerNo = "300", Name1 = "Walker" });

            Assert.True(Run(2));

            var sent = Assert.Single(server.Store.All(typeof(QuasaRio.Shared.wsGoodsReceipt.goodsReceipt)).Cast<QuasaRio.Shared.wsGoodsReceipt.goodsReceipt>());
            Assert.Equal(new[] { "A-100", "A-200" }, sent.items.Select(x => x.articleNumber));
            CsGoodsReceipt stored = DataAccess.Get<CsGoodsReceipt>($"Id = {receipt.Id}");
            Assert.Equal((sent.id, true), (stored.WsId, stored.IsSended));
            Assert.All(DataAccess.GetAll<CsGoodsReceiptItem>(), x => Assert.True(x.IsSended));
            var customer = server.Store.All(typeof(QuasaRio.Shared.wsStandardInfo.customer)).Cast<QuasaRio.Shared.wsStandardInfo.customer>().Single(x => x.customerNo == "300");
            Assert.Equal((customer.id, true), (DataAccess.Get<CsCustomer>("CustomerNo = '300'").WsId, DataAccess.Get<CsCustomer>("CustomerNo = '300'").IsSended));

            var e = Assert.Throws<AggregateException>(() => Run(2));
            Assert.Equal("errorDatabaseEmptyNoExport", Assert.IsType<ZalraRixException>(e.InnerException).Message);
            Assert.Single(server.Store.All(typeof(QuasaRio.Shared.wsGoodsReceipt.goodsReceipt)));
        }

        [Theory, InlineData("SOAP"), InlineData("REST")]
        public void ASendDeletesTheCapturesOfItsWhereWithTheirItemsOnceSentWhenItShould(string webservice)
        {
            Load(webservice);
            var sent = new CsStockTransfer { AcquisitionTime = DateTime.Now };
            var kept = new CsStockTransfer { AcquisitionTime = DateTime.Now };
            DataAccess.Insert(sent);
            DataAccess.Insert(kept);
            DataAccess.Insert(new CsStockTransferItem { CaptureId = sent.Id, Quantity = 1 });
            DataAccess.Insert(new CsStockTransferItem { CaptureId = kept.Id, Quantity = 2 });

            Assert.True(Run(4, sent.Id.ToString()));

            Assert.Single(server.Store.All(typeof(QuasaRio.Shared.wsStandardInfo.stockTransfer)));
            Assert.Equal(kept.Id, DataAccess.GetAll<CsStockTransfer>().Single().Id);
            Assert.Equal(kept.Id, DataAccess.GetAll<CsStockTransferItem>().Single().CaptureId);
        }

        [Fact]
        public void PurchaseOrdersOverSoapAreStoredWithTheirNumberTypeAndItems()
        {
            Load("SOAP");

            Assert.True(Run(5));

            CsPurchaseOrder order = Assert.Single(DataAccess.GetAll<CsPurchaseOrder>());
            Assert.Equal(("P1", "PO-1", 2, "Acme"), (order.WsId, order.OrderNo, order.OrderType, order.VendorName));
            Assert.Equal(new[] { ("A-100", 5.0, 1), ("A-200", 3.0, 2) }, DataAccess.GetAll<CsPurchaseOrderItem>(null, "WsId")
                .Select(x => (x.ArticleNumber, x.OpenQuantity, x.PurchaseOrderPosition.Value)));
            Assert.All(DataAccess.GetAll<CsPurchaseOrderItem>(), x => Assert.Equal((order.Id, "P1"), (x.OrderId, x.OrderWsId)));
        }

        [Theory, InlineData("SOAP"), InlineData("REST")]
        public void SoapOnlyAndRestOnlyActionsLogInOnTheServiceTheyUseInEitherProject(string webservice)
        {
            Load(webservice);

            Assert.True(Run(5));
            Assert.True(Run(6));

            Assert.Equal("PO-1", DataAccess.GetAll<CsPurchaseOrder>().Single().OrderNo);
            Assert.Equal("Anna", DataAccess.Get<CsUser>("WsId = '7'").Name);
        }

        /// <summary>Both services register the device; leaving is REST-only.</summary>
        [Theory, InlineData("SOAP"), InlineData("REST")]
        public void TheDeviceRegistersAtAnInventoryInstanceAndOverRestLeavesIt(string webservice)
        {
            Load(webservice);
            SmartUtil.DeviceSerial = "SER-1";

            Assert.True(Run(7, "II1"));

            var registered = Assert.Single(server.Store.Json("inventoryDevice"));
            Assert.Equal("SER-1", (string)registered["deviceSerialNo"]);
            Assert.Equal((string)registered["id"], DataAccess.Get<CsInventoryDevice>("InventoryInstanceWsId = 'II1'").WsId);
            if (webservice == "SOAP")
            {
                Assert.Equal("II1", (string)registered["inventoryInstance"]["id"]);
                return;
            }
            Assert.Equal("II1", (string)registered["inventoryInstanceId"]);

            Assert.True(Run(8, "II1"));

            Assert.Empty(server.Store.Json("inventoryDevice"));
            Assert.Equal(0, DataAccess.Count<CsInventoryDevice>());
        }

        [Theory, InlineData("SOAP"), InlineData("REST")]
        public void OneShotGetsStoreWhatTheyAskForAndTheShipmentOfTheCustomValueBecomesCurrent(string webservice)
        {
            Load(webservice);
            Assert.True(Run(3, "II1", "2"));

            Assert.Equal("Year end", DataAccess.Get<CsInventoryInstance>("WsId = 'II1'").Comment);
            Assert.Equal(("42", "second"), (SmartUtil.CurrentShipment.WsId, SmartUtil.CurrentShipment.Comment));
            Assert.Equal(SmartUtil.CurrentShipment.Id, DataAccess.Get<CsShipment>("WsId = '42'").Id);

            var e = Assert.Throws<AggregateException>(() => Run(3, "II1", "3"));
            Assert.IsType<ZalraRixException>(e.InnerException);
        }
    }
}
