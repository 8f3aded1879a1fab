namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// Store (branch) master record; Custom1 and Custom2 are free fields.
    /// </summary>
    public class CsStore : SDataClass
    {
        public string Custom1 { get; set; }
        public string Custom2 { get; set; }
    }
}
