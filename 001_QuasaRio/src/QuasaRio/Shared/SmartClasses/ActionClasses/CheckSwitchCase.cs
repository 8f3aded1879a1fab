/*
 * Maps a resolved Switch value to one of up to five cases and runs the action list tied to the
 * first matching case. Switch is resolved once. Each case with an ID set is then resolved and
 * compared in order 1 to 5 until one matches; otherwise DefaultActionListId is used. Reserved IDs
 * return at once. Any other ID is looked up in ActionList.ActionLists and performed synchronously,
 * and its result is passed back.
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
    [Description("Ordnet einen Wert einem Fall zu und führt dann je nach Ergebnis eine ActionList aus")]
    public class CheckSwitchCase : IBaseSAction
    {
        public string Switch;

        public string Case1;
        public int? Case1ActionListId;

        public string Case2;
        public int? Case2ActionListId;

        public string Case3;
        public int? Case3ActionListId;

        public string Case4;
        public int? Case4ActionListId;

        public string Case5;
        public int? Case5ActionListId;

        // actionListId = -1 => true
        // actionListId = -2 => successfully continue
        // actionListId = 0 => currentActionListReturnValue = false
        public int DefaultActionListId = 0;

        public override bool Perform()
        {
            var replacedSwitch = SmartUtil.ReplacePlaceholdersWithValues(Switch);
            var actionListId = DefaultActionListId;
            
            // The comparison is C# string equality, which is ordinal and case-sensitive, after
            // both sides are resolved. Example: Switch resolves to "B", Case1 is "A" (ID 4) and
            // Case2 is "B" (ID 9), so 9 is chosen and Case3 to Case5 are never resolved.
            if(Case1ActionListId is Int32 && SmartUtil.ReplacePlaceholdersWithValues(Case1) == replacedSwitch)
            {
                actionListId = Case1ActionListId.Value;
            }
            else if (Case2ActionListId is Int32 && SmartUtil.ReplacePlaceholdersWithValues(Case2) == replacedSwitch)
            {
                actionListId = Case2ActionListId.Value;
            }
            else if (Case3ActionListId is Int32 && SmartUtil.ReplacePlaceholdersWithValues(Case3) == replacedSwitch)
            {
                actionListId = Case3ActionListId.Value;
            }
            else if (Case4ActionListId is Int32 && SmartUtil.ReplacePlaceholdersWithValues(Case4) == replacedSwitch)
            {
                actionListId = Case4ActionListId.Value;
            }
            else if (Case5ActionListId is Int32 && SmartUtil.ReplacePlaceholdersWithValues(Case5) == replacedSwitch)
            {
                actionListId = Case5ActionListId.Value;
            }

            // A matched case can carry a reserved ID too. Case1ActionListId = -1 with a match
            // returns true without running any list.
            if (actionListId == -1 || actionListId == -2)
            {
                return true;
            }
            if (actionListId == 0)
            {
                return false;
            }

            // An unknown ID raises a ZalraRixException instead of falling back to
            // DefaultActionListId.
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
            LogUtil.WriteInfoToLog($"Starting ActionList ({nextActionListLogStr}) in CheckSwitchCase ({currentActionListLogStr})");
            // .Result blocks until the nested list finishes. ThrowException comes from the current
            // list, or is false when no list is current.
            var currentActionListReturnValue = nextActionList.Perform(ActionList.IsProjectActionList, SActionList.CurrentActionList?.ThrowException ?? false).Result;
            LogUtil.WriteInfoToLog($"Finished ActionList ({nextActionListLogStr}) in CheckSwitchCase ({currentActionListLogStr}) with result: {currentActionListReturnValue}");
            return currentActionListReturnValue;
        }
    }
}
