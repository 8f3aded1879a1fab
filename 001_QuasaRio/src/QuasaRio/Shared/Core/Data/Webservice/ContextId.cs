/*
 * Names service contexts by a fixed integer and a text label attached through StringValue, and
 * each label here equals its member name.
 */
using QuasaRio.Shared.Enums;

namespace QuasaRio.Shared.Core.Data.Webservice
{
    public enum ContextId
    {
        /// <summary>
        /// The numbers are explicit and decimal, so 009 is 9, and editing one changes the integer
        /// that member casts to.
        /// </summary>
        [StringValue("StandardInfo")]           StandardInfo = 000,
        [StringValue("Delivery")]               Delivery = 001,
        [StringValue("FieldForce")]             FieldForce = 002,
        [StringValue("GoodsReceiptManagement")] GoodsReceiptManagement = 003,
        [StringValue("InventoryService")]       InventoryService = 004,
        [StringValue("ParcelManagement")]       ParcelManagement = 005,
        [StringValue("Picking")]                Picking = 006,
        [StringValue("ProductionManagement")]   ProductionManagement = 007,
        [StringValue("ServiceManagement")]      ServiceManagement = 008,
        [StringValue("TransportManagement")]    TransportManagement = 009
    }
}
