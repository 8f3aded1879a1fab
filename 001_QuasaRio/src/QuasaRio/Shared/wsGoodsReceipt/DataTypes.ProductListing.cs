namespace QuasaRio.Shared.wsGoodsReceipt {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://solutions.seldanix.de/")]
    public partial class productListing {
        
        private string articlenoField;
        
        private int clientField;
        
        private bool clientFieldSpecified;

        private string customerArticlenoField;
        
        private string customernoField;
        
        private string idField;
        
        private System.DateTime importtimeField;
        
        private bool importtimeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string articleno {
            get {
                return this.articlenoField;
            }
            set {
                this.articlenoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientSpecified {
            get {
                return this.clientFieldSpecified;
            }
            set {
                this.clientFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string customerArticleno {
            get {
                return this.customerArticlenoField;
            }
            set {
                this.customerArticlenoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string customerno {
            get {
                return this.customernoField;
            }
            set {
                this.customernoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime importtime {
            get {
                return this.importtimeField;
            }
            set {
                this.importtimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool importtimeSpecified {
            get {
                return this.importtimeFieldSpecified;
            }
            set {
                this.importtimeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://solutions.seldanix.de/")]
    public partial class complaintCause {
        
        private int clientField;
        
        private bool clientFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private System.DateTime importtimeField;
        
        private bool importtimeFieldSpecified;
        
        private string textField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientSpecified {
            get {
                return this.clientFieldSpecified;
            }
            set {
                this.clientFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime importtime {
            get {
                return this.importtimeField;
            }
            set {
                this.importtimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool importtimeSpecified {
            get {
                return this.importtimeFieldSpecified;
            }
            set {
                this.importtimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://solutions.seldanix.de/")]
    public partial class productBarcode {
        
        private string articleNoField;
        
        private string barcodeField;

        private int clientField;
        
        private bool clientFieldSpecified;
        
        private string idField;
        
        private System.DateTime importTimeField;
        
        private bool importTimeFieldSpecified;

        private int quantityTypeField;
        
        private bool quantityTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string articleNo {
            get {
                return this.articleNoField;
            }
            set {
                this.articleNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientSpecified {
            get {
                return this.clientFieldSpecified;
            }
            set {
                this.clientFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime importTime {
            get {
                return this.importTimeField;
            }
            set {
                this.importTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool importTimeSpecified {
            get {
                return this.importTimeFieldSpecified;
            }
            set {
                this.importTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int quantityType {
            get {
                return this.quantityTypeField;
            }
            set {
                this.quantityTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantityTypeSpecified {
            get {
                return this.quantityTypeFieldSpecified;
            }
            set {
                this.quantityTypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://solutions.seldanix.de/")]
    public partial class goodsReceiptItemImage {
        
        private System.DateTime acquisitionTimeField;
        
        private bool acquisitionTimeFieldSpecified;
        
        private System.DateTime exportTimeField;
        
        private bool exportTimeFieldSpecified;
        
        private int goodsReceiptIdField;
        
        private bool goodsReceiptIdFieldSpecified;
        
        private int goodsReceiptItemIdField;
        
        private bool goodsReceiptItemIdFieldSpecified;
        
        private byte[] goodsReceiptItemImage1Field;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string imageCommentField;
        
        private string imageCommentIdField;
        
        private string imageFileField;
        
        private System.DateTime importTimeField;
        
        private bool importTimeFieldSpecified;
        
        private string purchaseOrderIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime acquisitionTime {
            get {
                return this.acquisitionTimeField;
            }
            set {
                this.acquisitionTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acquisitionTimeSpecified {
            get {
                return this.acquisitionTimeFieldSpecified;
            }
            set {
                this.acquisitionTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime exportTime {
            get {
                return this.exportTimeField;
            }
            set {
                this.exportTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exportTimeSpecified {
            get {
                return this.exportTimeFieldSpecified;
            }
            set {
                this.exportTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int goodsReceiptId {
            get {
                return this.goodsReceiptIdField;
            }
            set {
                this.goodsReceiptIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool goodsReceiptIdSpecified {
            get {
                return this.goodsReceiptIdFieldSpecified;
            }
            set {
                this.goodsReceiptIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int goodsReceiptItemId {
            get {
                return this.goodsReceiptItemIdField;
            }
            set {
                this.goodsReceiptItemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool goodsReceiptItemIdSpecified {
            get {
                return this.goodsReceiptItemIdFieldSpecified;
            }
            set {
                this.goodsReceiptItemIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("goodsReceiptItemImage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] goodsReceiptItemImage1 {
            get {
                return this.goodsReceiptItemImage1Field;
            }
            set {
                this.goodsReceiptItemImage1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string imageComment {
            get {
                return this.imageCommentField;
            }
            set {
                this.imageCommentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string imageCommentId {
            get {
                return this.imageCommentIdField;
            }
            set {
                this.imageCommentIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string imageFile {
            get {
                return this.imageFileField;
            }
            set {
                this.imageFileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime importTime {
            get {
                return this.importTimeField;
            }
            set {
                this.importTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool importTimeSpecified {
            get {
                return this.importTimeFieldSpecified;
            }
            set {
                this.importTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string purchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://solutions.seldanix.de/")]
    public partial class productCustomerPrice {
        
        private string articlenoField;
        
        private int clientField;
        
        private bool clientFieldSpecified;
        
        private string customerArticlenoField;
        
        private double customerPriceField;
        
        private bool customerPriceFieldSpecified;
        
        private string customernoField;
        
        private string idField;
        
        private System.DateTime importtimeField;
        
        private bool importtimeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string articleno {
            get {
                return this.articlenoField;
            }
            set {
                this.articlenoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientSpecified {
            get {
                return this.clientFieldSpecified;
            }
            set {
                this.clientFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string customerArticleno {
            get {
                return this.customerArticlenoField;
            }
            set {
                this.customerArticlenoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double customerPrice {
            get {
                return this.customerPriceField;
            }
            set {
                this.customerPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customerPriceSpecified {
            get {
                return this.customerPriceFieldSpecified;
            }
            set {
                this.customerPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string customerno {
            get {
                return this.customernoField;
            }
            set {
                this.customernoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime importtime {
            get {
                return this.importtimeField;
            }
            set {
                this.importtimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool importtimeSpecified {
            get {
                return this.importtimeFieldSpecified;
            }
            set {
                this.importtimeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://solutions.seldanix.de/")]
    public class print {
        
        private string customField;
        
        private string custom2Field;
        
        private string custom3Field;
        
        private string custom4Field;
        
        private double customDobule2Field;
        
        private bool customDobule2FieldSpecified;
        
        private double customDoubleField;
        
        private bool customDoubleFieldSpecified;
        
        private double customDouble3Field;
        
        private bool customDouble3FieldSpecified;
        
        private double customDouble4Field;
        
        private bool customDouble4FieldSpecified;
        
        private int customIntField;
        
        private bool customIntFieldSpecified;
        
        private int customInt2Field;
        
        private bool customInt2FieldSpecified;
        
        private int customInt3Field;
        
        private bool customInt3FieldSpecified;
        
        private int customInt4Field;
        
        private bool customInt4FieldSpecified;

        private string idField;
        
        private string printIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string custom {
            get {
                return this.customField;
            }
            set {
                this.customField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string custom2 {
            get {
                return this.custom2Field;
            }
            set {
                this.custom2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string custom3 {
            get {
                return this.custom3Field;
            }
            set {
                this.custom3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string custom4 {
            get {
                return this.custom4Field;
            }
            set {
                this.custom4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double customDobule2 {
            get {
                return this.customDobule2Field;
            }
            set {
                this.customDobule2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customDobule2Specified {
            get {
                return this.customDobule2FieldSpecified;
            }
            set {
                this.customDobule2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double customDouble {
            get {
                return this.customDoubleField;
            }
            set {
                this.customDoubleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customDoubleSpecified {
            get {
                return this.customDoubleFieldSpecified;
            }
            set {
                this.customDoubleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double customDouble3 {
            get {
                return this.customDouble3Field;
            }
            set {
                this.customDouble3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customDouble3Specified {
            get {
                return this.customDouble3FieldSpecified;
            }
            set {
                this.customDouble3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double customDouble4 {
            get {
                return this.customDouble4Field;
            }
            set {
                this.customDouble4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customDouble4Specified {
            get {
                return this.customDouble4FieldSpecified;
            }
            set {
                this.customDouble4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int customInt {
            get {
                return this.customIntField;
            }
            set {
                this.customIntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customIntSpecified {
            get {
                return this.customIntFieldSpecified;
            }
            set {
                this.customIntFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int customInt2 {
            get {
                return this.customInt2Field;
            }
            set {
                this.customInt2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customInt2Specified {
            get {
                return this.customInt2FieldSpecified;
            }
            set {
                this.customInt2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int customInt3 {
            get {
                return this.customInt3Field;
            }
            set {
                this.customInt3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customInt3Specified {
            get {
                return this.customInt3FieldSpecified;
            }
            set {
                this.customInt3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int customInt4 {
            get {
                return this.customInt4Field;
            }
            set {
                this.customInt4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customInt4Specified {
            get {
                return this.customInt4FieldSpecified;
            }
            set {
                this.customInt4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string printId {
            get {
                return this.printIdField;
            }
            set {
                this.printIdField = value;
            }
        }
    }
}
