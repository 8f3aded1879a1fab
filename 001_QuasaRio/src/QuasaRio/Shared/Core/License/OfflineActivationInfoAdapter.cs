/*
 * Reads and writes a License as flat XML elements. Optional device serial, custom serial and
 * device id elements come first, then a license element with plugin id, product id, serial and
 * unlock key children. Reading collects values in locals and writes them into License only once
 * the unlock key is reached. Writing requires a serial and an unlock key. The License property is
 * either a fresh instance or the one passed in, and reads and writes go straight to that object.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace QuasaRio.Shared.Core.License
{
  /// <summary>
  /// Adapts the License document format in English XM 4.0. From to V5.0
  /// </summary>
  internal class OfflineActivationInfoAdapter : IXmlSerializable
  {
    /// <summary>
    /// Settable only inside the class, so callers cannot swap the target object after construction.
    /// </summary>
    public virtual License License
    {
      get; private set;
    }

    public OfflineActivationInfoAdapter()
    {
      License = new License();
    }

    public OfflineActivationInfoAdapter(License license)
    {
      License = license;
    }


    public virtual XmlSchema GetSchema()
    {
      return null;
    }

    /// <summary>
    /// Scans forward for the device elements and the license element, keeping values in locals.
    /// License is assigned only when unlockKey is read, so input without an unlockKey element
    /// leaves License unchanged.
    /// </summary>
    public virtual void ReadXml(XmlReader reader)
    {
      string device = null;
      string customSerial = null;
      string deviceId = null;
      string licenseId = null;
      string productId = null;
      string serial = null;
      string unlockkey = null;

      while(reader.Read())
      {
        if(reader.IsStartElement())
        {
          string localName;
          switch((localName = reader.Name))
          {
            case "deviceSerial":
              // Empty element content becomes null, so downstream code sees null rather than an
              // empty string for a missing device value; the same rule holds for the other fields.
              device = reader.ReadElementContentAsString() is string tmpDevice1 && !string.IsNullOrEmpty(tmpDevice1) ? tmpDevice1 : null;
              break;

            case "customDeviceSerial":
              customSerial = reader.ReadElementContentAsString() is string tmpCustomDeviceSerial && !string.IsNullOrEmpty(tmpCustomDeviceSerial) ? tmpCustomDeviceSerial : null;
              break;

            case "deviceId":
              deviceId = reader.ReadElementContentAsString() is string tmpDeviceId && !string.IsNullOrEmpty(tmpDeviceId) ? tmpDeviceId : null;
              break;

            case "license":
              // Inside license the reader keeps reading until unlockKey; pluginId, productId and
              // serial must come before it, or their values are lost when the method returns.
              while(reader.Read())
              {
                if(reader.IsStartElement())
                {
                  string localName2;
                  switch((localName2 = reader.Name))
                  {
                    case "pluginId":
                      // OLF FORMAT USED TO HAVE A TRAIL SPACE, Make sure for old format licenses id = pluginid
                      licenseId = reader.ReadElementContentAsString() is string tmpId1 && !string.IsNullOrEmpty(tmpId1) ? tmpId1.Trim() : null;
                      break;

                    case "productId":
                      productId = reader.ReadElementContentAsString() is string tmpProductId && !string.IsNullOrEmpty(tmpProductId) ? tmpProductId.Trim() : null;
                      break;

                    case "serial":
                      // Dashes are removed, so a grouped serial like "AB12-CD34-EF56-7890" is
                      // stored as the 16-digit form "AB12CD34EF567890".
                      serial = reader.ReadElementContentAsString() is string tmpSerial && !string.IsNullOrEmpty(tmpSerial) ? tmpSerial.Trim().Replace("-", "") : null;
                      break;                    

                    case "unlockKey":
                      unlockkey = reader.ReadElementContentAsString() is string tmpunlockKey && !string.IsNullOrEmpty(tmpunlockKey) ? tmpunlockKey.Trim() : null;

                      // License.LicenseDevice is dereferenced here, so the License must already
                      // have a device object. The return stops reading right after unlockKey, and
                      // later elements stay unread.
                      License.LicenseDevice.Serial = device;
                      License.LicenseDevice.CustomSerial = customSerial;
                      License.LicenseDevice.Uid = deviceId;
                      License.Id = licenseId;
                      License.ProductId = productId;
                      License.LicenseKey = serial;
                      License.UnlockNumber = unlockkey;
                      return;
                  }
                }
              }
              break;
          }
        }
      }
    }

    /// <summary>
    /// Device elements are written only when non-empty, and in the order serial, id, custom serial.
    /// The reader accepts them in any order before the license element.
    /// </summary>
    public virtual void WriteXml(XmlWriter writer)
    {
      if(!string.IsNullOrEmpty(License.LicenseDevice.Serial))
      {
        writer.WriteElementString("deviceSerial", License.LicenseDevice.Serial);
      }
      if(!string.IsNullOrEmpty(License.LicenseDevice.Uid))
      {
        writer.WriteElementString("deviceId", License.LicenseDevice.Uid);
      }
      if(!string.IsNullOrEmpty(License.LicenseDevice.CustomSerial))
      {
        writer.WriteElementString("customDeviceSerial", License.LicenseDevice.CustomSerial);
      }      

      writer.WriteStartElement("license");
      if(!string.IsNullOrEmpty(License.Id))
      {
        writer.WriteElementString("pluginId", License.Id);
      }
      if(!string.IsNullOrEmpty(License.Id))
      {
        writer.WriteElementString("productId", License.ProductId);
      }                  
      
      // Serial and unlock key are mandatory; a missing one throws after the preceding elements and
      // the license start tag have already reached the writer.
      if(!string.IsNullOrEmpty(License.LicenseKey))
      {
        writer.WriteElementString("serial", License.LicenseKey);
      }
      else
      {
        throw new XmlException("Writing XML: No such element 'serial'");
      }

      if(!string.IsNullOrEmpty(License.UnlockNumber))
      {
        writer.WriteElementString("unlockKey", License.UnlockNumber);
      }
      else
      {
        throw new XmlException("Writing XML: No such element 'unlockKey'");
      }

      writer.WriteEndElement();
    }
  }
}
