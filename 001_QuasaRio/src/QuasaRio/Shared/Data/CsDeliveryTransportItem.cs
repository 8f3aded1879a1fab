namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// One captured line of a delivery transport.
    /// </summary>
    public class CsDeliveryTransportItem : SDataClassItem
    {
        public int? ClientId { get; set; }
    }
}
