namespace TordaVex.QuasaRio.wsGoodsReceipt {
    using System.Diagnostics;
    using System.Web.Services;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="GoodsReceiptManagementServiceSoapBinding", Namespace="http://solutions.seldanix.de/")]
    public partial class GoodsReceiptManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event releaseOrderCompletedEventHandler releaseOrderCompleted;

        /// <remarks/>
        public event getAllStorageLocationByStorageAndStorageLocationTypeCompletedEventHandler getAllStorageLocationByStorageAndStorageLocationTypeCompleted;
        
        /// <remarks/>
        public event countProductCustomerPriceForAccountExecutiveCompletedEventHandler countProductCustomerPriceForAccountExecutiveCompleted;
        
        /// <remarks/>
        public event getProductCustomerPriceForAccountExecutiveCompletedEventHandler getProductCustomerPriceForAccountExecutiveCompleted;
        
        /// <remarks/>
        public event getAllContainerTypesCompletedEventHandler getAllContainerTypesCompleted;

        /// <remarks/>
        public event getStoragesByArticleNoAndStoragebinCodeCompletedEventHandler getStoragesByArticleNoAndStoragebinCodeCompleted;

        /// <remarks/>
        public event getPurchaseOrdersWithoutItemsByArticleNoCompletedEventHandler getPurchaseOrdersWithoutItemsByArticleNoCompleted;
        
        /// <remarks/>
        public event getPurchaseOrderItemsCompletedEventHandler getPurchaseOrderItemsCompleted;

        /// <remarks/>
        public event getPurchaseOrdersWithoutItemsByEanCompletedEventHandler getPurchaseOrdersWithoutItemsByEanCompleted;
        
        /// <remarks/>
        public event getPurchaseOrdersWithoutItemsFromVendornameCompletedEventHandler getPurchaseOrdersWithoutItemsFromVendornameCompleted;
        
        /// <remarks/>
        public event getProductAfterImporttimeCompletedEventHandler getProductAfterImporttimeCompleted;
        
        /// <remarks/>
        public event getPrinterCompletedEventHandler getPrinterCompleted;
        
        /// <remarks/>
        public event getPurchaseOrderCompletedEventHandler getPurchaseOrderCompleted;
        
        /// <remarks/>
        public event getStorageLocationByIdCompletedEventHandler getStorageLocationByIdCompleted;

        /// <remarks/>
        public event getStoragesByBatchNoCompletedEventHandler getStoragesByBatchNoCompleted;

        /// <remarks/>
        public event getOrdersWithoutItemsFromVendorCompletedEventHandler getOrdersWithoutItemsFromVendorCompleted;

        /// <remarks/>
        public event setGoodsReceiptItemImageCompletedEventHandler setGoodsReceiptItemImageCompleted;
        
        /// <remarks/>
        public event getAllProductBarcodesCompletedEventHandler getAllProductBarcodesCompleted;
        
        /// <remarks/>
        public event getAllUserCompletedEventHandler getAllUserCompleted;
        
        /// <remarks/>
        public event getAllComplaintCauseCompletedEventHandler getAllComplaintCauseCompleted;
        
        /// <remarks/>
        public event getStorageLocationTypesByUserCompletedEventHandler getStorageLocationTypesByUserCompleted;
        
        /// <remarks/>
        public event getAllParcelTypesCompletedEventHandler getAllParcelTypesCompleted;
        
        /// <remarks/>
        public event getStorageArticleNumberCompletedEventHandler getStorageArticleNumberCompleted;
        
        /// <remarks/>
        public event getProductByIdCompletedEventHandler getProductByIdCompleted;
        
        /// <remarks/>
        public event getProductListingForAccountExecutiveCompletedEventHandler getProductListingForAccountExecutiveCompleted;
    }
}
