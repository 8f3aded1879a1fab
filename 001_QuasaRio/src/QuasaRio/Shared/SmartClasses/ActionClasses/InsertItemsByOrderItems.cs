using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Captures the whole current order at once: for each of its order items that has no item yet an item is inserted
    /// with the order item's values and its target quantity as quantity.
    /// </summary>
    [Serializable]
    public class InsertItemsByOrderItems : IBaseSAction
    {
        public bool SetItemsProcessed = true;
        public bool SetOrderItemsProcessed = true;
        public bool SetCaptureProcessed;

        public override bool Perform()
        {
            var order = SmartUtil.CurrentOrder ?? throw new ZalraRixException("Kein Auftrag vorhanden!");
            var pluginConfig = SmartUtil.CurrentPluginConfig;
            var wasInTransaction = DataAccess.IsInTransaction(EDatabase.DataCapture);
            if (!wasInTransaction)
            {
                DataAccess.BeginTransaction(EDatabase.DataCapture);
            }
            try
            {
                foreach (SDataClassOrderItem orderItem in DataAccess.Rows(pluginConfig.OrderItemTableType, "orderId = ?", order.Id))
                {
                    if (DataAccess.Rows(pluginConfig.ItemTableType, "orderItemId = ?", orderItem.Id).Count > 0)
                    {
                        continue;
                    }
                    var item = SmartUtil.InsertItemByOrderItem(orderItem, false, SetItemsProcessed, SetOrderItemsProcessed, SetCaptureProcessed);
                    if (orderItem.HasPropertyMapped(EMappingColumns.TargetQuantity))
                    {
                        item.SetMapped(EMappingColumns.Quantity, orderItem.GetMapped(EMappingColumns.TargetQuantity));
                        DataAccess.Update(item);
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
