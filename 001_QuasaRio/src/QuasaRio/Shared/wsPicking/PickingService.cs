#pragma warning disable 1591

namespace QuasaRio.Shared.wsPicking {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PickingServiceSoapBinding", Namespace="http://solutions.seldanix.de/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(baseEntity))]
    public partial class PickingService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback countAllCommentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllProductCustomerPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllFreightCarrierOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesByBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllStorageLocationDistinctStorageSectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStockTransferOrdersByFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStockTransferOrderByDocumentNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSettingByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPriceChangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllStorageLocationByStorageLocationTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStockTransferOrderWithoutItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStockTransferOrderItemsByStockTransferOrderIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback setStockCorrectionItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductContainerTypesByProductIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback suggestStorageLocationForProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPicklistOrdersWithLimitByRequestedUserIdOrderedByPriorityOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllUserByStorageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVersionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllProductSizeGridOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGlobalVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAllEquipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback printPicklistOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomerForAccountExecutiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllStorageLocationProposalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAllMerchandiseCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getShippingTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductListingForAccountExecutiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback createNewProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllStorageSectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStorageLocationProposalsByProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStorageBinQuantityForPicklistOrderItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStorageLocationByStoragebinCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductByEanLikeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPicklistByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStorageLocationProposalsByStockTransferOrderNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllUserByStoreNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPicklistOrderWithoutItemsByPicklistOrderIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBatchSerialByArticleNumberAndBatchSerialNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPicklistsByFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesWithBatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllComplaintCauseOperationCompleted;
        
        private System.Threading.SendOrPostCallback getQuantityInPicklistsForPicklistOrderItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesByPicklistOrderIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFreightCarrierOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPicklistOrdersWithoutItemsByNoLikeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesByProductAndClientIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllUserWithRoleIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPrintOperationCompleted;
        
        private System.Threading.SendOrPostCallback setProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllProductionOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback setCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback createNewParcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesByProductAndBatchNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllCartsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllProductBarcodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPicklistItemsAndExportFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback findProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductByVendorArticleNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStorageLocationByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getParcelsWherePicklistNotConcurrentFinishedOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPicklistOrdersWithFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback setStockTransferOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllEmployeesOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkProductStorageQuantityForIncreaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAllComplaintCauseOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductCustomerPriceForAccountExecutiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStockTransferOrderByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCurrentTimestampOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStorageLocationProposalsByFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllStockTransferOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback countObjectsByFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPicklistItemsByPicklistOrderIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback optimizePicklistOrderByBatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback createAlternativePicklistOrderItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEquipmentByEquipmentNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback releaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkProductStorageQuantityOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStorageLocationProposalsByPicklistOrderNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback setAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPicklistOrdersWithoutItemsByEanOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEnumsByFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEnumGroupsByFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback reserveStorageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPicklistOrdersByRequestedUserIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPicklistOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback createPackageForDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStorageLocationByStorageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllStorageLocationByStorageAndStorageLocationTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBatchSerialByProductAndBatchSerialNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPicklistOrdersWithoutItemsByArticleNoOrEanOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPicklistsWithoutItemsNotFinishedOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPicklistOrdersByFiltersOrderedByPriorityOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllStorageLocationDistinctStorageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductsByArticleTextLikeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllProductColorGridOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkProductStorageQuantityForDecreaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback isPicklistConcurrentFinishedOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesByEanOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAllUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStorageArticleNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPicklistOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllStoresOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAttachementOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDistinctStorageFromPicklistOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesByArticleNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesBySerialNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductsByEanTradingUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllStorageLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFreightCarrierByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMessageAfterDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStorageLocationsByFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback countCustomerForAccountExecutiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllProductionOrderWithoutItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductByEanOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPicklistOrderByNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback setDeviceSystemInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getContainerTypesByStoragebinCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPicklistAsyncEndOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllContainerTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveNewParcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback printStockTransferItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllPicklistOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllCartUsageTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback printPicklistOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAttachmentsByFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPicklistOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPicklistByPicklistOrderIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllContainerOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductByArticleNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback printProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback receivePackageForDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesByStoragebinCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback isPicklistOrderFinishedOrLockedOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllStockTransferOrdersByStockTransferTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPurchaseOrderProposalOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllMerchandiseCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback countProductListingForAccountExecutiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPicklistOrderItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback printPicklistItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteFromPicklistItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback countProductCustomerPriceForAccountExecutiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductsByEanTradingUnit2OperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllCommentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback requestAsyncTaskStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAllProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllEquipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStockTransfersByFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllProductListingOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesByStoragebinCodeAndBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductsByFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPicklistWherePicklistitemsInProgressOrProcessedOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPicklistOrderItemsByPicklistOrderIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPicklistItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTransactionIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback setStockTransferItemImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesByStoragebinCodeAndReferenceNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPicklistOrderByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getContainerBySerialNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllParcelTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductionOrderByOrderNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback setStockTransferAsyncEndOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStorageLocationTypesByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStorageLocationByStoragebinCodeInStorageOperationCompleted;
        
        private System.Threading.SendOrPostCallback setStorageLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesByProductAndStoragebinCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllStockTransferOrdersByStorageOrTargetStorageAndFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateParcelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPicklistOrdersWithoutItemsByStorageOperationCompleted;
        
        private System.Threading.SendOrPostCallback setStockTransferItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllPackageTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductAfterImporttimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback updatePicklistItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductByBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPicklistOrdersWithoutItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesByArticleNoAndStoragebinCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback setSignOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllClientsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPicklistOrdersWithLimitOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStockTransferByStockTransferOrderIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback setProductImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomersByFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback setReminderOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStorageByProductAndStoragebinCodeAndBatchNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllUserByStoreNoAndFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback setStockCorrectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPicklistOrdersWithoutItemsByArticleNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesByFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback loginOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPicklistAsyncBeginOperationCompleted;
        
        private System.Threading.SendOrPostCallback setStockTransferAsyncBeginOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesByBatchNoOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        public PickingService() {
            this.Url = "http://appserver.example:8080/WarehouseEE/Picking";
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
        
        public event countAllCommentsCompletedEventHandler countAllCommentsCompleted;
        
        public event getAllProductCustomerPriceCompletedEventHandler getAllProductCustomerPriceCompleted;
        
        public event getAllFreightCarrierCompletedEventHandler getAllFreightCarrierCompleted;
        
        public event getAllProductsCompletedEventHandler getAllProductsCompleted;
        
        public event getStoragesByBarcodeCompletedEventHandler getStoragesByBarcodeCompleted;
        
        public event getAllStorageLocationDistinctStorageSectionCompletedEventHandler getAllStorageLocationDistinctStorageSectionCompleted;
        
        public event getStockTransferOrdersByFiltersCompletedEventHandler getStockTransferOrdersByFiltersCompleted;
        
        public event getStockTransferOrderByDocumentNoCompletedEventHandler getStockTransferOrderByDocumentNoCompleted;
        
        public event getSettingByKeyCompletedEventHandler getSettingByKeyCompleted;
        
        public event setPriceChangeCompletedEventHandler setPriceChangeCompleted;
        
        public event getAllStorageLocationByStorageLocationTypeCompletedEventHandler getAllStorageLocationByStorageLocationTypeCompleted;
        
        public event getStockTransferOrderWithoutItemsCompletedEventHandler getStockTransferOrderWithoutItemsCompleted;
        
        public event getStockTransferOrderItemsByStockTransferOrderIdCompletedEventHandler getStockTransferOrderItemsByStockTransferOrderIdCompleted;
        
        public event setStockCorrectionItemCompletedEventHandler setStockCorrectionItemCompleted;
        
        public event getProductContainerTypesByProductIdCompletedEventHandler getProductContainerTypesByProductIdCompleted;
        
        public event suggestStorageLocationForProductCompletedEventHandler suggestStorageLocationForProductCompleted;
        
        public event getPicklistOrdersWithLimitByRequestedUserIdOrderedByPriorityCompletedEventHandler getPicklistOrdersWithLimitByRequestedUserIdOrderedByPriorityCompleted;
        
        public event getAllUserByStorageCompletedEventHandler getAllUserByStorageCompleted;
        
        public event getVersionInfoCompletedEventHandler getVersionInfoCompleted;
        
        public event getAllProductSizeGridCompletedEventHandler getAllProductSizeGridCompleted;
        
        public event getGlobalVersionCompletedEventHandler getGlobalVersionCompleted;
        
        public event countAllEquipmentCompletedEventHandler countAllEquipmentCompleted;
        
        public event printPicklistCompletedEventHandler printPicklistCompleted;
        
        public event getCustomerForAccountExecutiveCompletedEventHandler getCustomerForAccountExecutiveCompleted;
        
        public event getAllStorageLocationProposalsCompletedEventHandler getAllStorageLocationProposalsCompleted;
        
        public event countAllMerchandiseCategoryCompletedEventHandler countAllMerchandiseCategoryCompleted;
        
        public event getShippingTypesCompletedEventHandler getShippingTypesCompleted;
        
        public event getProductListingForAccountExecutiveCompletedEventHandler getProductListingForAccountExecutiveCompleted;
        
        public event createNewProductCompletedEventHandler createNewProductCompleted;
        
        public event getAllStorageSectionCompletedEventHandler getAllStorageSectionCompleted;
        
        public event getStorageLocationProposalsByProductCompletedEventHandler getStorageLocationProposalsByProductCompleted;
        
        public event getStorageBinQuantityForPicklistOrderItemCompletedEventHandler getStorageBinQuantityForPicklistOrderItemCompleted;
        
        public event getStorageLocationByStoragebinCodeCompletedEventHandler getStorageLocationByStoragebinCodeCompleted;
        
        public event getProductByEanLikeCompletedEventHandler getProductByEanLikeCompleted;
        
        public event getPicklistByIdCompletedEventHandler getPicklistByIdCompleted;
        
        public event getStorageLocationProposalsByStockTransferOrderNoCompletedEventHandler getStorageLocationProposalsByStockTransferOrderNoCompleted;
        
        public event getAllUserByStoreNoCompletedEventHandler getAllUserByStoreNoCompleted;
        
        public event getPicklistOrderWithoutItemsByPicklistOrderIdCompletedEventHandler getPicklistOrderWithoutItemsByPicklistOrderIdCompleted;
        
        public event getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventHandler getBatchSerialByArticleNumberAndBatchSerialNumberCompleted;
        
        public event getPicklistsByFiltersCompletedEventHandler getPicklistsByFiltersCompleted;
        
        public event getStoragesWithBatchCompletedEventHandler getStoragesWithBatchCompleted;
        
        public event getAllComplaintCauseCompletedEventHandler getAllComplaintCauseCompleted;
        
        public event getQuantityInPicklistsForPicklistOrderItemCompletedEventHandler getQuantityInPicklistsForPicklistOrderItemCompleted;
        
        public event getStoragesByPicklistOrderIdsCompletedEventHandler getStoragesByPicklistOrderIdsCompleted;
        
        public event getFreightCarrierCompletedEventHandler getFreightCarrierCompleted;
        
        public event getPicklistOrdersWithoutItemsByNoLikeCompletedEventHandler getPicklistOrdersWithoutItemsByNoLikeCompleted;
        
        public event getStoragesByProductAndClientIdCompletedEventHandler getStoragesByProductAndClientIdCompleted;
        
        public event getAllUserWithRoleIdCompletedEventHandler getAllUserWithRoleIdCompleted;
        
        public event setPrintCompletedEventHandler setPrintCompleted;
        
        public event setProductCompletedEventHandler setProductCompleted;
        
        public event getPrinterCompletedEventHandler getPrinterCompleted;
        
        public event getAllProductionOrderCompletedEventHandler getAllProductionOrderCompleted;
        
        public event setCustomerCompletedEventHandler setCustomerCompleted;
        
        public event createNewParcelCompletedEventHandler createNewParcelCompleted;
        
        public event getStoragesByProductAndBatchNoCompletedEventHandler getStoragesByProductAndBatchNoCompleted;
        
        public event getAllCartsCompletedEventHandler getAllCartsCompleted;
        
        public event getAllProductBarcodesCompletedEventHandler getAllProductBarcodesCompleted;
        
        public event setPicklistItemsAndExportFileCompletedEventHandler setPicklistItemsAndExportFileCompleted;
        
        public event findProductsCompletedEventHandler findProductsCompleted;
        
        public event getProductByVendorArticleNumberCompletedEventHandler getProductByVendorArticleNumberCompleted;
        
        public event getStorageLocationByIdCompletedEventHandler getStorageLocationByIdCompleted;
        
        public event getProductByIdCompletedEventHandler getProductByIdCompleted;
        
        public event getParcelsWherePicklistNotConcurrentFinishedCompletedEventHandler getParcelsWherePicklistNotConcurrentFinishedCompleted;
        
        public event getPicklistOrdersWithFilterCompletedEventHandler getPicklistOrdersWithFilterCompleted;
        
        public event setStockTransferCompletedEventHandler setStockTransferCompleted;
        
        public event getAllEmployeesCompletedEventHandler getAllEmployeesCompleted;
        
        public event checkProductStorageQuantityForIncreaseCompletedEventHandler checkProductStorageQuantityForIncreaseCompleted;
        
        public event countAllComplaintCauseCompletedEventHandler countAllComplaintCauseCompleted;
        
        public event getProductCustomerPriceForAccountExecutiveCompletedEventHandler getProductCustomerPriceForAccountExecutiveCompleted;
        
        public event getStockTransferOrderByIdCompletedEventHandler getStockTransferOrderByIdCompleted;
        
        public event getCurrentTimestampCompletedEventHandler getCurrentTimestampCompleted;
        
        public event getStorageLocationProposalsByFiltersCompletedEventHandler getStorageLocationProposalsByFiltersCompleted;
        
        public event getAllStockTransferOrdersCompletedEventHandler getAllStockTransferOrdersCompleted;
        
        public event countObjectsByFiltersCompletedEventHandler countObjectsByFiltersCompleted;
        
        public event getPicklistItemsByPicklistOrderIdCompletedEventHandler getPicklistItemsByPicklistOrderIdCompleted;
        
        public event optimizePicklistOrderByBatchCompletedEventHandler optimizePicklistOrderByBatchCompleted;
        
        public event createAlternativePicklistOrderItemsCompletedEventHandler createAlternativePicklistOrderItemsCompleted;
        
        public event getEquipmentByEquipmentNoCompletedEventHandler getEquipmentByEquipmentNoCompleted;
        
        public event releaseOrderCompletedEventHandler releaseOrderCompleted;
        
        public event checkProductStorageQuantityCompletedEventHandler checkProductStorageQuantityCompleted;
        
        public event getStorageLocationProposalsByPicklistOrderNoCompletedEventHandler getStorageLocationProposalsByPicklistOrderNoCompleted;
        
        public event setAttachmentCompletedEventHandler setAttachmentCompleted;
        
        public event getPicklistOrdersWithoutItemsByEanCompletedEventHandler getPicklistOrdersWithoutItemsByEanCompleted;
        
        public event getEnumsByFiltersCompletedEventHandler getEnumsByFiltersCompleted;
        
        public event getEnumGroupsByFiltersCompletedEventHandler getEnumGroupsByFiltersCompleted;
        
        public event reserveStorageCompletedEventHandler reserveStorageCompleted;
        
        public event getVersionCompletedEventHandler getVersionCompleted;
        
        public event getPicklistOrdersByRequestedUserIdCompletedEventHandler getPicklistOrdersByRequestedUserIdCompleted;
        
        public event setPicklistOrdersCompletedEventHandler setPicklistOrdersCompleted;
        
        public event createPackageForDeviceCompletedEventHandler createPackageForDeviceCompleted;
        
        public event getStorageLocationByStorageCompletedEventHandler getStorageLocationByStorageCompleted;
        
        public event getAllStorageLocationByStorageAndStorageLocationTypeCompletedEventHandler getAllStorageLocationByStorageAndStorageLocationTypeCompleted;
        
        public event sendMessageCompletedEventHandler sendMessageCompleted;
        
        public event getBatchSerialByProductAndBatchSerialNumberCompletedEventHandler getBatchSerialByProductAndBatchSerialNumberCompleted;
        
        public event getPicklistOrdersWithoutItemsByArticleNoOrEanCompletedEventHandler getPicklistOrdersWithoutItemsByArticleNoOrEanCompleted;
        
        public event getPicklistsWithoutItemsNotFinishedCompletedEventHandler getPicklistsWithoutItemsNotFinishedCompleted;
        
        public event getPicklistOrdersByFiltersOrderedByPriorityCompletedEventHandler getPicklistOrdersByFiltersOrderedByPriorityCompleted;
        
        public event getAllStorageLocationDistinctStorageCompletedEventHandler getAllStorageLocationDistinctStorageCompleted;
        
        public event getProductsByArticleTextLikeCompletedEventHandler getProductsByArticleTextLikeCompleted;
        
        public event getAllProductColorGridCompletedEventHandler getAllProductColorGridCompleted;
        
        public event checkProductStorageQuantityForDecreaseCompletedEventHandler checkProductStorageQuantityForDecreaseCompleted;
        
        public event isPicklistConcurrentFinishedCompletedEventHandler isPicklistConcurrentFinishedCompleted;
        
        public event getStoragesByEanCompletedEventHandler getStoragesByEanCompleted;
        
        public event countAllUserCompletedEventHandler countAllUserCompleted;
        
        public event getStorageArticleNumberCompletedEventHandler getStorageArticleNumberCompleted;
        
        public event setPicklistCompletedEventHandler setPicklistCompleted;
        
        public event getAllStoresCompletedEventHandler getAllStoresCompleted;
        
        public event getAttachementCompletedEventHandler getAttachementCompleted;
        
        public event getDistinctStorageFromPicklistOrderCompletedEventHandler getDistinctStorageFromPicklistOrderCompleted;
        
        public event getStoragesByArticleNumberCompletedEventHandler getStoragesByArticleNumberCompleted;
        
        public event getStoragesBySerialNoCompletedEventHandler getStoragesBySerialNoCompleted;
        
        public event getAllUserCompletedEventHandler getAllUserCompleted;
        
        public event getProductsByEanTradingUnitCompletedEventHandler getProductsByEanTradingUnitCompleted;
        
        public event getAllStorageLocationCompletedEventHandler getAllStorageLocationCompleted;
        
        public event getFreightCarrierByIdCompletedEventHandler getFreightCarrierByIdCompleted;
        
        public event getMessageAfterDateCompletedEventHandler getMessageAfterDateCompleted;
        
        public event getStorageLocationsByFiltersCompletedEventHandler getStorageLocationsByFiltersCompleted;
        
        public event countCustomerForAccountExecutiveCompletedEventHandler countCustomerForAccountExecutiveCompleted;
        
        public event getAllProductionOrderWithoutItemsCompletedEventHandler getAllProductionOrderWithoutItemsCompleted;
        
        public event getProductByEanCompletedEventHandler getProductByEanCompleted;
    }
}

#pragma warning restore 1591
