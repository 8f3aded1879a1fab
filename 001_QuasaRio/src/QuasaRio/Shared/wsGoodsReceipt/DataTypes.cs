// Data types of the GoodsReceipt service that no generated file declares: each carries the members the app
// reads and writes (where the app copies values by property name, those of its Cs* entity).
namespace QuasaRio.Shared.wsGoodsReceipt {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class @enum : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class asyncTask : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class attachement : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class attachment : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class batchSerial : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class cart : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class cartUsageType : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class client : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class collectiveGoodsReceipt : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class collectivePurchaseOrder : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class comment : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class container : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class containerType : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class customFilter : baseEntity {
        public string property { get; set; }
        public string @operator { get; set; }
        public string value1 { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class customer : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class deviceSystemInfo : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class employee : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class enumGroup : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class equipment : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class freightCarrier : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class goodsReceipt : baseEntity {
        public string id { get; set; }
        public int client { get; set; }
        [XmlIgnore] public bool clientSpecified { get; set; }
        public string orderNo { get; set; }
        public goodsReceiptItem[] items { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class goodsReceiptImage : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class goodsReceiptItem : baseEntity {
        public string id { get; set; }
        public int client { get; set; }
        [XmlIgnore] public bool clientSpecified { get; set; }
        public bool existingContainer { get; set; }
        [XmlIgnore] public bool existingContainerSpecified { get; set; }
        public string orderNumber { get; set; }
        public product product { get; set; }
        public storageLocation storageLocation { get; set; }
        public string articleNumber { get; set; }
        public string articleText1 { get; set; }
        public string articleText2 { get; set; }
        public string batch { get; set; }
        public System.DateTime bestBeforeDate { get; set; }
        [XmlIgnore] public bool bestBeforeDateSpecified { get; set; }
        public string colorNo { get; set; }
        public string colorText { get; set; }
        public string comment { get; set; }
        public int containerTypeId { get; set; }
        [XmlIgnore] public bool containerTypeIdSpecified { get; set; }
        public string custom1 { get; set; }
        public string custom2 { get; set; }
        public int customInt1 { get; set; }
        [XmlIgnore] public bool customInt1Specified { get; set; }
        public int customInt2 { get; set; }
        [XmlIgnore] public bool customInt2Specified { get; set; }
        public string deliveryNote { get; set; }
        public double deliveryNoteQuantity { get; set; }
        [XmlIgnore] public bool deliveryNoteQuantitySpecified { get; set; }
        public string deliveryNoteQuantityUnit { get; set; }
        public string deviceId { get; set; }
        public string deviceName { get; set; }
        public string ean { get; set; }
        public System.DateTime exportTime { get; set; }
        [XmlIgnore] public bool exportTimeSpecified { get; set; }
        public double height { get; set; }
        [XmlIgnore] public bool heightSpecified { get; set; }
        public int goodsReceiptWsId { get; set; }
        [XmlIgnore] public bool goodsReceiptWsIdSpecified { get; set; }
        public System.DateTime importTime { get; set; }
        [XmlIgnore] public bool importTimeSpecified { get; set; }
        public double length { get; set; }
        [XmlIgnore] public bool lengthSpecified { get; set; }
        public int orderPosition { get; set; }
        [XmlIgnore] public bool orderPositionSpecified { get; set; }
        public int packageTypeId { get; set; }
        [XmlIgnore] public bool packageTypeIdSpecified { get; set; }
        public double packageTypeQuantity { get; set; }
        [XmlIgnore] public bool packageTypeQuantitySpecified { get; set; }
        public double price { get; set; }
        [XmlIgnore] public bool priceSpecified { get; set; }
        public string printid { get; set; }
        public string productId { get; set; }
        public string productVariantId { get; set; }
        public string productVariantNo { get; set; }
        public string purchaseOrderId { get; set; }
        public string purchaseOrderItemId { get; set; }
        public double quantityDiscard { get; set; }
        [XmlIgnore] public bool quantityDiscardSpecified { get; set; }
        public string quantityDiscardUnit { get; set; }
        public string quantityUnit { get; set; }
        public string serial { get; set; }
        public string storage { get; set; }
        public string storagebin { get; set; }
        public string storageLocationId { get; set; }
        public string storageLocationTypeId { get; set; }
        public string storagesection { get; set; }
        public double targetQuantity { get; set; }
        [XmlIgnore] public bool targetQuantitySpecified { get; set; }
        public string targetQuantityUnit { get; set; }
        public bool temporary { get; set; }
        [XmlIgnore] public bool temporarySpecified { get; set; }
        public string trackingNo { get; set; }
        public string userid { get; set; }
        public string username { get; set; }
        public double weight { get; set; }
        [XmlIgnore] public bool weightSpecified { get; set; }
        public double width { get; set; }
        [XmlIgnore] public bool widthSpecified { get; set; }
        public string deliveryNoteNo { get; set; }
        public System.DateTime deliveryDate { get; set; }
        [XmlIgnore] public bool deliveryDateSpecified { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class goodsReturn : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class mediaUpload : baseEntity {
        public byte[] content { get; set; }
        public mediaUploadPK id { get; set; }
        public string mimeType { get; set; }
        public int partCount { get; set; }
        [XmlIgnore] public bool partCountSpecified { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class mediaUploadPK : baseEntity {
        public int partNumber { get; set; }
        [XmlIgnore] public bool partNumberSpecified { get; set; }
        public string transactionNumber { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class merchandiseCategory : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class message : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class packageType : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class parcel : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class parcelType : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class priceChange : baseEntity {
        public int id { get; set; }
        [XmlIgnore] public bool idSpecified { get; set; }
        public priceChangeItem[] items { get; set; }
        public string acquisitionUserId { get; set; }
        public string acquisitionUserName { get; set; }
        public string comment { get; set; }
        public string custom1 { get; set; }
        public string custom2 { get; set; }
        public int customInt1 { get; set; }
        [XmlIgnore] public bool customInt1Specified { get; set; }
        public int customInt2 { get; set; }
        [XmlIgnore] public bool customInt2Specified { get; set; }
        public bool temporary { get; set; }
        [XmlIgnore] public bool temporarySpecified { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class priceChangeItem : baseEntity {
        public product product { get; set; }
        public string acquisitionUserId { get; set; }
        public string acquisitionUserName { get; set; }
        public string articleNo { get; set; }
        public string articleText1 { get; set; }
        public string articleText2 { get; set; }
        public string batch { get; set; }
        public int clientId { get; set; }
        [XmlIgnore] public bool clientIdSpecified { get; set; }
        public string comment { get; set; }
        public System.DateTime countDate { get; set; }
        [XmlIgnore] public bool countDateSpecified { get; set; }
        public string custom1 { get; set; }
        public string custom2 { get; set; }
        public int customInt1 { get; set; }
        [XmlIgnore] public bool customInt1Specified { get; set; }
        public int customInt2 { get; set; }
        [XmlIgnore] public bool customInt2Specified { get; set; }
        public string deviceId { get; set; }
        public string deviceName { get; set; }
        public string deviceNo { get; set; }
        public string ean { get; set; }
        public System.DateTime exportTime { get; set; }
        [XmlIgnore] public bool exportTimeSpecified { get; set; }
        public System.DateTime importTime { get; set; }
        [XmlIgnore] public bool importTimeSpecified { get; set; }
        public string isDeleted { get; set; }
        public int pricechangeid { get; set; }
        [XmlIgnore] public bool pricechangeidSpecified { get; set; }
        public decimal priceNew { get; set; }
        [XmlIgnore] public bool priceNewSpecified { get; set; }
        public decimal priceOld { get; set; }
        [XmlIgnore] public bool priceOldSpecified { get; set; }
        public string productWsId { get; set; }
        public string quantityUnit { get; set; }
        public string serialNo { get; set; }
        public string storage { get; set; }
        public string storageBin { get; set; }
        public string storageBinCode { get; set; }
        public string storageSection { get; set; }
        public string userName { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class printer : baseEntity {
        public string id { get; set; }
        public bool defaultPrinter { get; set; }
        [XmlIgnore] public bool defaultPrinterSpecified { get; set; }
        public string location1 { get; set; }
        public string location2 { get; set; }
        public string name { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class product : baseEntity {
        public string id { get; set; }
        public string no { get; set; }
        public int client { get; set; }
        [XmlIgnore] public bool clientSpecified { get; set; }
        public string comment { get; set; }
        public string comment2 { get; set; }
        public productVariant[] productVariants { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class productColorGrid : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class productContainerType : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class productSizeGrid : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class productionOrder : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class purchaseOrder : baseEntity {
        public string id { get; set; }
        public string no { get; set; }
        public string status { get; set; }
        public int orderType { get; set; }
        [XmlIgnore] public bool orderTypeSpecified { get; set; }
        public int client { get; set; }
        [XmlIgnore] public bool clientSpecified { get; set; }
        public System.DateTime creationDate { get; set; }
        [XmlIgnore] public bool creationDateSpecified { get; set; }
        public string creationUsername { get; set; }
        public string collectivePurchaseOrderId { get; set; }
        public string custom1 { get; set; }
        public string custom2 { get; set; }
        public string custom3 { get; set; }
        public string custom4 { get; set; }
        public string customerNo { get; set; }
        public int customInt1 { get; set; }
        [XmlIgnore] public bool customInt1Specified { get; set; }
        public int customInt2 { get; set; }
        [XmlIgnore] public bool customInt2Specified { get; set; }
        public System.DateTime importTime { get; set; }
        [XmlIgnore] public bool importTimeSpecified { get; set; }
        public bool isDeleted { get; set; }
        [XmlIgnore] public bool isDeletedSpecified { get; set; }
        public string orderComment { get; set; }
        public string requestedUserId { get; set; }
        public string storage { get; set; }
        public string vendorCity { get; set; }
        public string vendorContact { get; set; }
        public string vendorContactTelephone { get; set; }
        public string vendorCountry { get; set; }
        public string vendorId { get; set; }
        public string vendorMatchcode { get; set; }
        public string vendorName { get; set; }
        public string vendorName2 { get; set; }
        public string vendorNumber { get; set; }
        public string vendorPostcode { get; set; }
        public string vendorStreet { get; set; }
        public purchaseOrderItem[] items { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class purchaseOrderItem : baseEntity {
        public string id { get; set; }
        public System.DateTime acquisitionTime { get; set; }
        [XmlIgnore] public bool acquisitionTimeSpecified { get; set; }
        public string articleNumber { get; set; }
        public string articleText { get; set; }
        public string articleText2 { get; set; }
        public bool batchDefined { get; set; }
        [XmlIgnore] public bool batchDefinedSpecified { get; set; }
        public string custom1 { get; set; }
        public string custom2 { get; set; }
        public string custom3 { get; set; }
        public string custom4 { get; set; }
        public int customInt1 { get; set; }
        [XmlIgnore] public bool customInt1Specified { get; set; }
        public int customInt2 { get; set; }
        [XmlIgnore] public bool customInt2Specified { get; set; }
        public System.DateTime deliveryDate { get; set; }
        [XmlIgnore] public bool deliveryDateSpecified { get; set; }
        public string deviceId { get; set; }
        public string ean { get; set; }
        public System.DateTime exportTime { get; set; }
        [XmlIgnore] public bool exportTimeSpecified { get; set; }
        public double openQuantity { get; set; }
        [XmlIgnore] public bool openQuantitySpecified { get; set; }
        public string openQuantityUnit { get; set; }
        public double orderQuantity { get; set; }
        [XmlIgnore] public bool orderQuantitySpecified { get; set; }
        public string orderQuantityUnit { get; set; }
        public string orderNo { get; set; }
        public string packagingEan { get; set; }
        public int packagingQuantity { get; set; }
        [XmlIgnore] public bool packagingQuantitySpecified { get; set; }
        public int productId { get; set; }
        [XmlIgnore] public bool productIdSpecified { get; set; }
        public string productVariantId { get; set; }
        public string productVariantNo { get; set; }
        public string productWsId { get; set; }
        public string purchaseOrderId { get; set; }
        public string purchaseOrderNumber { get; set; }
        public int purchaseOrderPosition { get; set; }
        [XmlIgnore] public bool purchaseOrderPositionSpecified { get; set; }
        public double purchasePrice { get; set; }
        [XmlIgnore] public bool purchasePriceSpecified { get; set; }
        public int purchaseType { get; set; }
        [XmlIgnore] public bool purchaseTypeSpecified { get; set; }
        public double quantity { get; set; }
        [XmlIgnore] public bool quantitySpecified { get; set; }
        public string quantityUnit { get; set; }
        public bool serialnumberDefined { get; set; }
        [XmlIgnore] public bool serialnumberDefinedSpecified { get; set; }
        public int status { get; set; }
        [XmlIgnore] public bool statusSpecified { get; set; }
        public string storage { get; set; }
        public string storageBin { get; set; }
        public string storageBinCode { get; set; }
        public string storageSection { get; set; }
        public string trackingNo { get; set; }
        public string userName { get; set; }
        public string vendorArticleNumber { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class purchaseOrderProposal : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class queryFilter : baseEntity {
        public System.DateTime afterImportTime { get; set; }
        [XmlIgnore] public bool afterImportTimeSpecified { get; set; }
        public int limit { get; set; }
        [XmlIgnore] public bool limitSpecified { get; set; }
        public int offset { get; set; }
        [XmlIgnore] public bool offsetSpecified { get; set; }
        public bool ignoreClient { get; set; }
        [XmlIgnore] public bool ignoreClientSpecified { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class reminder : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class requestParams : baseEntity {
        public queryFilter queryFilter { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class sdfPackageResponse : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class settings : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class shippingType : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class sign : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class stockCorrectionItem : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class stockTransfer : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class stockTransferItem : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class stockTransferOrder : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class stockTransferOrderItem : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class storageLocationProposal : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class storageLocationType : baseEntity {
        public string id { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class storageReservation : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class storageSection : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class store : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class user : baseEntity {
        public string id { get; set; }
        public string password { get; set; }
        public string passwordHash2 { get; set; }
        public int client { get; set; }
        [XmlIgnore] public bool clientSpecified { get; set; }
        public string languageCode { get; set; }
        public userRole userRole { get; set; }
        public int clientId { get; set; }
        [XmlIgnore] public bool clientIdSpecified { get; set; }
        public string name { get; set; }
        public string storage { get; set; }
        public System.DateTime importtime { get; set; }
        [XmlIgnore] public bool importtimeSpecified { get; set; }
        public bool isUserEnabled { get; set; }
        [XmlIgnore] public bool isUserEnabledSpecified { get; set; }
        public string verifyId { get; set; }
        public string lastSessionId { get; set; }
        public string lastIp { get; set; }
        public System.DateTime lastLoginTime { get; set; }
        [XmlIgnore] public bool lastLoginTimeSpecified { get; set; }
        public System.DateTime lastActiveTime { get; set; }
        [XmlIgnore] public bool lastActiveTimeSpecified { get; set; }
        public System.DateTime exportTime { get; set; }
        [XmlIgnore] public bool exportTimeSpecified { get; set; }
        public bool isInactive { get; set; }
        [XmlIgnore] public bool isInactiveSpecified { get; set; }
        public int roleId { get; set; }
        [XmlIgnore] public bool roleIdSpecified { get; set; }
        public string passwordHash { get; set; }
        public System.DateTime acquistionTime { get; set; }
        [XmlIgnore] public bool acquistionTimeSpecified { get; set; }
        public string email { get; set; }
        public bool isLocked { get; set; }
        [XmlIgnore] public bool isLockedSpecified { get; set; }
        public string userComment { get; set; }
        public bool useForAutologin { get; set; }
        [XmlIgnore] public bool useForAutologinSpecified { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class userRight : baseEntity {
        public string id { get; set; }
        public bool isMdeRight { get; set; }
        [XmlIgnore] public bool isMdeRightSpecified { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class userRole : baseEntity {
        public string id { get; set; }
        public userRight[] rights { get; set; }
        public bool isLocked { get; set; }
        [XmlIgnore] public bool isLockedSpecified { get; set; }
        public string roleText { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class version : baseEntity { }

}
