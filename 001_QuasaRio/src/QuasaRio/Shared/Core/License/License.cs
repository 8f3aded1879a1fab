/*
 * Holds one license's identity: id, product id, license key and unlock number, each marked as an
 * XML element, plus a device descriptor. It can flatten all of these into one diagnostic string.
 * The constructor creates the device object, and ToString reads its fields without checking it for
 * null.
 */
using System.Xml.Serialization;
using System.Text;

namespace QuasaRio.Shared.Core.License
{
    public class License : ILicenseIdentity
    {
        #region Constructors

        public License()
        {
            // Init runs before any caller can touch the object, so LicenseDevice is non-null on a
            // fresh instance. If it is later set to null, ToString throws when it reaches the
            // device fields.
            Init();
        }

        #endregion

        #region Private Methods

        private void Init()
        {
            LicenseDevice = new LicenseProperties.Device();
        }

        #endregion

        #region Properties

        [XmlElement]
        public virtual string Id { get; set; }

        [XmlElement]
        public virtual string ProductId { get; set; }

        [XmlElement]
        public virtual string LicenseKey { get; set; }

        [XmlElement]
        public virtual string UnlockNumber { get; set; }

        /// <summary>
        /// Unlike the four strings above, this property has no explicit XmlElement attribute. It is
        /// filled by Init, not left null.
        /// </summary>
        public virtual LicenseProperties.Device LicenseDevice { get; set; }

        #endregion

        #region Overrides

        /// <summary>
        /// Produces Name='value'; pairs in a fixed order, with a missing value written as the text
        /// null. For example, a license with only ProductId P1 set starts
        /// "LicenseId='null';ProductId='P1';". Values are appended as they are, with no escaping of
        /// quotes or semicolons.
        /// </summary>
        public override string ToString()
        {
            StringBuilder info = new StringBuilder();

            info.Append("LicenseId='");
            info.Append(this.Id ?? "null");
            info.Append("';");

            info.Append("ProductId='");
            info.Append(this.ProductId ?? "null");
            info.Append("';");

            info.Append("LicenseKey='");
            info.Append(this.LicenseKey ?? "null");
            info.Append("';");

            info.Append("UnlockNumber='");
            info.Append(this.UnlockNumber ?? "null");
            info.Append("';");

            // This and the following device fields dereference LicenseDevice directly, so they
            // depend on it still being non-null.
            info.Append("LicenseDevice.Serial='");
            info.Append(this.LicenseDevice.Serial ?? "null");
            info.Append("';");

            info.Append("LicenseDevice.CustomSerial='");
            info.Append(this.LicenseDevice.CustomSerial ?? "null");
            info.Append("';");

            info.Append("LicenseDevice.Uid='");
            info.Append(this.LicenseDevice.Uid ?? "null");
            info.Append("';");

            info.Append("LicenseDevice.Manufacturer='");
            info.Append(this.LicenseDevice.Manufacturer ?? "null");
            info.Append("';");

            info.Append("LicenseDevice.Model='");
            info.Append(this.LicenseDevice.Model ?? "null");
            info.Append("';");

            info.Append("LicenseDevice.Name='");
            info.Append(this.LicenseDevice.Name ?? "null");
            info.Append("';");

            info.Append("LicenseDevice.OrigName='");
            info.Append(this.LicenseDevice.OrigName ?? "null");
            info.Append("';");

            info.Append("LicenseDevice.OsName='");
            info.Append(this.LicenseDevice.OsName ?? "null");
            info.Append("';");

            info.Append("LicenseDevice.OsVersion='");
            info.Append(this.LicenseDevice.OsVersion ?? "null");
            info.Append("';");

            return info.ToString();
        }

        #endregion
    }
}
