using System;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Closes the current order by the storage method "target quantity": every order item not counted yet is booked
    /// with its target quantity (InsertItemsByOrderItems), then the order and its capture are processed.
    /// </summary>
    [Serializable]
    public class StorageMethodTargetQuantityClosure : IBaseSAction
    {
        public override bool Perform()
        {
            var order = SmartUtil.CurrentOrder ?? throw new ZalraRixException("Kein Auftrag vorhanden!");
            new InsertItemsByOrderItems { ActionList = ActionList, SetCaptureProcessed = true }.Perform();
            if (SmartUtil.CurrentCapture != null)
            {
                SmartUtil.CurrentCapture.Processed = true;
                DataAccess.Update(SmartUtil.CurrentCapture);
            }
            order.InProgress = true;
            order.Processed = true;
            DataAccess.Update(order);
            return true;
        }
    }
}
