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
            var quantityText = SmartUtil.ReplacePlaceholdersWithValues(Quantity);
            if (!double.TryParse(quantityText, NumberStyles.Float, CultureInfo.InvariantCulture, out var quantity) && !double.TryParse(quantityText, NumberStyles.Float, SmartUtil.CurrentCulture, out quantity))
            {
                throw new ZalraRixException($"Ungültige Menge: {quantityText}");
            }

            DataAccess.CreateTable(typeof(CsStorage));
            var inStock = DataAccess.Rows(typeof(CsStorage), "productWsId = ? AND storageLocationWsId = ?", productWsId, storageLocationWsId).Cast<CsStorage>().Sum(x => x.InStock);
            var itemType = SmartUtil.CurrentPluginConfig?.ItemTableType;
            double inUse = 0;
            if (itemType != null && SmartUtil.HasProperty(itemType, "ProductWsId") && SmartUtil.HasProperty(itemType, "StorageLocationWsId") && SmartUtil.HasProperty(itemType, StorageInUseColumn))
            {
                inUse = DataAccess.Rows(itemType, "productWsId = ? AND storageLocationWsId = ?" + (IncludeSendedItems ? "" : " AND isSended = 0"), productWsId, storageLocationWsId)
                    .Sum(x => Convert.ToDouble(x.Get(StorageInUseColumn) ?? 0.0));
            }
            if (inStock - inUse < quantity)
            {
                throw new ZalraRixException($"Nicht genügend Bestand auf dem Lagerplatz {storageLocationWsId}: {inStock - inUse} statt {quantity}!");
            }
            return true;
        }
    }
}
