// The async completion types of PickingService, in the form wsdl.exe writes them.
namespace QuasaRio.Shared.wsPicking {

    public partial class PickingService {
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }

    public delegate void checkProductStorageQuantityCompletedEventHandler(object sender, checkProductStorageQuantityCompletedEventArgs e);

    public delegate void checkProductStorageQuantityForDecreaseCompletedEventHandler(object sender, checkProductStorageQuantityForDecreaseCompletedEventArgs e);

    public delegate void checkProductStorageQuantityForIncreaseCompletedEventHandler(object sender, checkProductStorageQuantityForIncreaseCompletedEventArgs e);

    public delegate void countAllCommentsCompletedEventHandler(object sender, countAllCommentsCompletedEventArgs e);

    public delegate void countAllComplaintCauseCompletedEventHandler(object sender, countAllComplaintCauseCompletedEventArgs e);

    public delegate void countAllEquipmentCompletedEventHandler(object sender, countAllEquipmentCompletedEventArgs e);

    public delegate void countAllMerchandiseCategoryCompletedEventHandler(object sender, countAllMerchandiseCategoryCompletedEventArgs e);

    public delegate void countAllProductsCompletedEventHandler(object sender, countAllProductsCompletedEventArgs e);

    public delegate void countAllUserCompletedEventHandler(object sender, countAllUserCompletedEventArgs e);

    public delegate void countCustomerForAccountExecutiveCompletedEventHandler(object sender, countCustomerForAccountExecutiveCompletedEventArgs e);

    public delegate void countObjectsByFiltersCompletedEventHandler(object sender, countObjectsByFiltersCompletedEventArgs e);

    public delegate void countProductCustomerPriceForAccountExecutiveCompletedEventHandler(object sender, countProductCustomerPriceForAccountExecutiveCompletedEventArgs e);

    public delegate void countProductListingForAccountExecutiveCompletedEventHandler(object sender, countProductListingForAccountExecutiveCompletedEventArgs e);

    public delegate void createAlternativePicklistOrderItemsCompletedEventHandler(object sender, createAlternativePicklistOrderItemsCompletedEventArgs e);

    public delegate void createNewParcelCompletedEventHandler(object sender, createNewParcelCompletedEventArgs e);

    public delegate void createNewProductCompletedEventHandler(object sender, createNewProductCompletedEventArgs e);

    public delegate void createPackageForDeviceCompletedEventHandler(object sender, createPackageForDeviceCompletedEventArgs e);

    public delegate void deleteFromPicklistItemsCompletedEventHandler(object sender, deleteFromPicklistItemsCompletedEventArgs e);

    public delegate void findProductsCompletedEventHandler(object sender, findProductsCompletedEventArgs e);

    public delegate void getAllCartUsageTypesCompletedEventHandler(object sender, getAllCartUsageTypesCompletedEventArgs e);

    public delegate void getAllCartsCompletedEventHandler(object sender, getAllCartsCompletedEventArgs e);

    public delegate void getAllClientsCompletedEventHandler(object sender, getAllClientsCompletedEventArgs e);

    public delegate void getAllCommentsCompletedEventHandler(object sender, getAllCommentsCompletedEventArgs e);

    public delegate void getAllComplaintCauseCompletedEventHandler(object sender, getAllComplaintCauseCompletedEventArgs e);

    public delegate void getAllContainerCompletedEventHandler(object sender, getAllContainerCompletedEventArgs e);

    public delegate void getAllContainerTypesCompletedEventHandler(object sender, getAllContainerTypesCompletedEventArgs e);

    public delegate void getAllCustomerCompletedEventHandler(object sender, getAllCustomerCompletedEventArgs e);

    public delegate void getAllEmployeesCompletedEventHandler(object sender, getAllEmployeesCompletedEventArgs e);

    public delegate void getAllEquipmentCompletedEventHandler(object sender, getAllEquipmentCompletedEventArgs e);

    public delegate void getAllFreightCarrierCompletedEventHandler(object sender, getAllFreightCarrierCompletedEventArgs e);

    public delegate void getAllMerchandiseCategoryCompletedEventHandler(object sender, getAllMerchandiseCategoryCompletedEventArgs e);

    public delegate void getAllMessageCompletedEventHandler(object sender, getAllMessageCompletedEventArgs e);

    public delegate void getAllPackageTypesCompletedEventHandler(object sender, getAllPackageTypesCompletedEventArgs e);

    public delegate void getAllParcelTypesCompletedEventHandler(object sender, getAllParcelTypesCompletedEventArgs e);

    public delegate void getAllPicklistOrdersCompletedEventHandler(object sender, getAllPicklistOrdersCompletedEventArgs e);

    public delegate void getAllProductBarcodesCompletedEventHandler(object sender, getAllProductBarcodesCompletedEventArgs e);

    public delegate void getAllProductColorGridCompletedEventHandler(object sender, getAllProductColorGridCompletedEventArgs e);

    public delegate void getAllProductCustomerPriceCompletedEventHandler(object sender, getAllProductCustomerPriceCompletedEventArgs e);

    public delegate void getAllProductListingCompletedEventHandler(object sender, getAllProductListingCompletedEventArgs e);

    public delegate void getAllProductSizeGridCompletedEventHandler(object sender, getAllProductSizeGridCompletedEventArgs e);

    public delegate void getAllProductionOrderCompletedEventHandler(object sender, getAllProductionOrderCompletedEventArgs e);

    public delegate void getAllProductionOrderWithoutItemsCompletedEventHandler(object sender, getAllProductionOrderWithoutItemsCompletedEventArgs e);

    public delegate void getAllProductsCompletedEventHandler(object sender, getAllProductsCompletedEventArgs e);

    public delegate void getAllStockTransferOrdersByStockTransferTypeCompletedEventHandler(object sender, getAllStockTransferOrdersByStockTransferTypeCompletedEventArgs e);

    public delegate void getAllStockTransferOrdersByStorageOrTargetStorageAndFilterCompletedEventHandler(object sender, getAllStockTransferOrdersByStorageOrTargetStorageAndFilterCompletedEventArgs e);

    public delegate void getAllStockTransferOrdersCompletedEventHandler(object sender, getAllStockTransferOrdersCompletedEventArgs e);

    public delegate void getAllStorageLocationByStorageAndStorageLocationTypeCompletedEventHandler(object sender, getAllStorageLocationByStorageAndStorageLocationTypeCompletedEventArgs e);

    public delegate void getAllStorageLocationByStorageLocationTypeCompletedEventHandler(object sender, getAllStorageLocationByStorageLocationTypeCompletedEventArgs e);

    public delegate void getAllStorageLocationCompletedEventHandler(object sender, getAllStorageLocationCompletedEventArgs e);

    public delegate void getAllStorageLocationDistinctStorageCompletedEventHandler(object sender, getAllStorageLocationDistinctStorageCompletedEventArgs e);

    public delegate void getAllStorageLocationDistinctStorageSectionCompletedEventHandler(object sender, getAllStorageLocationDistinctStorageSectionCompletedEventArgs e);

    public delegate void getAllStorageLocationProposalsCompletedEventHandler(object sender, getAllStorageLocationProposalsCompletedEventArgs e);

    public delegate void getAllStorageSectionCompletedEventHandler(object sender, getAllStorageSectionCompletedEventArgs e);

    public delegate void getAllStoresCompletedEventHandler(object sender, getAllStoresCompletedEventArgs e);

    public delegate void getAllUserByStorageCompletedEventHandler(object sender, getAllUserByStorageCompletedEventArgs e);

    public delegate void getAllUserByStoreNoAndFiltersCompletedEventHandler(object sender, getAllUserByStoreNoAndFiltersCompletedEventArgs e);

    public delegate void getAllUserByStoreNoCompletedEventHandler(object sender, getAllUserByStoreNoCompletedEventArgs e);

    public delegate void getAllUserCompletedEventHandler(object sender, getAllUserCompletedEventArgs e);

    public delegate void getAllUserWithRoleIdCompletedEventHandler(object sender, getAllUserWithRoleIdCompletedEventArgs e);

    public delegate void getAttachementCompletedEventHandler(object sender, getAttachementCompletedEventArgs e);

    public delegate void getAttachmentsByFiltersCompletedEventHandler(object sender, getAttachmentsByFiltersCompletedEventArgs e);

    public delegate void getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventHandler(object sender, getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventArgs e);

    public delegate void getBatchSerialByProductAndBatchSerialNumberCompletedEventHandler(object sender, getBatchSerialByProductAndBatchSerialNumberCompletedEventArgs e);

    public delegate void getContainerBySerialNoCompletedEventHandler(object sender, getContainerBySerialNoCompletedEventArgs e);

    public delegate void getContainerTypesByStoragebinCodeCompletedEventHandler(object sender, getContainerTypesByStoragebinCodeCompletedEventArgs e);

    public delegate void getCurrentTimestampCompletedEventHandler(object sender, getCurrentTimestampCompletedEventArgs e);

    public delegate void getCustomerForAccountExecutiveCompletedEventHandler(object sender, getCustomerForAccountExecutiveCompletedEventArgs e);

    public delegate void getCustomersByFiltersCompletedEventHandler(object sender, getCustomersByFiltersCompletedEventArgs e);

    public delegate void getDistinctStorageFromPicklistOrderCompletedEventHandler(object sender, getDistinctStorageFromPicklistOrderCompletedEventArgs e);

    public delegate void getEnumGroupsByFiltersCompletedEventHandler(object sender, getEnumGroupsByFiltersCompletedEventArgs e);

    public delegate void getEnumsByFiltersCompletedEventHandler(object sender, getEnumsByFiltersCompletedEventArgs e);

    public delegate void getEquipmentByEquipmentNoCompletedEventHandler(object sender, getEquipmentByEquipmentNoCompletedEventArgs e);

    public delegate void getFreightCarrierByIdCompletedEventHandler(object sender, getFreightCarrierByIdCompletedEventArgs e);

    public delegate void getFreightCarrierCompletedEventHandler(object sender, getFreightCarrierCompletedEventArgs e);

    public delegate void getGlobalVersionCompletedEventHandler(object sender, getGlobalVersionCompletedEventArgs e);

    public delegate void getMessageAfterDateCompletedEventHandler(object sender, getMessageAfterDateCompletedEventArgs e);

    public delegate void getParcelsWherePicklistNotConcurrentFinishedCompletedEventHandler(object sender, getParcelsWherePicklistNotConcurrentFinishedCompletedEventArgs e);

    public delegate void getPicklistByIdCompletedEventHandler(object sender, getPicklistByIdCompletedEventArgs e);

    public delegate void getPicklistByPicklistOrderIdCompletedEventHandler(object sender, getPicklistByPicklistOrderIdCompletedEventArgs e);

    public delegate void getPicklistItemsByPicklistOrderIdCompletedEventHandler(object sender, getPicklistItemsByPicklistOrderIdCompletedEventArgs e);

    public delegate void getPicklistOrderByIdCompletedEventHandler(object sender, getPicklistOrderByIdCompletedEventArgs e);

    public delegate void getPicklistOrderByNoCompletedEventHandler(object sender, getPicklistOrderByNoCompletedEventArgs e);

    public delegate void getPicklistOrderItemsByPicklistOrderIdCompletedEventHandler(object sender, getPicklistOrderItemsByPicklistOrderIdCompletedEventArgs e);

    public delegate void getPicklistOrderItemsCompletedEventHandler(object sender, getPicklistOrderItemsCompletedEventArgs e);

    public delegate void getPicklistOrderWithoutItemsByPicklistOrderIdCompletedEventHandler(object sender, getPicklistOrderWithoutItemsByPicklistOrderIdCompletedEventArgs e);

    public delegate void getPicklistOrdersByFiltersOrderedByPriorityCompletedEventHandler(object sender, getPicklistOrdersByFiltersOrderedByPriorityCompletedEventArgs e);

    public delegate void getPicklistOrdersByRequestedUserIdCompletedEventHandler(object sender, getPicklistOrdersByRequestedUserIdCompletedEventArgs e);

    public delegate void getPicklistOrdersCompletedEventHandler(object sender, getPicklistOrdersCompletedEventArgs e);

    public delegate void getPicklistOrdersWithFilterCompletedEventHandler(object sender, getPicklistOrdersWithFilterCompletedEventArgs e);

    public delegate void getPicklistOrdersWithLimitByRequestedUserIdOrderedByPriorityCompletedEventHandler(object sender, getPicklistOrdersWithLimitByRequestedUserIdOrderedByPriorityCompletedEventArgs e);

    public delegate void getPicklistOrdersWithLimitCompletedEventHandler(object sender, getPicklistOrdersWithLimitCompletedEventArgs e);

    public delegate void getPicklistOrdersWithoutItemsByArticleNoCompletedEventHandler(object sender, getPicklistOrdersWithoutItemsByArticleNoCompletedEventArgs e);

    public delegate void getPicklistOrdersWithoutItemsByArticleNoOrEanCompletedEventHandler(object sender, getPicklistOrdersWithoutItemsByArticleNoOrEanCompletedEventArgs e);

    public delegate void getPicklistOrdersWithoutItemsByEanCompletedEventHandler(object sender, getPicklistOrdersWithoutItemsByEanCompletedEventArgs e);

    public delegate void getPicklistOrdersWithoutItemsByNoLikeCompletedEventHandler(object sender, getPicklistOrdersWithoutItemsByNoLikeCompletedEventArgs e);

    public delegate void getPicklistOrdersWithoutItemsByStorageCompletedEventHandler(object sender, getPicklistOrdersWithoutItemsByStorageCompletedEventArgs e);

    public delegate void getPicklistOrdersWithoutItemsCompletedEventHandler(object sender, getPicklistOrdersWithoutItemsCompletedEventArgs e);

    public delegate void getPicklistWherePicklistitemsInProgressOrProcessedCompletedEventHandler(object sender, getPicklistWherePicklistitemsInProgressOrProcessedCompletedEventArgs e);

    public delegate void getPicklistsByFiltersCompletedEventHandler(object sender, getPicklistsByFiltersCompletedEventArgs e);

    public delegate void getPicklistsWithoutItemsNotFinishedCompletedEventHandler(object sender, getPicklistsWithoutItemsNotFinishedCompletedEventArgs e);

    public delegate void getPrinterCompletedEventHandler(object sender, getPrinterCompletedEventArgs e);

    public delegate void getProductAfterImporttimeCompletedEventHandler(object sender, getProductAfterImporttimeCompletedEventArgs e);

    public delegate void getProductByArticleNumberCompletedEventHandler(object sender, getProductByArticleNumberCompletedEventArgs e);

    public delegate void getProductByBarcodeCompletedEventHandler(object sender, getProductByBarcodeCompletedEventArgs e);

    public delegate void getProductByEanCompletedEventHandler(object sender, getProductByEanCompletedEventArgs e);

    public delegate void getProductByEanLikeCompletedEventHandler(object sender, getProductByEanLikeCompletedEventArgs e);

    public delegate void getProductByIdCompletedEventHandler(object sender, getProductByIdCompletedEventArgs e);

    public delegate void getProductByVendorArticleNumberCompletedEventHandler(object sender, getProductByVendorArticleNumberCompletedEventArgs e);

    public delegate void getProductContainerTypesByProductIdCompletedEventHandler(object sender, getProductContainerTypesByProductIdCompletedEventArgs e);

    public delegate void getProductCustomerPriceForAccountExecutiveCompletedEventHandler(object sender, getProductCustomerPriceForAccountExecutiveCompletedEventArgs e);

    public delegate void getProductListingForAccountExecutiveCompletedEventHandler(object sender, getProductListingForAccountExecutiveCompletedEventArgs e);

    public delegate void getProductionOrderByOrderNoCompletedEventHandler(object sender, getProductionOrderByOrderNoCompletedEventArgs e);

    public delegate void getProductsByArticleTextLikeCompletedEventHandler(object sender, getProductsByArticleTextLikeCompletedEventArgs e);

    public delegate void getProductsByEanTradingUnit2CompletedEventHandler(object sender, getProductsByEanTradingUnit2CompletedEventArgs e);

    public delegate void getProductsByEanTradingUnitCompletedEventHandler(object sender, getProductsByEanTradingUnitCompletedEventArgs e);

    public delegate void getProductsByFiltersCompletedEventHandler(object sender, getProductsByFiltersCompletedEventArgs e);

    public delegate void getQuantityInPicklistsForPicklistOrderItemCompletedEventHandler(object sender, getQuantityInPicklistsForPicklistOrderItemCompletedEventArgs e);

    public delegate void getSettingByKeyCompletedEventHandler(object sender, getSettingByKeyCompletedEventArgs e);

    public delegate void getShippingTypesCompletedEventHandler(object sender, getShippingTypesCompletedEventArgs e);

    public delegate void getStockTransferByStockTransferOrderIdCompletedEventHandler(object sender, getStockTransferByStockTransferOrderIdCompletedEventArgs e);

    public delegate void getStockTransferOrderByDocumentNoCompletedEventHandler(object sender, getStockTransferOrderByDocumentNoCompletedEventArgs e);

    public delegate void getStockTransferOrderByIdCompletedEventHandler(object sender, getStockTransferOrderByIdCompletedEventArgs e);

    public delegate void getStockTransferOrderItemsByStockTransferOrderIdCompletedEventHandler(object sender, getStockTransferOrderItemsByStockTransferOrderIdCompletedEventArgs e);

    public delegate void getStockTransferOrderWithoutItemsCompletedEventHandler(object sender, getStockTransferOrderWithoutItemsCompletedEventArgs e);

    public delegate void getStockTransferOrdersByFiltersCompletedEventHandler(object sender, getStockTransferOrdersByFiltersCompletedEventArgs e);

    public delegate void getStockTransfersByFiltersCompletedEventHandler(object sender, getStockTransfersByFiltersCompletedEventArgs e);

    public delegate void getStorageArticleNumberCompletedEventHandler(object sender, getStorageArticleNumberCompletedEventArgs e);

    public delegate void getStorageBinQuantityForPicklistOrderItemCompletedEventHandler(object sender, getStorageBinQuantityForPicklistOrderItemCompletedEventArgs e);

    public delegate void getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventHandler(object sender, getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventArgs e);

    public delegate void getStorageLocationByIdCompletedEventHandler(object sender, getStorageLocationByIdCompletedEventArgs e);

    public delegate void getStorageLocationByStorageCompletedEventHandler(object sender, getStorageLocationByStorageCompletedEventArgs e);

    public delegate void getStorageLocationByStoragebinCodeCompletedEventHandler(object sender, getStorageLocationByStoragebinCodeCompletedEventArgs e);

    public delegate void getStorageLocationByStoragebinCodeInStorageCompletedEventHandler(object sender, getStorageLocationByStoragebinCodeInStorageCompletedEventArgs e);

    public delegate void getStorageLocationProposalsByFiltersCompletedEventHandler(object sender, getStorageLocationProposalsByFiltersCompletedEventArgs e);

    public delegate void getStorageLocationProposalsByPicklistOrderNoCompletedEventHandler(object sender, getStorageLocationProposalsByPicklistOrderNoCompletedEventArgs e);

    public delegate void getStorageLocationProposalsByProductCompletedEventHandler(object sender, getStorageLocationProposalsByProductCompletedEventArgs e);

    public delegate void getStorageLocationProposalsByStockTransferOrderNoCompletedEventHandler(object sender, getStorageLocationProposalsByStockTransferOrderNoCompletedEventArgs e);

    public delegate void getStorageLocationTypesByUserCompletedEventHandler(object sender, getStorageLocationTypesByUserCompletedEventArgs e);

    public delegate void getStorageLocationsByFiltersCompletedEventHandler(object sender, getStorageLocationsByFiltersCompletedEventArgs e);

    public delegate void getStoragesByArticleNoAndStoragebinCodeCompletedEventHandler(object sender, getStoragesByArticleNoAndStoragebinCodeCompletedEventArgs e);

    public delegate void getStoragesByArticleNumberCompletedEventHandler(object sender, getStoragesByArticleNumberCompletedEventArgs e);

    public delegate void getStoragesByBarcodeCompletedEventHandler(object sender, getStoragesByBarcodeCompletedEventArgs e);

    public delegate void getStoragesByBatchNoCompletedEventHandler(object sender, getStoragesByBatchNoCompletedEventArgs e);

    public delegate void getStoragesByEanCompletedEventHandler(object sender, getStoragesByEanCompletedEventArgs e);

    public delegate void getStoragesByFiltersCompletedEventHandler(object sender, getStoragesByFiltersCompletedEventArgs e);

    public delegate void getStoragesByPicklistOrderIdsCompletedEventHandler(object sender, getStoragesByPicklistOrderIdsCompletedEventArgs e);

    public delegate void getStoragesByProductAndBatchNoCompletedEventHandler(object sender, getStoragesByProductAndBatchNoCompletedEventArgs e);

    public delegate void getStoragesByProductAndClientIdCompletedEventHandler(object sender, getStoragesByProductAndClientIdCompletedEventArgs e);

    public delegate void getStoragesByProductAndStoragebinCodeCompletedEventHandler(object sender, getStoragesByProductAndStoragebinCodeCompletedEventArgs e);

    public delegate void getStoragesBySerialNoCompletedEventHandler(object sender, getStoragesBySerialNoCompletedEventArgs e);

    public delegate void getStoragesByStoragebinCodeAndBarcodeCompletedEventHandler(object sender, getStoragesByStoragebinCodeAndBarcodeCompletedEventArgs e);

    public delegate void getStoragesByStoragebinCodeAndReferenceNoCompletedEventHandler(object sender, getStoragesByStoragebinCodeAndReferenceNoCompletedEventArgs e);

    public delegate void getStoragesByStoragebinCodeCompletedEventHandler(object sender, getStoragesByStoragebinCodeCompletedEventArgs e);

    public delegate void getStoragesWithBatchCompletedEventHandler(object sender, getStoragesWithBatchCompletedEventArgs e);

    public delegate void getTransactionIdsCompletedEventHandler(object sender, getTransactionIdsCompletedEventArgs e);

    public delegate void getVersionCompletedEventHandler(object sender, getVersionCompletedEventArgs e);

    public delegate void getVersionInfoCompletedEventHandler(object sender, getVersionInfoCompletedEventArgs e);

    public delegate void isPicklistConcurrentFinishedCompletedEventHandler(object sender, isPicklistConcurrentFinishedCompletedEventArgs e);

    public delegate void isPicklistOrderFinishedOrLockedCompletedEventHandler(object sender, isPicklistOrderFinishedOrLockedCompletedEventArgs e);

    public delegate void loginCompletedEventHandler(object sender, loginCompletedEventArgs e);

    public delegate void optimizePicklistOrderByBatchCompletedEventHandler(object sender, optimizePicklistOrderByBatchCompletedEventArgs e);

    public delegate void printPicklistCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void printPicklistItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void printPicklistOrderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void printProductsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void printStockTransferItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void receivePackageForDeviceCompletedEventHandler(object sender, receivePackageForDeviceCompletedEventArgs e);

    public delegate void releaseOrderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void requestAsyncTaskStatusCompletedEventHandler(object sender, requestAsyncTaskStatusCompletedEventArgs e);

    public delegate void reserveStorageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void saveNewParcelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void sendMessageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setAttachmentCompletedEventHandler(object sender, setAttachmentCompletedEventArgs e);

    public delegate void setCustomerCompletedEventHandler(object sender, setCustomerCompletedEventArgs e);

    public delegate void setDeviceSystemInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setPicklistAsyncBeginCompletedEventHandler(object sender, setPicklistAsyncBeginCompletedEventArgs e);

    public delegate void setPicklistAsyncEndCompletedEventHandler(object sender, setPicklistAsyncEndCompletedEventArgs e);

    public delegate void setPicklistCompletedEventHandler(object sender, setPicklistCompletedEventArgs e);

    public delegate void setPicklistItemsAndExportFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setPicklistItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setPicklistOrdersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setPriceChangeCompletedEventHandler(object sender, setPriceChangeCompletedEventArgs e);

    public delegate void setPrintCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setProductCompletedEventHandler(object sender, setProductCompletedEventArgs e);

    public delegate void setProductImageCompletedEventHandler(object sender, setProductImageCompletedEventArgs e);

    public delegate void setPurchaseOrderProposalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setReminderCompletedEventHandler(object sender, setReminderCompletedEventArgs e);

    public delegate void setSignCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setStockCorrectionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setStockCorrectionItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setStockTransferAsyncBeginCompletedEventHandler(object sender, setStockTransferAsyncBeginCompletedEventArgs e);

    public delegate void setStockTransferAsyncEndCompletedEventHandler(object sender, setStockTransferAsyncEndCompletedEventArgs e);

    public delegate void setStockTransferCompletedEventHandler(object sender, setStockTransferCompletedEventArgs e);

    public delegate void setStockTransferItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setStockTransferItemImageCompletedEventHandler(object sender, setStockTransferItemImageCompletedEventArgs e);

    public delegate void setStorageLocationCompletedEventHandler(object sender, setStorageLocationCompletedEventArgs e);

    public delegate void suggestStorageLocationForProductCompletedEventHandler(object sender, suggestStorageLocationForProductCompletedEventArgs e);

    public delegate void updateParcelsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void updatePicklistItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public partial class checkProductStorageQuantityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal checkProductStorageQuantityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storage[] storage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storage[])(this.results[0]));
            }
        }
    }

    public partial class checkProductStorageQuantityForDecreaseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal checkProductStorageQuantityForDecreaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storage[] storage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storage[])(this.results[0]));
            }
        }
    }

    public partial class checkProductStorageQuantityForIncreaseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal checkProductStorageQuantityForIncreaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storage[] storage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storage[])(this.results[0]));
            }
        }
    }

    public partial class countAllCommentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal countAllCommentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }

    public partial class countAllComplaintCauseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal countAllComplaintCauseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }

    public partial class countAllEquipmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal countAllEquipmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }

    public partial class countAllMerchandiseCategoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal countAllMerchandiseCategoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }

    public partial class countAllProductsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal countAllProductsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }

    public partial class countAllUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal countAllUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }

    public partial class countCustomerForAccountExecutiveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal countCustomerForAccountExecutiveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }

    public partial class countObjectsByFiltersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal countObjectsByFiltersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public long counter {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }

        public bool counterSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    public partial class countProductCustomerPriceForAccountExecutiveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal countProductCustomerPriceForAccountExecutiveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }

    public partial class countProductListingForAccountExecutiveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal countProductListingForAccountExecutiveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }

    public partial class createAlternativePicklistOrderItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal createAlternativePicklistOrderItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public picklistOrderItem[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((picklistOrderItem[])(this.results[0]));
            }
        }
    }

    public partial class createNewParcelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal createNewParcelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    public partial class createNewProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal createNewProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public product Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((product)(this.results[0]));
            }
        }
    }

    public partial class createPackageForDeviceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal createPackageForDeviceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public sdfPackageResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((sdfPackageResponse)(this.results[0]));
            }
        }
    }

    public partial class deleteFromPicklistItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteFromPicklistItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public partial class findProductsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal findProductsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    public partial class getAllCartUsageTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllCartUsageTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public cartUsageType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((cartUsageType[])(this.results[0]));
            }
        }
    }

    public partial class getAllCartsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllCartsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    public partial class getAllClientsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllClientsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public client[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((client[])(this.results[0]));
            }
        }
    }

    public partial class getAllCommentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllCommentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public comment[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((comment[])(this.results[0]));
            }
        }
    }

    public partial class getAllComplaintCauseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllComplaintCauseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public complaintCause[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((complaintCause[])(this.results[0]));
            }
        }
    }

    public partial class getAllContainerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllContainerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public container[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((container[])(this.results[0]));
            }
        }
    }

    public partial class getAllContainerTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllContainerTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public containerType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((containerType[])(this.results[0]));
            }
        }
    }

    public partial class getAllCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public customer[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((customer[])(this.results[0]));
            }
        }
    }

    public partial class getAllEmployeesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllEmployeesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public employee[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((employee[])(this.results[0]));
            }
        }
    }

    public partial class getAllEquipmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllEquipmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public equipment[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((equipment[])(this.results[0]));
            }
        }
    }

    public partial class getAllFreightCarrierCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllFreightCarrierCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public freightCarrier[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((freightCarrier[])(this.results[0]));
            }
        }
    }

    public partial class getAllMerchandiseCategoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllMerchandiseCategoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public merchandiseCategory[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((merchandiseCategory[])(this.results[0]));
            }
        }
    }

    public partial class getAllMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public message[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((message[])(this.results[0]));
            }
        }
    }

    public partial class getAllPackageTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllPackageTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public packageType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((packageType[])(this.results[0]));
            }
        }
    }

    public partial class getAllParcelTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllParcelTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public parcelType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((parcelType[])(this.results[0]));
            }
        }
    }

    public partial class getAllPicklistOrdersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllPicklistOrdersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public picklistOrder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((picklistOrder[])(this.results[0]));
            }
        }
    }

    public partial class getAllProductBarcodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllProductBarcodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    public partial class getAllProductColorGridCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllProductColorGridCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public productColorGrid[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((productColorGrid[])(this.results[0]));
            }
        }
    }

    public partial class getAllProductCustomerPriceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllProductCustomerPriceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public productCustomerPrice[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((productCustomerPrice[])(this.results[0]));
            }
        }
    }

    public partial class getAllProductListingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllProductListingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public productListing[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((productListing[])(this.results[0]));
            }
        }
    }

    public partial class getAllProductSizeGridCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllProductSizeGridCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public productSizeGrid[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((productSizeGrid[])(this.results[0]));
            }
        }
    }

    public partial class getAllProductionOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllProductionOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    public partial class getAllProductionOrderWithoutItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllProductionOrderWithoutItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public productionOrder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((productionOrder[])(this.results[0]));
            }
        }
    }

    public partial class getAllProductsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllProductsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public product[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((product[])(this.results[0]));
            }
        }
    }

    public partial class getAllStockTransferOrdersByStockTransferTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllStockTransferOrdersByStockTransferTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public stockTransferOrder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((stockTransferOrder[])(this.results[0]));
            }
        }
    }

    public partial class getAllStockTransferOrdersByStorageOrTargetStorageAndFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllStockTransferOrdersByStorageOrTargetStorageAndFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public stockTransferOrder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((stockTransferOrder[])(this.results[0]));
            }
        }
    }

    public partial class getAllStockTransferOrdersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllStockTransferOrdersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public stockTransferOrder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((stockTransferOrder[])(this.results[0]));
            }
        }
    }

    public partial class getAllStorageLocationByStorageAndStorageLocationTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllStorageLocationByStorageAndStorageLocationTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storageLocation[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storageLocation[])(this.results[0]));
            }
        }
    }

    public partial class getAllStorageLocationByStorageLocationTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllStorageLocationByStorageLocationTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storageLocation[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storageLocation[])(this.results[0]));
            }
        }
    }

    public partial class getAllStorageLocationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllStorageLocationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storageLocation[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storageLocation[])(this.results[0]));
            }
        }
    }

    public partial class getAllStorageLocationDistinctStorageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllStorageLocationDistinctStorageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }

    public partial class getAllStorageLocationDistinctStorageSectionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllStorageLocationDistinctStorageSectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }

    public partial class getAllStorageLocationProposalsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllStorageLocationProposalsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storageLocationProposal[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storageLocationProposal[])(this.results[0]));
            }
        }
    }

    public partial class getAllStorageSectionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllStorageSectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storageSection[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storageSection[])(this.results[0]));
            }
        }
    }

    public partial class getAllStoresCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllStoresCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public store[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((store[])(this.results[0]));
            }
        }
    }

    public partial class getAllUserByStorageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllUserByStorageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public user[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((user[])(this.results[0]));
            }
        }
    }

    public partial class getAllUserByStoreNoAndFiltersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllUserByStoreNoAndFiltersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public user[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((user[])(this.results[0]));
            }
        }
    }

    public partial class getAllUserByStoreNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllUserByStoreNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public user[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((user[])(this.results[0]));
            }
        }
    }

    public partial class getAllUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public user[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((user[])(this.results[0]));
            }
        }
    }

    public partial class getAllUserWithRoleIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllUserWithRoleIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public user[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((user[])(this.results[0]));
            }
        }
    }

    public partial class getAttachementCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAttachementCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public attachement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((attachement)(this.results[0]));
            }
        }
    }

    public partial class getAttachmentsByFiltersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAttachmentsByFiltersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public attachment[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((attachment[])(this.results[0]));
            }
        }
    }

    public partial class getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public batchSerial Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((batchSerial)(this.results[0]));
            }
        }
    }

    public partial class getBatchSerialByProductAndBatchSerialNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getBatchSerialByProductAndBatchSerialNumberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public batchSerial Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((batchSerial)(this.results[0]));
            }
        }
    }

    public partial class getContainerBySerialNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getContainerBySerialNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public container Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((container)(this.results[0]));
            }
        }
    }

    public partial class getContainerTypesByStoragebinCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getContainerTypesByStoragebinCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public containerType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((containerType[])(this.results[0]));
            }
        }
    }

    public partial class getCurrentTimestampCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getCurrentTimestampCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.DateTime currenttime {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.DateTime)(this.results[0]));
            }
        }

        public bool currenttimeSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    public partial class getCustomerForAccountExecutiveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getCustomerForAccountExecutiveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public customer[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((customer[])(this.results[0]));
            }
        }
    }

    public partial class getCustomersByFiltersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getCustomersByFiltersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public customer[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((customer[])(this.results[0]));
            }
        }
    }

    public partial class getDistinctStorageFromPicklistOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getDistinctStorageFromPicklistOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }

    public partial class getEnumGroupsByFiltersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getEnumGroupsByFiltersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public enumGroup[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((enumGroup[])(this.results[0]));
            }
        }
    }

    public partial class getEnumsByFiltersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getEnumsByFiltersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public @enum[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((@enum[])(this.results[0]));
            }
        }
    }

    public partial class getEquipmentByEquipmentNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getEquipmentByEquipmentNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public equipment Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((equipment)(this.results[0]));
            }
        }
    }

    public partial class getFreightCarrierByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getFreightCarrierByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public freightCarrier Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((freightCarrier)(this.results[0]));
            }
        }
    }

    public partial class getFreightCarrierCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getFreightCarrierCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public freightCarrier[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((freightCarrier[])(this.results[0]));
            }
        }
    }

    public partial class getGlobalVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getGlobalVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    public partial class getMessageAfterDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getMessageAfterDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public message[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((message[])(this.results[0]));
            }
        }
    }

    public partial class getParcelsWherePicklistNotConcurrentFinishedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getParcelsWherePicklistNotConcurrentFinishedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    public partial class getPicklistByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getPicklistByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public picklist Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((picklist)(this.results[0]));
            }
        }
    }

    public partial class getPicklistByPicklistOrderIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getPicklistByPicklistOrderIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public picklist Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((picklist)(this.results[0]));
            }
        }
    }

    public partial class getPicklistItemsByPicklistOrderIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getPicklistItemsByPicklistOrderIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public picklistItem[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((picklistItem[])(this.results[0]));
            }
        }
    }

    public partial class getPicklistOrderByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getPicklistOrderByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public picklistOrder Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((picklistOrder)(this.results[0]));
            }
        }
    }

    public partial class getPicklistOrderByNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getPicklistOrderByNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public picklistOrder Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((picklistOrder)(this.results[0]));
            }
        }
    }

    public partial class getPicklistOrderItemsByPicklistOrderIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getPicklistOrderItemsByPicklistOrderIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public picklistOrderItem[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((picklistOrderItem[])(this.results[0]));
            }
        }
    }

    public partial class getPicklistOrderItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getPicklistOrderItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public picklistOrderItem[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((picklistOrderItem[])(this.results[0]));
            }
        }
    }

    public partial class getPicklistOrderWithoutItemsByPicklistOrderIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getPicklistOrderWithoutItemsByPicklistOrderIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public picklistOrder Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((picklistOrder)(this.results[0]));
            }
        }
    }

    public partial class getPicklistOrdersByFiltersOrderedByPriorityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getPicklistOrdersByFiltersOrderedByPriorityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public picklistOrder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((picklistOrder[])(this.results[0]));
            }
        }
    }

    public partial class getPicklistOrdersByRequestedUserIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getPicklistOrdersByRequestedUserIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public picklistOrder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((picklistOrder[])(this.results[0]));
            }
        }
    }

    public partial class getPicklistOrdersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getPicklistOrdersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public picklistOrder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((picklistOrder[])(this.results[0]));
            }
        }
    }

    public partial class getPicklistOrdersWithFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getPicklistOrdersWithFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public picklistOrder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((picklistOrder[])(this.results[0]));
            }
        }
    }

    public partial class getPicklistOrdersWithLimitByRequestedUserIdOrderedByPriorityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getPicklistOrdersWithLimitByRequestedUserIdOrderedByPriorityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public picklistOrder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((picklistOrder[])(this.results[0]));
            }
        }
    }

    public partial class getPicklistOrdersWithLimitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getPicklistOrdersWithLimitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public picklistOrder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((picklistOrder[])(this.results[0]));
            }
        }
    }

    public partial class getPicklistOrdersWithoutItemsByArticleNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getPicklistOrdersWithoutItemsByArticleNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public picklistOrder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((picklistOrder[])(this.results[0]));
            }
        }
    }

    public partial class getPicklistOrdersWithoutItemsByArticleNoOrEanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getPicklistOrdersWithoutItemsByArticleNoOrEanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public picklistOrder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((picklistOrder[])(this.results[0]));
            }
        }
    }

    public partial class getPicklistOrdersWithoutItemsByEanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getPicklistOrdersWithoutItemsByEanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public picklistOrder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((picklistOrder[])(this.results[0]));
            }
        }
    }

    public partial class getPicklistOrdersWithoutItemsByNoLikeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getPicklistOrdersWithoutItemsByNoLikeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public picklistOrder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((picklistOrder[])(this.results[0]));
            }
        }
    }

    public partial class getPicklistOrdersWithoutItemsByStorageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getPicklistOrdersWithoutItemsByStorageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public picklistOrder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((picklistOrder[])(this.results[0]));
            }
        }
    }

    public partial class getPicklistOrdersWithoutItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getPicklistOrdersWithoutItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public picklistOrder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((picklistOrder[])(this.results[0]));
            }
        }
    }

    public partial class getPicklistWherePicklistitemsInProgressOrProcessedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getPicklistWherePicklistitemsInProgressOrProcessedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public picklist[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((picklist[])(this.results[0]));
            }
        }
    }

    public partial class getPicklistsByFiltersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getPicklistsByFiltersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public picklist[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((picklist[])(this.results[0]));
            }
        }
    }

    public partial class getPicklistsWithoutItemsNotFinishedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getPicklistsWithoutItemsNotFinishedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public picklist[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((picklist[])(this.results[0]));
            }
        }
    }

    public partial class getPrinterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getPrinterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    public partial class getProductAfterImporttimeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getProductAfterImporttimeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public product[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((product[])(this.results[0]));
            }
        }
    }

    public partial class getProductByArticleNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getProductByArticleNumberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public product Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((product)(this.results[0]));
            }
        }
    }

    public partial class getProductByBarcodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getProductByBarcodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public product[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((product[])(this.results[0]));
            }
        }
    }

    public partial class getProductByEanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getProductByEanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public product[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((product[])(this.results[0]));
            }
        }
    }

    public partial class getProductByEanLikeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getProductByEanLikeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public product[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((product[])(this.results[0]));
            }
        }
    }

    public partial class getProductByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getProductByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    public partial class getProductByVendorArticleNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getProductByVendorArticleNumberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    public partial class getProductContainerTypesByProductIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getProductContainerTypesByProductIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public productContainerType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((productContainerType[])(this.results[0]));
            }
        }
    }

    public partial class getProductCustomerPriceForAccountExecutiveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getProductCustomerPriceForAccountExecutiveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public productCustomerPrice[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((productCustomerPrice[])(this.results[0]));
            }
        }
    }

    public partial class getProductListingForAccountExecutiveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getProductListingForAccountExecutiveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public productListing[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((productListing[])(this.results[0]));
            }
        }
    }

    public partial class getProductionOrderByOrderNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getProductionOrderByOrderNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public productionOrder Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((productionOrder)(this.results[0]));
            }
        }
    }

    public partial class getProductsByArticleTextLikeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getProductsByArticleTextLikeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public product[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((product[])(this.results[0]));
            }
        }
    }

    public partial class getProductsByEanTradingUnit2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getProductsByEanTradingUnit2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public product[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((product[])(this.results[0]));
            }
        }
    }

    public partial class getProductsByEanTradingUnitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getProductsByEanTradingUnitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public product[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((product[])(this.results[0]));
            }
        }
    }

    public partial class getProductsByFiltersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getProductsByFiltersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public product[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((product[])(this.results[0]));
            }
        }
    }

    public partial class getQuantityInPicklistsForPicklistOrderItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getQuantityInPicklistsForPicklistOrderItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public double @return {
            get {
                this.RaiseExceptionIfNecessary();
                return ((double)(this.results[0]));
            }
        }

        public bool returnSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    public partial class getSettingByKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getSettingByKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public settings Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((settings)(this.results[0]));
            }
        }
    }

    public partial class getShippingTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getShippingTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public shippingType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((shippingType[])(this.results[0]));
            }
        }
    }

    public partial class getStockTransferByStockTransferOrderIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStockTransferByStockTransferOrderIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public stockTransfer Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((stockTransfer)(this.results[0]));
            }
        }
    }

    public partial class getStockTransferOrderByDocumentNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStockTransferOrderByDocumentNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public stockTransferOrder Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((stockTransferOrder)(this.results[0]));
            }
        }
    }

    public partial class getStockTransferOrderByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStockTransferOrderByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public stockTransferOrder Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((stockTransferOrder)(this.results[0]));
            }
        }
    }

    public partial class getStockTransferOrderItemsByStockTransferOrderIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStockTransferOrderItemsByStockTransferOrderIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public stockTransferOrderItem[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((stockTransferOrderItem[])(this.results[0]));
            }
        }
    }

    public partial class getStockTransferOrderWithoutItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStockTransferOrderWithoutItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public stockTransferOrder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((stockTransferOrder[])(this.results[0]));
            }
        }
    }

    public partial class getStockTransferOrdersByFiltersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStockTransferOrdersByFiltersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public stockTransferOrder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((stockTransferOrder[])(this.results[0]));
            }
        }
    }

    public partial class getStockTransfersByFiltersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStockTransfersByFiltersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public stockTransfer[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((stockTransfer[])(this.results[0]));
            }
        }
    }

    public partial class getStorageArticleNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStorageArticleNumberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storage[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storage[])(this.results[0]));
            }
        }
    }

    public partial class getStorageBinQuantityForPicklistOrderItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStorageBinQuantityForPicklistOrderItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public double @return {
            get {
                this.RaiseExceptionIfNecessary();
                return ((double)(this.results[0]));
            }
        }

        public bool returnSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    public partial class getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storage Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storage)(this.results[0]));
            }
        }
    }

    public partial class getStorageLocationByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStorageLocationByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    public partial class getStorageLocationByStorageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStorageLocationByStorageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storageLocation[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storageLocation[])(this.results[0]));
            }
        }
    }

    public partial class getStorageLocationByStoragebinCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStorageLocationByStoragebinCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storageLocation Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storageLocation)(this.results[0]));
            }
        }
    }

    public partial class getStorageLocationByStoragebinCodeInStorageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStorageLocationByStoragebinCodeInStorageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storageLocation Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storageLocation)(this.results[0]));
            }
        }
    }

    public partial class getStorageLocationProposalsByFiltersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStorageLocationProposalsByFiltersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storageLocationProposal[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storageLocationProposal[])(this.results[0]));
            }
        }
    }

    public partial class getStorageLocationProposalsByPicklistOrderNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStorageLocationProposalsByPicklistOrderNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storageLocationProposal[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storageLocationProposal[])(this.results[0]));
            }
        }
    }

    public partial class getStorageLocationProposalsByProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStorageLocationProposalsByProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storageLocationProposal[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storageLocationProposal[])(this.results[0]));
            }
        }
    }

    public partial class getStorageLocationProposalsByStockTransferOrderNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStorageLocationProposalsByStockTransferOrderNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storageLocationProposal[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storageLocationProposal[])(this.results[0]));
            }
        }
    }

    public partial class getStorageLocationTypesByUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStorageLocationTypesByUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storageLocationType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storageLocationType[])(this.results[0]));
            }
        }
    }

    public partial class getStorageLocationsByFiltersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStorageLocationsByFiltersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storageLocation[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storageLocation[])(this.results[0]));
            }
        }
    }

    public partial class getStoragesByArticleNoAndStoragebinCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStoragesByArticleNoAndStoragebinCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storage[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storage[])(this.results[0]));
            }
        }
    }

    public partial class getStoragesByArticleNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStoragesByArticleNumberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storage[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storage[])(this.results[0]));
            }
        }
    }

    public partial class getStoragesByBarcodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStoragesByBarcodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storage[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storage[])(this.results[0]));
            }
        }
    }

    public partial class getStoragesByBatchNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStoragesByBatchNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storage[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storage[])(this.results[0]));
            }
        }
    }

    public partial class getStoragesByEanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStoragesByEanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storage[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storage[])(this.results[0]));
            }
        }
    }

    public partial class getStoragesByFiltersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStoragesByFiltersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storage[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storage[])(this.results[0]));
            }
        }
    }

    public partial class getStoragesByPicklistOrderIdsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStoragesByPicklistOrderIdsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storage[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storage[])(this.results[0]));
            }
        }
    }

    public partial class getStoragesByProductAndBatchNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStoragesByProductAndBatchNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    public partial class getStoragesByProductAndClientIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStoragesByProductAndClientIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storage[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storage[])(this.results[0]));
            }
        }
    }

    public partial class getStoragesByProductAndStoragebinCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStoragesByProductAndStoragebinCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storage[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storage[])(this.results[0]));
            }
        }
    }

    public partial class getStoragesBySerialNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStoragesBySerialNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storage[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storage[])(this.results[0]));
            }
        }
    }

    public partial class getStoragesByStoragebinCodeAndBarcodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStoragesByStoragebinCodeAndBarcodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storage[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storage[])(this.results[0]));
            }
        }
    }

    public partial class getStoragesByStoragebinCodeAndReferenceNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStoragesByStoragebinCodeAndReferenceNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storage[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storage[])(this.results[0]));
            }
        }
    }

    public partial class getStoragesByStoragebinCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStoragesByStoragebinCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storage[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storage[])(this.results[0]));
            }
        }
    }

    public partial class getStoragesWithBatchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStoragesWithBatchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storage[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storage[])(this.results[0]));
            }
        }
    }

    public partial class getTransactionIdsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTransactionIdsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }

    public partial class getVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public version Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((version)(this.results[0]));
            }
        }
    }

    public partial class getVersionInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getVersionInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    public partial class isPicklistConcurrentFinishedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal isPicklistConcurrentFinishedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class isPicklistOrderFinishedOrLockedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal isPicklistOrderFinishedOrLockedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class loginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal loginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public user Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((user)(this.results[0]));
            }
        }
    }

    public partial class optimizePicklistOrderByBatchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal optimizePicklistOrderByBatchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public picklistOrder Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((picklistOrder)(this.results[0]));
            }
        }
    }

    public partial class receivePackageForDeviceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal receivePackageForDeviceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public sdfPackageResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((sdfPackageResponse)(this.results[0]));
            }
        }
    }

    public partial class requestAsyncTaskStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal requestAsyncTaskStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public asyncTask asyncTask {
            get {
                this.RaiseExceptionIfNecessary();
                return ((asyncTask)(this.results[0]));
            }
        }
    }

    public partial class setAttachmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal setAttachmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    public partial class setCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal setCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    public partial class setPicklistAsyncBeginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal setPicklistAsyncBeginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public asyncTask Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((asyncTask)(this.results[0]));
            }
        }
    }

    public partial class setPicklistAsyncEndCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal setPicklistAsyncEndCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public picklist Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((picklist)(this.results[0]));
            }
        }
    }

    public partial class setPicklistCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal setPicklistCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public picklist Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((picklist)(this.results[0]));
            }
        }
    }

    public partial class setPriceChangeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal setPriceChangeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public priceChange pricechange {
            get {
                this.RaiseExceptionIfNecessary();
                return ((priceChange)(this.results[0]));
            }
        }
    }

    public partial class setProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal setProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    public partial class setProductImageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal setProductImageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    public partial class setReminderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal setReminderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public reminder reminder {
            get {
                this.RaiseExceptionIfNecessary();
                return ((reminder)(this.results[0]));
            }
        }
    }

    public partial class setStockTransferAsyncBeginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal setStockTransferAsyncBeginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public asyncTask Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((asyncTask)(this.results[0]));
            }
        }
    }

    public partial class setStockTransferAsyncEndCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal setStockTransferAsyncEndCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public stockTransfer Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((stockTransfer)(this.results[0]));
            }
        }
    }

    public partial class setStockTransferCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal setStockTransferCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public stockTransfer Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((stockTransfer)(this.results[0]));
            }
        }
    }

    public partial class setStockTransferItemImageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal setStockTransferItemImageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    public partial class setStorageLocationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal setStorageLocationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storageLocation storageLocation {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storageLocation)(this.results[0]));
            }
        }
    }

    public partial class suggestStorageLocationForProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal suggestStorageLocationForProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storageLocation[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storageLocation[])(this.results[0]));
            }
        }
    }
}
