using System;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Resets the current order: its order items are reset (ResetOrderItems), its captures deleted, and the order is
    /// neither in progress nor processed.
    /// </summary>
    [Serializable]
    public class ResetCurrentOrder : IBaseSAction
    {
        public override bool Perform()
        {
            var order = SmartUtil.CurrentOrder ?? throw new ZalraRixException("Kein Auftrag vorhanden!");
            new ResetOrderItems { ActionList = ActionList }.Perform();
            DataAccess.DeleteRows(SmartUtil.CurrentPluginConfig.CaptureTableType, "orderId = ?", order.Id);
            if (SmartUtil.CurrentCapture?.OrderId == order.Id)
            {
                SmartUtil.CurrentCapture = null;
            }
            order.InProgress = false;
            order.Processed = false;
            DataAccess.Update(order);
            return true;
        }
    }
}
