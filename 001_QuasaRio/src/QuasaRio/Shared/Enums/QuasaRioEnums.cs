/*
 * Declares the enumerations the application shares for settings, control kinds, layout, dialog
 * results and web service requests. Most members carry an XmlEnum attribute, so XmlSerializer
 * writes and reads them as that text, and stored XML must match the attribute text rather than the
 * C# name. Members without an explicit value are numbered from zero in declaration order.
 * Inserting or reordering members therefore shifts the integers seen by any code that stores or
 * compares numeric values. The types hold no state and need no call order.
 */
using System;
using System.Xml.Serialization;

namespace QuasaRio.Shared.Enums
{
    [Serializable]
    public enum ESControlType
    {
        /// <summary>
        /// Each XmlEnum text in this enum equals its member name, so renaming a member leaves
        /// stored XML readable only if the attribute text is kept unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlEnum("Status")]
        [IsLeafClass]
        Status,

        [System.Xml.Serialization.XmlEnum("ProductionYear")]
        [IsLeafClass]
        ProductionYear,

        [System.Xml.Serialization.XmlEnum("Quantity")]
        [IsLeafClass]
        Quantity,

        [System.Xml.Serialization.XmlEnum("Price")]
        [IsLeafClass]
        Price,

        [System.Xml.Serialization.XmlEnum("CustomNumeric")]
        [IsLeafClass]
        CustomNumeric,

        [System.Xml.Serialization.XmlEnum("ArticleText")]
        [IsLeafClass]
        ArticleText,

        [System.Xml.Serialization.XmlEnum("Barcode")]
        [IsLeafClass]
        Barcode,

        [System.Xml.Serialization.XmlEnum("Storage")]
        [IsLeafClass]
        Storage,

        [System.Xml.Serialization.XmlEnum("StorageSection")]
        [IsLeafClass]
        StorageSection,

        [System.Xml.Serialization.XmlEnum("StorageBin")]
        [IsLeafClass]
        StorageBin,

        [System.Xml.Serialization.XmlEnum("ArticleNumber")]
        [IsLeafClass]
        ArticleNumber,

        [System.Xml.Serialization.XmlEnum("CustomAlphanumeric")]
        [IsLeafClass]
        CustomAlphanumeric,

        [System.Xml.Serialization.XmlEnum("BestBeforeDate")]
        [IsLeafClass]
        BestBeforeDate,

        [System.Xml.Serialization.XmlEnum("ArticleGroup")]
        [IsLeafClass]
        ArticleGroup,

        [System.Xml.Serialization.XmlEnum("SerialNoBatch")]
        [IsLeafClass]
        SerialNoBatch,

        [System.Xml.Serialization.XmlEnum("CustomDate")]
        [IsLeafClass]
        CustomDate,

        [System.Xml.Serialization.XmlEnum("SDataGrid")]
        [IsLeafClass]
        SDataGrid,

        [System.Xml.Serialization.XmlEnum("AggregateRow")]
        [IsLeafClass]
        AggregateRow,

        [System.Xml.Serialization.XmlEnum("SButton")]
        [IsLeafClass]
        SButton,

        [System.Xml.Serialization.XmlEnum("AlphanumericFilter")]
        [IsLeafClass]
        AlphanumericFilter,

        [System.Xml.Serialization.XmlEnum("NumericFilter")]
        [IsLeafClass]
        NumericFilter,

        [System.Xml.Serialization.XmlEnum("DateFilter")]
        [IsLeafClass]
        DateFilter,

        [System.Xml.Serialization.XmlEnum("HorizontalLine")]
        [IsLeafClass]
        HorizontalLine,

        [System.Xml.Serialization.XmlEnum("PackageTypeQuantity")]
        [IsLeafClass]
        PackageTypeQuantity,

        [System.Xml.Serialization.XmlEnum("StorageAlphanumeric")]
        [IsLeafClass]
        StorageAlphanumeric,

        [System.Xml.Serialization.XmlEnum("SCamera")]
        [IsLeafClass]
        SCamera,

        [System.Xml.Serialization.XmlEnum("SSignature")]
        [IsLeafClass]
        SSignature,

        [System.Xml.Serialization.XmlEnum("SConfigAlphanumeric")]
        [IsLeafClass]
        SConfigAlphanumeric,

        [System.Xml.Serialization.XmlEnum("SConfigNumeric")]
        [IsLeafClass]
        SConfigNumeric,

        /// <summary>
        /// Increment has the implicit value 29 and PuzzleAlphanumeric 30; appending new members
        /// after them keeps every existing value unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlEnum("Increment")]
        Increment,

        [System.Xml.Serialization.XmlEnum("PuzzleAlphanumeric")]
        PuzzleAlphanumeric

    }


    [Serializable]
    public enum EScreenOrientation
    {
        [XmlEnum("PortraitOnly")]
        PortraitOnly,

        [XmlEnum("LandscapeOnly")]
        LandscapeOnly,

        [XmlEnum("Both")]
        Both
    }

    [Serializable]
    public enum ESetFocusToAfterLoading
    {
        [XmlEnum("FirstControlToFill")]
        FirstControlToFill,

        [XmlEnum("LastFocusedItemInDG")]
        LastFocusedItemInDG,

        [XmlEnum("LastInsertedItemInDG")]
        LastInsertedItemInDG,

        [XmlEnum("Nothing")]
        Nothing,
    }

    [Serializable]
    public enum ESettingForm
    {
        [XmlEnum("Artikelstamm")]
        Artikelstamm,

        [XmlEnum("Bedienungsoptionen")]
        Bedienungsoptionen,

        [XmlEnum("Lagerfachabschluss")]
        Lagerfachabschluss,

        [XmlEnum("Mengenvarianten")]
        Mengenvarianten,

        [XmlEnum("Vorbelegungen")]
        Vorbelegungen,

        [XmlEnum("Drucker")]
        Drucker
    }

    [Serializable]
    public enum EStorageMethod
    {
        [XmlEnum("NoClosure")]
        NoClosure,

        [XmlEnum("NoReentry")]
        NoReentry,

        [XmlEnum("Reentry")]
        Reentry
    }

    [Serializable]
    public enum ETransactionMode
    {
        [XmlEnum("Local")]
        Local,

        [XmlEnum("Webservice")]
        Webservice,

        [XmlEnum("WebserviceOnline")]
        WebserviceOnline,

        [XmlEnum("WebserviceOnlineSync")]
        WebserviceOnlineSync,

        [XmlEnum("WebserviceOffline")]
        WebserviceOffline
    }


    [Serializable]
    public enum EUseCsProducts
    {
        [XmlEnum("Ja")]
        Ja,

        [XmlEnum("Nein")]
        Nein,

        [XmlEnum("Erweitert_Inv")]
        Erweitert_Inv,

        [XmlEnum("Erweitert_Stamm")]
        Erweitert_Stamm
    }

    [Serializable]
    public enum EValidationBehavior
    {
        [XmlEnum("ColorBadBeepMessageBox")]
        ColorBadBeepMessageBox,

        [XmlEnum("ColorBadBeep")]
        ColorBadBeep,

        [XmlEnum("Color")]
        Color
    }

    [Serializable]
    public enum EVerticalAlignment
    {
        [XmlEnum("Top")]
        Top,

        [XmlEnum("Center")]
        Center,

        [XmlEnum("Bottom")]
        Bottom
    }

    /// <summary>
    /// Gone is 0, so an unassigned field of this type holds Gone rather than VisibleEnabled.
    /// </summary>
    public enum EVisibilityViewState
    {
        [XmlEnum("Gone")]
        Gone,

        [XmlEnum("Invisible")]
        Invisible,

        [XmlEnum("VisibleDisabled")]
        VisibleDisabled,

        /// <summary>
        /// This is the only member in the file whose XML text differs from its name. Stored XML
        /// holds "Visible", and the text "VisibleEnabled" will not deserialize.
        /// </summary>
        [XmlEnum("Visible")]
        VisibleEnabled,

        [XmlEnum("VisibleWithoutHint")]
        VisibleWithoutHint,
    }

    [Serializable]
    public enum EWebserviceLoginAuth
    {
        [XmlEnum("CurrentUser")]
        CurrentUser,

        [XmlEnum("SendingNamePasswordInPrefs")]
        SendingNamePasswordInPrefs
    }

    [Serializable]
    public enum EWebserviceLoginMode
    {
        [XmlEnum("Online")]
        Online,

        [XmlEnum("OnlineOffline")]
        OnlineOffline
    }

    [Serializable]
    public enum LocatorLayout
    {
        HorizontalFlowLayout,
        VerticalFlowLayout
    }

    public enum MessageBoxResult
    {
        None, OK, Cancel, Yes, No, Gtin, ArticleNo, Retry
    }

    public enum OrdersAndSyncRequest
    {
        GetCollectivePurchaseOrderByInternalContainerNumber,
        GetAllCollectivePurchaseOrdersWithoutItems,

        WsUpdateLocalDeliveryShiplistOrdersByTourNo,
        WsUpdateLocalDeliveryTransportOrdersByTourNo,

        WsUpdateLocalPurchaseOrdersWithoutItemsByArticleNo,
        WsUpdateLocalPurchaseOrdersWithoutItems,
        WsUpdateLocalPurchaseOrders,
        WsUpdateLocalPurchaseOrderById,
        WsUpdateLocalPurchaseOrderByNo,
        WsUpdateLocalPurchaseOrderByNoAndOrderType,
        WsUpdateLocalPurchaseOrdersByRequestedUserId,
        WsUpdateLocalPurchaseOrdersByOrderType,

        WsUpdateLocalPicklistOrdersWithoutItems,
        GetPicklistOrderWithoutItemsByPicklistOrderId,
        WsUpdateLocalPicklistOrders,
        WsUpdateLocalPicklistOrderByNo,
        WsUpdateLocalPicklistOrderById,

        /// <summary>
        /// These three storage requests differ only in the key used for the lookup.
        /// </summary>
        WsUpdateLocalStoragesByArticleNumber,
        WsUpdateLocalStoragesByEAN,
        WsUpdateLocalStoragesByStoragebinCode
    }

    [Serializable]
    public enum SButtonImage
    {
        [XmlEnum("IMAGE_ICON_1RIGHTARROW")]
        IMAGE_ICON_1RIGHTARROW,

        [XmlEnum("IMAGE_ICON_ADD")]
        IMAGE_ICON_ADD,

        [XmlEnum("IMAGE_ICON_ADD_ORDER")]
        IMAGE_ICON_ADD_ORDER,

        [XmlEnum("IMAGE_ICON_BARCODE")]
        IMAGE_ICON_BARCODE,

        [XmlEnum("IMAGE_ICON_BARCHART")]
        IMAGE_ICON_BARCHART,

        [XmlEnum("IMAGE_ICON_CALENDAR")]
        IMAGE_ICON_CALENDAR,

        [XmlEnum("IMAGE_ICON_CANCEL")]
        IMAGE_ICON_CANCEL,

        [XmlEnum("IMAGE_ICON_DATA")]
        IMAGE_ICON_DATA,

        [XmlEnum("IMAGE_ICON_DATADELETE")]
        IMAGE_ICON_DATADELETE,

        [XmlEnum("IMAGE_ICON_DATAEXPORT")]
        IMAGE_ICON_DATAEXPORT,

        [XmlEnum("IMAGE_ICON_DATAIMPORT")]
        IMAGE_ICON_DATAIMPORT,

        [XmlEnum("IMAGE_ICON_EDIT")]
        IMAGE_ICON_EDIT,

        [XmlEnum("IMAGE_ICON_ERASE")]
        IMAGE_ICON_ERASE,

        [XmlEnum("IMAGE_ICON_EXPORT")]
        IMAGE_ICON_EXPORT,

        [XmlEnum("IMAGE_ICON_GOODSRECEIPT")]
        IMAGE_ICON_GOODSRECEIPT,

        [XmlEnum("IMAGE_ICON_KEYBOARD")]
        IMAGE_ICON_KEYBOARD,

        [XmlEnum("IMAGE_ICON_FULL_TEXT_SEARCH")]
        IMAGE_ICON_FULL_TEXT_SEARCH,

        [XmlEnum("IMAGE_ICON_INVENTORY")]
        IMAGE_ICON_INVENTORY,

        [XmlEnum("IMAGE_ICON_LIST")]
        IMAGE_ICON_LIST,

        [XmlEnum("IMAGE_ICON_MASTERDATA")]
        IMAGE_ICON_MASTERDATA,

        [XmlEnum("IMAGE_ICON_NETWORK")]
        IMAGE_ICON_NETWORK,

        [XmlEnum("IMAGE_ICON_NONE")]
        IMAGE_ICON_NONE,

        [XmlEnum("IMAGE_ICON_OK_APPLY")]
        IMAGE_ICON_OK_APPLY,

        [XmlEnum("IMAGE_ICON_PICKING")]
        IMAGE_ICON_PICKING,

        [XmlEnum("IMAGE_ICON_PICTURE")]
        IMAGE_ICON_PICTURE,

        [XmlEnum("IMAGE_ICON_POPUP_INFO")]
        IMAGE_ICON_POPUP_INFO,

        [XmlEnum("IMAGE_ICON_RELOAD_REFRESH")]
        IMAGE_ICON_RELOAD_REFRESH,

        [XmlEnum("IMAGE_ICON_REMOVE")]
        IMAGE_ICON_REMOVE,

        [XmlEnum("IMAGE_ICON_RESET")]
        IMAGE_ICON_RESET,

        [XmlEnum("IMAGE_ICON_SAVE")]
        IMAGE_ICON_SAVE,

        [XmlEnum("IMAGE_ICON_SEARCH")]
        IMAGE_ICON_SEARCH,

        [XmlEnum("IMAGE_ICON_STOCKTRANSFER")]
        IMAGE_ICON_STOCKTRANSFER

    }

    [Serializable]
    public enum SQLCommandType
    {
        [XmlEnum("UPDATE")]
        UPDATE,
        [XmlEnum("DELETE")]
        DELETE,
    }

    [Serializable]
    public enum SubPanelHAlign
    {
        [XmlEnum("Left")]
        Left,
        [XmlEnum("Center")]
        Center,
        [XmlEnum("Right")]
        Right,
        [XmlEnum("Custom")]
        Custom
    }

    [Serializable]
    public enum SubPanelVAlign
    {
        [XmlEnum("Top")]
        Top,
        [XmlEnum("Center")]
        Center,
        [XmlEnum("Bottom")]
        Bottom,
        [XmlEnum("Custom")]
        Custom
    }
}
