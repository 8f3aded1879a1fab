using System;
using System.IO;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.Util;
using Xunit;

namespace Tests.Actions
{
    /// <summary>
    /// The shared actions that need no screen, run from the action lists of a project configuration.
    /// </summary>
    [Collection("DataAccess")]
    public class SharedActionTests : IDisposable
    {
        private const string Config = @"<SmartProjectConfig>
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
          <PageTable>CsPicklist</PageTable>
          <SControls><CustomAlphanumeric><Id>1</Id><ColumnName>Comment</ColumnName></CustomAlphanumeric></SControls>
          <PageActionLists>
            <SActionList><Id>1</Id><Actions><InsertCaptureBySControls /></Actions></SActionList>
            <SActionList><Id>2</Id><Actions><UpdateCurrentCaptureBySControls /></Actions></SActionList>
            <SActionList><Id>3</Id><Actions><DeleteCurrentCaptureWithItems /></Actions></SActionList>
          </PageActionLists>
        </SControlManager>
        <SControlManager>
          <PageId>2</PageId>
          <PageTable>CsPicklistItem</PageTable>
          <SControls>
            <Quantity><Id>2</Id><ColumnName>Quantity</ColumnName></Quantity>
            <CustomAlphanumeric><Id>3</Id></CustomAlphanumeric>
          </SControls>
          <PageActionLists>
            <SActionList><Id>1</Id><Actions><InsertItemByCurrentOrderItem /></Actions></SActionList>
            <SActionList><Id>2</Id><Actions><InsertItemsByOrderItems /></Actions></SActionList>
            <SActionList><Id>3</Id><Actions><ResetCurrentOrderItem /><DeleteLastOrderItem /></Actions></SActionList>
            <SActionList><Id>4</Id><Actions><SetCaptureOrCreateNewCaptureByOrderNo><OrderNoSControlId>3</OrderNoSControlId></SetCaptureOrCreateNewCaptureByOrderNo></Actions></SActionList>
            <SActionList><Id>5</Id><Actions>
              <SetCurrentShipmentByBarcode><SControlId>3</SControlId></SetCurrentShipmentByBarcode>
            </Actions></SActionList>
            <SActionList><Id>6</Id><Actions>
              <SetCurrentAttributesToNull><CurrentObjects><ECurrentObject>CurrentOrder</ECurrentObject><ECurrentObject>CurrentShipment</ECurrentObject></CurrentObjects></SetCurrentAttributesToNull>
            </Actions></SActionList>
          </PageActionLists>
        </SControlManager>
        <SControlManager>
          <PageId>3</PageId>
          <SControls>
            <CustomAlphanumeric><Id>1</Id></CustomAlphanumeric>
            <CustomAlphanumeric><Id>2</Id></CustomAlphanumeric>
            <CustomAlphanumeric><Id>3</Id></CustomAlphanumeric>
            <CustomAlphanumeric><Id>4</Id></CustomAlphanumeric>
          </SControls>
          <PageActionLists>
            <SActionList><Id>1</Id><Actions>
              <SplitStringToSControls><SourceSControlId>1</SourceSControlId><TargetSControlIds><int>2</int><int>3</int></TargetSControlIds></SplitStringToSControls>
              <CopyCurrentInputFromSControlToSControls><SourceSControlId>3</SourceSControlId><TargetSControlIds><int>4</int></TargetSControlIds></CopyCurrentInputFromSControlToSControls>
              <AppendEANCheckDigit><SControlId>4</SControlId></AppendEANCheckDigit>
              <CheckBarcode_Galvefen><SControlId>4</SControlId></CheckBarcode_Galvefen>
            </Actions></SActionList>
          </PageActionLists>
        </SControlManager>
      </Scms>
    </SmartPluginConfig>
    <SmartPluginConfig><Id>8160</Id><ModuleName>de.seldanix.shipping</ModuleName><ItemTable>CsShipment</ItemTable></SmartPluginConfig>
    <SmartPluginConfig>
      <Id>8180</Id>
      <ModuleName>de.seldanix.deliverytransport</ModuleName>
      <OrderTable>CsDeliveryTransportOrder</OrderTable>
      <OrderItemTable>CsDeliveryTransportOrderItem</OrderItemTable>
      <CaptureTable>CsDeliveryTransport</CaptureTable>
      <ItemTable>CsDeliveryTransportItem</ItemTable>
      <Scms>
        <SControlManager>
          <PageId>1</PageId>
          <SControls><CustomAlphanumeric><Id>1</Id></CustomAlphanumeric></SControls>
          <PageActionLists>
            <SActionList><Id>1</Id><Actions>
              <FinishDeliveryTransportOrderItemByShipmentNo><Where>orderId > 0</Where><ShipmentNoSControlId>1</ShipmentNoSControlId></FinishDeliveryTransportOrderItemByShipmentNo>
            </Actions></SActionList>
          </PageActionLists>
        </SControlManager>
      </Scms>
    </SmartPluginConfig>
    <SmartPluginConfig>
      <Id>8170</Id>
      <ModuleName>de.seldanix.stocktransfer</ModuleName>
      <CaptureTable>CsStockTransfer</CaptureTable>
      <ItemTable>CsStockTransferItem</ItemTable>
      <Scms>
        <SControlManager>
          <PageId>1</PageId>
          <PageTable>CsStockTransferItem</PageTable>
          <SControls>
            <Quantity><Id>1</Id><ColumnName>Quantity</ColumnName></Quantity>
            <CustomAlphanumeric><Id>2</Id><ColumnName>ProductWsId</ColumnName></CustomAlphanumeric>
            <CustomAlphanumeric><Id>3</Id><ColumnName>StorageLocationWsId</ColumnName></CustomAlphanumeric>
          </SControls>
          <PageActionLists>
            <SActionList><Id>1</Id><Actions>
              <CheckStorage><ProductWsId>{SControl.2}</ProductWsId><StorageLocationWsId>{SControl.3}</StorageLocationWsId><Quantity>{SControl.1}</Quantity></CheckStorage>
              <InsertItemBySControls />
            </Actions></SActionList>
          </PageActionLists>
        </SControlManager>
      </Scms>
    </SmartPluginConfig>
  </PluginConfigs>
</SmartProjectConfig>";

        private readonly string dir = Path.Combine(Path.GetTempPath(), "actions-" + Guid.NewGuid().ToString("N"));
        private readonly SmartPluginConfig plugin;

        public SharedActionTests()
        {
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "ProjectConfig.xml"), Config);
            SmartUtil.ProjectConfig = SmartUtil.DeserializeProjectConfig(Path.Combine(dir, "ProjectConfig.xml"), "AndroidCommon.Actions");
            SmartUtil.CreateCoreDirectories(dir, dir, "test");
            SmartUtil.InitDatabaseTables();
            plugin = SmartUtil.CurrentPluginConfig = SmartUtil.ProjectConfig.PluginConfigs[0];
        }

        public void Dispose()
        {
            SmartUtil.CurrentOrder = null;
            SmartUtil.CurrentOrderItem = null;
            SmartUtil.CurrentCapture = null;
            SmartUtil.CurrentItem = null;
            SmartUtil.CurrentShipment = null;
            Screen.CloseProject(dir);
        }

        /// <summary>Runs a list of the page (the page becomes current); exceptions are rethrown.</summary>
        private bool Run(int pageId, int listId, bool throwException = true)
        {
            SmartUtil.CurrentScm = SmartUtil.CurrentPluginConfig.Scms.Find(x => x.PageId == pageId);
            return SmartUtil.CurrentScm.PageActionLists.Find(x => x.Id == listId).Perform(false, throwException).Result;
        }

        private static void Input(int sControlId, string text)
        {
            SmartUtil.GetSControlById(sControlId).CurrentInput = text;
        }

        private CsPicklistOrder SeedOrder()
        {
            var order = new CsPicklistOrder { OrderNo = "4711", ModuleId = 8150 };
            DataAccess.Insert(order);
            DataAccess.Insert(new CsPicklistOrderItem { OrderId = order.Id, ArticleNumber = "A1", TargetQuantity = 3 });
            DataAccess.Insert(new CsPicklistOrderItem { OrderId = order.Id, ArticleNumber = "B2", TargetQuantity = 2 });
            return order;
        }

        [Fact]
        public void ACaptureIsInsertedFromThePageUpdatedAndDeletedWithItsItems()
        {
            SmartUtil.CurrentScm = plugin.Scms[0];
            Input(1, "first");
            Assert.True(Run(1, 1));
            var capture = DataAccess.GetAll<CsPicklist>().Single();
            Assert.Equal("first", capture.Comment);
            Assert.Equal(capture.Id, SmartUtil.CurrentCapture.Id);

            Input(1, "second");
            Assert.True(Run(1, 2));
            Assert.Equal("second", DataAccess.GetAll<CsPicklist>().Single().Comment);

            DataAccess.Insert(new CsPicklistItem { CaptureId = capture.Id, ArticleNumber = "A1" });
            Assert.True(Run(1, 3));
            Assert.Empty(DataAccess.GetAll<CsPicklist>());
            Assert.Empty(DataAccess.GetAll<CsPicklistItem>());
            Assert.Null(SmartUtil.CurrentCapture);
        }

        [Fact]
        public void OrderItemsAreCapturedResetAndDeleted()
        {
            var order = SeedOrder();
            SmartUtil.CurrentOrder = order;
            SmartUtil.CurrentOrderItem = DataAccess.GetAll<CsPicklistOrderItem>("articleNumber = 'A1'").Single();
            SmartUtil.CurrentScm = plugin.Scms[1];
            Input(2, "2");

            Assert.True(Run(2, 1));
            var picked = DataAccess.GetAll<CsPicklistItem>().Single();
            Assert.Equal(("A1", 2.0, SmartUtil.CurrentOrderItem.Id), (picked.ArticleNumber, picked.Quantity, picked.OrderItemId.Value));
            Assert.Equal(DataAccess.GetAll<CsPicklist>("orderId = " + order.Id).Single().Id, picked.CaptureId);
            Assert.True(DataAccess.GetAll<CsPicklistOrderItem>("articleNumber = 'A1'").Single().InProgress);

            // the rest of the order at once: only B2 is new, with the target quantity of its order item
            Assert.True(Run(2, 2));
            Assert.Equal(new[] { "A1:2", "B2:2" }, DataAccess.GetAll<CsPicklistItem>(null, "articleNumber").Select(x => x.ArticleNumber + ":" + x.Quantity));

            // A1 is open again without its pick; the last order item (B2) goes with its pick
            Assert.True(Run(2, 3));
            var a1 = DataAccess.GetAll<CsPicklistOrderItem>().Single();
            Assert.Equal("A1", a1.ArticleNumber);
            Assert.False(a1.InProgress || a1.Processed);
            Assert.Empty(DataAccess.GetAll<CsPicklistItem>());
        }

        [Fact]
        public void TheCurrentObjectsAreChosenByOrderNumberAndBarcodeAndCleared()
        {
            var order = SeedOrder();
            DataAccess.Insert(new CsShipment { ShipmentNo = "S-1", ShipmentNo2 = "99" });
            SmartUtil.CurrentScm = plugin.Scms[1];

            Input(3, "4711");
            Assert.True(Run(2, 4));
            Assert.Equal(order.Id, SmartUtil.CurrentOrder.Id);
            var capture = SmartUtil.CurrentCapture;
            Assert.Equal(order.Id, capture.OrderId);
            // the open capture of the order is taken again
            Assert.True(Run(2, 4));
            Assert.Equal(capture.Id, SmartUtil.CurrentCapture.Id);
            Input(3, "4712");
            Assert.False(Run(2, 4, false));

            Input(3, "99");
            Assert.True(Run(2, 5));
            Assert.Equal("S-1", SmartUtil.CurrentShipment.ShipmentNo);
            Input(3, "98");
            Assert.False(Run(2, 5, false));

            SmartUtil.CurrentShipment = DataAccess.GetAll<CsShipment>().Single();
            Assert.True(Run(2, 6));
            Assert.Null(SmartUtil.CurrentOrder);
            Assert.Null(SmartUtil.CurrentShipment);
            Assert.NotNull(SmartUtil.CurrentCapture);
        }

        [Fact]
        public void InputsAreSplitCopiedAndGivenTheirCheckDigit()
        {
            SmartUtil.CurrentScm = plugin.Scms[2];
            Input(1, "A;400638133393;C");

            Assert.True(Run(3, 1));
            Assert.Equal(new[] { "A;400638133393;C", "A", "400638133393", "4006381333931" }, plugin.Scms[2].SControls.Select(x => x.CurrentInput));

            // the check of the barcode fails when its check digit is wrong
            Input(1, "A;4006381333932;C");
            plugin.Scms[2].PageActionLists[0].Actions.RemoveAt(2);
            Assert.False(Run(3, 1, false));
        }
    
        [Fact]
        public void AnItemIsBookedFromTheStorageLocationOnlyWhileItsStockLasts()
        {
            DataAccess.CreateTable(typeof(CsStorage));
            DataAccess.Insert(new CsStorage { ProductWsId = "P1", StorageLocationWsId = "L1", InStock = 5 });
            SmartUtil.CurrentPluginConfig = SmartUtil.ProjectConfig.PluginConfigs.Find(x => x.Id == 8170);
            SmartUtil.CurrentScm = SmartUtil.CurrentPluginConfig.Scms[0];
            Input(1, "3");
            Input(2, "P1");
            Input(3, "L1");

            Assert.True(Run(1, 1));
            var item = DataAccess.GetAll<CsStockTransferItem>().Single();
            Assert.Equal(("P1", "L1", 3.0), (item.ProductWsId, item.StorageLocationWsId, item.Quantity.Value));

            // 2 of the 5 are left: the second booking of 3 is refused and nothing is inserted
            Assert.False(Run(1, 1, false));
            Assert.Single(DataAccess.GetAll<CsStockTransferItem>());
        }
    
        [Fact]
        public void TheOrderItemOfAScannedShipmentIsFinishedOnce()
        {
            var order = new CsDeliveryTransportOrder { OrderNo = "T-1" };
            DataAccess.Insert(order);
            DataAccess.Insert(new CsDeliveryTransportOrderItem { OrderId = order.Id, ShipmentNo = "S-1" });
            DataAccess.Insert(new CsDeliveryTransportOrderItem { OrderId = order.Id, ShipmentNo = "S-2" });
            SmartUtil.CurrentPluginConfig = SmartUtil.ProjectConfig.PluginConfigs.Find(x => x.Id == 8180);
            SmartUtil.CurrentScm = SmartUtil.CurrentPluginConfig.Scms[0];

            Input(1, "S-1");
            Assert.True(Run(1, 1));
            var item = DataAccess.GetAll<CsDeliveryTransportItem>().Single();
            var orderItem = DataAccess.GetAll<CsDeliveryTransportOrderItem>("shipmentNo = 'S-1'").Single();
            Assert.Equal((orderItem.Id, DataAccess.GetAll<CsDeliveryTransport>().Single().Id), (item.OrderItemId.Value, item.CaptureId.Value));
            Assert.True(orderItem.Processed && item.Processed);
            Assert.True(DataAccess.GetAll<CsDeliveryTransportOrder>().Single().InProgress);

            // a finished shipment and an unknown one are refused
            Assert.False(Run(1, 1, false));
            Input(1, "S-9");
            Assert.False(Run(1, 1, false));
            Assert.Single(DataAccess.GetAll<CsDeliveryTransportItem>());
        }

        [Fact]
        public void AGenerationThatFailsLeavesNoTransactionOpen()
        {
            // no plugin names the inventory tables, so the inventory cannot be stored
            SmartUtil.CurrentScm = SmartUtil.ProjectConfig.PluginConfigs.Find(x => x.Id == 8170).Scms[0];
            Assert.ThrowsAny<Exception>(() => new QuasaRio.Shared.SmartClasses.ActionClasses.GenerateInventoryItemsFromShipments().Perform());
            Assert.False(DataAccess.IsInTransaction(EDatabase.DataCapture));

            // on a page without page table the position of a palette's item cannot be found: its capture is undone too
            DataAccess.Insert(new CsProduct { ArticleNo = "4711", Userdefined1 = "P1" });
            SmartUtil.CurrentScm = SmartUtil.ProjectConfig.PluginConfigs.Find(x => x.Id == 8180).Scms[0];
            Assert.ThrowsAny<Exception>(() => new QuasaRio.Shared.SmartClasses.ActionClasses.GenerateStockTransferItemsFromCsProducts_SOLNEBEX { PaletteCode = "P1" }.Perform());
            Assert.False(DataAccess.IsInTransaction(EDatabase.DataCapture));
            Assert.Empty(DataAccess.GetAll<CsStockTransfer>());
        }
    }
}
