/*
 * Guards against working on a completed order. An unprocessed current order passes. A processed
 * one either shows an error and fails, or, when asking is enabled, shows a question dialog. Any
 * answer other than No clears Processed, saves the order and passes.
 */
using System;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class CheckIfCurrentOrderIsAlreadyProcessed : IBaseSAction
    {
        public bool AskUserForReopenOrderIfProcessed = true;

        public override bool Perform()
        {
            if (!SmartUtil.CurrentOrder.Processed)
                return true;

            if (!AskUserForReopenOrderIfProcessed)
            {
                SmartUtil.CurrentSmartForm.ShowError("Dieser Auftrag wurde bereits abgeschlossen!");

                return false;
            }

            // .Result blocks until the user answers the dialog.
            var answer = SmartUtil.CurrentSmartForm
                .ShowImportantQuestionDialog("lang:questionOrderAlreadyProcessedReopen", "lang:question").Result;

            if (answer == MessageBoxResult.No)
                return false;

            SmartUtil.CurrentOrder.Processed = false;

            DataAccess.Update(SmartUtil.CurrentOrder);

            return true;
        }
    }
}
