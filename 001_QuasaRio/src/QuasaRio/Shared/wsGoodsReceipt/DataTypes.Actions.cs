// Members of the wsGoodsReceipt data types that the web-service action bases exchange: those of their local Cs* entities
// (the app copies values by property name), the items of orders and captures, and the filter members.
namespace QuasaRio.Shared.wsGoodsReceipt {
    using System.Xml.Serialization;

    public partial class customFilter {
        public string value2 { get; set; }
        public string filterListCondition { get; set; }
        public customFilter[] filters { get; set; }
    }

    public partial class goodsReturn {
        public string id { get; set; }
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
        public string deviceId { get; set; }
        public string deviceNo { get; set; }
        public string goodsReturnOrderId { get; set; }
        public string orderNo { get; set; }
        public string storeNo { get; set; }
        public string temporary { get; set; }
        public goodsReturnItem[] items { get; set; }
    }

    public partial class requestParams {
        public customFilter customFilter { get; set; }
    }

    public partial class store {
        public string id { get; set; }
        public string custom1 { get; set; }
        public string custom2 { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class goodsReturnItem : baseEntity {
        public string id { get; set; }
        public string acquisitionUserId { get; set; }
        public string acquisitionUserName { get; set; }
        public string articleNo { get; set; }
        public string articleText1 { get; set; }
        public string articleText2 { get; set; }
        public string batch { get; set; }
        public int client { get; set; }
        [XmlIgnore] public bool clientSpecified { get; set; }
        public string custom1 { get; set; }
        public string custom2 { get; set; }
        public int customInt1 { get; set; }
        [XmlIgnore] public bool customInt1Specified { get; set; }
        public int customInt2 { get; set; }
        [XmlIgnore] public bool customInt2Specified { get; set; }
        public bool deleted { get; set; }
        [XmlIgnore] public bool deletedSpecified { get; set; }
        public string deviceId { get; set; }
        public string deviceName { get; set; }
        public string ean { get; set; }
        public System.DateTime exporttime { get; set; }
        [XmlIgnore] public bool exporttimeSpecified { get; set; }
        public string goodsReturnOrderId { get; set; }
        public string goodsReturnOrderItemId { get; set; }
        public System.DateTime importTime { get; set; }
        [XmlIgnore] public bool importTimeSpecified { get; set; }
        public string orderNumber { get; set; }
        public string quantityUnit { get; set; }
        public string serialNo { get; set; }
        public string storage { get; set; }
        public string storageBin { get; set; }
        public string storageBinCode { get; set; }
        public string storageSection { get; set; }
        public bool temporary { get; set; }
        [XmlIgnore] public bool temporarySpecified { get; set; }
    }
}
