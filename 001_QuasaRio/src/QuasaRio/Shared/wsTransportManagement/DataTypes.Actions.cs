// Members of the wsTransportManagement data types that the web-service action bases exchange: those of their local Cs* entities
// (the app copies values by property name), the items of orders and captures, and the filter members.
namespace QuasaRio.Shared.wsTransportManagement {
    using System.Xml.Serialization;

    public partial class cart {
        public string id { get; set; }
    }

    public partial class cartLogBook {
        public string id { get; set; }
        public cartLogBookItem[] items { get; set; }
    }

    public partial class containerTransfer {
        public string id { get; set; }
        public string acquisitionUserId { get; set; }
        public string acquisitionUserName { get; set; }
        public int clientId { get; set; }
        [XmlIgnore] public bool clientIdSpecified { get; set; }
        public string containerTransferOrderWsId { get; set; }
        public string correlationGroup { get; set; }
        public string custom1 { get; set; }
        public string custom2 { get; set; }
        public string customerWsId { get; set; }
        public string customerNo { get; set; }
        public int customInt1 { get; set; }
        [XmlIgnore] public bool customInt1Specified { get; set; }
        public int customInt2 { get; set; }
        [XmlIgnore] public bool customInt2Specified { get; set; }
        public string deliveryAddressCustomerNo { get; set; }
        public string deliveryAddressWsId { get; set; }
        public string deliveryTransportWsId { get; set; }
        public bool temporary { get; set; }
        [XmlIgnore] public bool temporarySpecified { get; set; }
        public string tourInstanceWsId { get; set; }
        public string tourInstanceItemWsId { get; set; }
        public containerTransferItem[] items { get; set; }
    }

    public partial class containerTransferOrder {
        public string id { get; set; }
        public System.DateTime acquisitionTime { get; set; }
        [XmlIgnore] public bool acquisitionTimeSpecified { get; set; }
        public string acquisitionUserId { get; set; }
        public string acquisitionUserName { get; set; }
        public int clientId { get; set; }
        [XmlIgnore] public bool clientIdSpecified { get; set; }
        public string custom1 { get; set; }
        public string custom2 { get; set; }
        public string customerWsId { get; set; }
        public string customerNo { get; set; }
        public int customInt1 { get; set; }
        [XmlIgnore] public bool customInt1Specified { get; set; }
        public int customInt2 { get; set; }
        [XmlIgnore] public bool customInt2Specified { get; set; }
        public string deliveryAddressCustomerNo { get; set; }
        public string deliveryAddressWsId { get; set; }
        public string deliveryShiplistOrderWsId { get; set; }
        public System.DateTime exportTime { get; set; }
        [XmlIgnore] public bool exportTimeSpecified { get; set; }
        public System.DateTime importTime { get; set; }
        [XmlIgnore] public bool importTimeSpecified { get; set; }
        public string tourInstanceWsId { get; set; }
        public string tourInstanceItemWsId { get; set; }
        public string no { get; set; }
        public containerTransferOrderItem[] items { get; set; }
    }

    public partial class containerType {
        public string id { get; set; }
    }

    public partial class customFilter {
        public string value2 { get; set; }
        public string filterListCondition { get; set; }
        public customFilter[] filters { get; set; }
    }

    public partial class deliveryCartLogBookItem {
        public string id { get; set; }
        public string correlationGroup { get; set; }
    }

    public partial class deliveryShiplist {
        public string id { get; set; }
        public int clientId { get; set; }
        [XmlIgnore] public bool clientIdSpecified { get; set; }
        public deliveryShiplistItem[] items { get; set; }
    }

    public partial class deliveryShiplistOrder {
        public string id { get; set; }
        public System.DateTime importTime { get; set; }
        [XmlIgnore] public bool importTimeSpecified { get; set; }
        public System.DateTime orderDate { get; set; }
        [XmlIgnore] public bool orderDateSpecified { get; set; }
        public string tourNo { get; set; }
        public string no { get; set; }
        public deliveryShiplistOrderItem[] items { get; set; }
    }

    public partial class deliveryTransport {
        public string id { get; set; }
        public int clientId { get; set; }
        [XmlIgnore] public bool clientIdSpecified { get; set; }
        public deliveryTransportItem[] items { get; set; }
    }

    public partial class deliveryTransportOrder {
        public string id { get; set; }
        public string no { get; set; }
        public deliveryTransportOrderItem[] items { get; set; }
    }

    public partial class freightCarrier {
        public string id { get; set; }
        public string name { get; set; }
    }

    public partial class parcelType {
        public string id { get; set; }
        public int client { get; set; }
        [XmlIgnore] public bool clientSpecified { get; set; }
        public string custom1 { get; set; }
        public string custom2 { get; set; }
        public int customInt1 { get; set; }
        [XmlIgnore] public bool customInt1Specified { get; set; }
        public int customInt2 { get; set; }
        [XmlIgnore] public bool customInt2Specified { get; set; }
        public double height { get; set; }
        [XmlIgnore] public bool heightSpecified { get; set; }
        public double length { get; set; }
        [XmlIgnore] public bool lengthSpecified { get; set; }
        public string name { get; set; }
        public string name2 { get; set; }
        public double weight { get; set; }
        [XmlIgnore] public bool weightSpecified { get; set; }
        public double width { get; set; }
        [XmlIgnore] public bool widthSpecified { get; set; }
    }

    public partial class requestParams {
        public customFilter customFilter { get; set; }
    }

    public partial class shipmentContainerType {
        public string id { get; set; }
        public int client { get; set; }
        [XmlIgnore] public bool clientSpecified { get; set; }
        public double customDouble1 { get; set; }
        [XmlIgnore] public bool customDouble1Specified { get; set; }
        public double customDouble2 { get; set; }
        [XmlIgnore] public bool customDouble2Specified { get; set; }
        public bool isDefault { get; set; }
        [XmlIgnore] public bool isDefaultSpecified { get; set; }
        public string text { get; set; }
    }

    public partial class shipmentStatusType {
        public string id { get; set; }
    }

    public partial class tour {
        public string id { get; set; }
    }

    public partial class tourInstance {
        public string no { get; set; }
        public tourInstanceItem[] items { get; set; }
    }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class cartLogBookItem : baseEntity {
        public string id { get; set; }
    }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class containerTransferItem : baseEntity {
        public string id { get; set; }
        public string acquisitionUserId { get; set; }
        public string acquisitionUserName { get; set; }
        public int clientId { get; set; }
        [XmlIgnore] public bool clientIdSpecified { get; set; }
        public string containerTransferWsId { get; set; }
        public string containerTransferOrderItemWsId { get; set; }
        public string containerWsId { get; set; }
        public string containerTypeWsId { get; set; }
        public string containerTypeText { get; set; }
        public string correlationGroup { get; set; }
        public string custom1 { get; set; }
        public string custom2 { get; set; }
        public string customerWsId { get; set; }
        public string customerNo { get; set; }
        public int customInt1 { get; set; }
        [XmlIgnore] public bool customInt1Specified { get; set; }
        public int customInt2 { get; set; }
        [XmlIgnore] public bool customInt2Specified { get; set; }
        public System.DateTime exportTime { get; set; }
        [XmlIgnore] public bool exportTimeSpecified { get; set; }
        public System.DateTime importTime { get; set; }
        [XmlIgnore] public bool importTimeSpecified { get; set; }
        public int outQuantity { get; set; }
        [XmlIgnore] public bool outQuantitySpecified { get; set; }
        public string serialNo { get; set; }
        public bool temporary { get; set; }
        [XmlIgnore] public bool temporarySpecified { get; set; }
    }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class containerTransferOrderItem : baseEntity {
        public string id { get; set; }
        public System.DateTime acquisitionTime { get; set; }
        [XmlIgnore] public bool acquisitionTimeSpecified { get; set; }
        public string acquisitionUserId { get; set; }
        public string acquisitionUserName { get; set; }
        public int clientId { get; set; }
        [XmlIgnore] public bool clientIdSpecified { get; set; }
        public string containerWsId { get; set; }
        public string containerTypeWsId { get; set; }
        public string containerTypeText { get; set; }
        public string custom1 { get; set; }
        public string custom2 { get; set; }
        public string customerWsId { get; set; }
        public string customerNo { get; set; }
        public int customInt1 { get; set; }
        [XmlIgnore] public bool customInt1Specified { get; set; }
        public int customInt2 { get; set; }
        [XmlIgnore] public bool customInt2Specified { get; set; }
        public System.DateTime exportTime { get; set; }
        [XmlIgnore] public bool exportTimeSpecified { get; set; }
        public System.DateTime importTime { get; set; }
        [XmlIgnore] public bool importTimeSpecified { get; set; }
        public int outQuantity { get; set; }
        [XmlIgnore] public bool outQuantitySpecified { get; set; }
        public int quantity { get; set; }
        [XmlIgnore] public bool quantitySpecified { get; set; }
        public string serialNo { get; set; }
    }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class deliveryShiplistItem : baseEntity {
        public string id { get; set; }
        public int clientId { get; set; }
        [XmlIgnore] public bool clientIdSpecified { get; set; }
    }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class deliveryShiplistOrderItem : baseEntity {
        public string id { get; set; }
    }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class deliveryTransportItem : baseEntity {
        public string id { get; set; }
        public int clientId { get; set; }
        [XmlIgnore] public bool clientIdSpecified { get; set; }
    }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class deliveryTransportOrderItem : baseEntity {
        public string id { get; set; }
        public string shipmentNo { get; set; }
    }

    [XmlType(Namespace="http://transport.solutions.seldanix.de/")]
    public partial class tourInstanceItem : baseEntity {
        public string id { get; set; }
        public string tourItemStatus { get; set; }
        public string customStatus { get; set; }
        public string custom1 { get; set; }
        public System.DateTime beginTime { get; set; }
        [XmlIgnore] public bool beginTimeSpecified { get; set; }
        public System.DateTime endTime { get; set; }
        [XmlIgnore] public bool endTimeSpecified { get; set; }
    }
}
