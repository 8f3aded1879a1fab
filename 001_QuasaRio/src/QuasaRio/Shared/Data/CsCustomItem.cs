using System;

namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// Free-form record for customer-specific data.
    /// </summary>
    public class CsCustomItem : SDataClass
    {
        public string CustomString1 { get; set; }
        public string CustomString2 { get; set; }
        public string CustomString3 { get; set; }
        public string CustomString4 { get; set; }
        public DateTime? CustomDateTime1 { get; set; }
    }
}
