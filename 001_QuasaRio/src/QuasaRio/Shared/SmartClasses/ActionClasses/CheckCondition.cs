/*
 * Evaluates one configured condition and branches on the outcome. Perform calls IsConditionMet and
 * picks the success or fail list id. It then either returns directly or finds that id in
 * ActionList.ActionLists and runs the list synchronously, passing on the project-list flag and the
 * current list's ThrowException setting. The conditions read shared SmartUtil state:
 * placeholder-resolved condition strings, the current module's list items, the web-service
 * connection, and the capture tables of every plugin config.
 */
using System;
using System.Linq;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.MiddleClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.SmartClasses.UtilClasses;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Checks the condition; its outcome selects which action list runs.
    /// </summary>
    [Serializable]
    [Description("Prüft eine Bedingung und führt dann je nach Ergebnis eine ActionList aus")]
    public class CheckCondition : IBaseSAction
    {
        [Description("Die Bedingung, die geprüft werden soll.")]
        public EActionListCondition ActionListCondition = EActionListCondition.DoesConditionStringMeet;

        [Description("Erzeuge eine Bedingung per String. Dieser String wird nur bei DoesConditionStringMeet verwendet.\nEs können die Properties von statischen Attributen miteinander verglichen werden.\nBeispiel: {currentorderitem.custom2} == '2'.\nEs werden auch mathematische Operationen unterstützt: {currentorderitem.position} > 4")]
        public string ConditionString;

        /// <summary>
        /// Table and column are used only for placeholder resolution in the DoesConditionStringMeet
        /// case.
        /// </summary>
        public EDataTable ConditionSqlStringTable;
        public string ConditionSqlStringColumn;
        /// <summary>
        /// Example: the condition fails and PerformActionListOnFail is 0, so Perform returns false.
        /// If it is -2 instead, Perform returns true. Any other value must be an existing action
        /// list id.
        /// </summary>
        public int PerformActionListOnSuccess;
        public int PerformActionListOnFail;

        /// <summary>
        /// Runs the action list of the outcome (one the current list can reach) and gives its result; an id of -1 or -2
        /// continues the list, 0 (no list) gives the outcome itself.
        /// </summary>
        public override bool Perform()
        {
            var outcome = IsConditionMet();
            var actionListId = outcome ? PerformActionListOnSuccess : PerformActionListOnFail;
            if (actionListId == -1 || actionListId == -2)
            {
                return true;
            }
            if (actionListId == 0)
            {
                return outcome;
            }
            // An unknown id throws instead of quietly continuing the current list.
            var nextActionList = ActionList.ActionLists.Find(x => x.Id == actionListId)
                ?? throw new ZalraRixException($"ActionList with ID = {actionListId} not found!");
            // .Result blocks until the nested list finishes, and its result replaces the condition
            // outcome. ThrowException falls back to false when no list is current.
            return nextActionList.Perform(ActionList.IsProjectActionList, SActionList.CurrentActionList?.ThrowException ?? false).Result;
        }

        private bool IsConditionMet()
        {
            switch (ActionListCondition)
            {
                case EActionListCondition.DoesConditionStringMeet:
                    return SmartUtil.EvaluateConditionString(SmartUtil.ReplacePlaceholdersWithValues(ConditionString, ConditionSqlStringTable, ConditionSqlStringColumn));
                case EActionListCondition.IsDataGridEmpty:
                    return SmartUtil.CurrentScm.ListItems.Count == 0;
                case EActionListCondition.IsDataGridNotEmpty:
                    return SmartUtil.CurrentScm.ListItems.Count > 0;
                case EActionListCondition.IsWsConnectionEstablished:
                case EActionListCondition.IsWsConnectionNotEstablished:
                    // Both web-service conditions share one connection test. A thrown exception is
                    // logged as a warning, counted as not established and not rethrown.
                    bool established;
                    try
                    {
                        SmartUtilWs.TestWsConnection();
                        established = true;
                    }
                    catch (Exception ex)
                    {
                        LogUtil.WriteWarningToLog(ex);
                        established = false;
                    }
                    // Example: the test throws and the condition is IsWsConnectionNotEstablished,
                    // so false == false gives true.
                    return established == (ActionListCondition == EActionListCondition.IsWsConnectionEstablished);
                case EActionListCondition.AreAllCaptureTablesEmptyOrSended:
                    // Only plugin configs with a capture table type whose table exists are
                    // checked. Each passes when no row has isSended = 0. With no such configs, All
                    // returns true.
                    return SmartUtil.ProjectConfig.PluginConfigs.Where(x => x.CaptureTableType != null && DataAccess.TableExists(x.CaptureTableType))
                        .All(x => !DataAccess.Exists(x.CaptureTableType, "isSended = 0"));
                default:
                    throw new NotSupportedException($"Bedingung {ActionListCondition} wird auf diesem Gerät nicht unterstützt!");
            }
        }
    }
}
