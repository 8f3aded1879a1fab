// Data types of the TransportManagement service that no generated file declares: each carries the members the app
// reads and writes (where the app copies values by property name, those of its Cs* entity).
namespace QuasaRio.Shared.wsTransportManagement {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class @enum : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class asyncTask : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class attachement : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class attachment : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class batchSerial : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class cart : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class cartLogBook : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class cartUsageType : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class client : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class comment : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class complaintCause : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class container : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class containerTransfer : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class containerTransferOrder : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class containerType : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class customFilter : baseEntity {
        public string property { get; set; }
        public string @operator { get; set; }
        public string value1 { get; set; }
    }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class deliveryCartLogBookItem : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class deliveryShiplist : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class deliveryShiplistOrder : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class deliveryTransport : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class deliveryTransportOrder : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class deviceSystemInfo : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class enumGroup : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class equipment : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class freightCarrier : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class jasperExportResult : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class location : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class mediaUpload : baseEntity {
        public byte[] content { get; set; }
        public mediaUploadPK id { get; set; }
        public string mimeType { get; set; }
        public int partCount { get; set; }
        [XmlIgnore] public bool partCountSpecified { get; set; }
    }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class mediaUploadPK : baseEntity {
        public int partNumber { get; set; }
        [XmlIgnore] public bool partNumberSpecified { get; set; }
        public string transactionNumber { get; set; }
    }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class merchandiseCategory : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class message : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class packageType : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class parcel : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class parcelType : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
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

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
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

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class printer : baseEntity {
        public string id { get; set; }
        public bool defaultPrinter { get; set; }
        [XmlIgnore] public bool defaultPrinterSpecified { get; set; }
        public string location1 { get; set; }
        public string location2 { get; set; }
        public string name { get; set; }
    }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class product : baseEntity {
        public string id { get; set; }
        public string no { get; set; }
        public int client { get; set; }
        [XmlIgnore] public bool clientSpecified { get; set; }
        public string comment { get; set; }
        public string comment2 { get; set; }
        public productVariant[] productVariants { get; set; }
    }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class productBarcode : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class productColorGrid : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class productContainerType : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class productCustomerPrice : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class productListing : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class productSizeGrid : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class productVariant : baseEntity {
        public string gtin { get; set; }
    }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class productionOrder : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class purchaseOrderProposal : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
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

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class reminder : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class requestParams : baseEntity {
        public queryFilter queryFilter { get; set; }
    }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class sdfPackageResponse : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class sender : baseEntity {
        public string id { get; set; }
        public string city { get; set; }
        public string name { get; set; }
        public int client { get; set; }
        [XmlIgnore] public bool clientSpecified { get; set; }
    }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class settings : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class shiplist : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class shiplistCart : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class shiplistItem : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class shiplistOrder : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class shipmentContainerType : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class shipmentImage : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class shipmentSign : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class shipmentStatusType : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class shippingType : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class sign : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class stockCorrection : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class stockCorrectionItem : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class stockTransfer : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class stockTransferItem : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class stockTransferOrder : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class stockTransferOrderItem : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class storage : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class storageLocation : baseEntity {
        public string id { get; set; }
        public storageLocationType storageLocationType { get; set; }
    }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class storageLocationProposal : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class storageLocationType : baseEntity {
        public string id { get; set; }
    }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class storageReservation : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class storageSection : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class store : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class tour : baseEntity { }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class tourInstance : baseEntity {
        public string id { get; set; }
        public string tourStatus { get; set; }
        public System.DateTime beginTime { get; set; }
        [XmlIgnore] public bool beginTimeSpecified { get; set; }
        public System.DateTime endTime { get; set; }
        [XmlIgnore] public bool endTimeSpecified { get; set; }
    }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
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

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class userRight : baseEntity {
        public string id { get; set; }
        public bool isMdeRight { get; set; }
        [XmlIgnore] public bool isMdeRightSpecified { get; set; }
    }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class userRole : baseEntity {
        public string id { get; set; }
        public userRight[] rights { get; set; }
        public bool isLocked { get; set; }
        [XmlIgnore] public bool isLockedSpecified { get; set; }
        public string roleText { get; set; }
    }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class version : baseEntity { }

}
