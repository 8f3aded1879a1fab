/*
 * Delegates the captured-items check for the current order to
 * SmartUtilWs.CheckIfItemsCapturedForCurrentOrder. It passes whether to ask about unprocessed
 * order items and whether to deny them, then returns that method's result. The by-ref dialog flag
 * it fills is discarded.
 */
using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class CheckIfItemsCapturedForCurrentOrder : IBaseSAction
    {
        public bool DenyIfNotProcessedOrderItemsExist;
        public bool AskForNotProcessedOrderItems = true;

        public override bool Perform()
        {
            var showDialog = false;

            return SmartUtilWs.CheckIfItemsCapturedForCurrentOrder(AskForNotProcessedOrderItems, DenyIfNotProcessedOrderItemsExist, ref showDialog);
        }
    }
}
