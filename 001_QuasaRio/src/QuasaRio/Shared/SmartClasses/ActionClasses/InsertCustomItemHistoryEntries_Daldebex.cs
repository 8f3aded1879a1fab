/*
 * Writes one custom item row per stock transfer item of the current capture, to record each
 * transferred item. Each row holds the article number, the target location's text1, the product's
 * storage bin, the customer number and the current time. Each value comes from its own lookup, and
 * a lookup that finds nothing leaves its string null. Without a current capture, nothing is
 * written.
 */
using System;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class InsertCustomItemHistoryEntries_Daldebex : IBaseSAction
    {
        public override bool Perform()
        {
            if (SmartUtil.CurrentCapture == null)
                return true;

            // Loads only the three columns that the loop reads.
            var csStockTransferItems = DataAccess.GetAll<CsStockTransferItem>(string.Format("captureId = {0}", SmartUtil.CurrentCapture.Id), null, "articleno, productWsId, targetStorageLocationWsId");

            foreach (var csStockTransferItem in csStockTransferItems)
            {
                // The customer is found in two steps: the first customer-product row of the item's
                // product, then the customer with that wsId.
                var csCustomerProduct = DataAccess.Get<CsCustomerProduct>("productWsId = '" + csStockTransferItem.ProductWsId?.Replace("'", "''") + "'", null, "customerWsId");
                 var customItem = new CsCustomItem()
                {
                    CustomString1 = csStockTransferItem.ArticleNo,
                    CustomString2 = DataAccess.Get<CsStorageLocation>("wsId = '" + csStockTransferItem.TargetStorageLocationWsId?.Replace("'", "''") + "'", null, "text1")?.Text1,
                    CustomString3 = DataAccess.Get<CsProduct>("articleno = '" + csStockTransferItem.ArticleNo?.Replace("'", "''") + "'", null, "storageBin")?.StorageBin,
                    CustomString4 = DataAccess.Get<CsCustomer>("wsId = '" + csCustomerProduct?.CustomerWsId?.Replace("'", "''") + "'")?.CustomerNo,
                    CustomDateTime1 = DateTime.Now
                };

                // Rows are inserted one by one. If an insert fails, the rows already inserted by
                // this loop stay in place.
                DataAccess.Insert(customItem);
            }

            return true;
        }
    }
}
