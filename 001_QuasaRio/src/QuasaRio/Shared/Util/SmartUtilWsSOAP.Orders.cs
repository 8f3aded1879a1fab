// The SOAP requests of GetOrdersAndSync for stock and deliveries, and of the stock transfer order downloads.
using System.Collections.Generic;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate;

namespace QuasaRio.Shared.Util
{
    public static partial class SmartUtilWsSOAP
    {
        /// <summary>
        /// The requests of GetOrdersAndSync beside purchase and picklist orders: the stock of an article number, EAN or
        /// storage bin code (the local stock of that key is replaced), and the delivery shiplist (the tour's local orders the
        /// server no longer sends go) or transport orders of a tour with their items. Others are refused.
        /// </summary>
        private static bool GetStockAndDeliveryOrdersAndSync(OrdersAndSyncRequest request, List<string> filters, WsUpdateLocal action)
        {
            switch (request)
            {
                case OrdersAndSyncRequest.WsUpdateLocalStoragesByArticleNumber:
                    return WsUpdateLocalList(action, typeof(CsStorage), GetWsStandardInfo(true).getStoragesByArticleNumber(StockTransferLoginUser, filters[0]), "ArticleNo = ?", filters[0]);
                case OrdersAndSyncRequest.WsUpdateLocalStoragesByEAN:
                    return WsUpdateLocalList(action, typeof(CsStorage), GetWsPicking(true).getStoragesByEan(PickingLoginUser, filters[0]), "Ean = ?", filters[0]);
                case OrdersAndSyncRequest.WsUpdateLocalStoragesByStoragebinCode:
                    return WsUpdateLocalList(action, typeof(CsStorage), GetWsStandardInfo(true).getStoragesByStoragebinCode(StockTransferLoginUser, filters[0]), "StorageBinCode = ?", filters[0]);
                case OrdersAndSyncRequest.WsUpdateLocalDeliveryShiplistOrdersByTourNo:
                    return WsUpdateLocalOrders(action, GetWsTransportManagement(true).getAllDeliveryShiplistOrderByTourNo(TransportLoginUser, filters[0]), false, true, "TourNo = ?",
                        new object[] { filters[0] }, typeof(CsDeliveryShiplistOrder), typeof(CsDeliveryShiplistOrderItem), typeof(CsDeliveryShiplist), typeof(CsDeliveryShiplistItem));
                case OrdersAndSyncRequest.WsUpdateLocalDeliveryTransportOrdersByTourNo:
                    return WsUpdateLocalOrders(action, GetWsTransportManagement(true).getAllDeliveryTransportOrderByTourNo(TransportLoginUser, filters[0]), false, false, null, null,
                        typeof(CsDeliveryTransportOrder), typeof(CsDeliveryTransportOrderItem), typeof(CsDeliveryTransport), typeof(CsDeliveryTransportItem));
                default:
                    throw new WebserviceNotImplementedException();
            }
        }

        /// <summary>One stock transfer order with its items (getStockTransferOrderById).</summary>
        public static bool WsUpdateLocalStockTransferOrderById(WsUpdateLocal action, string orderWsId)
        {
            var order = GetWsStandardInfo(true).getStockTransferOrderById(StockTransferLoginUser, orderWsId);
            return WsUpdateLocalOrders(action, new[] { order }.Where(x => x != null), false, false, null, null,
                typeof(CsStockTransferOrder), typeof(CsStockTransferOrderItem), typeof(CsStockTransfer), typeof(CsStockTransferItem));
        }

        /// <summary>
        /// The stock transfer the server keeps for a stock transfer order, with its items, tied to the local order; false
        /// when there is none, unless ignoreEmptyResult.
        /// </summary>
        public static bool WsUpdateLocalStockTransferByStockTransferOrderId(string orderWsId, bool ignoreEmptyResult)
        {
            var stockTransfer = GetWsStandardInfo(true).getStockTransferByStockTransferOrderId(StockTransferLoginUser, orderWsId);
            if (stockTransfer == null)
            {
                return ignoreEmptyResult;
            }
            return WsUpdateLocalCaptures(new WsUpdateLocal(), new[] { stockTransfer }, typeof(CsStockTransfer), typeof(CsStockTransferItem), typeof(CsStockTransferOrder));
        }
    }
}
