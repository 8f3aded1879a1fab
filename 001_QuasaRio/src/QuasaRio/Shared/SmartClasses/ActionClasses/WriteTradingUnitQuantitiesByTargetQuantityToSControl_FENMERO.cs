/*
 * Builds one summary text for the current product. It starts with the product's Text1 line, then
 * lists, for each product with the same article number, the trading unit EAN and how many of that
 * unit fit the order item's target quantity, and ends with the customer product price. The result
 * goes into a single SControl's input.
 */
using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// <para>
    /// Writes the trading unit quantities based on the target quantity to an SControl.
    /// Example:
    /// Trading Unit Quantities: 5, 1
    /// Quantity: 12
    /// Output: "2 - 2".
    /// </para>
    /// </summary>
    [Serializable]
    public class WriteTradingUnitQuantitiesByTargetQuantityToSControl_FENMERO : IBaseSAction
    {
        public int OutputSControlId;

        public override bool Perform()
        {
            if (SmartUtil.CurrentProduct == null)
            {
                throw new ZalraRixException("Kein Artikel!");
            }

            var sc = SmartUtil.CurrentScm.SControls.Find(x => x.Id == OutputSControlId);

            var prods = DataAccess.GetAll<CsProduct>("ArticleNo = '" + SmartUtil.CurrentProduct.ArticleNo?.Replace("'", "''") + "'", "TradingUnitQuantity DESC");

            var txt = SmartUtil.CurrentProduct.Text1 + Environment.NewLine;
            // Without a current order item the target is 0, so every count comes out 0.
            // Convert.ToInt32 rounds a fractional target to the nearest integer, with ties going
            // to even.
            var targetQty = Convert.ToInt32(SmartUtil.CurrentOrderItem?.GetMapped<double>(EMappingColumns.TargetQuantity) ?? 0);
            for (var i = 0; i < prods.Count; i++)
            {
                if (i > 0)
                {
                    txt += " - ";
                }

                var prod = prods[i];
                var tuQty = prod.TradingUnitQuantity ?? 1;
                // This is the same greedy split as the quantity-based action: with units 5 and 1
                // and a target of 12, the line reads "…: 2 - …: 2".
                var quotient = targetQty / tuQty;
                targetQty -= (quotient * tuQty);
                txt += prod.EanTradingUnit ?? "???";
                txt += ": ";
                txt += quotient;
            }

            // The price is formatted as currency in the current culture, and a missing price shows
            // as "???".
            txt += " - KVP: " + (SmartUtil.GetCustomerProductPrice()?.ToString("C") ?? "???");
            sc.CurrentInput = txt;

            return true;
        }
    }
}
