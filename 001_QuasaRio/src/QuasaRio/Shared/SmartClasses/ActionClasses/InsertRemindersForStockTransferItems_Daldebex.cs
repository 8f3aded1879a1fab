/*
 * Creates one product reminder per stock transfer item of the current capture. Each reminder is
 * tied to the current customer and scheduled at the capture's CustomDate1. Inserts go through
 * InsertNonItemBySControls. The first null response stops the loop and returns false, and
 * reminders already inserted by this loop are not undone.
 */
using System;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.Data;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class InsertRemindersForStockTransferItems_Daldebex : IBaseSAction
    {
        public override bool Perform()
        {
            // The current capture must be a CsStockTransfer, or the cast throws.
            var currentCapture = (CsStockTransfer)SmartUtil.CurrentCapture;
            var csStockTransferItemViews = DataAccess.GetAll<CsStockTransferItem>(string.Format("captureId = {0}", currentCapture.Id), null, "*");

            foreach(CsStockTransferItem csStockTransferItemView in csStockTransferItemViews)
            {
                // ReferenceTable and ReferenceTableFk point the reminder at the item's product row
                // in csproduct.
                CsReminder reminder = new CsReminder()
                {
                    Custom1 = SmartUtil.CurrentCustomer.WsId,
                    CustomInt2 = 1,
                    NotificationTime = currentCapture.CustomDate1,
                    ReferenceTable = "csproduct",
                    ReferenceTableFk = csStockTransferItemView.ProductWsId,
                    ReminderType = 0
                };

                InsertNonItemBySControls insertNonItemBySControls = new InsertNonItemBySControls();
                var response = SmartUtil.InsertNonItemBySControls(insertNonItemBySControls, reminder);
                // A null response ends the whole action with false, so later items get no
                // reminder.
                if (response == null) return false;
            }

            return true;
        }
    }
}
