namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// A container type of the master data.
    /// </summary>
    public class CsContainerType : SDataClass
    {
    }
}
