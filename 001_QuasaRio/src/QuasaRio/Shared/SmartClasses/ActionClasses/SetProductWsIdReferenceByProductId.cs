/*
 * Copies each product's wsId into the rows of the chosen table that refer to it by productId. It
 * collects the productId values of the rows that match Where, looks up each product, and runs an
 * UPDATE on that table for it.
 */
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class SetProductWsIdReferenceByProductId : IBaseSAction
    {
        public EDataTable Table;
        public string Where;

        public override bool Perform()
        {
            List<int> productIds =
                DataAccess
                .GetAll(SmartUtil.GetTableTypeByEnum(Table), SmartUtil.ReplacePlaceholdersWithValues(Where), null, "productId")
                .Select(x => x.Get("ProductId"))
                .OfType<int>()
                .ToList();

            // Duplicate ids repeat the same update, and ids without a product leave their rows
            // unchanged. ProductId values that are not int were already dropped by OfType.
            foreach (var productId in productIds)
            {
                var product = DataAccess.Get<CsProduct>($"id = {productId}", null, "wsId");

                if (product != null)
                {
                    DataAccess.SendSqlWithoutResult(SmartUtil.GetTableTypeByEnum(Table), $"UPDATE {Table} SET productWsId = '{product.WsId?.Replace("'", "''")}' WHERE productId = {productId}");
                }
            }

            return true;
        }
    }
}
