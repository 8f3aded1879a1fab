using System;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Inserts an item for the current order item: its values, then the inputs of the current page's controls (the
    /// quantity), into the current capture of the order (SmartUtil.InsertItemByOrderItem).
    /// </summary>
    [Serializable]
    public class InsertItemByCurrentOrderItem : IBaseSAction
    {
        public bool SetToCurrentItem = true;
        public bool SetItemProcessed = true;
        public bool SetOrderItemProcessed;
        public bool SetCaptureProcessed;

        public override bool Perform()
        {
            var orderItem = SmartUtil.CurrentOrderItem ?? throw new ZalraRixException("Keine Auftragsposition vorhanden!");
            var wasInTransaction = DataAccess.IsInTransaction(EDatabase.DataCapture);
            if (!wasInTransaction)
            {
                DataAccess.BeginTransaction(EDatabase.DataCapture);
            }
            try
            {
                var item = SmartUtil.InsertItemByOrderItem(orderItem, true, SetItemProcessed, SetOrderItemProcessed, SetCaptureProcessed);
                if (SetToCurrentItem)
                {
                    SmartUtil.CurrentItem = item;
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
