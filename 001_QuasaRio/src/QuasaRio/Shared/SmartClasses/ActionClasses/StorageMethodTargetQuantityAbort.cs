using System;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Aborts the count of the current order by the storage method "target quantity": what was counted is dropped and
    /// the order is open again (ResetCurrentOrder).
    /// </summary>
    [Serializable]
    public class StorageMethodTargetQuantityAbort : IBaseSAction
    {
        public override bool Perform()
        {
            return new ResetCurrentOrder { ActionList = ActionList }.Perform();
        }
    }
}
