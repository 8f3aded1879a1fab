/*
 * Finds the unprocessed picklist items of the current orders that have a given storage bin code,
 * requests one stock transfer order per product, and then marks each item that got one. The
 * lookups run in a DataCapture transaction that is always rolled back afterwards. Only the
 * collected items are then updated, with CustomInt1 set to 3, in a separate committed transaction.
 * Items whose request reports the product-specific "not found" error are skipped; any other error
 * propagates, and no item is updated.
 */
using System;
using System.Collections.Generic;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Data;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class Custom_Privoza : IBaseSAction
    {
        public override bool Perform()
        {
            DataAccess.BeginTransaction(EDatabase.DataCapture);

            var processedItems = new List<CsPicklistOrderItem>();
            try
            {
            var picklistOrderItems = DataAccess.GetAll<CsPicklistOrderItem>(
                SmartUtil.ReplacePlaceholdersWithValues("processed = 0 AND OrderId IN ({CurrentOrders.Id}) AND storageBinCode == '{lang:labelStorageLocationProposalNotAvailable}'"),
                "",
                "*");
            foreach (var picklistOrderItem in picklistOrderItems)
            {
                try
                {
                    new WsUpdateLocalStockTransferOrdersByFilters
                    {
                        ProductWsId = picklistOrderItem.ProductWsId,
                        Limit = 1,
                        ExcludeItems = true,
                        ThrowExceptionOnEmptyResult = true,
                        ErrorEmptyResult = $"Kein Nachschubauftrag für ProductId {picklistOrderItem.ProductWsId} gefunden!"
                    }.Perform();
                    processedItems.Add(picklistOrderItem);
                }
                catch (ZalraRixException ex)
                {
                    // Only the exact message built for this item's ProductWsId counts as "nothing
                    // found"; a ZalraRixException with any other text is rethrown.
                    if (ex.Message == $"Kein Nachschubauftrag für ProductId {picklistOrderItem.ProductWsId} gefunden!") { continue; }
                    throw;
                }
            }
            }
            finally
            {
                // Every exit, an error included, rolls the lookups back.
                DataAccess.RollbackTransaction(EDatabase.DataCapture);
            }

            // Reached only after the loop has completed, so an escaping exception leaves every
            // item unchanged.
            DataAccess.BeginTransaction(EDatabase.DataCapture);
            processedItems.ForEach(picklistOrderItem =>
            {
                picklistOrderItem.CustomInt1 = 3;
                DataAccess.Update(picklistOrderItem);
            });
            DataAccess.CommitTransaction(EDatabase.DataCapture);

            return true;
        }
    }
}
