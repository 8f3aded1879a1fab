/*
 * Holds the settings for a shiplist receipt: two where-texts plus column names, with defaults, for
 * shipment number, ShimentCountName and contained quantity.
 */
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class PrintDeliveryShiplistReceipt : IBaseSAction
    {
        public string ShipmentWhere;
        public string CommentWhere;

        public string ShipmentNoColumnName = "Talonnr.";
        public string ShimentCountName = "Talons";
        public string ShipmentQuantityColumn = "ContainedQuantity";
        
    }
}
