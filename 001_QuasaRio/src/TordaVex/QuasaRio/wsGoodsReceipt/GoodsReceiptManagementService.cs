namespace TordaVex.QuasaRio.wsGoodsReceipt {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="GoodsReceiptManagementServiceSoapBinding", Namespace="http://solutions.seldanix.de/")]
    public partial class GoodsReceiptManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getVersionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAllComplaintCauseOperationCompleted;
        
        private System.Threading.SendOrPostCallback printProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCollectivePurchaseOrderByInternalContainerNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPrintOperationCompleted;
        
        private System.Threading.SendOrPostCallback createNewProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesByArticleNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStockTransferOrderItemsByStockTransferOrderIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback releaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllStorageLocationByStorageAndStorageLocationTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback countProductCustomerPriceForAccountExecutiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductCustomerPriceForAccountExecutiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllContainerTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesByArticleNoAndStoragebinCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPurchaseOrdersWithoutItemsByArticleNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPurchaseOrderItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPurchaseOrdersWithoutItemsByEanOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPurchaseOrdersWithoutItemsFromVendornameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductAfterImporttimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStorageLocationByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesByBatchNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOrdersWithoutItemsFromVendorOperationCompleted;
        
        private System.Threading.SendOrPostCallback setGoodsReceiptItemImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllProductBarcodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllComplaintCauseOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStorageLocationTypesByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllParcelTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStorageArticleNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductListingForAccountExecutiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllUserWithRoleIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllStorageLocationDistinctStorageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPurchaseOrdersWithoutItemsByStorageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDistinctStorageFromPurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductByArticleNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesByStoragebinCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCurrentTimestampOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductByEanOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBatchSerialByProductAndBatchSerialNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesByProductAndBatchNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBatchSerialByArticleNumberAndBatchSerialNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStorageByProductAndStoragebinCodeAndBatchNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllPurchaseOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback setStockTransferItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPurchaseOrderItemsByPurchaseOrderIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllFreightCarrierOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllEmployeesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCollectivePurchaseOrderByContainerReferenceIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEquipmentByEquipmentNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllStorageLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMessageAfterDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllStorageLocationDistinctStorageSectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllEquipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductByVendorArticleNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPurchaseOrdersWithoutItemsByArticleNoOrEanOperationCompleted;
        
        private System.Threading.SendOrPostCallback setGoodsReceiptImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStorageLocationByStoragebinCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPurchaseOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback setCollectiveGoodsReceiptOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFreightCarrierOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductsByArticleTextLikeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllProductionOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllPackageTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductsByEanTradingUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback findProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductsByEanTradingUnit2OperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductByEanLikeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGlobalVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAllMerchandiseCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback printPurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPurchaseOrderByNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPurchaseOrderByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPurchaseOrdersWithoutItemsByNoLikeOperationCompleted;
        
        private System.Threading.SendOrPostCallback suggestStorageLocationForProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback setGoodsReceiptImageMediaUploadOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesByProductAndClientIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback setStockCorrectionItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCollectivePurchaseOrderByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductionOrderByOrderNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAttachementOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesByStoragebinCodeAndReferenceNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPurchaseOrdersWithoutItemsByNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback countProductListingForAccountExecutiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllProductionOrderWithoutItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateParcelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStockTransferOrderByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomerForAccountExecutiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAllProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesByEanOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPurchaseOrderProposalOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOrderWithoutItemsByNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllProductSizeGridOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAllEquipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesByProductAndStoragebinCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCollectivePurchaseOrderWithoutItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getContainerTypesByStoragebinCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getShippingTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAllCommentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback setStockCorrectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllProductCustomerPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllStockTransferOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllMerchandiseCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAllUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesBySerialNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTransactionIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllStorageSectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback setGoodsReceiptItemImageMediaUploadOperationCompleted;
        
        private System.Threading.SendOrPostCallback setStockTransferOperationCompleted;
        
        private System.Threading.SendOrPostCallback setGoodsReceiptOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOrdersWithoutItemsFromVendornameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStockTransferOrderWithoutItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllProductListingOperationCompleted;
        
        private System.Threading.SendOrPostCallback printGoodsReceiptItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback countCustomerForAccountExecutiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback reserveStorageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllClientsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOrdersWithoutItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPurchaseOrdersWithoutItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback loginOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllCommentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback printStockTransferItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPurchaseOrdersWithoutItemsFromVendorOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllProductColorGridOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public GoodsReceiptManagementService() {
            this.Url = "http://services-host.example/SolutionsEE/GoodsReceipt";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event getVersionInfoCompletedEventHandler getVersionInfoCompleted;
        
        public event countAllComplaintCauseCompletedEventHandler countAllComplaintCauseCompleted;
        
        public event printProductsCompletedEventHandler printProductsCompleted;
        
        public event getCollectivePurchaseOrderByInternalContainerNumberCompletedEventHandler getCollectivePurchaseOrderByInternalContainerNumberCompleted;
        
        public event setPrintCompletedEventHandler setPrintCompleted;
        
        public event createNewProductCompletedEventHandler createNewProductCompleted;
        
        public event getStoragesByArticleNumberCompletedEventHandler getStoragesByArticleNumberCompleted;
        
        public event getStockTransferOrderItemsByStockTransferOrderIdCompletedEventHandler getStockTransferOrderItemsByStockTransferOrderIdCompleted;
        
        public event releaseOrderCompletedEventHandler releaseOrderCompleted;
        
        public event getAllStorageLocationByStorageAndStorageLocationTypeCompletedEventHandler getAllStorageLocationByStorageAndStorageLocationTypeCompleted;
        
        public event countProductCustomerPriceForAccountExecutiveCompletedEventHandler countProductCustomerPriceForAccountExecutiveCompleted;
        
        public event getProductCustomerPriceForAccountExecutiveCompletedEventHandler getProductCustomerPriceForAccountExecutiveCompleted;
        
        public event getAllContainerTypesCompletedEventHandler getAllContainerTypesCompleted;
        
        public event getStoragesByArticleNoAndStoragebinCodeCompletedEventHandler getStoragesByArticleNoAndStoragebinCodeCompleted;
        
        public event getPurchaseOrdersWithoutItemsByArticleNoCompletedEventHandler getPurchaseOrdersWithoutItemsByArticleNoCompleted;
        
        public event getPurchaseOrderItemsCompletedEventHandler getPurchaseOrderItemsCompleted;
        
        public event getPurchaseOrdersWithoutItemsByEanCompletedEventHandler getPurchaseOrdersWithoutItemsByEanCompleted;
        
        public event getPurchaseOrdersWithoutItemsFromVendornameCompletedEventHandler getPurchaseOrdersWithoutItemsFromVendornameCompleted;
        
        public event getProductAfterImporttimeCompletedEventHandler getProductAfterImporttimeCompleted;
        
        public event getPrinterCompletedEventHandler getPrinterCompleted;
        
        public event getPurchaseOrderCompletedEventHandler getPurchaseOrderCompleted;
        
        public event getStorageLocationByIdCompletedEventHandler getStorageLocationByIdCompleted;
        
        public event getStoragesByBatchNoCompletedEventHandler getStoragesByBatchNoCompleted;
        
        public event getOrdersWithoutItemsFromVendorCompletedEventHandler getOrdersWithoutItemsFromVendorCompleted;
        
        public event setGoodsReceiptItemImageCompletedEventHandler setGoodsReceiptItemImageCompleted;
        
        public event getAllProductBarcodesCompletedEventHandler getAllProductBarcodesCompleted;
        
        public event getAllUserCompletedEventHandler getAllUserCompleted;
        
        public event getAllComplaintCauseCompletedEventHandler getAllComplaintCauseCompleted;
        
        public event getStorageLocationTypesByUserCompletedEventHandler getStorageLocationTypesByUserCompleted;
        
        public event getAllParcelTypesCompletedEventHandler getAllParcelTypesCompleted;
        
        public event getStorageArticleNumberCompletedEventHandler getStorageArticleNumberCompleted;
        
        public event getProductByIdCompletedEventHandler getProductByIdCompleted;
        
        public event getProductListingForAccountExecutiveCompletedEventHandler getProductListingForAccountExecutiveCompleted;
        
        public event getAllUserWithRoleIdCompletedEventHandler getAllUserWithRoleIdCompleted;
        
        public event getAllStorageLocationDistinctStorageCompletedEventHandler getAllStorageLocationDistinctStorageCompleted;
        
        public event getPurchaseOrdersWithoutItemsByStorageCompletedEventHandler getPurchaseOrdersWithoutItemsByStorageCompleted;
        
        public event getDistinctStorageFromPurchaseOrderCompletedEventHandler getDistinctStorageFromPurchaseOrderCompleted;
        
        public event getProductByArticleNumberCompletedEventHandler getProductByArticleNumberCompleted;
        
        public event getStoragesByStoragebinCodeCompletedEventHandler getStoragesByStoragebinCodeCompleted;
        
        public event getCurrentTimestampCompletedEventHandler getCurrentTimestampCompleted;
        
        public event getProductByEanCompletedEventHandler getProductByEanCompleted;
        
        public event getBatchSerialByProductAndBatchSerialNumberCompletedEventHandler getBatchSerialByProductAndBatchSerialNumberCompleted;
        
        public event getStoragesByProductAndBatchNoCompletedEventHandler getStoragesByProductAndBatchNoCompleted;
        
        public event getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventHandler getBatchSerialByArticleNumberAndBatchSerialNumberCompleted;
        
        public event getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventHandler getStorageByProductAndStoragebinCodeAndBatchNoCompleted;
        
        public event getAllPurchaseOrdersCompletedEventHandler getAllPurchaseOrdersCompleted;
        
        public event setStockTransferItemCompletedEventHandler setStockTransferItemCompleted;
        
        public event getPurchaseOrderItemsByPurchaseOrderIdCompletedEventHandler getPurchaseOrderItemsByPurchaseOrderIdCompleted;
        
        public event getAllFreightCarrierCompletedEventHandler getAllFreightCarrierCompleted;
        
        public event getAllEmployeesCompletedEventHandler getAllEmployeesCompleted;
        
        public event getCollectivePurchaseOrderByContainerReferenceIdCompletedEventHandler getCollectivePurchaseOrderByContainerReferenceIdCompleted;
        
        public event getEquipmentByEquipmentNoCompletedEventHandler getEquipmentByEquipmentNoCompleted;
        
        public event getAllStorageLocationCompletedEventHandler getAllStorageLocationCompleted;
        
        public event getMessageAfterDateCompletedEventHandler getMessageAfterDateCompleted;
        
        public event getAllStorageLocationDistinctStorageSectionCompletedEventHandler getAllStorageLocationDistinctStorageSectionCompleted;
        
        public event getAllCustomerCompletedEventHandler getAllCustomerCompleted;
        
        public event getAllEquipmentCompletedEventHandler getAllEquipmentCompleted;
        
        public event getProductByVendorArticleNumberCompletedEventHandler getProductByVendorArticleNumberCompleted;
        
        public event getPurchaseOrdersWithoutItemsByArticleNoOrEanCompletedEventHandler getPurchaseOrdersWithoutItemsByArticleNoOrEanCompleted;
        
        public event setGoodsReceiptImageCompletedEventHandler setGoodsReceiptImageCompleted;
        
        public event getStorageLocationByStoragebinCodeCompletedEventHandler getStorageLocationByStoragebinCodeCompleted;
        
        public event setPurchaseOrdersCompletedEventHandler setPurchaseOrdersCompleted;
        
        public event setCollectiveGoodsReceiptCompletedEventHandler setCollectiveGoodsReceiptCompleted;
        
        public event getFreightCarrierCompletedEventHandler getFreightCarrierCompleted;
        
        public event getProductsByArticleTextLikeCompletedEventHandler getProductsByArticleTextLikeCompleted;
        
        public event getAllProductionOrderCompletedEventHandler getAllProductionOrderCompleted;
        
        public event getAllPackageTypesCompletedEventHandler getAllPackageTypesCompleted;
        
        public event getProductsByEanTradingUnitCompletedEventHandler getProductsByEanTradingUnitCompleted;
        
        public event findProductsCompletedEventHandler findProductsCompleted;
        
        public event getProductsByEanTradingUnit2CompletedEventHandler getProductsByEanTradingUnit2Completed;
        
        public event getProductByEanLikeCompletedEventHandler getProductByEanLikeCompleted;
        
        public event getGlobalVersionCompletedEventHandler getGlobalVersionCompleted;
        
        public event countAllMerchandiseCategoryCompletedEventHandler countAllMerchandiseCategoryCompleted;
        
        public event printPurchaseOrderCompletedEventHandler printPurchaseOrderCompleted;
        
        public event getPurchaseOrderByNoCompletedEventHandler getPurchaseOrderByNoCompleted;
        
        public event getPurchaseOrderByIdCompletedEventHandler getPurchaseOrderByIdCompleted;
        
        public event getPurchaseOrdersWithoutItemsByNoLikeCompletedEventHandler getPurchaseOrdersWithoutItemsByNoLikeCompleted;
        
        public event suggestStorageLocationForProductCompletedEventHandler suggestStorageLocationForProductCompleted;
        
        public event setGoodsReceiptImageMediaUploadCompletedEventHandler setGoodsReceiptImageMediaUploadCompleted;
        
        public event sendMessageCompletedEventHandler sendMessageCompleted;
        
        public event getStoragesByProductAndClientIdCompletedEventHandler getStoragesByProductAndClientIdCompleted;
        
        public event setStockCorrectionItemCompletedEventHandler setStockCorrectionItemCompleted;
        
        public event getCollectivePurchaseOrderByIdCompletedEventHandler getCollectivePurchaseOrderByIdCompleted;
        
        public event getProductionOrderByOrderNoCompletedEventHandler getProductionOrderByOrderNoCompleted;
        
        public event getAttachementCompletedEventHandler getAttachementCompleted;
        
        public event getAllProductsCompletedEventHandler getAllProductsCompleted;
        
        public event getStoragesByStoragebinCodeAndReferenceNoCompletedEventHandler getStoragesByStoragebinCodeAndReferenceNoCompleted;
        
        public event getPurchaseOrdersWithoutItemsByNoCompletedEventHandler getPurchaseOrdersWithoutItemsByNoCompleted;
        
        public event countProductListingForAccountExecutiveCompletedEventHandler countProductListingForAccountExecutiveCompleted;
        
        public event getAllProductionOrderWithoutItemsCompletedEventHandler getAllProductionOrderWithoutItemsCompleted;
        
        public event updateParcelsCompletedEventHandler updateParcelsCompleted;
        
        public event getStockTransferOrderByIdCompletedEventHandler getStockTransferOrderByIdCompleted;
        
        public event getCustomerForAccountExecutiveCompletedEventHandler getCustomerForAccountExecutiveCompleted;
        
        public event countAllProductsCompletedEventHandler countAllProductsCompleted;
        
        public event getAllOrdersCompletedEventHandler getAllOrdersCompleted;
        
        public event getStoragesByEanCompletedEventHandler getStoragesByEanCompleted;
        
        public event setPurchaseOrderProposalCompletedEventHandler setPurchaseOrderProposalCompleted;
        
        public event getOrderWithoutItemsByNoCompletedEventHandler getOrderWithoutItemsByNoCompleted;
        
        public event getAllProductSizeGridCompletedEventHandler getAllProductSizeGridCompleted;
        
        public event countAllEquipmentCompletedEventHandler countAllEquipmentCompleted;
        
        public event getStoragesByProductAndStoragebinCodeCompletedEventHandler getStoragesByProductAndStoragebinCodeCompleted;
        
        public event getCollectivePurchaseOrderWithoutItemsCompletedEventHandler getCollectivePurchaseOrderWithoutItemsCompleted;
        
        public event getContainerTypesByStoragebinCodeCompletedEventHandler getContainerTypesByStoragebinCodeCompleted;
        
        public event getShippingTypesCompletedEventHandler getShippingTypesCompleted;
        
        public event countAllCommentsCompletedEventHandler countAllCommentsCompleted;
        
        public event setStockCorrectionCompletedEventHandler setStockCorrectionCompleted;
        
        public event getAllProductCustomerPriceCompletedEventHandler getAllProductCustomerPriceCompleted;
        
        public event getAllStockTransferOrdersCompletedEventHandler getAllStockTransferOrdersCompleted;
        
        public event getAllMerchandiseCategoryCompletedEventHandler getAllMerchandiseCategoryCompleted;
        
        public event countAllUserCompletedEventHandler countAllUserCompleted;
        
        public event getStoragesBySerialNoCompletedEventHandler getStoragesBySerialNoCompleted;
        
        public event getTransactionIdsCompletedEventHandler getTransactionIdsCompleted;
        
        public event getAllStorageSectionCompletedEventHandler getAllStorageSectionCompleted;
        
        public event setGoodsReceiptItemImageMediaUploadCompletedEventHandler setGoodsReceiptItemImageMediaUploadCompleted;
        
        public event setStockTransferCompletedEventHandler setStockTransferCompleted;
        
        public event setGoodsReceiptCompletedEventHandler setGoodsReceiptCompleted;
        
        public event getOrdersWithoutItemsFromVendornameCompletedEventHandler getOrdersWithoutItemsFromVendornameCompleted;
        
        public event getStockTransferOrderWithoutItemsCompletedEventHandler getStockTransferOrderWithoutItemsCompleted;
        
        public event getAllProductListingCompletedEventHandler getAllProductListingCompleted;
        
        public event printGoodsReceiptItemsCompletedEventHandler printGoodsReceiptItemsCompleted;
        
        public event getAllMessageCompletedEventHandler getAllMessageCompleted;
        
        public event countCustomerForAccountExecutiveCompletedEventHandler countCustomerForAccountExecutiveCompleted;
        
        public event reserveStorageCompletedEventHandler reserveStorageCompleted;
        
        public event getAllClientsCompletedEventHandler getAllClientsCompleted;
        
        public event getOrdersWithoutItemsCompletedEventHandler getOrdersWithoutItemsCompleted;
        
        public event getPurchaseOrdersWithoutItemsCompletedEventHandler getPurchaseOrdersWithoutItemsCompleted;
        
        public event loginCompletedEventHandler loginCompleted;
        
        public event getAllCommentsCompletedEventHandler getAllCommentsCompleted;
        
        public event printStockTransferItemsCompletedEventHandler printStockTransferItemsCompleted;
        
        public event getPurchaseOrdersWithoutItemsFromVendorCompletedEventHandler getPurchaseOrdersWithoutItemsFromVendorCompleted;
        
        public event getAllProductColorGridCompletedEventHandler getAllProductColorGridCompleted;
    }
}
