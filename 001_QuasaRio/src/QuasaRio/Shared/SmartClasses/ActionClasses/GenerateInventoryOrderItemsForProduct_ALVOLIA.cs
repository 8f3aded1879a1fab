/*
 * Creates zero-quantity inventory order items at a storage bin for each product whose Custom2
 * equals the current product's ArticleNo. Products that already have an item for that bin are
 * skipped.
 */
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using System;
using System.Linq;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class GenerateInventoryOrderItemsForProduct_ALVOLIA : IBaseSAction
    {
        public string StorageBin;

        public override bool Perform()
        {
            var replacedStorageBin = SmartUtil.ReplacePlaceholdersWithValues(StorageBin);

            var product = SmartUtil.CurrentProduct;
            // Single quotes are doubled because both values are placed inside SQL string literals.
            var escapedArticleNo = product.ArticleNo?.Replace("'", "''");
            var escapedStorageBin = replacedStorageBin?.Replace("'", "''");
            // Existing items for this group and bin are loaded once and used below to skip
            // products by ArticleNo.
            var existingOrderItems = DataAccess.GetAll<CsInventoryOrderItem>($"custom2 = '{escapedArticleNo}' AND storagebin = '{escapedStorageBin}'", null, "articleNo");
            var newInventoryOrderItems = DataAccess.GetAll<CsProduct>($"custom2 = '{escapedArticleNo}'")
                    .Where(x => !existingOrderItems.Exists(y => y.ArticleNo == x.ArticleNo))
                    .Select(x => new CsInventoryOrderItem()
                    {
                        ArticleNo = x.ArticleNo,
                        Gtin = x.Ean,
                        Custom1 = x.Custom,
                        Custom2 = x.Custom2,
                        Text1 = x.Text1,
                        ArticleText1 = x.Text1,
                        Price = x.Price,
                        StorageBin = replacedStorageBin,
                        Quantity = 0
                    }).ToList();

            foreach (var newOrderItem in newInventoryOrderItems)
            {
                // Items are inserted one by one.
                DataAccess.Insert(newOrderItem);
            }

            return true;
        }
    }
}
