/*
 * Identifies a licence by its id and product id, each serialized as an XML element.
 */
using System.Xml.Serialization;

namespace QuasaRio.Shared.Core.License {
	// -------------------------------------------------------------------------
	public interface ILicenseIdentity {
		[XmlElement]
		string Id { get; set; }

		[XmlElement]
		string ProductId { get; set; }
	}
}
