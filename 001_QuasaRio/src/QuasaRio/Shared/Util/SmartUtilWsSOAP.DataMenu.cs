using System;
using System.Collections.Generic;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend;

namespace QuasaRio.Shared.Util
{
    /// <summary>
    /// Data menu: the master data and the captures that the import and export tasks and the central sending exchange
    /// with the web services.
    /// </summary>
    public static partial class SmartUtilWsSOAP
    {
        /// <summary>
        /// Reads each master data table (CsProduct, CsStorageLocation) from the web service into the local table (rows
        /// matched by their web-service id). Without a connection a filled table stays with AutoSkipIfNoConnection.
        /// </summary>
        public static void PerformWebserviceMasterDataTables(List<EMasterTable> wsMasterDataTables, List<DateTime> lastImportTimes, bool useLastImportTimesIfPossible, EConnectionMode connectionMode)
        {
            foreach (var masterDataTable in wsMasterDataTables)
            {
                var tableType = Type.GetType(typeof(SDataClass).Namespace + "." + masterDataTable, true, true);
                object[] wsObjects;
                try
                {
                    wsObjects = masterDataTable == EMasterTable.CsProduct ? (object[])GetWsStandardInfo(true).getAllProducts(StandardInfoLoginUser)
                        : masterDataTable == EMasterTable.CsStorageLocation ? GetWsStandardInfo(true).getAllStorageLocation(StandardInfoLoginUser)
                        : null;
                }
                catch (System.Net.WebException)
                {
                    if (DataAccess.IsTableEmpty(tableType) || connectionMode != EConnectionMode.AutoSkipIfNoConnection)
                        throw;
                    continue;
                }
                if (wsObjects == null || wsObjects.Length == 0)
                {
                    throw new ZalraRixException(masterDataTable == EMasterTable.CsProduct ? "Auf dem Server sind keine Artikelstammdaten vorhanden!"
                        : "Auf dem Server sind keine Stammdaten vorhanden! [" + masterDataTable + "]");
                }
                DataAccess.CreateTable(tableType);
                ConvertListFromWsToDbSQLite(tableType, wsObjects.ToList(), null, 0, true);
            }
        }

        /// <summary>False when the service knows products changed after lastImportTime.</summary>
        public static bool WsCheckIfMasterdataIsUpToDate(DateTime lastImportTime, bool useLastImportTime)
        {
            try
            {
                var products = GetWsStandardInfo(true).getProductAfterImporttime(StandardInfoLoginUser, lastImportTime, useLastImportTime);
                return products == null || products.Length == 0;
            }
            catch (Exception e)
            {
                throw new ZalraRixException("Die Übertragung des Artikelstamms war nicht erfolgreich!", e);
            }
        }

        /// <summary>
        /// Sends the unsent captures of the type (those of captureWhere) with their items through the operation of their
        /// kind: inventory, stock transfer, goods receipt, picklist or sales. Sent captures are deleted (deleteAfterSending)
        /// or marked sent; askUser asks first.
        /// </summary>
        public static bool SendAllCaptures(Type captureType, Type itemType, string captureWhere, bool deleteAfterSending, bool askUser = false, bool sendAsync = false)
        {
            var action = new WsSendLocalCaptures { AskUserBeforeSending = askUser, CheckForDataBeforeSending = false, DeleteCaptureAfterSending = deleteAfterSending, CaptureWhere = captureWhere, SendCapturesAsync = sendAsync };
            return SmartUtilWs.WsSendLocalCaptures(action, captureType, itemType, SendCapture);
        }

        private static string SendCapture(SDataClassCapture capture)
        {
            switch (capture)
            {
                case CsInventory _:
                    var inventory = ToWs<wsInventory.inventory>(capture, typeof(wsInventory.inventoryItem), InventoryLoginUser);
                    GetWsInventory(false).setInventory(InventoryLoginUser, ref inventory);
                    return WsId(inventory);
                case CsStockTransfer _:
                    return WsId(GetWsStandardInfo(false).setStockTransfer(StockTransferLoginUser, ToWs<wsStandardInfo.stockTransfer>(capture, typeof(wsStandardInfo.stockTransferItem), StockTransferLoginUser), null));
                case CsGoodsReceipt _:
                    return WsId(GetWsGoodsReceipt(false).setGoodsReceipt(GoodsReceiptLoginUser, ToWs<wsGoodsReceipt.goodsReceipt>(capture, typeof(wsGoodsReceipt.goodsReceiptItem), GoodsReceiptLoginUser), null));
                case CsPicklist _:
                    return WsId(GetWsPicking(false).setPicklist(PickingLoginUser, ToWs<wsPicking.picklist>(capture, typeof(wsPicking.picklistItem), PickingLoginUser), null));
                case CsSales _:
                    var sales = ToWs<wsFieldForce.sales>(capture, typeof(wsFieldForce.salesItem), FieldForceUser);
                    GetWsFieldForce(false).setSales(FieldForceUser, sales);
                    return WsId(sales);
                default:
                    throw new ZalraRixException("Senden von " + capture.GetType().Name + " ist nicht möglich!");
            }
        }
    }
}
