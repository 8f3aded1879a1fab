namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// One ordered line of a delivery shiplist order.
    /// </summary>
    public class CsDeliveryShiplistOrderItem : SDataClassOrderItem
    {
    }
}
