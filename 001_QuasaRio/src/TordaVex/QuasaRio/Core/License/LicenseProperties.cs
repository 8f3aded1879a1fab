/*
 * Builds license data from a license key on the current device. Create accepts the key in one of
 * two forms, normalises it to 16 uppercase hex digits, and reads the device serial. It derives an
 * unlock number from the first 16 hex digits of a SHA-1 hash over the device identifier, a fixed
 * tag and the key. It also derives an activation key by hashing the key with DeviceId, and an
 * UnlockKey by encrypting that activation key with DES. The constructor is private, so Create is
 * the only way to get an instance.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using TordaVex.QuasaRio.Util;
using log4net;

namespace TordaVex.QuasaRio.Core.License
{
  public class LicenseProperties : License
  {
    private static readonly ILog Log = LogManager.GetLogger(typeof( LicenseProperties));

    private LicenseProperties()
    {
    }

    [Obsolete]
    public string DeviceId { get; private set; }

    [Obsolete]
    public string ActivationKey { get; private set; }

    [Obsolete]
    public string UnlockKey { get; private set; }

    public static LicenseProperties Create()
    {
      return LicenseProperties.Create("0000000000000000");
    }

    /// <summary>
    /// Throws ArgumentNullException for null and LicensingException for any key outside the two
    /// accepted forms.
    /// </summary>
    public static LicenseProperties Create(string licenseKey)
    {
      if(licenseKey == null)
      {
        throw new ArgumentNullException("licenseKey");
      }
      string text;
      // The compact form is exactly 16 hex digits in either case, taken as is before uppercasing.
      if(licenseKey.Length == 16 && IsHexString(licenseKey))
      {
        text = licenseKey;
      }
      else
      {
        // The grouped form is 19 characters with dashes at positions 4, 9 and 14, leaving four
        // groups of four characters that must all be hex.
        if(licenseKey.Length != 19 || licenseKey[4] != '-' || licenseKey[9] != '-' || licenseKey[14] != '-')
        {
          throw new LicensingException("license key format is invalid!");
        }
        string text2 = licenseKey.Substring(0, 4);
        string text3 = licenseKey.Substring(5, 4);
        string text4 = licenseKey.Substring(10, 4);
        string text5 = licenseKey.Substring(15, 4);
        bool flag = true;
        string[] array = new string[]
        {
          text2,
          text3,
          text4,
          text5
        };
        for(int i = 0; i < array.Length; i++)
        {
          string hexString = array[i];
          if(!IsHexString(hexString))
          {
            flag = false;
          }
        }
        if(flag)
        {
          // For example "ab12-CD34-ef56-7890" yields "ab12CD34ef567890", which the next steps
          // uppercase to "AB12CD34EF567890".
          text = text2 + text3 + text4 + text5;
        }
        else
        {
          throw new LicensingException("license key format is invalid!");
        }
      }
      if(text == null)
      {
        throw new LicensingException("license key format is invalid!");
      }
      // Uppercasing makes keys that differ only in case produce the same hashes, and so the same
      // unlock number.
      text = text.ToUpper();
      var obj = new LicenseProperties
      {
        LicenseKey = text
      };
      var device = new Device();
      device.Serial = LicenseProperties.GetDeviceSerialNumber();
      device.CustomSerial = LicenseProperties.GetCustomDeviceSerialNumber();
      var text6 = text + obj.DeviceId;
      // SHA-1 yields 20 bytes, which BinaryToHex turns into 40 hex digits; the first 16 digits,
      // covering 8 bytes, become the activation key.
      obj.ActivationKey = LicenseProperties.GetSha1Hash(text6).Substring(0, 16);
      // The first non-null of Serial, CustomSerial and Uid is used, so the unlock number changes
      // whenever that identifier changes; LicenseRegistrySerializer relies on this comparison.
      text6 = (device.Serial ?? device.CustomSerial ?? device.Uid) + "4DC6LSZD" + text;
      obj.UnlockNumber = LicenseProperties.GetSha1Hash(text6).Substring(0, 16);
      device.OsVersion = Environment.OSVersion.Version.ToString();
      obj.LicenseDevice = device;
      // The 16-digit activation key becomes 8 bytes, exactly one DES block, so encryption without
      // padding works and gives 16 hex digits back.
      obj.UnlockKey = LicenseProperties.BinaryToHex(LicenseProperties.Encrypt(LicenseProperties.HexToBinary(obj.ActivationKey)));
      return obj;
    }

    /// <summary>
    /// ECB with no padding needs input whose length is a multiple of the 8-byte DES block; the
    /// output array is the same size as the input.
    /// </summary>
    private static byte[] Encrypt(byte[] dataBytes)
    {
      var provider = new DESCryptoServiceProvider();
      provider.Mode = CipherMode.ECB;
      provider.Padding = PaddingMode.None;
      provider.Key = Encoding.UTF8.GetBytes("01234567");
      var desCryptoServiceProvider = provider;
      var transform = desCryptoServiceProvider.CreateEncryptor();
      var array = new byte[dataBytes.Length];
      transform.TransformBlock(dataBytes, 0, dataBytes.Length, array, 0);
      return array;
    }

    /// <summary>
    /// ASCII encoding turns any non-ASCII character into '?' before hashing.
    /// </summary>
    private static string GetSha1Hash(string text)
    {
      return LicenseProperties.GetSha1Hash(Encoding.ASCII.GetBytes(text));
    }

    private static string GetSha1Hash(byte[] text)
    {
      var bytes = text;
      var bytes2 = new SHA1CryptoServiceProvider().ComputeHash(bytes);
      return LicenseProperties.BinaryToHex(bytes2);
    }

    /// <summary>
    /// Each byte becomes two uppercase hex digits, for example 0x0A becomes "0A", so the output is
    /// twice the input length.
    /// </summary>
    private static string BinaryToHex(byte[] bytes)
    {
      var text = "";
      for(int i = 0; i < bytes.Length; i++)
      {
        text += string.Format("{0:X2}", bytes[i]);
      }
      return text;
    }

    /// <summary>
    /// Accepts digits and a–f in either case; an empty string passes because no character fails the
    /// check.
    /// </summary>
    private static bool IsHexString(string hexString)
    {
      if(hexString == null)
      {
        throw new ArgumentNullException("hexString");
      }
      const string text = "1234567890abcdefABCDEF";
      foreach(char value in hexString)
      {
        if(text.IndexOf(value) < 0)
        {
          return false;
        }
      }
      return true;
    }

    /// <summary>
    /// Converts each pair of hex digits into one byte; with an odd length the last digit is
    /// dropped, since both the array size and the loop ignore it.
    /// </summary>
    private static byte[] HexToBinary(string hex)
    {
      var bytes = new byte[hex.Length / 2];
      int num = 0;
      for(int i = 0; i < hex.Length - 1; i += 2)
      {
        bytes[num++] += Convert.ToByte(int.Parse(hex.Substring(i, 2), System.Globalization.NumberStyles.HexNumber));
      }
      return bytes;
    }

    private static string GetDeviceSerialNumber()
    {
      return SmartUtil.DeviceSerial;
    }

    private static string GetCustomDeviceSerialNumber()
    {
      try
      {
        return null;
      }
      catch(Exception ex)
      {
        Log.Debug(ex, ex);
        return null;
      }
    }

    /// <summary>
    /// Device description stored with a license. Create fills Serial, CustomSerial and OsVersion,
    /// and the offline activation adapter reads and writes Serial, CustomSerial and Uid.
    /// </summary>
    public class Device
    {
      public string Uid { get; internal set; }

      public string Serial { get; set; }

      public string CustomSerial { get; internal set; }

      public string Name { get; internal set; }

      public string OrigName { get; internal set; }

      public string Description { get; internal set; }

      public string OsVersion { get; internal set; }

      public string OsName { get; internal set; }

      public string Manufacturer { get; internal set; }

      public string Model { get; internal set; }

      /// <summary>
      /// Compares all ten string properties by value; GetHashCode below combines the same ten, so
      /// equal devices get equal hash codes.
      /// </summary>
      protected bool Equals(Device other)
      {
        return string.Equals(Uid, other.Uid) && string.Equals(Serial, other.Serial) && string.Equals(CustomSerial, other.CustomSerial) && string.Equals(Name, other.Name) && string.Equals(OrigName, other.OrigName) && string.Equals(Description, other.Description) && string.Equals(OsVersion, other.OsVersion) && string.Equals(OsName, other.OsName) && string.Equals(Manufacturer, other.Manufacturer) && string.Equals(Model, other.Model);
      }

      public override int GetHashCode()
      {
        int num = (Uid != null ? Uid.GetHashCode() : 0);
        num = num * 397 ^ (Serial != null ? Serial.GetHashCode() : 0);
        num = num * 397 ^ (CustomSerial != null ? CustomSerial.GetHashCode() : 0);
        num = num * 397 ^ (Name != null ? Name.GetHashCode() : 0);
        num = num * 397 ^ (OrigName != null ? OrigName.GetHashCode() : 0);
        num = num * 397 ^ (Description != null ? Description.GetHashCode() : 0);
        num = num * 397 ^ (OsVersion != null ? OsVersion.GetHashCode() : 0);
        num = num * 397 ^ (OsName != null ? OsName.GetHashCode() : 0);
        num = num * 397 ^ (Manufacturer != null ? Manufacturer.GetHashCode() : 0);
        num = num * 397 ^ (Model != null ? Model.GetHashCode() : 0);
        return num;
      }
    }
  }
}
