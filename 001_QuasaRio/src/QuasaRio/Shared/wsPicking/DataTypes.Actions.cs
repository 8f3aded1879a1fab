// Members of the wsPicking data types that the web-service action bases exchange: those of their local Cs* entities
// (the app copies values by property name), the items of orders and captures, and the filter members.
namespace QuasaRio.Shared.wsPicking {
    using System.Xml.Serialization;

    public partial class customFilter {
        public string value2 { get; set; }
        public string filterListCondition { get; set; }
        public customFilter[] filters { get; set; }
    }

    public partial class picklistOrder {
        public int client { get; set; }
        [XmlIgnore] public bool clientSpecified { get; set; }
        public System.DateTime creationDate { get; set; }
        [XmlIgnore] public bool creationDateSpecified { get; set; }
        public string custom1 { get; set; }
        public string custom2 { get; set; }
        public string customerId { get; set; }
        public int customInt1 { get; set; }
        [XmlIgnore] public bool customInt1Specified { get; set; }
        public int customInt2 { get; set; }
        [XmlIgnore] public bool customInt2Specified { get; set; }
        public string customerAdvisor { get; set; }
        public string customerCity { get; set; }
        public string customerContact { get; set; }
        public string customerCountry { get; set; }
        public string customerName2 { get; set; }
        public string customerNo { get; set; }
        public string customerOrder { get; set; }
        public string customerPostcode { get; set; }
        public string customerStreet { get; set; }
        public string customerTelephone { get; set; }
        public System.DateTime importTime { get; set; }
        [XmlIgnore] public bool importTimeSpecified { get; set; }
        public bool isDeleted { get; set; }
        [XmlIgnore] public bool isDeletedSpecified { get; set; }
        public System.DateTime orderDate { get; set; }
        [XmlIgnore] public bool orderDateSpecified { get; set; }
        public string orderComment { get; set; }
        public bool partialDelivery { get; set; }
        [XmlIgnore] public bool partialDeliverySpecified { get; set; }
        public int picklistOrderType { get; set; }
        [XmlIgnore] public bool picklistOrderTypeSpecified { get; set; }
        public int priority { get; set; }
        [XmlIgnore] public bool prioritySpecified { get; set; }
        public System.DateTime requestedDeliveryDate { get; set; }
        [XmlIgnore] public bool requestedDeliveryDateSpecified { get; set; }
        public string requestedPicklistOrderUser { get; set; }
        public string shippingType { get; set; }
        public string storage { get; set; }
        public int targetTimeSeconds { get; set; }
        [XmlIgnore] public bool targetTimeSecondsSpecified { get; set; }
    }

    public partial class requestParams {
        public customFilter customFilter { get; set; }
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

    public partial class storageLocationProposal {
        public string id { get; set; }
        public string productWsId { get; set; }
        public string storageLocationWsId { get; set; }
        public bool exhausted { get; set; }
        [XmlIgnore] public bool exhaustedSpecified { get; set; }
    }

    public partial class picklistOrderItem {
        public System.DateTime acquisitionTime { get; set; }
        [XmlIgnore] public bool acquisitionTimeSpecified { get; set; }
        public string acquisitionUserName { get; set; }
        public string articletext2 { get; set; }
        public string batch { get; set; }
        public string custom1 { get; set; }
        public string custom2 { get; set; }
        public int customInt1 { get; set; }
        [XmlIgnore] public bool customInt1Specified { get; set; }
        public int customInt2 { get; set; }
        [XmlIgnore] public bool customInt2Specified { get; set; }
        public System.DateTime deliveryDate { get; set; }
        [XmlIgnore] public bool deliveryDateSpecified { get; set; }
        public string deviceId { get; set; }
        public string ean { get; set; }
        public string eanTradingUnit { get; set; }
        public System.DateTime exportTime { get; set; }
        [XmlIgnore] public bool exportTimeSpecified { get; set; }
        public bool isDeleted { get; set; }
        [XmlIgnore] public bool isDeletedSpecified { get; set; }
        public double length { get; set; }
        [XmlIgnore] public bool lengthSpecified { get; set; }
        public bool measureWeight { get; set; }
        [XmlIgnore] public bool measureWeightSpecified { get; set; }
        public string merchandiseCategory { get; set; }
        public string packageTypeId { get; set; }
        public bool pickBatch { get; set; }
        [XmlIgnore] public bool pickBatchSpecified { get; set; }
        public bool pickSerialnumber { get; set; }
        [XmlIgnore] public bool pickSerialnumberSpecified { get; set; }
        public string picklistOrderId { get; set; }
        public string picklistOrderNo { get; set; }
        public string poscomment { get; set; }
        public int productId { get; set; }
        [XmlIgnore] public bool productIdSpecified { get; set; }
        public string productWsId { get; set; }
        public string productVariantId { get; set; }
        public string productVariantNo { get; set; }
        public double salesPrice { get; set; }
        [XmlIgnore] public bool salesPriceSpecified { get; set; }
        public string serialnumber { get; set; }
        public int status { get; set; }
        [XmlIgnore] public bool statusSpecified { get; set; }
        public string storage { get; set; }
        public string storageBinCode { get; set; }
        public double storageBinQuantity { get; set; }
        [XmlIgnore] public bool storageBinQuantitySpecified { get; set; }
        public string storageBinQuantityUnit { get; set; }
        public string storageLocationId { get; set; }
        public string storageSection { get; set; }
        public double targetQuantity { get; set; }
        [XmlIgnore] public bool targetQuantitySpecified { get; set; }
        public string targetQuantityUnit { get; set; }
        public string trackingNo { get; set; }
        public bool tradingUnitPartial { get; set; }
        [XmlIgnore] public bool tradingUnitPartialSpecified { get; set; }
        public string tradingUnitQuantity { get; set; }
        public string vendorName { get; set; }
        public string vendorNumber { get; set; }
        public double weight { get; set; }
        [XmlIgnore] public bool weightSpecified { get; set; }
        public string weightUnit { get; set; }
        public double width { get; set; }
        [XmlIgnore] public bool widthSpecified { get; set; }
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
