using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Makes an order of each capture of the current plugin that belongs to no order (and matches CaptureWhere,
    /// placeholders replaced): an order with the capture's values and an order item per item; capture and items are
    /// linked to them.
    /// </summary>
    [Serializable]
    public class GenerateOrdersFromCaptures : IBaseSAction
    {
        public string CaptureWhere;

        public override bool Perform()
        {
            var pluginConfig = SmartUtil.CurrentPluginConfig;
            var where = "orderId IS NULL" + (string.IsNullOrEmpty(CaptureWhere) ? "" : " AND (" + SmartUtil.ReplacePlaceholdersWithValues(CaptureWhere, EDataTable.None, null, escapeSqlChars: true, useInvariantCulture: true) + ")");
            var wasInTransaction = DataAccess.IsInTransaction(EDatabase.DataCapture);
            if (!wasInTransaction)
            {
                DataAccess.BeginTransaction(EDatabase.DataCapture);
            }
            try
            {
                foreach (SDataClassCapture capture in DataAccess.GetAll(pluginConfig.CaptureTableType, where))
                {
                    var order = (SDataClassOrder)SmartHelper.GetNewInstanceOfType(pluginConfig.OrderTableType);
                    SmartUtil.AssumeProperties(order, capture);
                    order.TransactionId = Guid.NewGuid().ToString();
                    order.IsSended = false;
                    DataAccess.Insert(order);
                    foreach (SDataClassItem item in DataAccess.Rows(pluginConfig.ItemTableType, "captureId = ?", capture.Id))
                    {
                        var orderItem = (SDataClassOrderItem)SmartHelper.GetNewInstanceOfType(pluginConfig.OrderItemTableType);
                        SmartUtil.AssumeProperties(orderItem, item);
                        orderItem.TransactionId = Guid.NewGuid().ToString();
                        orderItem.IsSended = false;
                        orderItem.OrderId = order.Id;
                        orderItem.OrderWsId = order.WsId;
                        orderItem.CaptureId = capture.Id;
                        DataAccess.Insert(orderItem);
                        item.OrderId = order.Id;
                        item.OrderItemId = orderItem.Id;
                        DataAccess.Update(item);
                    }
                    capture.OrderId = order.Id;
                    DataAccess.Update(capture);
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
