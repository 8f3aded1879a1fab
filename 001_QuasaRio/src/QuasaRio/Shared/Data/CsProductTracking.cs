namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// Tracking record of a product (parcel or container code).
    /// </summary>
    public class CsProductTracking : SDataClass
    {
    }
}
