// Data types of the Payment service that no generated file declares: each carries the members the app
// reads and writes (where the app copies values by property name, those of its Cs* entity).
namespace QuasaRio.Shared.wsPayment {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class asyncTask { }

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class attachement { }

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class batchSerial { }

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class cart { }

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class complaintCause { }

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class container { }

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class customFilter {
        public string property { get; set; }
        public string @operator { get; set; }
        public string value1 { get; set; }
    }

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class customer { }

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class employee { }

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class freightCarrier { }

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class mediaUpload {
        public byte[] content { get; set; }
        public mediaUploadPK id { get; set; }
        public string mimeType { get; set; }
        public int partCount { get; set; }
        [XmlIgnore] public bool partCountSpecified { get; set; }
    }

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class mediaUploadPK {
        public int partNumber { get; set; }
        [XmlIgnore] public bool partNumberSpecified { get; set; }
        public string transactionNumber { get; set; }
    }

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class merchandiseCategory { }

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class message { }

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class parcelType { }

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class print { }

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class printer {
        public string id { get; set; }
        public bool defaultPrinter { get; set; }
        [XmlIgnore] public bool defaultPrinterSpecified { get; set; }
        public string location1 { get; set; }
        public string location2 { get; set; }
        public string name { get; set; }
    }

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class productBarcode { }

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class productContainerType { }

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class productCustomerPrice { }

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class productLanguage { }

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class productVariant {
        public string gtin { get; set; }
    }

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class productionOrder { }

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class purchaseOrderProposal { }

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class queryFilter {
        public System.DateTime afterImportTime { get; set; }
        [XmlIgnore] public bool afterImportTimeSpecified { get; set; }
        public int limit { get; set; }
        [XmlIgnore] public bool limitSpecified { get; set; }
        public int offset { get; set; }
        [XmlIgnore] public bool offsetSpecified { get; set; }
        public bool ignoreClient { get; set; }
        [XmlIgnore] public bool ignoreClientSpecified { get; set; }
    }

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class sdfPackageResponse { }

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class settings { }

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class stockCorrectionItem { }

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class stockTransferOrder { }

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class stockTransferOrderItem { }

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class storage { }

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class storageLocation {
        public string id { get; set; }
        public storageLocationType storageLocationType { get; set; }
    }

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class storageLocationType {
        public string id { get; set; }
    }

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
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

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class userRight {
        public string id { get; set; }
        public bool isMdeRight { get; set; }
        [XmlIgnore] public bool isMdeRightSpecified { get; set; }
    }

    [XmlType(Namespace="http://payment.solutions.seldanix.de/")]
    public partial class userRole {
        public string id { get; set; }
        public userRight[] rights { get; set; }
        public bool isLocked { get; set; }
        [XmlIgnore] public bool isLockedSpecified { get; set; }
        public string roleText { get; set; }
    }

}
