/*
 * Holds an Id and a ProductId, which XmlSerializer writes as separate elements.
 */
using System.Xml.Serialization;

namespace QuasaRio.Shared.Core.License
{
    public class LicenseIdentity : ILicenseIdentity
    {
        [XmlElement]
        public string Id { get; set; }

        [XmlElement]
        public string ProductId { get; set; }
    }
}
