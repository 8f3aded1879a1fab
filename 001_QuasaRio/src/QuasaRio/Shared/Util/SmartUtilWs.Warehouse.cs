using System;
using QuasaRio.Shared.Data;

namespace QuasaRio.Shared.Util
{
    /// <summary>
    /// Warehouse: captures and items made from orders and order items (ported from the older SmartUtilWs).
    /// </summary>
    public static partial class SmartUtilWs
    {
        /// <summary>
        /// Creates a capture from a local order and links it by both the server and local order id.
        /// Picklist captures also carry the picklist order id and number.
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
        /// Creates a capture item from an order item, with the given captured quantity and linked to the product (its
        /// ProductWsId, where the order item gave none). A goods receipt item takes its target quantity from the order
        /// item's open quantity.
        /// </summary>
        public static SDataClassItem ConvertFromOrderItemToItem(Type itemType, SDataClassOrderItem orderItem, BaseCsProduct product, double? quantity)
        {
            var item = (SDataClassItem)AssumeFromOrderItemWs(orderItem, itemType);
            try
            {
                item.Set("OrderItemId", orderItem.Id);
                if (orderItem.WsId != null)
                {
                    item.Set("OrderItemWsId", orderItem.WsId);
                }
                item.Quantity = quantity;
                if (product != null && string.IsNullOrEmpty(item.Get("ProductWsId") as string))
                {
                    item.Set("ProductWsId", product.WsId);
                }
                if (orderItem is CsPurchaseOrderItem && itemType == typeof(CsGoodsReceiptItem))
                {
                    ((CsGoodsReceiptItem)(object)item).TargetQuantity = ((CsPurchaseOrderItem)(object)orderItem).OpenQuantity;
                    ((CsGoodsReceiptItem)(object)item).OrderNumber = ((CsPurchaseOrderItem)(object)orderItem).OrderNo;
                }
                else if (orderItem is CsPicklistOrderItem && itemType == typeof(CsPicklistItem))
                {
                    ((CsPicklistItem)(object)item).PicklistOrderItemId = orderItem.WsId;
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
