namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// A status a shipment can take.
    /// </summary>
    public class CsShipmentStatusType : SDataClass
    {
    }
}
