/*
 * Recomputes a storage-bin hint for each unprocessed order item of the current orders and saves
 * it. For each item it sums the product's stock over its proposed locations, leaving out one fixed
 * location. Depending on that sum and the item's status, it then either looks up the bin of the
 * first proposal that passes a CheckStorage run or marks that replenishment is expected. All
 * updates share one DataCapture transaction, which is opened, committed and rolled back here only
 * when the caller has none.
 */
using System;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class RefreshStorageLocationProposalForOrderItems_Privoza_Innenlager : IBaseSAction
    {
        /// <summary>
        /// Refresh StorageLocationProposal for orders
        /// </summary>
        public override bool Perform()
        {
            var whereClause = SmartUtil.ReplacePlaceholdersWithValues("orderId IN ({CurrentOrders.Id}) AND processed = 0");

            var orderItems = DataAccess.GetAll(SmartUtil.CurrentPluginConfig.OrderItemTableType, whereClause).Cast<SDataClassOrderItem>();

            // With no matching items, it returns success without opening a transaction.
            if (orderItems.Count() == 0)
            {
                return true;
            }

            // Begin transaction
            bool inTransaction = DataAccess.IsInTransaction(EDatabase.DataCapture);

            if (!inTransaction)
            {
                DataAccess.BeginTransaction(EDatabase.DataCapture);
            }

            try
            {
                foreach (var orderItem in orderItems)
                {
                    // This sum of inStock over the proposed locations, excluding 10-ERP-LP,
                    // decides which branch below runs.
                    double storageCount = DataAccess.ExecuteScalar<double>(
                            $"SELECT SUM(ST.inStock) FROM CsStorageLocationProposal AS PROP JOIN CsStorage ST ON PROP.productWsId = ST.productWsId AND PROP.StorageLocationWsId = ST.storageLocationWsId WHERE PROP.productWsId = '{orderItem.Get("ProductWsId")?.ToString().Replace("'", "''")}' AND PROP.storageLocationWsId != '10-ERP-LP'");

                    // With enough stock, the item gets the first usable proposal's bin and
                    // CustomInt1 = 1. Otherwise status "101_20" gives the replenishment text and
                    // CustomInt1 = 3, and any other status uses the same lookup as the first
                    // branch. Example: stock 4, target 5 and status 101_20 give "kein Bestand,
                    // Nachschub erwartet!".
                    if (storageCount >= orderItem.GetMapped<double>("TargetQuantity"))
                    {
                        var storageLocationProposal = GetStorageLocationProposalForOrderItem(orderItem);

                        orderItem.Set("CustomInt1", 1);
                        if (storageLocationProposal == null)
                        {
                            orderItem.SetMapped("storageBinCode", "kein Bestand");
                        }
                        else
                        {
                            orderItem.SetMapped("StorageBinCode", DataAccess.ExecuteScalar<string>(
                                $"SELECT storageBinCode FROM CsStorageLocation WHERE wsId = '{storageLocationProposal.StorageLocationWsId?.Replace("'", "''")}'"));
                        }
                    }
                    // Check if state is "Nachschub offen"
                    else if (orderItem.Get<string>("Status") == "101_20")
                    {
                        orderItem.SetMapped("storageBinCode", "kein Bestand, Nachschub erwartet!");

                        orderItem.Set("CustomInt1", 3);
                    }
                    else
                    {
                        var storageLocationProposal = GetStorageLocationProposalForOrderItem(orderItem);

                        orderItem.Set("CustomInt1", 1);

                        if (storageLocationProposal == null)
                        {
                            orderItem.SetMapped("storageBinCode", "kein Bestand");
                        }
                        else
                        {
                            orderItem.SetMapped("StorageBinCode", DataAccess.ExecuteScalar<string>(
                                $"SELECT storageBinCode FROM CsStorageLocation WHERE wsId = '{storageLocationProposal.StorageLocationWsId?.Replace("'", "''")}'"));
                        }
                    }

                    DataAccess.Update(orderItem);
                }

            }
            catch (Exception)
            {
                // Only a transaction opened here is rolled back. With the caller's transaction,
                // the rethrown exception leaves the rollback to the caller.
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

        /// <summary>
        /// Get storage location proposal for the given order item which has a valid inStock
        /// </summary>
        private CsStorageLocationProposal GetStorageLocationProposalForOrderItem(SDataClassOrderItem orderItem)
        {
            // The sort column comes from the page preference storageLocationProposalsOrderBy and
            // defaults to priority, so it sets which proposal is tried first.
            var orderBy =
                SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage("storageLocationProposalsOrderBy", "priority");

            var productWsId = orderItem.Get("productWsId");

            int skip = 0;

            CsStorageLocationProposal storageLocationProposal;

            while (true)
            {
                // Fetches a non-exhausted proposal for the product in that order, with skip raised
                // by one after each failed check. Null means no candidate is left, and the item
                // has no bin.
                storageLocationProposal = DataAccess.Get<CsStorageLocationProposal>(
                    $"productWsId = '{productWsId?.ToString().Replace("'", "''")}' AND exhausted != 1",
                    orderBy,
                    "ProductWsId, StorageLocationWsId", skip);

                if (storageLocationProposal == null)
                {
                    return null;
                }

                // A CheckStorage run for a tiny quantity of 0.0001 at this location, with sent
                // items left out. Only the app's exception from it counts as a failure and moves
                // on to the next proposal.
                CheckStorage checkStorage = new CheckStorage
                {
                    ProductWsId = orderItem.Get<string>("productWsId"),
                    StorageLocationWsId = storageLocationProposal.StorageLocationWsId,
                    Quantity = "0.0001",
                    IncludeSendedItems = false
                };

                // Validate
                try
                {
                    checkStorage.Perform();

                    break;
                }
                catch (ZalraRixException)
                {
                    skip++;

                    // The failed proposal is written back before the next try. Other exceptions
                    // from the check are not caught and end the whole run.
                    DataAccess.Update(storageLocationProposal);
                }
            }

            return storageLocationProposal;
        }
    }
}
