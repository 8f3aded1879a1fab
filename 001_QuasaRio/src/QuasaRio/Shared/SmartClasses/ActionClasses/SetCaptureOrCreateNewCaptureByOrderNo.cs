using System;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Makes the order whose number is the input of OrderNoSControlId the current order, and its open capture (a new
    /// one when it has none) the current capture.
    /// </summary>
    [Serializable]
    public class SetCaptureOrCreateNewCaptureByOrderNo : IBaseSAction
    {
        public int OrderNoSControlId;
        public bool SetCaptureProcessed;

        public override bool Perform()
        {
            var orderNo = SmartUtil.GetSControlById(OrderNoSControlId).CurrentInput ?? "";
            var pluginConfig = SmartUtil.CurrentPluginConfig;
            var order = (SDataClassOrder)DataAccess.Rows(pluginConfig.OrderTableType, "orderNo = ?", orderNo).FirstOrDefault();
            if (order == null)
            {
                throw new ZalraRixException("lang:errorNoOrderWithOrderno");
            }
            SmartUtil.CurrentOrder = order;
            SmartUtil.CurrentOrderItem = null;
            return new SetCaptureOrCreateNewCaptureByCurrentOrder { ActionList = ActionList, SetCaptureProcessed = SetCaptureProcessed }.Perform();
        }
    }
}
