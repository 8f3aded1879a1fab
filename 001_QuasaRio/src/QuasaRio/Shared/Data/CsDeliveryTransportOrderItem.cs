namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// One shipment of a delivery transport order.
    /// </summary>
    public class CsDeliveryTransportOrderItem : SDataClassOrderItem
    {
        public string ShipmentNo { get; set; }
    }
}
