using System;
using System.ComponentModel;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Gives the unprocessed order items of the current orders (or the items of RefreshSingleOrderItemWhere) the storage bin
    /// of their product's storage location proposal: the first one not exhausted (in the order of the preference
    /// storageLocationProposalsOrderBy) whose location still has stock of the product; without one the bin is the
    /// "no proposal" label.
    /// </summary>
    [Serializable]
    public class RefreshStorageLocationProposalForOrderItems : IBaseSAction
    {
        [Description("Nur die Auftragspositionen dieser Bedingung (z. B. id = {CurrentOrderItemId}); leer: die offenen der aktuellen Aufträge")]
        public string RefreshSingleOrderItemWhere;

        public override bool Perform()
        {
            var whereClause = SmartUtil.ReplacePlaceholdersWithValues(string.IsNullOrEmpty(RefreshSingleOrderItemWhere) ? "orderId IN ({CurrentOrders.Id}) AND processed = 0" : RefreshSingleOrderItemWhere);
            var orderItems = DataAccess.GetAll(SmartUtil.CurrentPluginConfig.OrderItemTableType, whereClause).Cast<SDataClassOrderItem>().ToList();
            if (orderItems.Count == 0)
            {
                return true;
            }

            bool inTransaction = DataAccess.IsInTransaction(EDatabase.DataCapture);
            if (!inTransaction)
            {
                DataAccess.BeginTransaction(EDatabase.DataCapture);
            }
            try
            {
                foreach (var orderItem in orderItems)
                {
                    var storageLocation = GetStorageLocation(GetStorageLocationProposalForOrderItem(orderItem));
                    string storageBinCode = storageLocation?.StorageBinCode ?? WarehouseUtil.NoStorageLocationProposalLabel.Translate();
                    orderItem.SetMapped("StorageBinCode", storageBinCode);
                    DataAccess.Update(orderItem);

                    // the page shows the current order item
                    if (SmartUtil.CurrentOrderItem != null && SmartUtil.CurrentOrderItem.GetType() == orderItem.GetType() && SmartUtil.CurrentOrderItem.Id == orderItem.Id)
                    {
                        SmartUtil.CurrentOrderItem.SetMapped("StorageBinCode", storageBinCode);
                    }
                }
            }
            catch (Exception)
            {
                if (!inTransaction)
                {
                    DataAccess.RollbackTransaction(EDatabase.DataCapture);
                }
                throw;
            }
            if (!inTransaction)
            {
                DataAccess.CommitTransaction(EDatabase.DataCapture);
            }
            return true;
        }

        /// <summary>The storage location proposal of the order item's product (see GetStorageLocationProposalForProduct).</summary>
        public static CsStorageLocationProposal GetStorageLocationProposalForOrderItem(SDataClassOrderItem orderItem)
        {
            return GetStorageLocationProposal(orderItem.Get("ProductWsId")?.ToString());
        }

        /// <summary>The first proposal of the product not exhausted whose location has stock of it; null when there is none.</summary>
        public static CsStorageLocationProposal GetStorageLocationProposalForProduct(CsProduct product)
        {
            return product == null ? null : GetStorageLocationProposal(product.WsId);
        }

        /// <summary>The storage location of the product's proposal; null when there is none.</summary>
        public static CsStorageLocation ProposeStorageLocation(CsProduct product)
        {
            return GetStorageLocation(GetStorageLocationProposalForProduct(product));
        }

        private static CsStorageLocation GetStorageLocation(CsStorageLocationProposal storageLocationProposal)
        {
            return storageLocationProposal == null ? null
                : (CsStorageLocation)DataAccess.Rows(typeof(CsStorageLocation), "WsId = ?", storageLocationProposal.StorageLocationWsId).FirstOrDefault();
        }

        private static CsStorageLocationProposal GetStorageLocationProposal(string productWsId)
        {
            var orderBy = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage("storageLocationProposalsOrderBy", "priority");
            foreach (CsStorageLocationProposal storageLocationProposal in DataAccess.GetAll(typeof(CsStorageLocationProposal), $"productWsId = '{productWsId?.Replace("'", "''")}' AND exhausted != 1", orderBy))
            {
                try
                {
                    new CheckStorage
                    {
                        ProductWsId = productWsId,
                        StorageLocationWsId = storageLocationProposal.StorageLocationWsId,
                        Quantity = "0.0001",
                        IncludeSendedItems = false
                    }.Perform();
                    return storageLocationProposal;
                }
                catch (ZalraRixException)
                {
                    // no stock left there: the next proposal
                }
            }
            return null;
        }
    }
}
