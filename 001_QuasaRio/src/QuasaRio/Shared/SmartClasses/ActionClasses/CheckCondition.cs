using System;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.MiddleClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.SmartClasses.UtilClasses;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Only configuration fields are declared here; the outcome selects which action list runs.
    /// </summary>
    [Serializable]
    [Description("Prüft eine Bedingung und führt dann je nach Ergebnis eine ActionList aus")]
    public class CheckCondition : IBaseSAction
    {
        [Description("Die Bedingung, die geprüft werden soll.")]
        public EActionListCondition ActionListCondition = EActionListCondition.DoesConditionStringMeet;

        /// <summary>
        /// Read only when ActionListCondition is DoesConditionStringMeet.
        /// </summary>
        [Description("Erzeuge eine Bedingung per String. Dieser String wird nur bei DoesConditionStringMeet verwendet.\nEs können die Properties von statischen Attributen miteinander verglichen werden.\nBeispiel: {currentorderitem.custom2} == '2'.\nEs werden auch mathematische Operationen unterstützt: {currentorderitem.position} > 4")]
        public string ConditionString;

        public EDataTable ConditionSqlStringTable;
        public string ConditionSqlStringColumn;
        public int PerformActionListOnSuccess;
        public int PerformActionListOnFail;
    }
}
