// Members of the wsInventory data types that the web-service action bases exchange: those of their local Cs* entities
// (the app copies values by property name), the items of orders and captures, and the filter members.
namespace QuasaRio.Shared.wsInventory {
    using System.Xml.Serialization;

    public partial class inventory {
        public byte[] acquisitionUserSignRaw { get; set; }
    }

    public partial class inventoryOrder {
        public string id { get; set; }
        public System.DateTime acquisitionTime { get; set; }
        [XmlIgnore] public bool acquisitionTimeSpecified { get; set; }
        public string acquisitionUserId { get; set; }
        public string acquisitionUserName { get; set; }
        public int client { get; set; }
        [XmlIgnore] public bool clientSpecified { get; set; }
        public string comment { get; set; }
        public string custom1 { get; set; }
        public string custom2 { get; set; }
        public int customInt1 { get; set; }
        [XmlIgnore] public bool customInt1Specified { get; set; }
        public int customInt2 { get; set; }
        [XmlIgnore] public bool customInt2Specified { get; set; }
        public System.DateTime exportTime { get; set; }
        [XmlIgnore] public bool exportTimeSpecified { get; set; }
        public System.DateTime importTime { get; set; }
        [XmlIgnore] public bool importTimeSpecified { get; set; }
        public System.DateTime inventoryDate { get; set; }
        [XmlIgnore] public bool inventoryDateSpecified { get; set; }
        public string inventoryInstanceWsId { get; set; }
        public string requestedUserId { get; set; }
        public string sectionNo { get; set; }
        public string storeNo { get; set; }
        public string storeId { get; set; }
        public string orderText1 { get; set; }
        public string orderText2 { get; set; }
        public System.DateTime startDate { get; set; }
        [XmlIgnore] public bool startDateSpecified { get; set; }
        public System.DateTime endDate { get; set; }
        [XmlIgnore] public bool endDateSpecified { get; set; }
        public string no { get; set; }
        public inventoryOrderItem[] items { get; set; }
    }

    public partial class inventoryRecountOrder {
        public string id { get; set; }
        public System.DateTime acquisitionTime { get; set; }
        [XmlIgnore] public bool acquisitionTimeSpecified { get; set; }
        public string acquisitionUserId { get; set; }
        public string acquisitionUserName { get; set; }
        public int client { get; set; }
        [XmlIgnore] public bool clientSpecified { get; set; }
        public System.DateTime exportTime { get; set; }
        [XmlIgnore] public bool exportTimeSpecified { get; set; }
        public System.DateTime importTime { get; set; }
        [XmlIgnore] public bool importTimeSpecified { get; set; }
        public System.DateTime inventoryDate { get; set; }
        [XmlIgnore] public bool inventoryDateSpecified { get; set; }
        public int inventoryId { get; set; }
        [XmlIgnore] public bool inventoryIdSpecified { get; set; }
        public string inventoryInstanceWsId { get; set; }
        public bool isDeleted { get; set; }
        [XmlIgnore] public bool isDeletedSpecified { get; set; }
        public string requestedUserId { get; set; }
        public string sectionNo { get; set; }
        public string storeNo { get; set; }
        public string no { get; set; }
        public inventoryRecountOrderItem[] items { get; set; }
    }

    public partial class stockCorrection {
        public string id { get; set; }
        public int client { get; set; }
        [XmlIgnore] public bool clientSpecified { get; set; }
        public string acquisitionUserId { get; set; }
        public string acquisitionUserName { get; set; }
        public string custom1 { get; set; }
        public string custom2 { get; set; }
        public int customInt1 { get; set; }
        [XmlIgnore] public bool customInt1Specified { get; set; }
        public int customInt2 { get; set; }
        [XmlIgnore] public bool customInt2Specified { get; set; }
        public bool temporary { get; set; }
        [XmlIgnore] public bool temporarySpecified { get; set; }
        public stockCorrectionItem[] items { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class inventoryOrderItem {
        public string id { get; set; }
        public System.DateTime acquisitionTime { get; set; }
        [XmlIgnore] public bool acquisitionTimeSpecified { get; set; }
        public string acquisitionUserId { get; set; }
        public string acquisitionUserName { get; set; }
        public string articleGroup { get; set; }
        public string articleNo { get; set; }
        public string articleText1 { get; set; }
        public string articleText2 { get; set; }
        public string barcodeType1 { get; set; }
        public string batch { get; set; }
        public bool batchDefined { get; set; }
        [XmlIgnore] public bool batchDefinedSpecified { get; set; }
        public System.DateTime bestBeforeDate { get; set; }
        [XmlIgnore] public bool bestBeforeDateSpecified { get; set; }
        public int client { get; set; }
        [XmlIgnore] public bool clientSpecified { get; set; }
        public string colorNo { get; set; }
        public string colorText { get; set; }
        public int containerTypeId { get; set; }
        [XmlIgnore] public bool containerTypeIdSpecified { get; set; }
        public string custom1 { get; set; }
        public string custom2 { get; set; }
        public string custom3 { get; set; }
        public string custom4 { get; set; }
        public string custom5 { get; set; }
        public string custom6 { get; set; }
        public System.DateTime expirationDate { get; set; }
        [XmlIgnore] public bool expirationDateSpecified { get; set; }
        public System.DateTime exportTime { get; set; }
        [XmlIgnore] public bool exportTimeSpecified { get; set; }
        public string gtin { get; set; }
        public System.DateTime importTime { get; set; }
        [XmlIgnore] public bool importTimeSpecified { get; set; }
        public string measurementName { get; set; }
        public string orderNo { get; set; }
        public string packageTypeId { get; set; }
        public double packageTypeQuantity { get; set; }
        [XmlIgnore] public bool packageTypeQuantitySpecified { get; set; }
        public int position { get; set; }
        [XmlIgnore] public bool positionSpecified { get; set; }
        public double price { get; set; }
        [XmlIgnore] public bool priceSpecified { get; set; }
        public string printId { get; set; }
        public System.DateTime productionYear { get; set; }
        [XmlIgnore] public bool productionYearSpecified { get; set; }
        public string productWsId { get; set; }
        public double quantity { get; set; }
        [XmlIgnore] public bool quantitySpecified { get; set; }
        public string quantityUnit { get; set; }
        public string requestedDeviceNo { get; set; }
        public string sectionNo { get; set; }
        public bool serialNoDefined { get; set; }
        [XmlIgnore] public bool serialNoDefinedSpecified { get; set; }
        public string serialNumber { get; set; }
        public int statusPercentage { get; set; }
        [XmlIgnore] public bool statusPercentageSpecified { get; set; }
        public double stockQuantity { get; set; }
        [XmlIgnore] public bool stockQuantitySpecified { get; set; }
        public string storage { get; set; }
        public string storageSection { get; set; }
        public string storageBin { get; set; }
        public string storageBinCode { get; set; }
        public string storageLocationId { get; set; }
        public string storageLocationWsId { get; set; }
        public double targetQuantity { get; set; }
        [XmlIgnore] public bool targetQuantitySpecified { get; set; }
        public string targetQuantityUnit { get; set; }
        public bool temporary { get; set; }
        [XmlIgnore] public bool temporarySpecified { get; set; }
        public string text1 { get; set; }
        public string text2 { get; set; }
        public double weight { get; set; }
        [XmlIgnore] public bool weightSpecified { get; set; }
        public string weightUnit { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class inventoryRecountOrderItem {
        public string id { get; set; }
        public System.DateTime acquisitionTime { get; set; }
        [XmlIgnore] public bool acquisitionTimeSpecified { get; set; }
        public string acquisitionUserId { get; set; }
        public string acquisitionUserName { get; set; }
        public int client { get; set; }
        [XmlIgnore] public bool clientSpecified { get; set; }
        public System.DateTime exportTime { get; set; }
        [XmlIgnore] public bool exportTimeSpecified { get; set; }
        public System.DateTime importTime { get; set; }
        [XmlIgnore] public bool importTimeSpecified { get; set; }
        public decimal quantity { get; set; }
        [XmlIgnore] public bool quantitySpecified { get; set; }
        public string sectionNo { get; set; }
        public decimal targetQuantity { get; set; }
        [XmlIgnore] public bool targetQuantitySpecified { get; set; }
        public string targetQuantityUnit { get; set; }
    }

    public partial class stockCorrectionItem {
        public string id { get; set; }
        public string articleNo { get; set; }
        public string batch { get; set; }
        public int client { get; set; }
        [XmlIgnore] public bool clientSpecified { get; set; }
        public string containerTypeId { get; set; }
        public string custom1 { get; set; }
        public string custom2 { get; set; }
        public int customInt1 { get; set; }
        [XmlIgnore] public bool customInt1Specified { get; set; }
        public int customInt2 { get; set; }
        [XmlIgnore] public bool customInt2Specified { get; set; }
        public System.DateTime exporttime { get; set; }
        [XmlIgnore] public bool exporttimeSpecified { get; set; }
        public System.DateTime importtime { get; set; }
        [XmlIgnore] public bool importtimeSpecified { get; set; }
        public double oldQuantity { get; set; }
        [XmlIgnore] public bool oldQuantitySpecified { get; set; }
        public string oldQuantityUnit { get; set; }
        public string packageTypeId { get; set; }
        public double packageTypeQuantity { get; set; }
        [XmlIgnore] public bool packageTypeQuantitySpecified { get; set; }
        public double price { get; set; }
        [XmlIgnore] public bool priceSpecified { get; set; }
        public string printId { get; set; }
        public string productId { get; set; }
        public string productVariantId { get; set; }
        public string productVariantNo { get; set; }
        public string quantityUnit { get; set; }
        public string serialNumber { get; set; }
        public string sourceStorageId { get; set; }
        public int stockCorrectionId { get; set; }
        [XmlIgnore] public bool stockCorrectionIdSpecified { get; set; }
        public string storage { get; set; }
        public string storageBin { get; set; }
        public string storageBinCode { get; set; }
        public string storageLocationId { get; set; }
        public string storageSection { get; set; }
        public bool temporary { get; set; }
        [XmlIgnore] public bool temporarySpecified { get; set; }
        public string text1 { get; set; }
        public string text2 { get; set; }
        public string userId { get; set; }
        public string userName { get; set; }
    }
}
