/*
 * Rejects a capture whose inputs already match an undeleted row of the plugin's item table. The
 * filter starts at deleted = 0 and is limited to the current module when its id is positive. It
 * then adds one equality per SControlIO, or per head-data control only when CheckOnlyHeadData is
 * set. Any match throws ErrorAlreadyInDatabase.
 */
using System;
using System.Globalization;
using System.Linq;
using QuasaRio.Shared.SmartClasses.MiddleClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class CheckIfItemIsAlreadyInDatabaseBySControls : IBaseSAction
    {
        public bool CheckOnlyHeadData;
        public string ErrorAlreadyInDatabase = "lang:errorArticleAlreadyCaptured";

        public override bool Perform()
        {
            var whereParams = "deleted = 0";

            if (SmartUtil.CurrentScm.ModuleId != null && SmartUtil.CurrentScm.ModuleId > 0)
            {
                whereParams += " AND moduleId = " + SmartUtil.CurrentScm.ModuleId;
            }

            foreach (var scIO in SmartUtil.CurrentScm.SControls.OfType<SControlIO>().Where(scIO =>
                scIO.IsHeadData || !CheckOnlyHeadData))
            {
                // Alphanumeric controls are always quoted, so numeric-looking text such as 007 is
                // compared as text. Other controls go through ToSqlValue.
                if (scIO is SControlAlphanumeric)
                    whereParams += " AND " + scIO.ColumnName + " = '" + (scIO.CurrentInput + "").Replace("'", "''") + "'";
                else
                    whereParams += " AND " + scIO.ColumnName + " = " + ToSqlValue(scIO.CurrentInput);
            }

            if (DataAccess.Exists(SmartUtil.CurrentPluginConfig.ItemTableType, whereParams))
                throw new ZalraRixException(ErrorAlreadyInDatabase);

            return true;
        }

        /// <summary>
        /// Turns an input into a SQL literal. Boolean text becomes 1 or 0, and text that parses as
        /// an invariant-culture decimal stays unquoted. Everything else is quoted with doubled
        /// quotes. Examples: True gives 1, -1.5 stays -1.5, 12,5 gives '12,5' because thousands
        /// separators are not allowed, and null gives ''.
        /// </summary>
        private static string ToSqlValue(object input)
        {
            var text = input + "";

            if (bool.TryParse(text, out var flag))
                return flag ? "1" : "0";

            return decimal.TryParse(text,
                NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowExponent,
                CultureInfo.InvariantCulture, out _)
                ? text
                : "'" + text.Replace("'", "''") + "'";
        }
    }
}
