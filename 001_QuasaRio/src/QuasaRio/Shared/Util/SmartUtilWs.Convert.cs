// Orders and order items of the local database made into the captures and items that record their capture.
using System;
using QuasaRio.Shared.Data;

namespace QuasaRio.Shared.Util
{
    public static partial class SmartUtilWs
    {
        /// <summary>
        /// A new capture (not stored) of captureType with the order's same-named values, linked to the order by its id and
        /// WsId; a picklist also carries the picklist order's id and number.
        /// </summary>
        public static SDataClassCapture ConvertFromOrderToCapture(Type captureType, SDataClassOrder order)
        {
            var capture = (SDataClassCapture)AssumeFromOrderItemWs(order, captureType);
            try
            {
                capture.Set("orderWsId", order.WsId);
                capture.Set("orderId", order.Id);
                if (order is CsPicklistOrder)
                {
                    capture.Set("PicklistOrderId", order.WsId);
                    capture.Set("PicklistOrderNo", order.Get("Orderno"));
                }
            }
            catch (Exception e)
            {
                throw new ZalraRixException("Fehler beim Konvertieren.", e);
            }
            return capture;
        }

        /// <summary>
        /// A new item (not stored) of itemType with the order item's same-named values, linked to the order item and its
        /// order, of the product when one is given, with the quantity given (0 when null). A goods receipt item takes its
        /// target quantity from the order item's open quantity, a picklist item the picklist order item's id.
        /// </summary>
        public static SDataClassItem ConvertFromOrderItemToItem(Type itemType, SDataClassOrderItem orderItem, BaseCsProduct product, double? quantity)
        {
            var item = (SDataClassItem)AssumeFromOrderItemWs(orderItem, itemType);
            try
            {
                item.OrderItemId = orderItem.Id;
                item.OrderItemWsId = orderItem.WsId;
                item.OrderId = orderItem.OrderId;
                item.OrderWsId = orderItem.OrderWsId;
                item.Quantity = quantity ?? 0;
                if (product != null && item.HasProperty("ProductWsId") && string.IsNullOrEmpty(item.Get("ProductWsId") as string))
                {
                    item.Set("ProductWsId", product.WsId);
                }
                if (orderItem is CsPurchaseOrderItem purchaseOrderItem && item is CsGoodsReceiptItem goodsReceiptItem)
                {
                    goodsReceiptItem.TargetQuantity = purchaseOrderItem.OpenQuantity;
                    goodsReceiptItem.OrderNumber = purchaseOrderItem.OrderNo;
                }
                else if (orderItem is CsPicklistOrderItem && item is CsPicklistItem picklistItem)
                {
                    picklistItem.PicklistOrderItemId = orderItem.WsId;
                }
            }
            catch (Exception e)
            {
                throw new ZalraRixException("Fehler beim Konvertieren.", e);
            }
            return item;
        }
    }
}
