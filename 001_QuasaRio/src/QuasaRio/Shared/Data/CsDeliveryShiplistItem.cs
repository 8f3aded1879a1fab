namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// One captured line of a delivery shiplist.
    /// </summary>
    public class CsDeliveryShiplistItem : SDataClassItem
    {
        public int? ClientId { get; set; }
    }
}
