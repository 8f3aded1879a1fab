/*
 * Splits a quantity across all products that share the current article number, using the largest
 * trading unit first, and writes each count into an output SControl. The article number comes from
 * the current order item, then the current product, then the current item. If none of these is
 * set, Perform returns false. The quantity is the parsed input of the quantity SControl, or the
 * default quantity if that input is missing or not numeric.
 */
using System;
using System.Collections.Generic;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    ///
    /// <para>
    /// Writes the trading unit quantities by quantity.
    /// Example:
    /// Trading Unit Quantities: 5, 1
    /// Quantity: 12
    /// Output: 2, 2
    /// </para>
    /// </summary>
    [Serializable]
    public class WriteTradingUnitQuantitiesByQuantityToSControls_FENMERO : IBaseSAction
    {
        public List<int> OutputSControlIds = new List<int>();

        public override bool Perform()
        {
            string artNo;
            if (SmartUtil.CurrentOrderItem != null)
            {
                artNo = SmartUtil.CurrentOrderItem.GetMapped<string>(EMappingColumns.ArticleNo);
            }
            else if (SmartUtil.CurrentProduct != null)
            {
                artNo = SmartUtil.CurrentProduct.ArticleNo;
            }
            else if (SmartUtil.CurrentItem != null)
            {
                artNo = SmartUtil.CurrentItem.GetMapped<string>(EMappingColumns.ArticleNo);
            }
            else
            {
                return false;
            }

            // Sorting by TradingUnitQuantity in descending order makes the greedy split below use
            // the biggest units first.
            var prods = DataAccess.GetAll<CsProduct>("ArticleNo = '" + artNo?.Replace("'", "''") + "'", "TradingUnitQuantity DESC");
            // The fallback casts QuantityDefault to int, which truncates any fraction.
            var qty = SmartUtil.CurrentScm.QuantitySControl != null && int.TryParse(SmartUtil.CurrentScm.QuantitySControl.CurrentInput, out var parsedQty)
                ? parsedQty
                : (int)SmartUtil.CurrentScm.QuantityDefault.Value;

            var sControlList = new List<SControl>();
            for (var i = 0; i < OutputSControlIds.Count; i++)
            {
                var outputSControl = SmartUtil.CurrentScm.SControls.Find(x => x.Id == OutputSControlIds[i]);
                // With more output controls than products, the leading surplus controls are set to
                // "0" and the products map onto the trailing ones. For example, 3 ids and 2
                // products zero the first control and fill the second and third.
                if (OutputSControlIds.Count - prods.Count > i)
                {
                    outputSControl.CurrentInput = "0";
                }
                else
                {
                    sControlList.Add(outputSControl);
                }
            }


            for (var i = 0; i < prods.Count; i++)
            {
                var prod = prods[i];
                // A product without a trading unit quantity counts as a unit of 1. With units 5
                // and 1 and a quantity of 12, 12 / 5 = 2 leaves 2, then 2 / 1 = 2 leaves 0, which
                // gives 2 and 2.
                var tuQty = prod.TradingUnitQuantity ?? 1;
                var quotient = qty / tuQty;
                qty -= (quotient * tuQty);
                var sControl = sControlList[i];
                if (sControl != null)
                {
                    sControl.CurrentInput = quotient.ToString();
                }
            }

            return true;
        }
    }
}
