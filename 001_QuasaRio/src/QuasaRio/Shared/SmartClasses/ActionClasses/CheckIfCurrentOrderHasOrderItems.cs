/*
 * Stops the action chain with an error naming the order number when the plugin's order item table
 * has no row whose orderId equals the current order's id. Otherwise it returns true.
 */
using System;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class CheckIfCurrentOrderHasOrderItems : IBaseSAction
    {
        
        public override bool Perform()
        {
            if (!DataAccess.Exists(SmartUtil.CurrentPluginConfig.OrderItemTableType, "orderId = " + SmartUtil.CurrentOrder.Id))
                throw new ZalraRixException("Der Auftrag mit der Auftragsnr. '" + SmartUtil.CurrentOrder.OrderNo + "' hat keine Positionen!");

            return true;
        }
    }
}
