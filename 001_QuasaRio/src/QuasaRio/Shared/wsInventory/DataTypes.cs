// Data types of the Inventory service that no generated file declares: each carries the members the app
// reads and writes (where the app copies values by property name, those of its Cs* entity).
namespace QuasaRio.Shared.wsInventory {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class attachement { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class batchSerial { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class client { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class comment { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class containerType { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class customer { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class inventory {
        public string id { get; set; }
        public int client { get; set; }
        [XmlIgnore] public bool clientSpecified { get; set; }
        public inventoryItem[] items { get; set; }
        public string acquisitionUserId { get; set; }
        public string acquisitionUserName { get; set; }
        public string acquisitionUserSign { get; set; }
        public string acquisitionUserSignText { get; set; }
        public string comment { get; set; }
        public string counterSign { get; set; }
        public string counterUserName { get; set; }
        public string custom1 { get; set; }
        public string custom2 { get; set; }
        public int customInt1 { get; set; }
        [XmlIgnore] public bool customInt1Specified { get; set; }
        public int customInt2 { get; set; }
        [XmlIgnore] public bool customInt2Specified { get; set; }
        public string deviceId { get; set; }
        public string deviceNo { get; set; }
        public System.DateTime inventoryDate { get; set; }
        [XmlIgnore] public bool inventoryDateSpecified { get; set; }
        public string inventoryInstanceWsId { get; set; }
        public int inventoryRecountId { get; set; }
        [XmlIgnore] public bool inventoryRecountIdSpecified { get; set; }
        public string inventoryRecountWsId { get; set; }
        public double quantitySum { get; set; }
        [XmlIgnore] public bool quantitySumSpecified { get; set; }
        public string printId { get; set; }
        public string sectionNo { get; set; }
        public string storeNo { get; set; }
        public bool temporary { get; set; }
        [XmlIgnore] public bool temporarySpecified { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class inventoryItem {
        public string id { get; set; }
        public string articlegroup { get; set; }
        public string articleno { get; set; }
        public string barcodetype1 { get; set; }
        public string batch { get; set; }
        public System.DateTime bestbeforedate { get; set; }
        [XmlIgnore] public bool bestbeforedateSpecified { get; set; }
        public int client { get; set; }
        [XmlIgnore] public bool clientSpecified { get; set; }
        public System.DateTime countdate { get; set; }
        [XmlIgnore] public bool countdateSpecified { get; set; }
        public string countdevice { get; set; }
        public string counteruserid { get; set; }
        public string counterusername { get; set; }
        public string custom1 { get; set; }
        public string custom2 { get; set; }
        public string custom3 { get; set; }
        public string custom4 { get; set; }
        public string custom5 { get; set; }
        public string custom6 { get; set; }
        public int customInt1 { get; set; }
        [XmlIgnore] public bool customInt1Specified { get; set; }
        public int customInt2 { get; set; }
        [XmlIgnore] public bool customInt2Specified { get; set; }
        public bool deleted { get; set; }
        [XmlIgnore] public bool deletedSpecified { get; set; }
        public string deviceId { get; set; }
        public string deviceNo { get; set; }
        public System.DateTime expirationDate { get; set; }
        [XmlIgnore] public bool expirationDateSpecified { get; set; }
        public System.DateTime exportTime { get; set; }
        [XmlIgnore] public bool exportTimeSpecified { get; set; }
        public string gtin { get; set; }
        public System.DateTime importTime { get; set; }
        [XmlIgnore] public bool importTimeSpecified { get; set; }
        public string measurementName { get; set; }
        public double price { get; set; }
        [XmlIgnore] public bool priceSpecified { get; set; }
        public double price2 { get; set; }
        [XmlIgnore] public bool price2Specified { get; set; }
        public string printid { get; set; }
        public System.DateTime productionYear { get; set; }
        [XmlIgnore] public bool productionYearSpecified { get; set; }
        public string productVariantId { get; set; }
        public string productVariantNo { get; set; }
        public string quantityUnit { get; set; }
        public string serialnumber { get; set; }
        public int statusPercantage { get; set; }
        [XmlIgnore] public bool statusPercantageSpecified { get; set; }
        public double stockQuantity { get; set; }
        [XmlIgnore] public bool stockQuantitySpecified { get; set; }
        public string storage { get; set; }
        public string storageBin { get; set; }
        public string storageSection { get; set; }
        public string temporary { get; set; }
        public string text1 { get; set; }
        public string text2 { get; set; }
        public string colorNo { get; set; }
        public string colorText { get; set; }
        public double packageTypeQuantity { get; set; }
        [XmlIgnore] public bool packageTypeQuantitySpecified { get; set; }
        public double weight { get; set; }
        [XmlIgnore] public bool weightSpecified { get; set; }
        public string weightUnit { get; set; }
        public int containerTypeId { get; set; }
        [XmlIgnore] public bool containerTypeIdSpecified { get; set; }
        public string packageTypeId { get; set; }
        public string sectionNo { get; set; }
        public string storageBinCode { get; set; }
        public string storageLocationId { get; set; }
        public string productWsId { get; set; }
        public string storageLocationWsId { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class inventoryOrder { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class inventoryRecountItem { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class inventoryRecountOrder { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class inventorySectionGroup { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class merchandiseCategory { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class message { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class parcel { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class parcelType { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class print { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class printer {
        public string id { get; set; }
        public bool defaultPrinter { get; set; }
        [XmlIgnore] public bool defaultPrinterSpecified { get; set; }
        public string location1 { get; set; }
        public string location2 { get; set; }
        public string name { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class productCustomerPrice { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class productLanguage { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class productListing { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class productSizeGrid { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class productVariant {
        public string gtin { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class productionOrder { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class purchaseOrderProposal { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class sdfPackageResponse { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class shippingType { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class stockCorrection { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class stockCorrectionItem { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class stockTransfer { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class stockTransferItem { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class stockTransferOrder { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class stockTransferOrderItem { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class storage { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class storageLocation {
        public string id { get; set; }
        public storageLocationType storageLocationType { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class storageLocationType {
        public string id { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class storageReservation { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class storageSection { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class user {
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
    public partial class userRight {
        public string id { get; set; }
        public bool isMdeRight { get; set; }
        [XmlIgnore] public bool isMdeRightSpecified { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class userRole {
        public string id { get; set; }
        public userRight[] rights { get; set; }
        public bool isLocked { get; set; }
        [XmlIgnore] public bool isLockedSpecified { get; set; }
        public string roleText { get; set; }
    }

}
