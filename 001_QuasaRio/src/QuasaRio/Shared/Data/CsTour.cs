namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// A tour of the transport service (the template of tour instances).
    /// </summary>
    public class CsTour : SDataClass
    {
    }
}
