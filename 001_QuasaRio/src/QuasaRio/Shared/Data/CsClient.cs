namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// Client (tenant) master record, chosen at login.
    /// </summary>
    public class CsClient : SDataClass
    {
    }
}
