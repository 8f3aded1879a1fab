using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Makes a delivery shiplist of each delivery shiplist order of OrderWhere (placeholders replaced) that has none
    /// yet: a shiplist linked to the order, with an item (the order item's values) per order item.
    /// </summary>
    [Serializable]
    public class GenerateDeliveryShiplistsFromDeliveryShiplistOrders : IBaseSAction
    {
        public string OrderWhere;
        public bool SetShiplistsProcessed;

        public override bool Perform()
        {
            var where = "id NOT IN (SELECT orderId FROM CsDeliveryShiplist WHERE orderId IS NOT NULL)"
                + (string.IsNullOrEmpty(OrderWhere) ? "" : " AND (" + SmartUtil.ReplacePlaceholdersWithValues(OrderWhere, EDataTable.None, null, escapeSqlChars: true, useInvariantCulture: true) + ")");
            var wasInTransaction = DataAccess.IsInTransaction(EDatabase.DataCapture);
            if (!wasInTransaction)
            {
                DataAccess.BeginTransaction(EDatabase.DataCapture);
            }
            try
            {
                foreach (CsDeliveryShiplistOrder order in DataAccess.GetAll(typeof(CsDeliveryShiplistOrder), where))
                {
                    var shiplist = new CsDeliveryShiplist { OrderId = order.Id, OrderWsId = order.WsId, InProgress = true, Processed = SetShiplistsProcessed };
                    SmartUtil.UpdateDefaultValuesForSDataClass(shiplist);
                    DataAccess.Insert(shiplist);
                    foreach (CsDeliveryShiplistOrderItem orderItem in DataAccess.Rows(typeof(CsDeliveryShiplistOrderItem), "orderId = ?", order.Id))
                    {
                        var item = new CsDeliveryShiplistItem();
                        SmartUtil.AssumeProperties(item, orderItem);
                        item.WsId = null;
                        item.TransactionId = null;
                        item.IsSended = false;
                        SmartUtil.UpdateDefaultValuesForSDataClass(item);
                        item.CaptureId = shiplist.Id;
                        item.OrderId = order.Id;
                        item.OrderWsId = order.WsId;
                        item.OrderItemId = orderItem.Id;
                        item.OrderItemWsId = orderItem.WsId;
                        DataAccess.Insert(item);
                    }
                }
            }
            catch (Exception)
            {
                if (!wasInTransaction)
                {
                    DataAccess.RollbackTransaction(EDatabase.DataCapture);
                }
                throw;
            }
            if (!wasInTransaction)
            {
                DataAccess.CommitTransaction(EDatabase.DataCapture);
            }
            return true;
        }
    }
}
