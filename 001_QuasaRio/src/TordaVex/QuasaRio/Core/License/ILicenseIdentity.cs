/*
 * Identifies a license by Id and ProductId, both serialized as XML elements.
 */
using System.Xml.Serialization;

namespace TordaVex.QuasaRio.Core.License
{
    public interface ILicenseIdentity
    {
        [XmlElement]
        string Id { set; get; }
        [XmlElement]
        string ProductId { set; get; }
    }
}
