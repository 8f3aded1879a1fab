/*
 * Decides whether enough stock is left at a storage location and, if not, either throws or hands
 * the decision to a safeguard. Perform walks six characteristics in a fixed order. Each active one
 * is first proven to exist in stock, then turned into a WHERE fragment in a shared list. That list
 * then chooses how stock is summed: from the aggregate storage rows when it is empty, or from the
 * matching item rows otherwise. In-use quantity is subtracted before the comparison. Every failure
 * path goes through ThrowExceptionOrPerformSafeguard, whose result becomes the action's result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Webservice;
using System.ComponentModel;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Each characteristic has three fields: a Check flag, a Condition string and the value to
    /// compare. All the strings are resolved through placeholders only when Perform runs.
    /// </summary>
    [Serializable]
    [Description("Action wird übersprungen (return true), wenn Pref.checkStorageEnabled = false. Nutzt Pref.allowFailedCheckStorage um festzulegen, ob die Bestandsprüfung pflicht oder optional ist. Feuert Safeguard allowFailedCheckStorage, wenn kein ausreichender Bestand gefunden wurde.")]
    public class CheckStorage2 : IBaseSAction
    {
        /// <summary>
        /// When this resolves to an empty string, the existence checks search item rows of any
        /// product rather than only this product's.
        /// </summary>
        public string ProductWsId;

        public string StorageLocationWsId;

        /// <summary>
        /// Resolved through placeholders first, then parsed by CheckStorage.ParseQuantity.
        /// </summary>
        public string Quantity;

        /// <summary>
        /// With an empty condition, the flag alone turns the serial number check on. With a
        /// non-empty condition, the condition decides whether the filter is added, but the
        /// existence check still needs this flag to be true.
        /// </summary>
        public bool CheckSerialNo;

        /// <summary>
        /// Evaluated with SmartUtil.EvaluateConditionString after placeholders are resolved. A
        /// false result disables the characteristic even when its flag is set.
        /// </summary>
        public string CheckSerialNoCondition;

        public string SerialNo;

        public bool CheckBatchNo;

        public string CheckBatchNoCondition;

        public string BatchNo;

        public bool CheckContainerProductSerialNo1;

        public string CheckContainerProductSerialNo1Condition;

        public string ContainerProductSerialNo1;

        public bool CheckContainerProductSerialNo2;

        public string CheckContainerProductSerialNo2Condition;

        public string ContainerProductSerialNo2;

        public bool CheckBestBeforeDate;

        public string CheckBestBeforeDateCondition;

        public string BestBeforeDate;

        public bool CheckCustomQuantCharacteristic1;

        public string CheckCustomQuantCharacteristic1Condition;

        public string CustomQuantCharacteristic1;

        [Description("Neben den Tabellen csstorage und csstorageitem zieht diese Action auch bereits erfasste (aber noch nicht gesendete) Positionen der ItemTable mit ein. Dieses Attribut gibt an, welche Spalte bei der Prüfung der ItemTable genutzt wird.")]
        public string StorageInUseColumn = "quantity";

        /// <summary>
        /// Checks that the stock of the product at the storage location covers Quantity: the InStock of its csstorage
        /// rows or, when characteristics are checked (their Check* on, or their condition true), the quantity of
        /// their csstorageitem rows with those characteristics, each of which must be in stock for the product; less
        /// what the unsent items of the current plugin booked from there (StorageInUseColumn). Values take placeholders.
        /// </summary>
        public override bool Perform()
        {
            // The preference defaults to true, so the check runs unless a page disables it. A
            // disabled check returns before any table is touched.
            if (!SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage("checkStorageEnabled", true, true))
                return true;
            // the tables of the stock (an older storage item table gets the characteristics' columns)
            DataAccess.CreateTable(typeof(CsStorage));
            DataAccess.CreateTable(typeof(CsStorageItem));

            var productWsId = SmartUtil.ReplacePlaceholdersWithValues(ProductWsId);
            var storageLocationWsId = SmartUtil.ReplacePlaceholdersWithValues(StorageLocationWsId);
            // The quantity is parsed once here and only used in the final comparison.
            var quantity = CheckStorage.ParseQuantity(SmartUtil.ReplacePlaceholdersWithValues(Quantity));

            // The tuple order is the order in which the characteristics are checked. If several
            // are missing, the first one in this list is the one reported.
            var characteristics = new[]
            {
                ("serialNo", SerialNo, CheckSerialNo, CheckSerialNoCondition),
                ("batchNo", BatchNo, CheckBatchNo, CheckBatchNoCondition),
                ("containerProductSerialNo1", ContainerProductSerialNo1, CheckContainerProductSerialNo1, CheckContainerProductSerialNo1Condition),
                ("containerProductSerialNo2", ContainerProductSerialNo2, CheckContainerProductSerialNo2, CheckContainerProductSerialNo2Condition),
                ("bestBeforeDate", BestBeforeDate, CheckBestBeforeDate, CheckBestBeforeDateCondition),
                ("customQuantCharacteristic1", CustomQuantCharacteristic1, CheckCustomQuantCharacteristic1, CheckCustomQuantCharacteristic1Condition),
            };
            var whereList = new List<string>();
            foreach (var (columnName, value, check, condition) in characteristics)
            {
                var columnValue = SmartUtil.ReplacePlaceholdersWithValues(value);
                var checkConditionString = SmartUtil.ReplacePlaceholdersWithValues(condition);
                // Without a product, a characteristic only has to exist with positive quantity on
                // some item row anywhere.
                var exists = string.IsNullOrEmpty(productWsId)
                    ? StorageItemCharacteristicExists(columnName, columnValue, check, checkConditionString)
                    : StorageItemCharacteristicExistsForProduct(columnName, columnValue, check, checkConditionString, productWsId);
                // The safeguard result is returned directly. If the safeguard allows the failure,
                // Perform ends with true without comparing quantities at all.
                if (!exists)
                    return ThrowExceptionOrPerformSafeguard($"Kein Bestand mit {columnName} {columnValue} für den Artikel {productWsId}!");
                // Runs only after the existence check passed. A characteristic whose condition is
                // true but whose flag is off still gets a filter here.
                AddWhere(whereList, columnName, columnValue, check, checkConditionString);
            }

            double inStock;
            // No active characteristic means the aggregate stock from CheckStorage.InStock is
            // used.
            if (whereList.Count == 0)
            {
                inStock = CheckStorage.InStock(productWsId, storageLocationWsId);
            }
            else
            {
                // Sums item quantities of the storage rows for this product and location, counting
                // a null quantity as 0. Example: two items with batchNo 'A' holding 3 and 2 give
                // inStock 5.
                inStock = DataAccess.Rows(typeof(CsStorageItem), "captureId IN (SELECT id FROM csstorage WHERE productWsId = ? AND storageLocationWsId = ?) AND " + string.Join(" AND ", whereList), productWsId, storageLocationWsId)
                    .Sum(x => ((CsStorageItem)x).Quantity ?? 0);
            }
            var inUse = CheckStorage.InUse(productWsId, storageLocationWsId, StorageInUseColumn, false);
            // Example: inStock 5, inUse 2 and quantity 4 give 3 < 4, so the message reports 3
            // instead of 4.
            if (inStock - inUse < quantity)
                return ThrowExceptionOrPerformSafeguard($"Nicht genügend Bestand auf dem Lagerplatz {storageLocationWsId}: {inStock - inUse} statt {quantity}!");
            return true;
        }

        private void AddWhere(List<string> whereList, string columnName, string columnValue, bool checkCondition, string checkConditionString)
        {
            // Mirrors the activation rule of the existence checks, except that a true condition
            // activates the filter even without the flag.
            if ((checkCondition && string.IsNullOrEmpty(checkConditionString)) || (!string.IsNullOrEmpty(checkConditionString) && SmartUtil.EvaluateConditionString(checkConditionString)))
            {
                // An empty value matches both NULL and empty-string columns. A non-empty value has
                // its single quotes doubled, so O'Neil becomes 'O''Neil'.
                if (string.IsNullOrEmpty(columnValue))
                    whereList.Add("(" + columnName + " IS NULL OR " + columnName + " = '')");
                else
                    whereList.Add(columnName + " = '" + columnValue.Replace("'", "''") + "'");
            }
        }

        /// <summary>
        /// Returns true for an inactive characteristic so that Perform continues. A null value
        /// becomes an empty string in the concatenation, so it matches columns equal to ''.
        /// </summary>
        private bool StorageItemCharacteristicExists(string columnName, string columnValue, bool checkCondition, string checkConditionString)
        {
            //Need to exclude CheckBatchNo/CheckSerialNo if checkquantity = 0 when storageitem does not exist
            if (!checkCondition || (!string.IsNullOrEmpty(checkConditionString) && !SmartUtil.EvaluateConditionString(checkConditionString)))
                return true;

            return DataAccess.Exists<CsStorageItem>(columnName + " = '" + columnValue?.Replace("'", "''") + "' AND quantity > 0");
        }

        private bool StorageItemCharacteristicExistsForProduct(string columnName, string columnValue, bool checkCondition, string checkConditionString, string productWsId)
        {
            //Need to exclude CheckBatchNo/CheckSerialNo if checkquantity = 0 when storageitem does not exist
            if (!checkCondition || (!string.IsNullOrEmpty(checkConditionString) && !SmartUtil.EvaluateConditionString(checkConditionString)))
                return true;

            // Like StorageItemCharacteristicExists, but limited to item rows whose captureId
            // belongs to a csstorage row of the given product.
            return DataAccess.Exists<CsStorageItem>(columnName + " = '" + columnValue?.Replace("'", "''") + "' AND quantity > 0 AND captureId IN (SELECT id FROM csstorage WHERE productWsId = '" + productWsId?.Replace("'", "''") + "')");
        }

        private bool ThrowExceptionOrPerformSafeguard(string exceptionMessage)
        {
            // The preference defaults to false, so a failed check throws unless the page
            // explicitly allows it.
            bool allowFailedCheckStorage = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage("allowFailedCheckStorage", false, true);

            if (!allowFailedCheckStorage)
                throw new ZalraRixException(exceptionMessage);
            else
                return new PerformSafeguard() { SafeguardId = "allowFailedCheckStorage" }.Perform();
        }
    }
}
