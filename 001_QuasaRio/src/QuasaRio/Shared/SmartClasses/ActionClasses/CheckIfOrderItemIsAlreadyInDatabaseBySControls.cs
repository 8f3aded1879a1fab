/*
 * Rejects input that already exists as an order item of the current order. The filter starts at
 * orderId = current order id, with no deleted filter. It adds one equality per SControlIO that has
 * a column name, optionally only for head-data controls. Any match in the plugin's order item
 * table throws ErrorAlreadyInDatabase.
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
    public class CheckIfOrderItemIsAlreadyInDatabaseBySControls : IBaseSAction
    {
        public bool CheckOnlyHeadData;
        public string ErrorAlreadyInDatabase = "lang:errorOrderItemAlreadyCaptured";

        public override bool Perform()
        {
            // Requires a current order; its id is inserted unquoted.
            var whereParams = "orderId = " + SmartUtil.CurrentOrder.Id;

            // Controls without a column name are skipped here, so they add no comparison to the
            // filter.
            foreach (var scIO in SmartUtil.CurrentScm.SControls.OfType<SControlIO>().Where(scIO =>
                !string.IsNullOrEmpty(scIO.ColumnName) && (scIO.IsHeadData || !CheckOnlyHeadData)))
            {
                if (scIO is SControlAlphanumeric)
                    whereParams += " AND " + scIO.ColumnName + " = '" + (scIO.CurrentInput + "").Replace("'", "''") + "'";
                else
                    whereParams += " AND " + scIO.ColumnName + " = " + ToSqlValue(scIO.CurrentInput);
            }

            if (DataAccess.Exists(SmartUtil.CurrentPluginConfig.OrderItemTableType, whereParams))
                throw new ZalraRixException(ErrorAlreadyInDatabase);

            return true;
        }

        /// <summary>
        /// Example: input null gives '', true gives 1, and 42 stays 42.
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
