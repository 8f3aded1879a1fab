namespace TordaVex.QuasaRio.wsStandardInfo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="StandardInfoServiceSoapBinding", Namespace="http://solutions.seldanix.de/")]
    public partial class StandardInfoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public event countCustomerForAccountExecutiveCompletedEventHandler countCustomerForAccountExecutiveCompleted;
        public event getStockTransferOrderWithoutItemsCompletedEventHandler getStockTransferOrderWithoutItemsCompleted;
        public event getAllProductionOrderWithoutItemsCompletedEventHandler getAllProductionOrderWithoutItemsCompleted;
        public event getStockTransferOrderItemsByStockTransferOrderIdCompletedEventHandler getStockTransferOrderItemsByStockTransferOrderIdCompleted;
        public event setStockCorrectionItemCompletedEventHandler setStockCorrectionItemCompleted;
        public event suggestStorageLocationForProductCompletedEventHandler suggestStorageLocationForProductCompleted;
        public event getProductByEanCompletedEventHandler getProductByEanCompleted;
        public event getVersionInfoCompletedEventHandler getVersionInfoCompleted;
        public event getAllProductSizeGridCompletedEventHandler getAllProductSizeGridCompleted;
        public event getGlobalVersionCompletedEventHandler getGlobalVersionCompleted;
        public event countAllEquipmentCompletedEventHandler countAllEquipmentCompleted;
        public event getCustomerForAccountExecutiveCompletedEventHandler getCustomerForAccountExecutiveCompleted;
        public event countAllMerchandiseCategoryCompletedEventHandler countAllMerchandiseCategoryCompleted;
        public event getContainerTypesByStoragebinCodeCompletedEventHandler getContainerTypesByStoragebinCodeCompleted;
        public event getShippingTypesCompletedEventHandler getShippingTypesCompleted;
        public event getProductListingForAccountExecutiveCompletedEventHandler getProductListingForAccountExecutiveCompleted;
        public event createNewProductCompletedEventHandler createNewProductCompleted;
        public event getAllStorageSectionCompletedEventHandler getAllStorageSectionCompleted;
        public event getAllContainerTypesCompletedEventHandler getAllContainerTypesCompleted;
        public event printStockTransferItemsCompletedEventHandler printStockTransferItemsCompleted;
        public event getStorageLocationByStoragebinCodeCompletedEventHandler getStorageLocationByStoragebinCodeCompleted;
        public event getProductByEanLikeCompletedEventHandler getProductByEanLikeCompleted;
        public event packageReceivedCompletedEventHandler packageReceivedCompleted;
        public event getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventHandler getBatchSerialByArticleNumberAndBatchSerialNumberCompleted;
        public event getStoragesWithBatchCompletedEventHandler getStoragesWithBatchCompleted;
        public event getAllComplaintCauseCompletedEventHandler getAllComplaintCauseCompleted;
    }
}
