using System;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Deletes the current order with its order items, its captures and their items.
    /// </summary>
    [Serializable]
    public class DeleteCurrentOrderWithOrderItems : IBaseSAction
    {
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
                if (pluginConfig.CaptureTableType != null)
                {
                    DataAccess.DeleteRows(pluginConfig.ItemTableType, "captureId IN (SELECT id FROM " + pluginConfig.CaptureTableType.Name + " WHERE orderId = ?)", order.Id);
                    DataAccess.DeleteRows(pluginConfig.CaptureTableType, "orderId = ?", order.Id);
                }
                DataAccess.DeleteRows(pluginConfig.OrderItemTableType, "orderId = ?", order.Id);
                DataAccess.Delete(order);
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
            SmartUtil.CurrentOrder = null;
            SmartUtil.CurrentOrderItem = null;
            SmartUtil.CurrentCapture = null;
            SmartUtil.CurrentItem = null;
            return true;
        }
    }
}
