/*
 * Rejects input whose SControlIO values already match an undeleted row of the plugin's order
 * table. The filter starts at deleted = 0 and adds one equality per SControlIO, limited to
 * head-data controls when CheckOnlyHeadData is set. Unlike the item variant, it has no module
 * filter. Any match throws ErrorAlreadyInDatabase, which has no default text.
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
    public class CheckIfOrderIsAlreadyInDatabaseBySControls : IBaseSAction
    {
        public bool CheckOnlyHeadData;
        public string ErrorAlreadyInDatabase;

        public override bool Perform()
        {
            var whereParams = "deleted = 0";

            foreach (var scIO in SmartUtil.CurrentScm.SControls.OfType<SControlIO>().Where(scIO =>
                scIO.IsHeadData || !CheckOnlyHeadData))
            {
                // Alphanumeric controls are always quoted, while others use ToSqlValue's bool,
                // number or quoted-text rules.
                if (scIO is SControlAlphanumeric)
                    whereParams += " AND " + scIO.ColumnName + " = '" + (scIO.CurrentInput + "").Replace("'", "''") + "'";
                else
                    whereParams += " AND " + scIO.ColumnName + " = " + ToSqlValue(scIO.CurrentInput);
            }

            if (DataAccess.Exists(SmartUtil.CurrentPluginConfig.OrderTableType, whereParams))
                throw new ZalraRixException(ErrorAlreadyInDatabase);

            return true;
        }

        /// <summary>
        /// Same literal rules as the item and order item checks. Example: false gives 0, 3E2 stays
        /// 3E2 because exponents are allowed, and the text a'b gives 'a''b'.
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
