using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Checks that the number of shipments of ShipmentWhere is ExpectedCount (both with placeholders replaced, e.g.
    /// the count typed into a control); otherwise the list stops with ErrorShipmentsCount.
    /// </summary>
    [Serializable]
    public class CheckShipmentsCount_Tornetor : IBaseSAction
    {
        public string ShipmentWhere;
        public string ExpectedCount;
        public string ErrorShipmentsCount = "Es sind {0} Sendungen erfasst, erwartet werden {1}!";

        public override bool Perform()
        {
            var where = string.IsNullOrEmpty(ShipmentWhere) ? null : SmartUtil.ReplacePlaceholdersWithValues(ShipmentWhere, EDataTable.None, null, escapeSqlChars: true, useInvariantCulture: true);
            var count = DataAccess.Count(typeof(CsShipment), where);
            var expected = SmartUtil.ReplacePlaceholdersWithValues(ExpectedCount);
            if (!int.TryParse(expected, out var expectedCount) || count != expectedCount)
            {
                throw new ZalraRixException(string.Format(SmartUtil.Translate(ErrorShipmentsCount), count, expected));
            }
            return true;
        }
    }
}
