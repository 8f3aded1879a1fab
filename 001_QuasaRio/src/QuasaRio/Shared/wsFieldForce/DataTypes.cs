// Data types of the FieldForce service that no generated file declares: each carries the members the app
// reads and writes (where the app copies values by property name, those of its Cs* entity).
namespace QuasaRio.Shared.wsFieldForce {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class batchSerial : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class comment : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class complaintCause : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class customer : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class customerInfo : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class customerProductHistory : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class dailyComment : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class dailyReport : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class employee : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class equipment : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class freightCarrier : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class merchandiseCategory : baseEntity { }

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
    public partial class productBarcode : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class productCustomerPrice : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class productLanguage : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class productListing : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class productVariant : baseEntity {
        public string gtin { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class productionOrder : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class purchaseOrderProposal : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class sales : baseEntity {
        public string id { get; set; }
        public string orderno { get; set; }
        public string acquisitionUserId { get; set; }
        public int client { get; set; }
        [XmlIgnore] public bool clientSpecified { get; set; }
        public salesItem[] items { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class salesItem : baseEntity {
        public string id { get; set; }
        public product product { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class salesOrder : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class sdfPackageResponse : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class softwareInfo : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class stockTransfer : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class stockTransferItem : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class stockTransferOrder : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class storage : baseEntity { }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class storageLocation : baseEntity {
        public string id { get; set; }
        public storageLocationType storageLocationType { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class storageLocationType : baseEntity {
        public string id { get; set; }
    }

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

}
