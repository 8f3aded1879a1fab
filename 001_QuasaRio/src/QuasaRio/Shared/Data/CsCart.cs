namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// A cart (trolley) of the transport service.
    /// </summary>
    public class CsCart : SDataClass
    {
    }
}
