/*
 * Picks one action list from up to five condition/ID pairs and runs it. Perform tries the pairs in
 * order 1 to 5. It evaluates a condition only when that pair's ID is set and no earlier pair
 * matched, and it falls back to DefaultActionListId when nothing matches. The chosen ID is either
 * mapped straight to a result or looked up in ActionList.ActionLists and performed synchronously,
 * and that list's result becomes this action's result. CheckCondition resolves placeholders before
 * evaluating a condition and logs both strings when either step throws.
 */
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using System;
using System.ComponentModel;
using QuasaRio.Shared.SmartClasses.LeafClasses;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    [Description("Prüft nacheinander Bedingungen und führt dann je nach Ergebnis eine ActionList aus")]
    public class CheckConditions : IBaseSAction
    {
        public string Condition1;
        public int? Condition1ActionListId;

        public string Condition2;
        public int? Condition2ActionListId;

        public string Condition3;
        public int? Condition3ActionListId;

        public string Condition4;
        public int? Condition4ActionListId;

        public string Condition5;
        public int? Condition5ActionListId;

        // Id = -1 => true
        // Id = -2 => successfully continue
        // Id = 0 => currentActionListReturnValue = false
        public int DefaultActionListId = 0;

        public override bool Perform()
        {
            var actionListId = DefaultActionListId;

            // `is Int32` on an int? is true only when it has a value, so a pair without an ID is
            // skipped without evaluating its condition, and the first match wins. Example:
            // Condition1 is false and Condition2 is true with ID 7, so the result is 7 and
            // Condition3 is never checked.
            if (Condition1ActionListId is Int32 && CheckCondition(Condition1))
            {
                actionListId = Condition1ActionListId.Value;
            }
            else if (Condition2ActionListId is Int32 && CheckCondition(Condition2))
            {
                actionListId = Condition2ActionListId.Value;
            }
            else if (Condition3ActionListId is Int32 && CheckCondition(Condition3))
            {
                actionListId = Condition3ActionListId.Value;
            }
            else if (Condition4ActionListId is Int32 && CheckCondition(Condition4))
            {
                actionListId = Condition4ActionListId.Value;
            }
            else if (Condition5ActionListId is Int32 && CheckCondition(Condition5))
            {
                actionListId = Condition5ActionListId.Value;
            }

            // A matched pair can carry a reserved ID too. If Condition1ActionListId is 0 and
            // Condition1 is true, the result is false whatever DefaultActionListId holds.
            if (actionListId == -1 || actionListId == -2)
            {
                return true;
            }
            if (actionListId == 0)
            {
                return false;
            }

            // Any other ID, including negatives other than -1 and -2, must exist in
            // ActionList.ActionLists, or the action fails with a ZalraRixException.
            var nextActionList = ActionList.ActionLists.Find(x => x.Id == actionListId);
            if (nextActionList == null)
            {
                throw new ZalraRixException($"ActionList with ID = {actionListId} not found!");
            }

            string currentActionListLogStr = ActionList.Id.ToString();
            if (!string.IsNullOrEmpty(ActionList.Name))
            {
                currentActionListLogStr += $", '{ActionList.Name}'";
            }
            var nextActionListLogStr = nextActionList.Id.ToString();
            if (!string.IsNullOrEmpty(nextActionList.Name))
            {
                nextActionListLogStr += $", '{nextActionList.Name}'";
            }
            LogUtil.WriteInfoToLog($"Starting ActionList ({nextActionListLogStr}) in CheckConditionsAction ({currentActionListLogStr})");
            // .Result blocks until the nested list finishes. The nested list gets this list's
            // IsProjectActionList flag and the current list's ThrowException setting, or false
            // when no list is current.
            var currentActionListReturnValue = nextActionList.Perform(ActionList.IsProjectActionList, SActionList.CurrentActionList?.ThrowException ?? false).Result;
            LogUtil.WriteInfoToLog($"Finished ActionList ({nextActionListLogStr}) in CheckConditionsAction ({currentActionListLogStr}) with result: {currentActionListReturnValue}");
            return currentActionListReturnValue;
        }

        private bool CheckCondition(string condition)
        {
            // A pair whose ID is set but whose condition is null or empty never matches.
            if (string.IsNullOrEmpty(condition))
            {
                return false;
            }

            var replacedCondition = "";
            try
            {
                replacedCondition = SmartUtil.ReplacePlaceholdersWithValues(condition);
                return SmartUtil.EvaluateConditionString(replacedCondition);

            }
            catch
            {
                // If the placeholder replacement itself threw, replacedCondition still holds its
                // initial value. `throw;` rethrows the original exception after both lines are
                // logged.
                LogUtil.WriteInfoToLog($"Raw condition: {condition}");
                LogUtil.WriteInfoToLog($"Replaced condition: {replacedCondition}");
                throw;
            }
        }
    }
}
