/*
 * Holds the settings for a transport receipt: two where-texts and column names that default to the
 * same values as the shiplist receipt.
 */
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class PrintDeliveryTransportReceipt : IBaseSAction
    {
        public string ShipmentWhere;
        public string CommentWhere;

        public string ShipmentNoColumnName = "Talonnr.";
        public string ShimentCountName = "Talons";
        public string ShipmentQuantityColumn = "ContainedQuantity";
    }
}
