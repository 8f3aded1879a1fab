using System;
using System.Collections.Generic;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// InsertItemByCurrentOrderItem with the quantity counted in trading units: the n-th control of
    /// TradingUnitSControlIds holds the count of the n-th largest trading unit of the article (as
    /// WriteTradingUnitQuantitiesByQuantityToSControls_FENMERO writes them); the quantity is the sum of count times
    /// unit quantity.
    /// </summary>
    [Serializable]
    public class InsertItemByCurrentOrderItem_FENMERO : InsertItemByCurrentOrderItem
    {
        public List<int> TradingUnitSControlIds = new List<int>();

        public override bool Perform()
        {
            var orderItem = SmartUtil.CurrentOrderItem ?? throw new ZalraRixException("Keine Auftragsposition vorhanden!");
            var articleNo = orderItem.GetMapped<string>(EMappingColumns.ArticleNo);
            var products = DataAccess.Rows(typeof(CsProduct), "articleNo = ? ORDER BY tradingUnitQuantity DESC", articleNo).Cast<CsProduct>().ToList();
            var quantity = 0;
            for (var i = 0; i < TradingUnitSControlIds.Count && i < products.Count; i++)
            {
                var input = SmartUtil.GetSControlById(TradingUnitSControlIds[i]).CurrentInput;
                quantity += (string.IsNullOrEmpty(input) ? 0 : int.Parse(input)) * (products[i].TradingUnitQuantity ?? 1);
            }
            if (quantity <= 0)
            {
                throw new ZalraRixException("lang:errorZeroNotAllowed");
            }
            var quantitySControl = SmartUtil.CurrentScm.QuantitySControl;
            if (quantitySControl == null)
            {
                throw new ZalraRixException("Kein Mengenfeld auf der Seite!");
            }
            quantitySControl.CurrentInput = quantity.ToString(SmartUtil.CurrentCulture);
            return base.Perform();
        }
    }
}
