// The async completion types of InventoryServiceService, in the form wsdl.exe writes them.
namespace QuasaRio.Shared.wsInventory {

    public partial class InventoryServiceService {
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

        private void OncountProductCustomerPriceForAccountExecutiveOperationCompleted(object arg) {
            if ((this.countProductCustomerPriceForAccountExecutiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.countProductCustomerPriceForAccountExecutiveCompleted(this, new countProductCustomerPriceForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private void OnprintStockTransferItemsOperationCompleted(object arg) {
            if ((this.printStockTransferItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.printStockTransferItemsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

    public delegate void countAllCommentsCompletedEventHandler(object sender, countAllCommentsCompletedEventArgs e);

    public delegate void countAllComplaintCauseCompletedEventHandler(object sender, countAllComplaintCauseCompletedEventArgs e);

    public delegate void countAllEquipmentCompletedEventHandler(object sender, countAllEquipmentCompletedEventArgs e);

    public delegate void countAllMerchandiseCategoryCompletedEventHandler(object sender, countAllMerchandiseCategoryCompletedEventArgs e);

    public delegate void countAllProductsCompletedEventHandler(object sender, countAllProductsCompletedEventArgs e);

    public delegate void countAllUserCompletedEventHandler(object sender, countAllUserCompletedEventArgs e);

    public delegate void countCustomerForAccountExecutiveCompletedEventHandler(object sender, countCustomerForAccountExecutiveCompletedEventArgs e);

    public delegate void countProductCustomerPriceForAccountExecutiveCompletedEventHandler(object sender, countProductCustomerPriceForAccountExecutiveCompletedEventArgs e);

    public delegate void countProductListingForAccountExecutiveCompletedEventHandler(object sender, countProductListingForAccountExecutiveCompletedEventArgs e);

    public delegate void countedInventoryItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void countedInventoryItemsAndExportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void countedInventoryItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void createNewProductCompletedEventHandler(object sender, createNewProductCompletedEventArgs e);

    public delegate void createPackageForDeviceCompletedEventHandler(object sender, createPackageForDeviceCompletedEventArgs e);

    public delegate void findProductsCompletedEventHandler(object sender, findProductsCompletedEventArgs e);

    public delegate void getAllClientsCompletedEventHandler(object sender, getAllClientsCompletedEventArgs e);

    public delegate void getAllCommentsCompletedEventHandler(object sender, getAllCommentsCompletedEventArgs e);

    public delegate void getAllComplaintCauseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getAllContainerTypesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getAllCustomerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getAllEmployeesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getAllEquipmentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getAllFreightCarrierCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getAllInventoryOrdersCompletedEventHandler(object sender, getAllInventoryOrdersCompletedEventArgs e);

    public delegate void getAllMerchandiseCategoryCompletedEventHandler(object sender, getAllMerchandiseCategoryCompletedEventArgs e);

    public delegate void getAllMessageCompletedEventHandler(object sender, getAllMessageCompletedEventArgs e);

    public delegate void getAllPackageTypesCompletedEventHandler(object sender, getAllPackageTypesCompletedEventArgs e);

    public delegate void getAllParcelTypesCompletedEventHandler(object sender, getAllParcelTypesCompletedEventArgs e);

    public delegate void getAllProductBarcodesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getAllProductColorGridCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getAllProductCustomerPriceCompletedEventHandler(object sender, getAllProductCustomerPriceCompletedEventArgs e);

    public delegate void getAllProductListingCompletedEventHandler(object sender, getAllProductListingCompletedEventArgs e);

    public delegate void getAllProductSizeGridCompletedEventHandler(object sender, getAllProductSizeGridCompletedEventArgs e);

    public delegate void getAllProductionOrderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getAllProductionOrderWithoutItemsCompletedEventHandler(object sender, getAllProductionOrderWithoutItemsCompletedEventArgs e);

    public delegate void getAllProductsCompletedEventHandler(object sender, getAllProductsCompletedEventArgs e);

    public delegate void getAllStockTransferOrdersCompletedEventHandler(object sender, getAllStockTransferOrdersCompletedEventArgs e);

    public delegate void getAllStorageLocationByStorageAndStorageLocationTypeCompletedEventHandler(object sender, getAllStorageLocationByStorageAndStorageLocationTypeCompletedEventArgs e);

    public delegate void getAllStorageLocationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getAllStorageLocationDistinctStorageCompletedEventHandler(object sender, getAllStorageLocationDistinctStorageCompletedEventArgs e);

    public delegate void getAllStorageLocationDistinctStorageSectionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getAllStorageSectionCompletedEventHandler(object sender, getAllStorageSectionCompletedEventArgs e);

    public delegate void getAllUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getAllUserWithRoleIdCompletedEventHandler(object sender, getAllUserWithRoleIdCompletedEventArgs e);

    public delegate void getAttachementCompletedEventHandler(object sender, getAttachementCompletedEventArgs e);

    public delegate void getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventHandler(object sender, getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventArgs e);

    public delegate void getBatchSerialByProductAndBatchSerialNumberCompletedEventHandler(object sender, getBatchSerialByProductAndBatchSerialNumberCompletedEventArgs e);

    public delegate void getContainerTypesByStoragebinCodeCompletedEventHandler(object sender, getContainerTypesByStoragebinCodeCompletedEventArgs e);

    public delegate void getCountedInventoryItemsByUsernameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getCurrentTimestampCompletedEventHandler(object sender, getCurrentTimestampCompletedEventArgs e);

    public delegate void getCustomerForAccountExecutiveCompletedEventHandler(object sender, getCustomerForAccountExecutiveCompletedEventArgs e);

    public delegate void getEquipmentByEquipmentNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getFreightCarrierCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getGlobalVersionCompletedEventHandler(object sender, getGlobalVersionCompletedEventArgs e);

    public delegate void getInventoryInstanceByIdCompletedEventHandler(object sender, getInventoryInstanceByIdCompletedEventArgs e);

    public delegate void getInventoryInstanceIsFinishedCompletedEventHandler(object sender, getInventoryInstanceIsFinishedCompletedEventArgs e);

    public delegate void getInventoryOrdersForStoreNoCompletedEventHandler(object sender, getInventoryOrdersForStoreNoCompletedEventArgs e);

    public delegate void getInventoryRecountOrdersByInventoryInstanceIdAndAcquisitionTimeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getInventoryRecountOrdersByInventoryInstanceIdCompletedEventHandler(object sender, getInventoryRecountOrdersByInventoryInstanceIdCompletedEventArgs e);

    public delegate void getMessageAfterDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getPrinterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getProductAfterImporttimeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getProductByArticleNumberCompletedEventHandler(object sender, getProductByArticleNumberCompletedEventArgs e);

    public delegate void getProductByEanCompletedEventHandler(object sender, getProductByEanCompletedEventArgs e);

    public delegate void getProductByEanLikeCompletedEventHandler(object sender, getProductByEanLikeCompletedEventArgs e);

    public delegate void getProductByIdCompletedEventHandler(object sender, getProductByIdCompletedEventArgs e);

    public delegate void getProductByVendorArticleNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getProductCustomerPriceForAccountExecutiveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getProductListingForAccountExecutiveCompletedEventHandler(object sender, getProductListingForAccountExecutiveCompletedEventArgs e);

    public delegate void getProductionOrderByOrderNoCompletedEventHandler(object sender, getProductionOrderByOrderNoCompletedEventArgs e);

    public delegate void getProductsByArticleTextLikeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getProductsByEanTradingUnit2CompletedEventHandler(object sender, getProductsByEanTradingUnit2CompletedEventArgs e);

    public delegate void getProductsByEanTradingUnitCompletedEventHandler(object sender, getProductsByEanTradingUnitCompletedEventArgs e);

    public delegate void getShippingTypesCompletedEventHandler(object sender, getShippingTypesCompletedEventArgs e);

    public delegate void getStockTransferOrderByIdCompletedEventHandler(object sender, getStockTransferOrderByIdCompletedEventArgs e);

    public delegate void getStockTransferOrderItemsByStockTransferOrderIdCompletedEventHandler(object sender, getStockTransferOrderItemsByStockTransferOrderIdCompletedEventArgs e);

    public delegate void getStockTransferOrderWithoutItemsCompletedEventHandler(object sender, getStockTransferOrderWithoutItemsCompletedEventArgs e);

    public delegate void getStorageArticleNumberCompletedEventHandler(object sender, getStorageArticleNumberCompletedEventArgs e);

    public delegate void getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventHandler(object sender, getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventArgs e);

    public delegate void getStorageLocationByIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getStorageLocationByStoragebinCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getStorageLocationTypesByUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getStoragesByArticleNoAndStoragebinCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getStoragesByArticleNumberCompletedEventHandler(object sender, getStoragesByArticleNumberCompletedEventArgs e);

    public delegate void getStoragesByBatchNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getStoragesByEanCompletedEventHandler(object sender, getStoragesByEanCompletedEventArgs e);

    public delegate void getStoragesByProductAndBatchNoCompletedEventHandler(object sender, getStoragesByProductAndBatchNoCompletedEventArgs e);

    public delegate void getStoragesByProductAndClientIdCompletedEventHandler(object sender, getStoragesByProductAndClientIdCompletedEventArgs e);

    public delegate void getStoragesByProductAndStoragebinCodeCompletedEventHandler(object sender, getStoragesByProductAndStoragebinCodeCompletedEventArgs e);

    public delegate void getStoragesBySerialNoCompletedEventHandler(object sender, getStoragesBySerialNoCompletedEventArgs e);

    public delegate void getStoragesByStoragebinCodeAndReferenceNoCompletedEventHandler(object sender, getStoragesByStoragebinCodeAndReferenceNoCompletedEventArgs e);

    public delegate void getStoragesByStoragebinCodeCompletedEventHandler(object sender, getStoragesByStoragebinCodeCompletedEventArgs e);

    public delegate void getStoragesWithBatchCompletedEventHandler(object sender, getStoragesWithBatchCompletedEventArgs e);

    public delegate void getTransactionIdsCompletedEventHandler(object sender, getTransactionIdsCompletedEventArgs e);

    public delegate void getVersionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getVersionInfoCompletedEventHandler(object sender, getVersionInfoCompletedEventArgs e);

    public delegate void loginCompletedEventHandler(object sender, loginCompletedEventArgs e);

    public delegate void packageReceivedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void printInventoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void printInventoryItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void printProductsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void printStockTransferItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void receivePackageForDeviceCompletedEventHandler(object sender, receivePackageForDeviceCompletedEventArgs e);

    public delegate void registerInventoryDeviceCompletedEventHandler(object sender, registerInventoryDeviceCompletedEventArgs e);

    public delegate void removeCountedInventoryItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void reserveStorageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void sendMessageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setInventoryCompletedEventHandler(object sender, setInventoryCompletedEventArgs e);

    public delegate void setInventoryDeviceIsFinishedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setInventoryRecountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setPrintCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setPurchaseOrderProposalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setStockCorrectionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setStockCorrectionItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setStockTransferCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setStockTransferItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void suggestStorageLocationForProductCompletedEventHandler(object sender, suggestStorageLocationForProductCompletedEventArgs e);

    public delegate void updateParcelsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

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

    public partial class findProductsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal findProductsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public product[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((product[])(this.results[0]));
            }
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

    public partial class getAllInventoryOrdersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllInventoryOrdersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public inventoryOrder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((inventoryOrder[])(this.results[0]));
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

    public partial class getInventoryInstanceByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getInventoryInstanceByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public inventoryInstance Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((inventoryInstance)(this.results[0]));
            }
        }
    }

    public partial class getInventoryInstanceIsFinishedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getInventoryInstanceIsFinishedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public bool isFinished {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }

        public bool isFinishedSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    public partial class getInventoryOrdersForStoreNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getInventoryOrdersForStoreNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public inventoryOrder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((inventoryOrder[])(this.results[0]));
            }
        }
    }

    public partial class getInventoryRecountOrdersByInventoryInstanceIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getInventoryRecountOrdersByInventoryInstanceIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public inventoryRecountOrder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((inventoryRecountOrder[])(this.results[0]));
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
        public product Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((product)(this.results[0]));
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

    public partial class getStoragesByProductAndBatchNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStoragesByProductAndBatchNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storage[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storage[])(this.results[0]));
            }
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

    public partial class registerInventoryDeviceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal registerInventoryDeviceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public inventoryDevice inventoryDevice {
            get {
                this.RaiseExceptionIfNecessary();
                return ((inventoryDevice)(this.results[0]));
            }
        }
    }

    public partial class setInventoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal setInventoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public inventory inventory {
            get {
                this.RaiseExceptionIfNecessary();
                return ((inventory)(this.results[0]));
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
