namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// Ties a cart log book item to a delivery (by correlation group); sent to the transport service.
    /// </summary>
    public class CsDeliveryCartLogBookItemCorrelation : SDataClass
    {
        public string CorrelationGroup { get; set; }
    }
}
