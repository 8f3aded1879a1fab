using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Resets every order item of the current order: their captured items are deleted, they are neither in progress
    /// nor processed.
    /// </summary>
    [Serializable]
    public class ResetOrderItems : IBaseSAction
    {
        public override bool Perform()
        {
            var order = SmartUtil.CurrentOrder ?? throw new ZalraRixException("Kein Auftrag vorhanden!");
            var wasInTransaction = DataAccess.IsInTransaction(EDatabase.DataCapture);
            if (!wasInTransaction)
            {
                DataAccess.BeginTransaction(EDatabase.DataCapture);
            }
            try
            {
                foreach (SDataClassOrderItem orderItem in DataAccess.Rows(SmartUtil.CurrentPluginConfig.OrderItemTableType, "orderId = ?", order.Id))
                {
                    SmartUtil.ResetOrderItem(orderItem);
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
