/*
 * Runs another configured action list from inside the current one, possibly several times. Perform
 * chooses the target from the project lists, from another page's lists or from the current page,
 * in that priority. It may point the global SmartUtil page and form at a different open activity
 * while the target runs, and restores them afterwards. It stops at the first failed run and
 * returns the result of the last run.
 */
using System.Linq;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Actions
{
    public class ExecuteActionList : QuasaRio.Shared.SmartClasses.ActionClasses.ExecuteActionList
    {
        public override bool Perform()
        {
            // Prefers the activity attached to the owning SActionList; otherwise it falls back to
            // the current smart form, cast to SmartActivity.
            var currentActivity = (ActionList as SActionList)?.Activity ?? (SmartActivity) SmartUtil.CurrentSmartForm;

            SActionList actionListToExecute;

            var currentSmartActivity = currentActivity;
            var differentPageActionListExecuted = false;

            // Project lists take priority over OtherPageId, and only this branch passes true as
            // the second argument to Perform.
            if (UseProjectActionLists || ActionList.IsProjectActionList)
            {
                actionListToExecute = (SActionList)SmartUtil.ProjectConfig.ProjectActionLists.Find(x => x.Id == ActionListId);
                differentPageActionListExecuted = true;
            }
            else if (OtherPageId > 0)
            {
                var otherScm =
                    currentActivity.Scm.PluginConfig.Scms.Find(x => x.PageId == OtherPageId);
                // Without this flag the other page's list runs against the current activity. With
                // it, the open activity showing that page is used, and if no activity on the stack
                // shows that page an exception is thrown.
                if (ExecuteActionListInOtherPage)
                {
                    currentSmartActivity = SmartActivity.ActivitiesStack.FirstOrDefault(x => x.Scm == otherScm);
                    if (currentSmartActivity == null)
                    {
                        throw new ZalraRixException("Die aufzurufende Activity existiert noch nicht!");
                    }
                }
                actionListToExecute = (SActionList)otherScm.PageActionLists.Find(x => x.Id == ActionListId);
            }
            else
            {
                actionListToExecute = (SActionList) currentActivity.Scm.PageActionLists.Find(x => x.Id == ActionListId);
            }

            // A Find that returned no match on any branch ends here with a ZalraRixException
            // naming the id.
            if (actionListToExecute == null)
            {
                throw new ZalraRixException($"ActionList with ID = {ActionListId} not found!");
            }

            var calledActionListText = ActionList.Id.ToString();
            if (!string.IsNullOrEmpty(ActionList.Name))
            {
                calledActionListText += ", '" + ActionList.Name + "'";
            }

            var executedActionListText = actionListToExecute.Id.ToString();
            if (!string.IsNullOrEmpty(actionListToExecute.Name))
            {
                executedActionListText += ", '" + actionListToExecute.Name + "'";
            }

            var oldScm = SmartUtil.CurrentScm;
            var oldForm = SmartUtil.CurrentSmartForm;

            // The globals are swapped only when another activity was selected, so code inside the
            // target list sees that activity; the saved values are put back after the loop.
            if (currentSmartActivity != currentActivity)
            {
                SmartUtil.CurrentScm = currentSmartActivity.Scm;
                SmartUtil.CurrentSmartForm = currentSmartActivity;
            }

            var actionListCallCountAsString = SmartUtil.ReplacePlaceholdersWithValues(CallCount);

            var performResult = false;
            int actionListCallCount;
            // CallCount may contain placeholders. A result of "3" runs the list three times. "0",
            // a negative number or non-numeric text leaves the count at zero or below, and the
            // count is then raised to one run.
            int.TryParse(actionListCallCountAsString, out actionListCallCount);
            if (actionListCallCount <= 0)
            {
                actionListCallCount = 1;
            }

            for (var i = 0; i < actionListCallCount; i++)
            {
                LogUtil.WriteInfoToLog("Starting ActionList (" + executedActionListText + ") in ExecuteActionList (" +
                                       calledActionListText + ")");
                // .Result waits for the task that Perform returns, so the runs happen one after
                // another on the calling thread.
                performResult = actionListToExecute.Perform(currentSmartActivity, differentPageActionListExecuted).Result;
                LogUtil.WriteInfoToLog($"Finished ActionList ({executedActionListText}) in ExecuteActionList ({calledActionListText}) with result: {performResult}");

                if (!performResult) //if one execution fails, stop the execution
                {
                    break;
                }
            }

            if (currentSmartActivity != currentActivity)
            {
                SmartUtil.CurrentScm = oldScm;
                SmartUtil.CurrentSmartForm = oldForm;
            }

            return performResult;	
        }
    }
}
