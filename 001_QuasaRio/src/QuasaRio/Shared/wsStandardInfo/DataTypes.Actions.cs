// Members of the wsStandardInfo data types that the web-service action bases exchange: those of their local Cs* entities
// (the app copies values by property name), the items of orders and captures, and the filter members.
namespace QuasaRio.Shared.wsStandardInfo {
    using System.Xml.Serialization;

    public partial class attachment {
        public string id { get; set; }
        public string acquisitionUserId { get; set; }
        public string acquisitionUserName { get; set; }
        public int attachmentType { get; set; }
        [XmlIgnore] public bool attachmentTypeSpecified { get; set; }
        public int clientId { get; set; }
        [XmlIgnore] public bool clientIdSpecified { get; set; }
        public string comment { get; set; }
        public string comment2 { get; set; }
        public byte[] content { get; set; }
        public string contentType { get; set; }
        public string custom1 { get; set; }
        public string custom2 { get; set; }
        public int customInt1 { get; set; }
        [XmlIgnore] public bool customInt1Specified { get; set; }
        public int customInt2 { get; set; }
        [XmlIgnore] public bool customInt2Specified { get; set; }
        public string description { get; set; }
        public System.DateTime exportTime { get; set; }
        [XmlIgnore] public bool exportTimeSpecified { get; set; }
        public string filePath { get; set; }
        public string fileUri { get; set; }
        public System.DateTime importTime { get; set; }
        [XmlIgnore] public bool importTimeSpecified { get; set; }
        public bool isDeleted { get; set; }
        [XmlIgnore] public bool isDeletedSpecified { get; set; }
        public int localReferenceItemId { get; set; }
        [XmlIgnore] public bool localReferenceItemIdSpecified { get; set; }
        public string referenceTable { get; set; }
        public string referenceTableFk { get; set; }
        public string title { get; set; }
        public string targetType { get; set; }
        public string targetWsId { get; set; }
        public System.DateTime expirationDate { get; set; }
        [XmlIgnore] public bool expirationDateSpecified { get; set; }
    }

    public partial class client {
        public string id { get; set; }
    }

    public partial class comment {
        public string id { get; set; }
    }

    public partial class customFilter {
        public string value2 { get; set; }
        public string filterListCondition { get; set; }
        public customFilter[] filters { get; set; }
    }

    public partial class customer {
        public string id { get; set; }
        public string customerNo { get; set; }
        public string name1 { get; set; }
        public string name2 { get; set; }
        public string contact { get; set; }
        public string contactTelephone { get; set; }
        public string email { get; set; }
        public string street { get; set; }
        public string postcode { get; set; }
        public string city { get; set; }
        public string country { get; set; }
        public string comment { get; set; }
        public double latitude { get; set; }
        [XmlIgnore] public bool latitudeSpecified { get; set; }
        public double longitude { get; set; }
        [XmlIgnore] public bool longitudeSpecified { get; set; }
    }

    public partial class deviceSystemInfo {
        public string id { get; set; }
        public System.DateTime acquisitionTime { get; set; }
        [XmlIgnore] public bool acquisitionTimeSpecified { get; set; }
        public string batteryInfo { get; set; }
        public string comment1 { get; set; }
        public string comment2 { get; set; }
        public string csDeviceId { get; set; }
        public string currentForm { get; set; }
        public string currentProcessNames { get; set; }
        public string customDeviceSerial { get; set; }
        public string deviceId { get; set; }
        public string deviceNo { get; set; }
        public string deviceSerial { get; set; }
        public System.DateTime exporttime { get; set; }
        [XmlIgnore] public bool exporttimeSpecified { get; set; }
        public string firmwareVersion { get; set; }
        public double flashUsage { get; set; }
        [XmlIgnore] public bool flashUsageSpecified { get; set; }
        public int gcobjectsCount { get; set; }
        [XmlIgnore] public bool gcobjectsCountSpecified { get; set; }
        public string ipAddress { get; set; }
        public System.DateTime importTime { get; set; }
        [XmlIgnore] public bool importTimeSpecified { get; set; }
        public int manufacturerCode { get; set; }
        [XmlIgnore] public bool manufacturerCodeSpecified { get; set; }
        public string manufacturerName { get; set; }
        public string model { get; set; }
        public string osName { get; set; }
        public string osVersion { get; set; }
        public string projectName { get; set; }
        public double ramUsage { get; set; }
        [XmlIgnore] public bool ramUsageSpecified { get; set; }
        public string userid { get; set; }
        public string version { get; set; }
    }

    public partial class @enum {
        public string id { get; set; }
        public System.DateTime acquisitionTime { get; set; }
        [XmlIgnore] public bool acquisitionTimeSpecified { get; set; }
        public string acquisitionUserId { get; set; }
        public string acquisitionUserName { get; set; }
        public int clientId { get; set; }
        [XmlIgnore] public bool clientIdSpecified { get; set; }
        public string color { get; set; }
        public string description { get; set; }
        public string enumGroupWsId { get; set; }
        public int enumValue { get; set; }
        [XmlIgnore] public bool enumValueSpecified { get; set; }
        public string imageUrl { get; set; }
        public System.DateTime importTime { get; set; }
        [XmlIgnore] public bool importTimeSpecified { get; set; }
        public bool isLocked { get; set; }
        [XmlIgnore] public bool isLockedSpecified { get; set; }
        public string title { get; set; }
    }

    public partial class freightCarrier {
        public string id { get; set; }
        public string name { get; set; }
    }

    public partial class print {
        public string id { get; set; }
        public string custom { get; set; }
        public string custom2 { get; set; }
        public string custom3 { get; set; }
        public string custom4 { get; set; }
        public double customDobule2 { get; set; }
        [XmlIgnore] public bool customDobule2Specified { get; set; }
        public double customDouble { get; set; }
        [XmlIgnore] public bool customDoubleSpecified { get; set; }
        public double customDouble3 { get; set; }
        [XmlIgnore] public bool customDouble3Specified { get; set; }
        public double customDouble4 { get; set; }
        [XmlIgnore] public bool customDouble4Specified { get; set; }
        public int customInt { get; set; }
        [XmlIgnore] public bool customIntSpecified { get; set; }
        public int customInt2 { get; set; }
        [XmlIgnore] public bool customInt2Specified { get; set; }
        public int customInt3 { get; set; }
        [XmlIgnore] public bool customInt3Specified { get; set; }
        public int customInt4 { get; set; }
        [XmlIgnore] public bool customInt4Specified { get; set; }
        public string printId { get; set; }
    }

    public partial class purchaseOrderProposal {
        public string id { get; set; }
        public purchaseOrderProposalItem[] items { get; set; }
    }

    public partial class reminder {
        public string id { get; set; }
        public System.DateTime acquisitionTime { get; set; }
        [XmlIgnore] public bool acquisitionTimeSpecified { get; set; }
        public System.DateTime criticalTime { get; set; }
        [XmlIgnore] public bool criticalTimeSpecified { get; set; }
        public System.DateTime exportTime { get; set; }
        [XmlIgnore] public bool exportTimeSpecified { get; set; }
        public System.DateTime importTime { get; set; }
        [XmlIgnore] public bool importTimeSpecified { get; set; }
        public bool isCriticalNotified { get; set; }
        [XmlIgnore] public bool isCriticalNotifiedSpecified { get; set; }
        public bool isNotified { get; set; }
        [XmlIgnore] public bool isNotifiedSpecified { get; set; }
        public System.DateTime notificationTime { get; set; }
        [XmlIgnore] public bool notificationTimeSpecified { get; set; }
    }

    public partial class requestParams {
        public customFilter customFilter { get; set; }
    }

    public partial class stockTransfer {
        public string id { get; set; }
        public string acquisitionUserId { get; set; }
        public string acquisitionUserName { get; set; }
        public int clientId { get; set; }
        [XmlIgnore] public bool clientIdSpecified { get; set; }
        public string comment1 { get; set; }
        public string comment2 { get; set; }
        public string custom1 { get; set; }
        public string custom2 { get; set; }
        public string custom3 { get; set; }
        public string custom4 { get; set; }
        public System.DateTime customDate1 { get; set; }
        [XmlIgnore] public bool customDate1Specified { get; set; }
        public System.DateTime customDate2 { get; set; }
        [XmlIgnore] public bool customDate2Specified { get; set; }
        public System.DateTime customDate3 { get; set; }
        [XmlIgnore] public bool customDate3Specified { get; set; }
        public System.DateTime customDate4 { get; set; }
        [XmlIgnore] public bool customDate4Specified { get; set; }
        public double customDouble1 { get; set; }
        [XmlIgnore] public bool customDouble1Specified { get; set; }
        public double customDouble2 { get; set; }
        [XmlIgnore] public bool customDouble2Specified { get; set; }
        public double customDouble3 { get; set; }
        [XmlIgnore] public bool customDouble3Specified { get; set; }
        public double customDouble4 { get; set; }
        [XmlIgnore] public bool customDouble4Specified { get; set; }
        public int customInt1 { get; set; }
        [XmlIgnore] public bool customInt1Specified { get; set; }
        public int customInt2 { get; set; }
        [XmlIgnore] public bool customInt2Specified { get; set; }
        public int customInt3 { get; set; }
        [XmlIgnore] public bool customInt3Specified { get; set; }
        public int customInt4 { get; set; }
        [XmlIgnore] public bool customInt4Specified { get; set; }
        public string deviceId { get; set; }
        public string deviceNo { get; set; }
        public string documentNo { get; set; }
        public string poscomment { get; set; }
        public int printType { get; set; }
        [XmlIgnore] public bool printTypeSpecified { get; set; }
        public string stocktransferOrderId { get; set; }
        public int stockTransferType { get; set; }
        [XmlIgnore] public bool stockTransferTypeSpecified { get; set; }
        public string storage { get; set; }
        public string userName { get; set; }
        public string userSign { get; set; }
        public byte[] userSignRaw { get; set; }
        public string userSignName { get; set; }
        public bool temporary { get; set; }
        [XmlIgnore] public bool temporarySpecified { get; set; }
        public stockTransferItem[] items { get; set; }
    }

    public partial class stockTransferOrder {
        public string id { get; set; }
        public int clientId { get; set; }
        [XmlIgnore] public bool clientIdSpecified { get; set; }
        public string comment { get; set; }
        public string custom1 { get; set; }
        public string custom2 { get; set; }
        public System.DateTime customDate1 { get; set; }
        [XmlIgnore] public bool customDate1Specified { get; set; }
        public System.DateTime customDate2 { get; set; }
        [XmlIgnore] public bool customDate2Specified { get; set; }
        public double customDouble1 { get; set; }
        [XmlIgnore] public bool customDouble1Specified { get; set; }
        public double customDouble2 { get; set; }
        [XmlIgnore] public bool customDouble2Specified { get; set; }
        public int customInt1 { get; set; }
        [XmlIgnore] public bool customInt1Specified { get; set; }
        public int customInt2 { get; set; }
        [XmlIgnore] public bool customInt2Specified { get; set; }
        public string documentNo { get; set; }
        public System.DateTime importTime { get; set; }
        [XmlIgnore] public bool importTimeSpecified { get; set; }
        public bool isDeleted { get; set; }
        [XmlIgnore] public bool isDeletedSpecified { get; set; }
        public int positionCount { get; set; }
        [XmlIgnore] public bool positionCountSpecified { get; set; }
        public double quantitySum { get; set; }
        [XmlIgnore] public bool quantitySumSpecified { get; set; }
        public string requestedUserId { get; set; }
        public int stockTransferType { get; set; }
        [XmlIgnore] public bool stockTransferTypeSpecified { get; set; }
        public string storage { get; set; }
        public string targetStorage { get; set; }
        public bool temporary { get; set; }
        [XmlIgnore] public bool temporarySpecified { get; set; }
        public string no { get; set; }
        public stockTransferOrderItem[] items { get; set; }
    }

    public partial class storage {
        public string id { get; set; }
        public string articleNo { get; set; }
        public string articleSize { get; set; }
        public int client { get; set; }
        [XmlIgnore] public bool clientSpecified { get; set; }
        public string colorNo { get; set; }
        public string colorText { get; set; }
        public double committed { get; set; }
        [XmlIgnore] public bool committedSpecified { get; set; }
        public System.DateTime deliveryDate { get; set; }
        [XmlIgnore] public bool deliveryDateSpecified { get; set; }
        public string ean { get; set; }
        public double inStock { get; set; }
        [XmlIgnore] public bool inStockSpecified { get; set; }
        public double ordered { get; set; }
        [XmlIgnore] public bool orderedSpecified { get; set; }
        public double price { get; set; }
        [XmlIgnore] public bool priceSpecified { get; set; }
        public double purchasePrice { get; set; }
        [XmlIgnore] public bool purchasePriceSpecified { get; set; }
        public string storageBin { get; set; }
        public string storageBinCode { get; set; }
        public string storageSection { get; set; }
        public string productId { get; set; }
        public string productWsId { get; set; }
        public string storageLocationId { get; set; }
        public string storageLocationWsId { get; set; }
        public double packageTypeQuantity { get; set; }
        [XmlIgnore] public bool packageTypeQuantitySpecified { get; set; }
        public int containerTypeId { get; set; }
        [XmlIgnore] public bool containerTypeIdSpecified { get; set; }
        public string packageTypeId { get; set; }
        public System.DateTime lastUpdateTime { get; set; }
        [XmlIgnore] public bool lastUpdateTimeSpecified { get; set; }
        public string committedUnit { get; set; }
        public string instockUnit { get; set; }
        public double length { get; set; }
        [XmlIgnore] public bool lengthSpecified { get; set; }
        public string orderedUnit { get; set; }
        public storageItem[] items { get; set; }
    }

    public partial class storageLocation {
        public int client { get; set; }
        [XmlIgnore] public bool clientSpecified { get; set; }
        public string storage { get; set; }
        public string storageBin { get; set; }
        public string storageBinCode { get; set; }
        public string storageSection { get; set; }
        public string text1 { get; set; }
        public string storageLocationTypeId { get; set; }
    }

    public partial class storageLocationProposal {
        public string id { get; set; }
        public string productWsId { get; set; }
        public string storageLocationWsId { get; set; }
        public bool exhausted { get; set; }
        [XmlIgnore] public bool exhaustedSpecified { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class purchaseOrderProposalItem : baseEntity {
        public string id { get; set; }
        public bool deleted { get; set; }
        [XmlIgnore] public bool deletedSpecified { get; set; }
    }

    public partial class stockTransferItem {
        public string id { get; set; }
        public string articleNo { get; set; }
        public string articleText1 { get; set; }
        public string articleText2 { get; set; }
        public string batch { get; set; }
        public System.DateTime bestBeforeDate { get; set; }
        [XmlIgnore] public bool bestBeforeDateSpecified { get; set; }
        public int clientId { get; set; }
        [XmlIgnore] public bool clientIdSpecified { get; set; }
        public string comment1 { get; set; }
        public string comment2 { get; set; }
        public string containerId { get; set; }
        public string containerTypeWsId { get; set; }
        public string custom1 { get; set; }
        public string custom2 { get; set; }
        public int customInt1 { get; set; }
        [XmlIgnore] public bool customInt1Specified { get; set; }
        public int customInt2 { get; set; }
        [XmlIgnore] public bool customInt2Specified { get; set; }
        public string deviceId { get; set; }
        public string deviceNo { get; set; }
        public string documentNo { get; set; }
        public string ean { get; set; }
        public string exportComment { get; set; }
        public System.DateTime exportTime { get; set; }
        [XmlIgnore] public bool exportTimeSpecified { get; set; }
        public System.DateTime importTime { get; set; }
        [XmlIgnore] public bool importTimeSpecified { get; set; }
        public bool isDeleted { get; set; }
        [XmlIgnore] public bool isDeletedSpecified { get; set; }
        public double packageTypeQuantity { get; set; }
        [XmlIgnore] public bool packageTypeQuantitySpecified { get; set; }
        public string packageTypeWsId { get; set; }
        public string poscomment { get; set; }
        public string poscomment2 { get; set; }
        public double price { get; set; }
        [XmlIgnore] public bool priceSpecified { get; set; }
        public string printWsId { get; set; }
        public string productionOrderWsId { get; set; }
        public string productVariantWsId { get; set; }
        public string productVariantNo { get; set; }
        public string productWsId { get; set; }
        public string quantityUnit { get; set; }
        public string referenceNo { get; set; }
        public string serial { get; set; }
        public string serialNo { get; set; }
        public string sourceStorageWsId { get; set; }
        public string stockTransferOrderItemId { get; set; }
        public string storage { get; set; }
        public string storageBin { get; set; }
        public string storageBinCode { get; set; }
        public double storageBinQuantity { get; set; }
        [XmlIgnore] public bool storageBinQuantitySpecified { get; set; }
        public string storageLocationWsId { get; set; }
        public string storageSection { get; set; }
        public string targetProductionOrderWsId { get; set; }
        public string targetStorage { get; set; }
        public string targetStorageBin { get; set; }
        public string targetStorageBinCode { get; set; }
        public string targetStorageLocationWsId { get; set; }
        public string targetStorageSection { get; set; }
        public bool temporary { get; set; }
        [XmlIgnore] public bool temporarySpecified { get; set; }
        public bool useExistingTargetContainer { get; set; }
        [XmlIgnore] public bool useExistingTargetContainerSpecified { get; set; }
        public string userId { get; set; }
        public string userName { get; set; }
        public double weight { get; set; }
        [XmlIgnore] public bool weightSpecified { get; set; }
        public string weightUnit { get; set; }
    }

    public partial class stockTransferOrderItem {
        public string id { get; set; }
        public string articleNo { get; set; }
        public string articleText1 { get; set; }
        public string articleText2 { get; set; }
        public string batch { get; set; }
        public System.DateTime bestBeforeDate { get; set; }
        [XmlIgnore] public bool bestBeforeDateSpecified { get; set; }
        public int clientId { get; set; }
        [XmlIgnore] public bool clientIdSpecified { get; set; }
        public string containerTypeId { get; set; }
        public string custom1 { get; set; }
        public string custom2 { get; set; }
        public string custom3 { get; set; }
        public string custom4 { get; set; }
        public int customInt1 { get; set; }
        [XmlIgnore] public bool customInt1Specified { get; set; }
        public int customInt2 { get; set; }
        [XmlIgnore] public bool customInt2Specified { get; set; }
        public string documentNo { get; set; }
        public string ean { get; set; }
        public System.DateTime importTime { get; set; }
        [XmlIgnore] public bool importTimeSpecified { get; set; }
        public string packageTypeId { get; set; }
        public double packageTypeQuantity { get; set; }
        [XmlIgnore] public bool packageTypeQuantitySpecified { get; set; }
        public string poscomment { get; set; }
        public int productId { get; set; }
        [XmlIgnore] public bool productIdSpecified { get; set; }
        public string productionOrderId { get; set; }
        public string productWsId { get; set; }
        public double quantity { get; set; }
        [XmlIgnore] public bool quantitySpecified { get; set; }
        public string quantityUnit { get; set; }
        public string serial { get; set; }
        public string serialNo { get; set; }
        public string sourceStorageId { get; set; }
        public string stocktransferorderid { get; set; }
        public int stockTransferOrderPosition { get; set; }
        [XmlIgnore] public bool stockTransferOrderPositionSpecified { get; set; }
        public string storage { get; set; }
        public string storageBin { get; set; }
        public string storageBinCode { get; set; }
        public double storageBinQuantity { get; set; }
        [XmlIgnore] public bool storageBinQuantitySpecified { get; set; }
        public string storageLocationId { get; set; }
        public string storageSection { get; set; }
        public string targetProductionOrderId { get; set; }
        public double targetQuantity { get; set; }
        [XmlIgnore] public bool targetQuantitySpecified { get; set; }
        public string targetQuantityUnit { get; set; }
        public string targetStorage { get; set; }
        public string targetStorageBin { get; set; }
        public string targetStorageBinCode { get; set; }
        public string targetStorageLocationId { get; set; }
        public string targetStorageSection { get; set; }
        public bool useExistingTargetContainer { get; set; }
        [XmlIgnore] public bool useExistingTargetContainerSpecified { get; set; }
        public double weight { get; set; }
        [XmlIgnore] public bool weightSpecified { get; set; }
        public string weightUnit { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class storageItem : baseEntity {
        public string id { get; set; }
        public string batchNo { get; set; }
        public System.DateTime bestBeforeDate { get; set; }
        [XmlIgnore] public bool bestBeforeDateSpecified { get; set; }
        public string quantityUnit { get; set; }
        public string serialNo { get; set; }
        public string storageId { get; set; }
        public string referenceNo { get; set; }
    }
}
