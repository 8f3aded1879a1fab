using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace QuasaRio.Shared.wsGoodsReceipt
{
    #region Shared.wsGoodsReceipt

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://solutions.seldanix.de/")]
    public class measurementType
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string id { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string name { get; set; }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://solutions.seldanix.de/")]
    public class customerProduct
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DateTime acquisitionTime { get; set; }

        [XmlIgnore]
        public bool acquisitionTimeSpecified { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string acquisitionUserId { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string acquisitionUserName { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string customerId { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DateTime exportTime { get; set; }

        [XmlIgnore]
        public bool exportTimeSpecified { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string id { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DateTime importTime { get; set; }

        [XmlIgnore]
        public bool importTimeSpecified { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string productId { get; set; }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://solutions.seldanix.de/")]
    public class productBrand
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string id { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string name { get; set; }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://solutions.seldanix.de/")]
    public class productLanguage
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string id { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string languageCode { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string productText1 { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string productText2 { get; set; }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://solutions.seldanix.de/")]
    public class productVariant
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string articleNoAddOn { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int clientId { get; set; }

        [XmlIgnore]
        public bool clientIdSpecified { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string colorGridNo { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string colorNo { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DateTime exportTime { get; set; }

        [XmlIgnore]
        public bool exportTimeSpecified { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string gtin { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string id { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DateTime importtime { get; set; }

        [XmlIgnore]
        public bool importtimeSpecified { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DateTime orderDate { get; set; }

        [XmlIgnore]
        public bool orderDateSpecified { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public double price { get; set; }

        [XmlIgnore]
        public bool priceSpecified { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string productId { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string sizeGridNo { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string sizeNo1 { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string sizeNo2 { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string text1 { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string userdefined1 { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string userdefined2 { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string variantNo { get; set; }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://solutions.seldanix.de/")]
    public class storage
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string articleno { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string articlesize { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int client { get; set; }

        [XmlIgnore]
        public bool clientSpecified { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string colorno { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string colortext { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public double committed { get; set; }

        [XmlIgnore]
        public bool committedSpecified { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string committedUnit { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string containerId { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public containerType containerType { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DateTime deliverydate { get; set; }

        [XmlIgnore]
        public bool deliverydateSpecified { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ean { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string id { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public double instock { get; set; }

        [XmlIgnore]
        public bool instockSpecified { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string instockUnit { get; set; }

        [XmlElement("items", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public storageItem[] items { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DateTime lastUpdateTime { get; set; }

        [XmlIgnore]
        public bool lastUpdateTimeSpecified { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public double length { get; set; }

        [XmlIgnore]
        public bool lengthSpecified { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public double ordered { get; set; }

        [XmlIgnore]
        public bool orderedSpecified { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string orderedUnit { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public packageType packageType { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public double packageTypeQuantity { get; set; }

        [XmlIgnore]
        public bool packageTypeQuantitySpecified { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public double price { get; set; }

        [XmlIgnore]
        public bool priceSpecified { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public product product { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public double purchasePrice { get; set; }

        [XmlIgnore]
        public bool purchasePriceSpecified { get; set; }

        [XmlElement("storage", Form = XmlSchemaForm.Unqualified)]
        public string storage1 { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public storageLocation storageLocation { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string storagebin { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string storagebinCode { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string storagesection { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string text1 { get; set; }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://solutions.seldanix.de/")]
    public class storageItem
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DateTime batchCreationDate { get; set; }

        [XmlIgnore]
        public bool batchCreationDateSpecified { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string batchNo { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DateTime bestBeforeDate { get; set; }

        [XmlIgnore]
        public bool bestBeforeDateSpecified { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DateTime expirationDate { get; set; }

        [XmlIgnore]
        public bool expirationDateSpecified { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string id { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public double quantity { get; set; }

        [XmlIgnore]
        public bool quantitySpecified { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string quantityUnit { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string referenceNo { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string serialNo { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public storage storage { get; set; }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://solutions.seldanix.de/")]
    public class storageLocation
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int client { get; set; }

        [XmlIgnore]
        public bool clientSpecified { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string id { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DateTime importTime { get; set; }

        [XmlIgnore]
        public bool importTimeSpecified { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool isDeleted { get; set; }

        [XmlIgnore]
        public bool isDeletedSpecified { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string storage { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public storageLocationType storageLocationType { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string storagebin { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string storagebinCode { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string storagesection { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string text1 { get; set; }
    }

    #endregion
}
