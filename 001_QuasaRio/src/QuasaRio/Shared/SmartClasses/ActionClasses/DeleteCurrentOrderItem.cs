using System;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Deletes the current order item with its captured items.
    /// </summary>
    [Serializable]
    public class DeleteCurrentOrderItem : IBaseSAction
    {
        public override bool Perform()
        {
            SmartUtil.DeleteOrderItemWithItems(SmartUtil.CurrentOrderItem ?? throw new ZalraRixException("Keine Auftragsposition vorhanden!"));
            return true;
        }
    }
}
