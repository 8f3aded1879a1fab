/*
 * Turns a 16-digit hex license key, written plain or as four dash-separated groups, into
 * properties tied to the current device. The key is normalised to 16 upper-case hex digits, and an
 * unlock number is taken from a SHA-1 hash of the device identity plus the key. Create is the only
 * way to build an instance. The activator compares this unlock number with the one in a license or
 * returned by a server. Device carries the identity fields sent to the activation service.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Web.Services.Protocols;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.Core.License
{
    public class LicenseProperties : License
    {
        private LicenseProperties()
        {
        }

        [Obsolete]
        public string DeviceId { get; private set; }

        /// <summary>
        /// Set to the first 16 hex digits of the SHA-1 of the key followed by DeviceId.
        /// </summary>
        [Obsolete]
        public string ActivationKey { get; private set; }

        /// <summary>
        /// ActivationKey encrypted with single-block DES and shown as 16 hex digits.
        /// </summary>
        [Obsolete]
        public string UnlockKey { get; private set; }

        /// <summary>
        /// Builds properties from a fixed key; the activator calls it only to read LicenseDevice.
        /// </summary>
        public static LicenseProperties Create()
        {
            return Create("0000000000000000");
        }

        /// <summary>
        /// Accepts 16 hex digits or the 19-character form XXXX-XXXX-XXXX-XXXX with hex groups. Any
        /// other format throws LicensingException, and null throws ArgumentNullException.
        /// </summary>
        public static LicenseProperties Create(string licenseKey) 
        {
            if (licenseKey == null)
            {
                throw new ArgumentNullException("licenseKey");
            }

            string fullLicenseKey;

            //16 Byte lang
            if (licenseKey.Length == 16 && IsHexString(licenseKey))
            {
                fullLicenseKey = licenseKey;
            }
            //19 Byte lang
            else if (licenseKey.Length == 19 && licenseKey[4] == '-' && licenseKey[9] == '-' && licenseKey[14] == '-')
            {
                string p1 = licenseKey.Substring(0, 4);
                string p2 = licenseKey.Substring(5, 4);
                string p3 = licenseKey.Substring(10, 4);
                string p4 = licenseKey.Substring(15, 4);

                bool valid = true;

                string[] parts = {p1, p2, p3, p4};

                foreach (string part in parts)
                {
                    if (!IsHexString(part))
                    {
                        valid = false;
                    }
                }

                if (valid)
                {
                    fullLicenseKey = p1 + p2 + p3 + p4;
                }
                else
                {
                    throw new LicensingException("license key format is invalid!");
                }
            }
            else
            {

                throw new LicensingException("license key format is invalid!");
            }

            if (fullLicenseKey == null)
            {
                throw new LicensingException("license key format is invalid!");
            }

            // Upper-casing makes lower- and upper-case spellings of a key produce the same hashes.
            fullLicenseKey = fullLicenseKey.ToUpper();

            LicenseProperties prop = new LicenseProperties
            {
                LicenseKey = fullLicenseKey
            };

            Device device = SmartUtilLicense.LicenseDevice;

            string serialized = fullLicenseKey+prop.DeviceId;

            prop.ActivationKey = GetSha1Hash(serialized).Substring(0, 16);

            // The identity is Serial, else CustomSerial, else Uid. An empty but non-null Serial
            // still wins.
            string s = device.Serial ?? device.CustomSerial;

            if (s == null)
            {
                s = device.Uid;
            }

            // The order is identity, fixed text, then key. The unlock number keeps the first 16 of
            // the 40 upper-case hex digits of the digest.
            serialized = s + "4DC6LSZD" + fullLicenseKey;

            prop.UnlockNumber = GetSha1Hash(serialized).Substring(0, 16);
            prop.LicenseDevice = device;
            // ActivationKey's 16 hex digits give 8 bytes, exactly one DES block, so ECB without
            // padding yields 8 bytes again.
            prop.UnlockKey = BinaryToHex(Encrypt(HexToBinary(prop.ActivationKey)));
            return prop;
        }

        /// <summary>
        /// Encrypts with DES in ECB mode using a fixed key and no padding, so the input length must
        /// be a whole number of 8-byte blocks. The output buffer has the input's length.
        /// </summary>
        private static byte[] Encrypt(byte[] dataBytes)
        {
            DESCryptoServiceProvider provider= new DESCryptoServiceProvider
            {
                Mode = CipherMode.ECB,
                Padding = PaddingMode.None,
                Key = Encoding.UTF8.GetBytes("01234567")
            };

            ICryptoTransform tr = provider.CreateEncryptor();

            byte[] buffer = new byte[dataBytes.Length];
            tr.TransformBlock(dataBytes, 0, dataBytes.Length, buffer, 0);
            return buffer;
        }

        /// <summary>
        /// Hashes the ASCII bytes of the text; non-ASCII characters become '?' before hashing.
        /// </summary>
        private static string GetSha1Hash(string text)
        {
            return GetSha1Hash(Encoding.ASCII.GetBytes(text));
        }

        /// <summary>
        /// SHA-1 yields 20 bytes, so the result is 40 upper-case hex characters.
        /// </summary>
        private static string GetSha1Hash(byte[] text)
        {
            var passwordByteArr = text;

            byte[] hashedPasswordByteArr = new SHA1CryptoServiceProvider().ComputeHash(passwordByteArr);

            return BinaryToHex(hashedPasswordByteArr);
        }

        /// <summary>
        /// Writes two upper-case digits per byte; for example, {0x0A, 0xFF} gives "0AFF".
        /// </summary>
        private static string BinaryToHex(byte[] bytes)
        {
            return bytes.Aggregate("", (current, t) => current + String.Format("{0:X2}", t));
        }

        /// <summary>
        /// Checks each character against the digit set, accepting either letter case.
        /// </summary>
        private static bool IsHexString(string hexString)
        {
            if (hexString == null)
            {
                throw new ArgumentNullException("hexString");
            }

            const string hexDigits = "1234567890abcdefABCDEF";
            var hex = hexString;
            for (var i = 0; i < hex.Length; i++)
            {
                var val = hex[i];
                if (hexDigits.IndexOf(val) < 0)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Reads two characters per byte and ignores an odd trailing character; for example, "ABC"
        /// gives {0xAB}. Non-hex pairs throw FormatException from int.Parse.
        /// </summary>
        private static byte[] HexToBinary(string hex)
        {
            const System.Globalization.NumberStyles style = System.Globalization.NumberStyles.HexNumber;
            var bytes = new byte[hex.Length / 2];
            var j = 0;
            for (var i = 0; i < hex.Length - 1; i += 2)
            {
                bytes[j++] = (byte) (Convert.ToByte(int.Parse(hex.Substring(i, 2), style)));
            }
            return bytes;
        }

        /// <summary>
        /// Identity, display and input details of a device. Serial has a public setter; the other
        /// properties are set only within the assembly.
        /// </summary>
        public class Device
        {
            public string Uid { get; internal set; }
            public string Serial { get; set; }
            public string CustomSerial { get; internal set; }

            public string Name { get; internal set; }
            public string OrigName { get; internal set; }
            public string Description { get; internal set; }
            public string BuildVersion { get; internal set; }
            public string AppVersion { get; internal set; }
            public string OsVersion { get; internal set; }
            public string OsName { get; internal set; }
            public string Manufacturer { get; internal set; }
            public string Model { get; internal set; }

            public int DeviceDisplayWidthPixels { get; internal set; }
            public int DeviceDisplayHeightPixels { get; internal set; }

            public bool HasHardwareScanner { get; internal set; }
            public bool HasHardwareKeyboard { get; internal set; }

            /// <summary>
            /// Compares the ten string identity fields with ordinal equality and ignores the
            /// versions, display size and hardware flags; other must not be null.
            /// </summary>
            protected bool Equals(Device other)
            {
                return string.Equals(Uid, other.Uid) &&
                       string.Equals(Serial, other.Serial) &&
                       string.Equals(CustomSerial, other.CustomSerial) && string.Equals(Name, other.Name) &&
                       string.Equals(OrigName, other.OrigName) && string.Equals(Description, other.Description) &&
                       string.Equals(OsVersion, other.OsVersion) && string.Equals(OsName, other.OsName) &&
                       string.Equals(Manufacturer, other.Manufacturer) && string.Equals(Model, other.Model);
            }

            /// <summary>
            /// Combines the same ten fields as Equals, multiplying by 397 before each XOR, with
            /// null fields counting as 0. Unchecked lets the multiplication wrap on overflow.
            /// </summary>
            public override int GetHashCode()
            {
                unchecked
                {
                    int hashCode = (Uid != null ? Uid.GetHashCode() : 0);
                    hashCode = (hashCode*397) ^ (Serial != null ? Serial.GetHashCode() : 0);
                    hashCode = (hashCode*397) ^ (CustomSerial != null ? CustomSerial.GetHashCode() : 0);
                    hashCode = (hashCode*397) ^ (Name != null ? Name.GetHashCode() : 0);
                    hashCode = (hashCode*397) ^ (OrigName != null ? OrigName.GetHashCode() : 0);
                    hashCode = (hashCode*397) ^ (Description != null ? Description.GetHashCode() : 0);
                    hashCode = (hashCode*397) ^ (OsVersion != null ? OsVersion.GetHashCode() : 0);
                    hashCode = (hashCode*397) ^ (OsName != null ? OsName.GetHashCode() : 0);
                    hashCode = (hashCode*397) ^ (Manufacturer != null ? Manufacturer.GetHashCode() : 0);
                    hashCode = (hashCode*397) ^ (Model != null ? Model.GetHashCode() : 0);
                    return hashCode;
                }
            }
        }
    }
}
