/*
 * Writes a license registry to XML and reads it back into a registry that already holds its
 * entries. Serialize writes each licensed entry as an entry element with its id and product id,
 * plus a nested license element holding the key and unlock number. Deserialize never adds entries.
 * It only updates registry entries whose Id or ProductId equals a stored id, and only when the
 * unlock number recomputed from the stored key equals the stored one.
 */
using System.IO;
using System.Text;
using System.Xml;

namespace QuasaRio.Shared.Core.License
{
  public class LicenseRegistrySerializer
  {
    public void Serialize(ILicenseRegistry registry, Stream stream)
    {
      using(var xmlTextWriter = new XmlTextWriter(stream, Encoding.UTF8))
      {
        xmlTextWriter.Formatting = Formatting.Indented;
        xmlTextWriter.WriteStartDocument();
        xmlTextWriter.WriteStartElement("registry");
        // Unlicensed entries are not written, so they stay unlicensed after a round trip; with
        // none licensed the file holds just an empty registry element.
        var licenses = registry.FindAll(x => x.IsLicensed);
        if(licenses.Count > 0)
        {
          foreach(var license in licenses)
          {
            xmlTextWriter.WriteStartElement("entry");
            xmlTextWriter.WriteAttributeString("id", license.Id);
            xmlTextWriter.WriteAttributeString("productid", license.ProductId);
            xmlTextWriter.WriteStartElement("license");
            xmlTextWriter.WriteAttributeString("licensekey", license.License.LicenseKey);
            xmlTextWriter.WriteAttributeString("unlocknumber", license.License.UnlockNumber);
            xmlTextWriter.WriteEndElement();
            xmlTextWriter.WriteEndElement();
          }
        }
        xmlTextWriter.WriteEndElement();
      }
    }

    public void Deserialize(ref ILicenseRegistry registry, Stream stream)
    {
      using(var xmlTextReader = new XmlTextReader(stream))
      {
        // DTDs are skipped and no external resources are resolved while reading.
        xmlTextReader.DtdProcessing = DtdProcessing.Ignore;
        xmlTextReader.XmlResolver = null;
        // One scratch entry is reused for the whole file: an entry element sets its ids and the
        // following license element consumes them, so each license element must come after its
        // entry element.
        ILicenseRegistryEntry entry = new LicenseRegistryEntry();
        while(xmlTextReader.Read())
        {
          if(xmlTextReader.IsStartElement())
          {
            string name;
            if((name = xmlTextReader.Name) != null)
            {
              if(!(name == "entry"))
              {
                if(name == "license")
                {
                  xmlTextReader.MoveToAttribute("licensekey");
                  entry.License.LicenseKey = xmlTextReader.Value;
                  xmlTextReader.MoveToAttribute("unlocknumber");
                  entry.License.UnlockNumber = xmlTextReader.Value;
                  ILicenseRegistry registry2 = registry;
                  // The stored id is matched against both Id and ProductId, the same shared id
                  // space that the registry's string indexer searches.
                  var licenseRegistryEntry = registry2.Find((ILicenseRegistryEntry x) => x.Id != null && x.Id == entry.Id || x.ProductId != null && x.ProductId == entry.Id);
                  var licenseProperties = LicenseProperties.Create(entry.License.LicenseKey);
                  // Create rebuilds the unlock number from this device's serial and the key, so a
                  // file from a device with another serial leaves the entry unchanged; a malformed
                  // key makes Create throw LicensingException, which propagates out of here.
                  if(licenseRegistryEntry != null && licenseProperties.UnlockNumber == entry.License.UnlockNumber)
                  {
                    licenseRegistryEntry.License = licenseProperties;
                    licenseRegistryEntry.IsLicensed = true;
                  }
                }
              }
              else
              {
                xmlTextReader.MoveToAttribute("id");
                entry.Id = xmlTextReader.Value;
                xmlTextReader.MoveToAttribute("productid");
                entry.ProductId = xmlTextReader.Value;
              }
            }
          }
        }
      }
    }
  }
}
