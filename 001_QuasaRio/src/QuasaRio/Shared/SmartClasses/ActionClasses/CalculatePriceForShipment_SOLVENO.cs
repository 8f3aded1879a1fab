using System;
using System.Globalization;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Computes the price of the current shipment from PriceFormula (placeholders replaced, e.g.
    /// "2.5 + {CurrentShipment.Weight} * 1.2"), stores it and shows it in the target control when one is named.
    /// </summary>
    [Serializable]
    public class CalculatePriceForShipment_SOLVENO : IBaseSAction
    {
        public string PriceFormula;
        public int TargetSControlId;

        public override bool Perform()
        {
            var shipment = SmartUtil.CurrentShipment ?? throw new ZalraRixException("Keine Sendung vorhanden!");
            var formula = SmartUtil.ReplacePlaceholdersWithValues(PriceFormula, EDataTable.None, null, useInvariantCulture: true);
            shipment.Price = Math.Round(new MathParser().Parse(formula), 2);
            DataAccess.Update(shipment);
            if (TargetSControlId > 0)
            {
                SmartUtil.GetSControlById(TargetSControlId).CurrentInput = shipment.Price.Value.ToString("0.00", SmartUtil.CurrentCulture);
            }
            return true;
        }
    }
}
