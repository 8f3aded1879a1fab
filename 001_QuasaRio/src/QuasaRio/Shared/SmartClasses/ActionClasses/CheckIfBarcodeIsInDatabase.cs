/*
 * Verifies that the scanned barcode belongs to an order item of the current filter and optionally
 * takes that item as the current one. The where clause is SmartUtil.GetWhereParams plus an
 * equality on the barcode control's column. A missing row throws a language-keyed error. A
 * processed item can be rejected. When the item becomes current, serial number and batch fields
 * may be toggled from its mapped flags.
 */
using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.SmartClasses.UtilClasses;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    [Description("Prüft, ob ein Barcode bereits in der Datenbank vorhanden ist")]
    public class CheckIfBarcodeIsInDatabase : IBaseSAction
    {
        public bool CheckIfOrderItemIsAlreadyProcessed;
        public string ErrorOrderItemIsAlreadyProcessed = "lang:errorOrderItemAlreadyCaptured";
        public bool SetResultToCurrentOrderItem;

        public override bool Perform()
        {
            var whereParams = SmartUtil.GetWhereParams();

            // A non-empty base filter needs AND before the barcode test. With an empty base
            // filter, the clause consists of the barcode test alone.
            if (!whereParams.Equals(string.Empty))
            {
                whereParams += " AND ";
            }

            // The input is quoted with doubled single quotes, and a null input compares against an
            // empty string.
            whereParams += " " + SmartUtil.CurrentScm.BarcodeSControl.ColumnName + " = '" +
                           (SmartUtil.CurrentScm.BarcodeSControl.CurrentInput + "").Replace("'", "''") + "'";

            // Existence is checked before loading, so an unknown barcode ends with the
            // language-keyed error rather than in the cast below.
            if (!DataAccess.Exists(SmartUtil.CurrentPluginConfig.OrderItemTableType, whereParams))
                throw new ZalraRixException("lang:errorArticleDoesNotBelongToOrder");

            var orderItem = (SDataClassOrderItem) DataAccess.Get(SmartUtil.CurrentPluginConfig.OrderItemTableType,
                whereParams);

            if (CheckIfOrderItemIsAlreadyProcessed && orderItem.Processed)
                throw new ZalraRixException(ErrorOrderItemIsAlreadyProcessed);

            if (SetResultToCurrentOrderItem)
            {
                SmartUtil.CurrentOrderItem = orderItem;

                if (SmartUtil.CurrentScm.BarcodeSControl != null &&
                    SmartUtil.CurrentScm.BarcodeSControl.ToggleSerialNoBatch)
                {
                    // Missing or null mapped values count as false for both flags.
                    var serialNoDefined = SmartUtil.CurrentOrderItem.GetMapped<bool?>("SerialNoDefined") ?? false;
                    var batchDefined = SmartUtil.CurrentOrderItem.GetMapped<bool?>("BatchDefined") ?? false;

                    SmartUtil.ToggleSerialNoBatch(serialNoDefined, batchDefined);
                }
            }

            return true;
        }
    }
}
