/*
 * Holds the scanner options and moves them between objects and XML in plain, gzip, text or file
 * form. A private constructor sets the defaults with an empty format list, and Create or Default
 * adds the starting formats. Apply passes scan results through the UPC-A and UPC-E sub-settings.
 * Every Read and Write overload funnels into the Stream pair ReadXml and WriteXml, which own the
 * XmlSerializer: gzip and file overloads wrap the stream first, and file overloads bracket the
 * access with FileBackupUtil calls. Equals and GetHashCode compare the properties by value.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using BarcodeKeyboardConnector.Annotations;
using BarcodeKeyboardConnector.FormatSettings;
using BarcodeKeyboardConnector.IO.Util;

namespace BarcodeKeyboardConnector
{
    /// <summary>
    /// XmlInclude registers the two UPC sub-setting types with the serializer, and the root element
    /// is named Settings.
    /// </summary>
    [Serializable]
    [XmlRoot("Settings")]
    [XmlInclude(typeof(BkBarcodeFormatUpcA))]
    [XmlInclude(typeof(BkBarcodeFormatUpcE))]
    public class BkSettings : ICloneable
    {
        /// <summary>
        /// Sets every default except the format list, which stays empty until Create fills it. The
        /// frame delays default to 150 and 300, and multicode defaults to exactly one result, with
        /// min and max both 1.
        /// </summary>
        private BkSettings()
        {
            KeyboardTapNotification = BkNotification.Vibrate;
            PossibleFormats = new List<BkBarcodeFormat>();
            DelayBetweenAnalyzingFrames = 150;
            InitialDelayBeforeAnalyzingFrames = 300;
            MulticodeResultsMin = 1;
            MulticodeResultsMax = 1;
            DataPrefix = "";
            DataSuffix = "";
            DataFormat = "${ACTIONPRE}${PREFIX}${AIMID}${INPUT}${SUFFIX}${ACTIONPOST}";
            DataActionPre = BkDataActionPre.FieldClear;
            DataActionPost = BkDataActionPost.DefaultEditorAction;
            // The flags are combined with |, so keyboard and camera input are both on by default.
            SoftinputMode = BkSoftinputMode.Keyboard | BkSoftinputMode.Camera;
            ScanButtonMode = BkScanButtonMode.EnableCameraKeyboard;
            BackButtonMode = BkBackButtonMode.Hide;
            TorchButtonMode = BkTorchButtonMode.Disabled;
            EvsanixAppKey = "";
            ManateeWorksUsername = "username";
            ManateeWorksKey = "key";
            FormatUpcA = new BkBarcodeFormatUpcA();
            FormatUpcE = new BkBarcodeFormatUpcE();
            ResultNotification = BkNotification.Audio;
        }

        /// <summary>
        /// Returns the defaults plus nine enabled formats, and each call builds a new object, so
        /// callers never share a list.
        /// </summary>
        public static BkSettings Create()
        {
            BkSettings r = new BkSettings();
            r.PossibleFormats.AddRange(new[]
            {
                BkBarcodeFormat.CODE_128, BkBarcodeFormat.CODE_39, BkBarcodeFormat.DATA_MATRIX,
                BkBarcodeFormat.EAN_13, BkBarcodeFormat.EAN_8,
                BkBarcodeFormat.QR_CODE,
                BkBarcodeFormat.UPC_A, BkBarcodeFormat.UPC_E,
                BkBarcodeFormat.UPC_EAN_EXTENSION
            });
            return r;
        }


        [BkSettingsPreference("keyboardTapNotification")]
        public BkNotification KeyboardTapNotification { get; set; }

        /// <summary>
        /// XmlSerializer treats a public bool named after a property plus "Specified" as that
        /// property's presence flag. While this flag is false, KeyboardTapNotification is left out
        /// of the XML, and reading sets the flag true only when the element is present. The flag
        /// starts false, so the vibrate default is not written.
        /// </summary>
        [BkSettingsPreference("keyboardTapNotificationSpecified")]
        public bool KeyboardTapNotificationSpecified { get; set; }

        /// <summary>
        /// Written as a PossibleFormats element that holds one BarcodeFormat element per entry, in
        /// list order.
        /// </summary>
        [BkSettingsPreference("possibleFormats")]
        [XmlArray("PossibleFormats")]
        [XmlArrayItem(typeof(BkBarcodeFormat), ElementName = "BarcodeFormat")]
        public List<BkBarcodeFormat> PossibleFormats { get; set; }

        [BkSettingsPreference("formatUpcA")]
        [NotNull]
        public BkBarcodeFormatUpcA FormatUpcA { get; set; }

        [BkSettingsPreference("formatUpcE")]
        [NotNull]
        public BkBarcodeFormatUpcE FormatUpcE { get; set; }

        [BkSettingsPreference("tryHarder")]
        public bool TryHarder { get; set; }

        [BkSettingsPreference("autoRotate")]
        public bool AutoRotate { get; set; }

        [BkSettingsPreference("tryInverted")]
        public bool TryInverted { get; set; }

        public bool UseFrontCameraIfAvailable { get; set; }

        [BkSettingsPreference("multicode")]
        public bool Multicode { get; set; }

        [BkSettingsPreference("multicodeResultsMin")]
        public int MulticodeResultsMin { get; set; }

        [BkSettingsPreference("multicodeResultsMax")]
        public int MulticodeResultsMax { get; set; }

        [BkSettingsPreference("multicodeGroupSeparator")]
        public string MulticodeGroupSeparator { get; set; }

        [BkSettingsPreference("delayBetweenAnalyzingFrames")]
        public int DelayBetweenAnalyzingFrames { get; set; }

        [BkSettingsPreference("initialDelayBeforeAnalyzingFrames")]
        public int InitialDelayBeforeAnalyzingFrames { get; set; }

        [BkSettingsPreference("camScannerStartupState")]
        public BkCamScannerStartupState CamScannerStartupState { get; set; }

        [BkSettingsPreference("camTorchStartupState")]
        public BkCamTorchStartupState CamTorchStartupState { get; set; }

        [BkSettingsPreference("resultNotification")]
        public BkNotification ResultNotification { get; set; }

        /// <summary>
        /// Presence flag for ResultNotification, under the same serializer convention as
        /// KeyboardTapNotificationSpecified.
        /// </summary>
        [BkSettingsPreference("resultNotificationSpecified")]
        public bool ResultNotificationSpecified { get; set; }

        [BkSettingsPreference("softinputMode")]
        public BkSoftinputMode SoftinputMode { get; set; }

        [BkSettingsPreference("scanButtonMode")]
        public BkScanButtonMode ScanButtonMode { get; set; }

        [BkSettingsPreference("backButtonMode")]
        public BkBackButtonMode BackButtonMode { get; set; }

        [BkSettingsPreference("torchButtonMode")]
        public BkTorchButtonMode TorchButtonMode { get; set; }

        [BkSettingsPreference("dataActionPre")]
        public BkDataActionPre DataActionPre { get; set; }

        [BkSettingsPreference("dataActionPost")]
        public BkDataActionPost DataActionPost { get; set; }

        [BkSettingsPreference("dataFormat")]
        public string DataFormat { get; set; }

        [BkSettingsPreference("dataPrefix")]
        public string DataPrefix { get; set; }

        [BkSettingsPreference("dataSuffix")]
        public string DataSuffix { get; set; }

        [BkSettingsPreference("dataAimId")]
        public bool DataAimId { get; set; }

        [BkSettingsPreference("scanEngine")]
        public BkScanEngine ScanEngine { get; set; }

        [BkSettingsPreference("evsanixAppKey")]
        public string EvsanixAppKey { get; set; }

        [BkSettingsPreference("manateeWorksUsername")]
        public string ManateeWorksUsername { get; set; }

        [BkSettingsPreference("manateeWorksKey")]
        public string ManateeWorksKey { get; set; }


        /// <summary>
        /// Runs a fresh Create() on every get, so changing the returned object never changes later
        /// Default values.
        /// </summary>
        public static BkSettings Default
        {
            get { return Create(); }
        }

        /// <summary>
        /// Both sub-settings receive the result by ref, UPC-A first and then UPC-E, so the second
        /// sees any change the first made.
        /// </summary>
        public virtual void Apply([NotNull] ref BkResult result)
        {
            if (result == null) throw new ArgumentNullException("result");
            FormatUpcA.Apply(ref result);
            FormatUpcE.Apply(ref result);
        }

        public virtual void Apply([NotNull] ref List<BkResult> results)
        {
            if (results == null) throw new ArgumentNullException("results");
            // A foreach variable cannot be passed by ref, so each element goes through the local
            // r.
            foreach (BkResult result in results)
            {
                BkResult r = result;
                Apply(ref r);
            }
        }


        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (ReferenceEquals(this, obj)) return true;
            // Requires the exact same runtime type, so an instance of a derived type never equals
            // a base instance.
            if (obj.GetType() != this.GetType()) return false;
            return Equals((BkSettings) obj);
        }

        /// <summary>
        /// Any property added to the class must be added both here and in GetHashCode.
        /// PossibleFormats takes part by its formats, in order, in both places.
        /// </summary>
        protected bool Equals(BkSettings other)
        {
            // PossibleFormats counts as equal when both are null or the same list, or when both
            // hold the same formats in the same order. Strings compare by value with null equal to
            // null, and the UPC sub-settings compare through their own Equals. The two Specified
            // flags are not compared.
            return KeyboardTapNotification == other.KeyboardTapNotification && (Equals(PossibleFormats, other.PossibleFormats) || PossibleFormats != null && other.PossibleFormats != null && PossibleFormats.SequenceEqual(other.PossibleFormats)) && TryHarder.Equals(other.TryHarder) && AutoRotate.Equals(other.AutoRotate) && TryInverted.Equals(other.TryInverted) && UseFrontCameraIfAvailable.Equals(other.UseFrontCameraIfAvailable) && Multicode.Equals(other.Multicode) && MulticodeResultsMin == other.MulticodeResultsMin && MulticodeResultsMax == other.MulticodeResultsMax && string.Equals(MulticodeGroupSeparator, other.MulticodeGroupSeparator) && DelayBetweenAnalyzingFrames == other.DelayBetweenAnalyzingFrames && InitialDelayBeforeAnalyzingFrames == other.InitialDelayBeforeAnalyzingFrames && CamScannerStartupState == other.CamScannerStartupState && CamTorchStartupState == other.CamTorchStartupState && SoftinputMode == other.SoftinputMode && ScanButtonMode == other.ScanButtonMode && BackButtonMode == other.BackButtonMode && TorchButtonMode == other.TorchButtonMode && DataFormat == other.DataFormat && DataActionPre == other.DataActionPre && DataActionPost == other.DataActionPost && string.Equals(DataPrefix, other.DataPrefix) && string.Equals(DataSuffix, other.DataSuffix) && DataAimId.Equals(other.DataAimId) && ScanEngine == other.ScanEngine && string.Equals(EvsanixAppKey, other.EvsanixAppKey) && string.Equals(ManateeWorksUsername, other.ManateeWorksUsername) && string.Equals(ManateeWorksKey, other.ManateeWorksKey) && Equals(FormatUpcA, other.FormatUpcA) && Equals(FormatUpcE, other.FormatUpcE) && ResultNotification == other.ResultNotification;
        }

        public override int GetHashCode()
        {
            // unchecked lets the repeated multiplication by 397 wrap instead of throwing in a
            // checked build.
            unchecked
            {
                // Folds the formats in order so the hash agrees with SequenceEqual. Formats with
                // int values 1 then 2 give ((0*397)^1)*397^2 = 399, while 2 then 1 give 2*397^1 =
                // 795.
                int hashCode = PossibleFormats != null ? PossibleFormats.Aggregate(0, (h, f) => (h * 397) ^ (int)f) : 0;
                hashCode = (hashCode * 397) ^ KeyboardTapNotification.GetHashCode();
                hashCode = (hashCode * 397) ^ TryHarder.GetHashCode();
                hashCode = (hashCode * 397) ^ AutoRotate.GetHashCode();
                hashCode = (hashCode * 397) ^ TryInverted.GetHashCode();
                hashCode = (hashCode * 397) ^ UseFrontCameraIfAvailable.GetHashCode();
                hashCode = (hashCode * 397) ^ Multicode.GetHashCode();
                hashCode = (hashCode * 397) ^ MulticodeResultsMin;
                hashCode = (hashCode * 397) ^ MulticodeResultsMax;
                hashCode = (hashCode * 397) ^ (MulticodeGroupSeparator != null ? MulticodeGroupSeparator.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ DelayBetweenAnalyzingFrames;
                hashCode = (hashCode * 397) ^ InitialDelayBeforeAnalyzingFrames;
                hashCode = (hashCode * 397) ^ (int)CamScannerStartupState;
                hashCode = (hashCode * 397) ^ (int)CamTorchStartupState;
                hashCode = (hashCode * 397) ^ (int)SoftinputMode;
                hashCode = (hashCode * 397) ^ (int)ScanButtonMode;
                hashCode = (hashCode * 397) ^ (int)BackButtonMode;
                hashCode = (hashCode * 397) ^ (int)TorchButtonMode;
                hashCode = (hashCode * 397) ^ (int)DataActionPre;
                hashCode = (hashCode * 397) ^ (int)DataActionPost;
                hashCode = (hashCode * 397) ^ (DataFormat != null ? DataFormat.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (DataPrefix != null ? DataPrefix.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (DataSuffix != null ? DataSuffix.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ DataAimId.GetHashCode();
                hashCode = (hashCode * 397) ^ (int)ScanEngine;
                hashCode = (hashCode * 397) ^ (EvsanixAppKey != null ? EvsanixAppKey.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (ManateeWorksUsername != null ? ManateeWorksUsername.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (ManateeWorksKey != null ? ManateeWorksKey.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (FormatUpcA != null ? FormatUpcA.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (FormatUpcE != null ? FormatUpcE.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (int)ResultNotification;
                return hashCode;
            }
        }

        public object Clone()
        {
            // MemberwiseClone is shallow: the clone shares the PossibleFormats list and both UPC
            // sub-setting objects with the original, so a change through one is seen by the other.
            return MemberwiseClone();
        }

        public static BkSettings ReadXml([NotNull] Stream s)
        {
            if (s == null) throw new ArgumentNullException("s");
            var serializer = new XmlSerializer(typeof(BkSettings));
            // DTD processing is prohibited, so a document that contains a DTD throws, and with no
            // resolver set, external references are not fetched. Whitespace-only text is skipped.
            var readerSettings = new XmlReaderSettings
            {
                DtdProcessing = DtdProcessing.Prohibit,
                XmlResolver = null,
                IgnoreWhitespace = true
            };
            BkSettings settings;
            // CloseInput defaults to false, so disposing the reader leaves s open for the caller.
            using (var reader = XmlReader.Create(s, readerSettings))
            {
                // as yields null rather than throwing when the deserialized object is not a
                // BkSettings.
                settings = serializer.Deserialize(reader) as BkSettings;
            }
            return settings;
        }

        public static BkSettings ReadXml([NotNull] string file)
        {
            if (file == null) throw new ArgumentNullException("file");
            // StartRead and EndRead bracket the read, and EndRead runs after the stream is closed;
            // an exception in between skips EndRead.
            FileBackupUtil.StartRead(file);
            BkSettings settings;
            using (var stream = new FileStream(file, FileMode.Open))
            {
                settings = ReadXml(stream);
            }
            FileBackupUtil.EndRead(file);
            return settings;
        }

        public static BkSettings ReadXmlText([NotNull] string text)
        {
            if (text == null) throw new ArgumentNullException("text");
            BkSettings settings;
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(text)))
            {
                settings = ReadXml(stream);
            }
            return settings;
        }

        public static BkSettings ReadXmlGz([NotNull] Stream s)
        {
            if (s == null) throw new ArgumentNullException("s");
            BkSettings result;
            // The GZipStream is created without leaveOpen, so disposing it also closes s.
            using (var gzStream = new GZipStream(s, CompressionMode.Decompress))
            {
                result = ReadXml(gzStream);
            }
            return result;
        }

        public static BkSettings ReadXmlGz([NotNull] string file)
        {
            if (file == null) throw new ArgumentNullException("file");
            FileBackupUtil.StartRead(file);
            BkSettings settings;
            // The gzip layer's disposal closes the file stream before the outer using disposes it
            // a second time.
            using (var stream = new FileStream(file, FileMode.Open))
            {
                settings = ReadXmlGz(stream);
            }
            FileBackupUtil.EndRead(file);
            return settings;
        }

        public static void WriteXml([NotNull] BkSettings settings, [NotNull] Stream s)
        {
            if (settings == null) throw new ArgumentNullException("settings");
            if (s == null) throw new ArgumentNullException("s");
            var serializer = new XmlSerializer(typeof(BkSettings));
            // This uses the same serializer type as ReadXml, so anything written here reads back
            // through ReadXml.
            serializer.Serialize(s, settings);
        }

        public static void WriteXml([NotNull] BkSettings settings, [NotNull] string file)
        {
            if (settings == null) throw new ArgumentNullException("settings");
            if (file == null) throw new ArgumentNullException("file");
            // The stream opens on the path StartWrite returns, not on file itself. FileMode.Create
            // truncates an existing target, and FileShare.None keeps other opens out while it is
            // written; EndWrite then receives the original name.
            using (var stream = new FileStream(FileBackupUtil.StartWrite(file), FileMode.Create, FileAccess.Write, FileShare.None))
            {
                WriteXml(settings, stream);
            }
            FileBackupUtil.EndWrite(file);
        }

        public static void WriteXmlText([NotNull] BkSettings settings, out string text)
        {
            using (var stream = new MemoryStream())
            {
                WriteXml(settings, stream);
                // A null settings reaches WriteXml, which throws ArgumentNullException before text
                // is assigned.
                text = Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        public static void WriteXmlGz([NotNull] BkSettings settings, [NotNull] Stream s)
        {
            if (settings == null) throw new ArgumentNullException("settings");
            if (s == null) throw new ArgumentNullException("s");
            // Uses CompressionLevel.Fastest as BkConnector.SetSettings does; disposing the gzip
            // layer writes its trailer and also closes s.
            using (var gzStream = new GZipStream(s, CompressionLevel.Fastest))
            {
                WriteXml(settings, gzStream);
            }
        }

        public static void WriteXmlGz([NotNull] BkSettings settings, [NotNull] string file)
        {
            if (settings == null) throw new ArgumentNullException("settings");
            if (file == null) throw new ArgumentNullException("file");
            // Uses the same StartWrite/EndWrite bracketing as the plain file overload, with gzip
            // compression applied in between.
            using (var stream = new FileStream(FileBackupUtil.StartWrite(file), FileMode.Create, FileAccess.Write, FileShare.None))
            {
                WriteXmlGz(settings, stream);
            }
            FileBackupUtil.EndWrite(file);
        }
    }
}
