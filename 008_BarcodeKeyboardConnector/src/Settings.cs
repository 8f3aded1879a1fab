/*
 * Defines the string keys for the connector's settings and the enums that give those settings
 * their allowed values. Every enum is marked Serializable, and most members carry XmlEnum
 * attributes, so XmlSerializer writes each member under the name given there. BkSoftinputMode,
 * BkBarcodeFormat and BkNotification are flag sets whose bits combine. The others are plain
 * choices, where an unset field takes the member numbered zero, if one exists.
 */
using System;
using BarcodeKeyboardConnector.Annotations;

namespace BarcodeKeyboardConnector {
    /// <summary>
    /// Each value is the constant's name with its first letter lower-cased, e.g. TryInverted
    /// becomes "tryInverted". Values must stay distinct, since two equal keys would name the same
    /// setting. PossibleFormat and PossibleFormats differ only by the final s. Because these are
    /// const, the compiler copies each value into every referencing assembly, so a changed value
    /// reaches that code only when it is recompiled.
    /// </summary>
    public static class BkSettingsPreferenceKeys {
        /// <summary>
        /// KeyboardTapNotification and ResultNotification each have a companion key ending in
        /// Specified.
        /// </summary>
        public const string
            Compressed = "compressed",
            EngineZxing = "engineZxing",
            EngineEvsanix = "engineEvsanix",
            EngineManateeWorks = "engineManateeWorks",
            KeyboardTapNotification = "keyboardTapNotification",
            KeyboardTapNotificationSpecified = "keyboardTapNotificationSpecified",
            AutoRotate = "autoRotate",
            DelayBetweenAnalyzingFrames = "delayBetweenAnalyzingFrames",
            MulticodeGroupSeparator = "multicodeGroupSeparator",
            InitialDelayBeforeAnalyzingFrames = "initialDelayBeforeAnalyzingFrames",
            Multicode = "multicode",
            MulticodeResultsMax = "multicodeResultsMax",
            MulticodeResultsMin = "multicodeResultsMin",
            PossibleFormat = "possibleFormat",
            PossibleFormats = "possibleFormats",
            TryHarder = "tryHarder",
            TryInverted = "tryInverted",
            CamScannerStartupState = "camScannerStartupState",
            CamTorchStartupState = "camTorchStartupState",
            SoftinputMode = "softinputMode",
            ScanButtonMode = "scanButtonMode",
            BackButtonMode = "backButtonMode",
            TorchButtonMode = "torchButtonMode",
            DataFormat = "dataFormat",
            DataPrefix = "dataPrefix",
            DataSuffix = "dataSuffix",
            DataAimId = "dataAimId",
            DataActionPre = "dataActionPre",
            DataActionPost = "dataActionPost",
            
            ScanEngine = "scanEngine",
            EvsanixAppKey = "evsanixAppKey",
            ManateeWorksUsername = "manateeWorksUsername",
            ManateeWorksKey = "manateeWorksKey",

            FormatUpcA = "formatUpcA",
            FormatUpcE = "formatUpcE",
            ResultNotification = "resultNotification",
            ResultNotificationSpecified = "resultNotificationSpecified";
    }

    /// <summary>
    /// With no explicit numbers, Disabled is 0 and Enabled is 1, so
    /// default(BkCamScannerStartupState) is Disabled.
    /// </summary>
    [Serializable]
    public enum BkCamScannerStartupState {
        [System.Xml.Serialization.XmlEnumAttribute("Disabled")]
        Disabled,

        [System.Xml.Serialization.XmlEnumAttribute("Enabled")]
        Enabled,
    }

    /// <summary>
    /// Same numbering as the scanner state: Disabled is 0, which is also the default value.
    /// </summary>
    [Serializable]
    public enum BkCamTorchStartupState {
        [System.Xml.Serialization.XmlEnumAttribute("Disabled")]
        Disabled,

        [System.Xml.Serialization.XmlEnumAttribute("Enabled")]
        Enabled,
    }

    /// <summary>
    /// A set of bits: Keyboard | Camera = 1 | 2 = 3, and XmlSerializer writes that as "Keyboard
    /// Camera". There is no zero member, so the default value 0 matches no named mode.
    /// </summary>
    [Serializable]
    [Flags]
    public enum BkSoftinputMode {
        [System.Xml.Serialization.XmlEnumAttribute("Keyboard")]
        Keyboard = 1,

        [System.Xml.Serialization.XmlEnumAttribute("Camera")]
        Camera = 2,

        [System.Xml.Serialization.XmlEnumAttribute("CameraFullscreen")]
        CameraFullscreen = 4,
    }

    /// <summary>
    /// Numbered from 1 and not flags, so the default value 0 names none of the three modes.
    /// </summary>
    [Serializable]
    public enum BkScanButtonMode {
        [System.Xml.Serialization.XmlEnumAttribute("EnableCamera")]
        EnableCamera = 1,

        [System.Xml.Serialization.XmlEnumAttribute("EnableCameraKeyboard")]
        EnableCameraKeyboard = 2,

        [System.Xml.Serialization.XmlEnumAttribute("Disabled")]
        Disabled = 3,
    }

    /// <summary>
    /// Without XmlEnum attributes, XmlSerializer uses the member names as written. The implicit
    /// values are 0, 1 and 2, which makes Hide the default.
    /// </summary>
    [Serializable]
    public enum BkBackButtonMode {
        Hide,
        Disabled,
        DisableCameraAndHide,
    }

    /// <summary>
    /// Disabled is 3, as in BkScanButtonMode, and the value 2 has no name here.
    /// </summary>
    [Serializable]
    public enum BkTorchButtonMode {
        [System.Xml.Serialization.XmlEnumAttribute("EnableTorch")]
        EnableTorch = 1,

        [System.Xml.Serialization.XmlEnumAttribute("Disabled")]
        Disabled = 3,
    }

    /// <summary>
    /// Each format is one bit, up to CODE_11 = 2^20, so a set fits in an int, e.g. EAN_13 | UPC_A =
    /// 128 + 16384 = 16512. XmlSerializer writes a combination as space-separated names. A new
    /// format needs the next bit, 2097152. Zero is Unknown, the format of a result without an AIM id.
    /// </summary>
    [Serializable]
    [Flags]
    public enum BkBarcodeFormat {
        /// <summary>
        /// Because Unknown is zero, x.HasFlag(BkBarcodeFormat.Unknown) returns true for every x.
        /// Testing for it means comparing the whole value with zero.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("Unknown")]
        Unknown = 0,

        [System.Xml.Serialization.XmlEnumAttribute("AZTEC")]
        AZTEC = 1,

        [System.Xml.Serialization.XmlEnumAttribute("CODABAR")]
        CODABAR = 2,

        [System.Xml.Serialization.XmlEnumAttribute("CODE_39")]
        CODE_39 = 4,

        [System.Xml.Serialization.XmlEnumAttribute("CODE_93")]
        CODE_93 = 8,

        [System.Xml.Serialization.XmlEnumAttribute("CODE_128")]
        CODE_128 = 16,

        [System.Xml.Serialization.XmlEnumAttribute("DATA_MATRIX")]
        DATA_MATRIX = 32,

        [System.Xml.Serialization.XmlEnumAttribute("EAN_8")]
        EAN_8 = 64,

        [System.Xml.Serialization.XmlEnumAttribute("EAN_13")]
        EAN_13 = 128,

        [System.Xml.Serialization.XmlEnumAttribute("ITF")]
        ITF = 256,

        [System.Xml.Serialization.XmlEnumAttribute("MAXICODE")]
        MAXICODE = 512,

        [System.Xml.Serialization.XmlEnumAttribute("PDF_417")]
        PDF_417 = 1024,

        [System.Xml.Serialization.XmlEnumAttribute("QR_CODE")]
        QR_CODE = 2048,

        [System.Xml.Serialization.XmlEnumAttribute("RSS_14")]
        RSS_14 = 4096,

        [System.Xml.Serialization.XmlEnumAttribute("RSS_EXPANDED")]
        RSS_EXPANDED = 8192,

        [System.Xml.Serialization.XmlEnumAttribute("UPC_A")]
        UPC_A = 16384,

        [System.Xml.Serialization.XmlEnumAttribute("UPC_E")]
        UPC_E = 32768,

        [System.Xml.Serialization.XmlEnumAttribute("UPC_EAN_EXTENSION")]
        UPC_EAN_EXTENSION = 65536,

        [System.Xml.Serialization.XmlEnumAttribute("MSI")]
        MSI = 131072,

        [System.Xml.Serialization.XmlEnumAttribute("PLESSEY")]
        PLESSEY = 262144,

        [System.Xml.Serialization.XmlEnumAttribute("IMB")]
        IMB = 524288,

        [System.Xml.Serialization.XmlEnumAttribute("CODE_11")]
        CODE_11 = 1048576,
    }

    /// <summary>
    /// None = 0 means no bits are set; Audio | Vibrate = 3 asks for both, written by XmlSerializer
    /// as "Audio Vibrate".
    /// </summary>
    [Serializable]
    [Flags]
    public enum BkNotification {
        [System.Xml.Serialization.XmlEnumAttribute("None")]
        None = 0,

        [System.Xml.Serialization.XmlEnumAttribute("Audio")]
        Audio = 1,

        [System.Xml.Serialization.XmlEnumAttribute("Vibrate")]
        Vibrate = 2,
    }

    /// <summary>
    /// Not marked Flags, so only one action is chosen; None = 0 is also the default value.
    /// </summary>
    [Serializable]
    public enum BkDataActionPre {
        [System.Xml.Serialization.XmlEnumAttribute("None")]
        None = 0,

        [System.Xml.Serialization.XmlEnumAttribute("FieldClear")]
        FieldClear = 1,
    }

    /// <summary>
    /// As with the pre-action, a single choice whose default value 0 is None.
    /// </summary>
    [Serializable]
    public enum BkDataActionPost {
        [System.Xml.Serialization.XmlEnumAttribute("None")]
        None = 0,

        [System.Xml.Serialization.XmlEnumAttribute("DefaultEditorAction")]
        DefaultEditorAction = 1,
    }

    /// <summary>
    /// ZXing is 0, so an unset engine field selects it. The key names EngineZxing, EngineEvsanix
    /// and EngineManateeWorks match these members apart from the casing of ZXing.
    /// </summary>
    [Serializable]
    public enum BkScanEngine {
        [System.Xml.Serialization.XmlEnumAttribute("ZXing")]
        ZXing = 0,

        [System.Xml.Serialization.XmlEnumAttribute("Evsanix")]
        Evsanix = 1,

        [System.Xml.Serialization.XmlEnumAttribute("ManateeWorks")]
        ManateeWorks = 2,
    }
}
