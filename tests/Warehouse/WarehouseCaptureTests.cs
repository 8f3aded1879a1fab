// The capture actions of the warehouse that turn order lines and products into items, read from a project
// configuration and run in their action lists on their page of the app's screen (a SOAP project against the stand-in server).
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
    public class WarehouseCaptureTests : IDisposable
    {
        private const string Config = @"<SmartProjectConfig>
  <PluginConfigs>
    <SmartPluginConfig>
      <Id>1</Id>
      <OrderTable>CsPicklistOrder</OrderTable><OrderItemTable>CsPicklistOrderItem</OrderItemTable><CaptureTable>CsPicklist</CaptureTable><ItemTable>CsPicklistItem</ItemTable>
      <Scms><SControlManager><PageId>1</PageId>
        <SControls><Barcode><Id>1</Id></Barcode><Quantity><Id>2</Id></Quantity></SControls>
        <PageActionLists>
          <SActionList><Id>1</Id><Actions><InsertItemsByBarcode_Peldadex /></Actions></SActionList>
          <SActionList><Id>2</Id><Actions><SendDataForCurrentPlugin /></Actions></SActionList>
        </PageActionLists>
      </SControlManager></Scms>
    </SmartPluginConfig>
    <SmartPluginConfig>
      <Id>3</Id>
      <OrderTable>CsStockTransferOrder</OrderTable><OrderItemTable>CsStockTransferOrderItem</OrderItemTable><CaptureTable>CsStockTransfer</CaptureTable><ItemTable>CsStockTransferItem</ItemTable>
      <Scms><SControlManager><PageId>1</PageId><ModuleId>3</ModuleId>
        <SControls><CustomAlphanumeric><Id>1</Id></CustomAlphanumeric></SControls>
        <PageActionLists><SActionList><Id>1</Id><Actions>
          <InsertStockTransferItemsForProducts_Daldebex><ArticleNos>{SControl.1}</ArticleNos><CheckForRedList>false</CheckForRedList></InsertStockTransferItemsForProducts_Daldebex>
        </Actions></SActionList></PageActionLists>
      </SControlManager></Scms>
    </SmartPluginConfig>
  </PluginConfigs>
</SmartProjectConfig>";

        private const string Store = @"<store>
  <user><id>7</id><password>secret</password><name>Anna</name></user>
  <product><id>K1</id><no>K-1</no><storageSection>L1</storageSection><comment2>Tresor</comment2></product>
  <product><id>K2</id><no>K-2</no><storageSection>L1</storageSection></product>
  <storage><id>51</id><articleNo>K-1</articleNo><storageLocationWsId>L1</storageLocationWsId><storageBin>Regal</storageBin><inStock>1</inStock></storage>
  <storage><id>52</id><articleNo>K-2</articleNo><storageLocationWsId>L2</storageLocationWsId><inStock>1</inStock></storage>
</store>";

        private readonly string dir = Path.Combine(Path.GetTempPath(), "warehouse-capture-" + Guid.NewGuid().ToString("N"));
        private readonly Server.SoapServer server;
        private readonly StringWriter output = new StringWriter();

        public WarehouseCaptureTests()
        {
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "store.xml"), Store);
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            server = Server.SoapServer.Start(port, Path.Combine(dir, "store.xml"));
            DataAccess.DataCaptureDbFilePath = Path.Combine(dir, "datacapture.db");
            DataAccess.MasterdataDbFilePath = Path.Combine(dir, "masterdata.db");
            DataAccess.Open(EDatabase.DataCapture);
            DataAccess.Open(EDatabase.Masterdata);
            foreach (Type table in new[] { typeof(CsUser), typeof(CsUserRole), typeof(CsUserRight), typeof(CsUserRoleItems), typeof(CsPicklistOrder), typeof(CsPicklistOrderItem),
                typeof(CsPicklist), typeof(CsPicklistItem), 
                typeof(CsProduct), typeof(CsStorage), typeof(CsCustomerProduct), typeof(CsCustomer), typeof(CsStockTransfer), typeof(CsStockTransferItem) })
                DataAccess.CreateTable(table);
            var path = Path.Combine(dir, "ProjectConfig.xml");
            File.WriteAllText(path, Config);
            SmartUtil.ProjectConfig = SmartUtil.DeserializeProjectConfig(path, "AndroidCommon.Actions");
            Screen.Start(Path.Combine(dir, "device"), output, ("wsIpAddress", "http://127.0.0.1"), ("wsPort", port.ToString()));
            SmartUtilWs.SetWebserviceSettings();
            SmartUtil.CurrentUser = new CsUser { WsId = "7", Password = "secret" };
        }

        public void Dispose()
        {
            server.Dispose();
            Screen.Stop();
            SmartUtil.ProjectConfig = null;
            SmartUtil.CurrentPluginConfig = null;
            SmartUtil.CurrentScm = null;
            SmartUtil.CurrentUser = null;
            SmartUtil.CurrentOrder = null;
            SmartUtil.CurrentOrderItem = null;
            SmartUtil.CurrentCapture = null;
            SmartUtil.CurrentItem = null;
            SmartUtil.CurrentShipment = null;
            SmartUtilWsSOAP.CurrentLoginUser = null;
            SmartUtilWsSOAP.ResetAllWebservices();
            SmartUtilWs.NewLoginRequired = SmartUtilWs.NewWsConnectionTestRequired = true;
            DataAccess.Close(EDatabase.DataCapture);
            DataAccess.Close(EDatabase.Masterdata);
            Directory.Delete(dir, true);
        }

        /// <summary>The plugin's page, opened from the main menu unless it is open.</summary>
        private SControlManager Open(int pluginId)
        {
            SmartPluginConfig plugin = SmartUtil.ProjectConfig.PluginConfigs.Single(x => x.Id == pluginId);
            if (SmartUtil.CurrentScm != plugin.Scms[0])
                Screen.Open(plugin, plugin.Scms[0]);
            return plugin.Scms[0];
        }

        /// <summary>Runs a list of the plugin's page with the inputs of its controls.</summary>
        private bool Run(int pluginId, int listId, params string[] inputs)
        {
            SControlManager page = Open(pluginId);
            for (int i = 0; i < inputs.Length; i++)
                page.SControls[i].CurrentInput = inputs[i];
            return page.PageActionLists.Single(x => x.Id == listId).Perform(false, true).Result;
        }

        [Fact]
        public void AScannedQuantityFillsTheOpenRestOfTheOrderLinesOfTheArticleAfterTheShortfallQuestionAndIsSent()
        {
            var order = new CsPicklistOrder { WsId = "31", OrderNo = "P-1" };
            DataAccess.Insert(order);
            var lines = new[] { 5.0, 3.0 }.Select((target, i) => new CsPicklistOrderItem { WsId = "31" + i, OrderId = order.Id, OrderWsId = "31", ArticleNumber = "A-100", TargetQuantity = target }).ToList();
            lines.ForEach(x => DataAccess.Insert(x));
            SmartUtil.CurrentOrder = order;
            SmartUtil.CurrentOrderItem = lines[0];
            Open(1);

            Assert.False(Screen.Answer(() => Run(1, 1, "A-100", "6"), "Nein"));
            Assert.Contains("[Ja | Nein]", output.ToString());
            Assert.Empty(DataAccess.GetAll<CsPicklistItem>());

            Assert.True(Screen.Answer(() => Run(1, 1, "A-100", "6"), "Ja"));

            // the line of 3 has the smaller rest and comes first, the last line takes what remains
            var items = DataAccess.GetAll<CsPicklistItem>(null, "quantity");
            Assert.Equal(new[] { ("310", 3.0), ("311", 3.0) }, items.Select(x => (x.PicklistOrderItemId, x.Quantity ?? 0)).OrderBy(x => x.Item1));
            CsPicklist picklist = Assert.Single(DataAccess.GetAll<CsPicklist>());
            Assert.Equal(("31", "P-1", order.Id), (picklist.PicklistOrderId, picklist.PicklistOrderNo, picklist.OrderId));
            Assert.All(items, x => Assert.Equal(picklist.Id, x.CaptureId));
            Assert.All(DataAccess.GetAll<CsPicklistOrderItem>(), x => Assert.Equal((true, 3.0), (x.Processed, x.Quantity)));

            Assert.True(Run(1, 2));
            var sent = Assert.Single(server.Store.All(typeof(QuasaRio.Shared.wsPicking.picklist)).Cast<QuasaRio.Shared.wsPicking.picklist>());
            Assert.Equal(("31", 2), (sent.picklistOrderId, sent.items.Length));
            Assert.True(DataAccess.Get<CsPicklist>($"Id = {picklist.Id}").IsSended);
        }

        [Fact]
        public void AKeyIsBookedFromItsHomeStorageLocationWithItsProductAndCustomerAndOnlyOnce()
        {
            DataAccess.Insert(new CsCustomerProduct { ProductWsId = "K1", CustomerWsId = "C1" });
            DataAccess.Insert(new CsCustomer { WsId = "C1", CustomerNo = "100", Name1 = "Miller" });

            Assert.True(Run(3, 1, "K-1"));

            CsStockTransferItem item = Assert.Single(DataAccess.GetAll<CsStockTransferItem>());
            Assert.Equal(("K-1", "K1", "L1", "Miller", "100", "Tresor"), (item.ArticleNo, item.ProductWsId, item.StorageLocationWsId, item.Custom2, item.CustomLocalString2, item.CustomLocalString1));
            Assert.Equal("Schlüssel 'K-1' bereits erfasst!", Assert.Throws<AggregateException>(() => Run(3, 1, "K-1")).InnerException.Message);
            Assert.Equal("Schlüssel befindet sich nicht am Stammlagerplatz!", Assert.Throws<AggregateException>(() => Run(3, 1, "K-2")).InnerException.Message);
            // the refused keys leave no transaction open
            Assert.False(DataAccess.IsInTransaction(EDatabase.DataCapture));
        }

        [Fact]
        public void ADifferingQuantityOnAPageWithoutCommentControlIsAccepted()
        {
            Open(1);
            Assert.True(new QuasaRio.Shared.SmartClasses.ActionClasses.CheckQuantities { Quantity = "1", TargetQuantity = "2" }.Perform());
            Assert.True(new QuasaRio.Shared.SmartClasses.ActionClasses.CheckQuantities { Quantity = "3", TargetQuantity = "2" }.Perform());
        }

        [Fact]
        public void AShipmentWhoseShortfallIsDeclinedLeavesNoTransactionOpen()
        {
            SmartUtil.CurrentShipment = new CsShipment { ContainedQuantity = 2 };
            Open(1).SControls[1].CurrentInput = "1";

            Assert.False(Screen.Answer(() => new AndroidCommon.Actions.InsertShipment { AssumeFromCurrentShipment = true }.Perform(), "Nein"));
            Assert.False(DataAccess.IsInTransaction(EDatabase.DataCapture));
        }
    }
}
