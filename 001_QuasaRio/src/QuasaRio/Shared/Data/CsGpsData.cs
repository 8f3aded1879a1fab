namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// A GPS fix reported with the device system information.
    /// </summary>
    public class CsGpsData : SDataClass
    {
    }
}
