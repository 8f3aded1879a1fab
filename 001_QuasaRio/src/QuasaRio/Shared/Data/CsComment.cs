namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// A predefined comment text that can be ticked in a list.
    /// </summary>
    public class CsComment : SDataClass
    {
    }
}
