using System;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Resets the current order item: its captured items are deleted, it is neither in progress nor processed.
    /// </summary>
    [Serializable]
    public class ResetCurrentOrderItem : IBaseSAction
    {
        public override bool Perform()
        {
            SmartUtil.ResetOrderItem(SmartUtil.CurrentOrderItem ?? throw new ZalraRixException("Keine Auftragsposition vorhanden!"));
            return true;
        }
    }
}
