using System;
using System.Globalization;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Checks that the stock of the product at the storage location (the InStock of its storage rows), less what
    /// the items of the current plugin already booked from there (StorageInUseColumn; only unsent ones unless
    /// IncludeSendedItems), covers Quantity; otherwise a ZalraRixException stops the list. Values take placeholders.
    /// </summary>
    [Serializable]
    public class CheckStorage : IBaseSAction
    {
        public string ProductWsId;
        public string StorageLocationWsId;
        public string Quantity;
        public bool IncludeSendedItems;
        public string StorageInUseColumn = "quantity";

        public override bool Perform()
        {
            var productWsId = SmartUtil.ReplacePlaceholdersWithValues(ProductWsId);
            var storageLocationWsId = SmartUtil.ReplacePlaceholdersWithValues(StorageLocationWsId);
            var quantity = ParseQuantity(SmartUtil.ReplacePlaceholdersWithValues(Quantity));

            DataAccess.CreateTable(typeof(CsStorage));
            var inStock = InStock(productWsId, storageLocationWsId);
            var inUse = InUse(productWsId, storageLocationWsId, StorageInUseColumn, IncludeSendedItems);
            if (inStock - inUse < quantity)
            {
                throw new ZalraRixException($"Nicht genügend Bestand auf dem Lagerplatz {storageLocationWsId}: {inStock - inUse} statt {quantity}!");
            }
            return true;
        }

        /// <summary>A quantity given invariant or in the app's culture.</summary>
        internal static double ParseQuantity(string quantityText)
        {
            if (!double.TryParse(quantityText, NumberStyles.Float, CultureInfo.InvariantCulture, out var quantity) && !double.TryParse(quantityText, NumberStyles.Float, SmartUtil.CurrentCulture, out quantity))
            {
                throw new ZalraRixException($"Ungültige Menge: {quantityText}");
            }
            return quantity;
        }

        /// <summary>The stock of the product at the storage location: the InStock of its csstorage rows.</summary>
        internal static double InStock(string productWsId, string storageLocationWsId)
        {
            return DataAccess.Rows(typeof(CsStorage), "productWsId = ? AND storageLocationWsId = ?", productWsId, storageLocationWsId).Cast<CsStorage>().Sum(x => x.InStock);
        }

        /// <summary>What the items of the current plugin booked from the product's storage location (the unsent ones unless includeSended), read from inUseColumn.</summary>
        internal static double InUse(string productWsId, string storageLocationWsId, string inUseColumn, bool includeSended)
        {
            var itemType = SmartUtil.CurrentPluginConfig?.ItemTableType;
            if (itemType == null || !SmartUtil.HasProperty(itemType, "ProductWsId") || !SmartUtil.HasProperty(itemType, "StorageLocationWsId") || !SmartUtil.HasProperty(itemType, inUseColumn))
            {
                return 0;
            }
            return DataAccess.Rows(itemType, "productWsId = ? AND storageLocationWsId = ?" + (includeSended ? "" : " AND isSended = 0"), productWsId, storageLocationWsId)
                .Sum(x => Convert.ToDouble(x.Get(inUseColumn) ?? 0.0));
        }
    }
}
