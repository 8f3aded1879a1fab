// The async completion types of PaymentServiceService, in the form wsdl.exe writes them.
namespace QuasaRio.Shared.wsPayment {

    public partial class PaymentServiceService {
        private System.Threading.SendOrPostCallback countAllCommentsOperationCompleted;

        private System.Threading.SendOrPostCallback countProductCustomerPriceForAccountExecutiveOperationCompleted;

        private System.Threading.SendOrPostCallback countProductListingForAccountExecutiveOperationCompleted;

        private System.Threading.SendOrPostCallback findProductsOperationCompleted;

        private System.Threading.SendOrPostCallback getAllCartsOperationCompleted;

        private System.Threading.SendOrPostCallback getAllComplaintCauseOperationCompleted;

        private System.Threading.SendOrPostCallback getAllContainerOperationCompleted;

        private System.Threading.SendOrPostCallback getAllFreightCarrierOperationCompleted;

        private System.Threading.SendOrPostCallback getAllMerchandiseCategoryOperationCompleted;

        private System.Threading.SendOrPostCallback getAllProductBarcodesOperationCompleted;

        private System.Threading.SendOrPostCallback getAllProductCustomerPriceOperationCompleted;

        private System.Threading.SendOrPostCallback getAllProductionOrderOperationCompleted;

        private System.Threading.SendOrPostCallback getAllProductsOperationCompleted;

        private System.Threading.SendOrPostCallback getAllStockTransferOrdersByStockTransferTypeOperationCompleted;

        private System.Threading.SendOrPostCallback getAllStorageLocationByStorageLocationTypeOperationCompleted;

        private System.Threading.SendOrPostCallback getAllUserOperationCompleted;

        private System.Threading.SendOrPostCallback getAllUserWithRoleIdOperationCompleted;

        private System.Threading.SendOrPostCallback getAttachementOperationCompleted;

        private System.Threading.SendOrPostCallback getBatchSerialByArticleNumberAndBatchSerialNumberOperationCompleted;

        private System.Threading.SendOrPostCallback getFreightCarrierOperationCompleted;

        private System.Threading.SendOrPostCallback getPrinterOperationCompleted;

        private System.Threading.SendOrPostCallback getProductByArticleNumberOperationCompleted;

        private System.Threading.SendOrPostCallback getProductByIdOperationCompleted;

        private System.Threading.SendOrPostCallback getProductByVendorArticleNumberOperationCompleted;

        private System.Threading.SendOrPostCallback getProductsByEanTradingUnit2OperationCompleted;

        private System.Threading.SendOrPostCallback getProductsByEanTradingUnitOperationCompleted;

        private System.Threading.SendOrPostCallback getStorageLocationByIdOperationCompleted;

        private System.Threading.SendOrPostCallback getStoragesByArticleNumberOperationCompleted;

        private System.Threading.SendOrPostCallback getStoragesByBarcodeOperationCompleted;

        private System.Threading.SendOrPostCallback getStoragesByProductAndBatchNoOperationCompleted;

        private System.Threading.SendOrPostCallback getStoragesByProductAndClientIdOperationCompleted;

        private System.Threading.SendOrPostCallback getStoragesBySerialNoOperationCompleted;

        private System.Threading.SendOrPostCallback getStoragesByStoragebinCodeOperationCompleted;

        private System.Threading.SendOrPostCallback getStoragesWithBatchOperationCompleted;

        private System.Threading.SendOrPostCallback printProductsOperationCompleted;

        private System.Threading.SendOrPostCallback receivePackageForDeviceOperationCompleted;

        private System.Threading.SendOrPostCallback setCustomerOperationCompleted;

        private System.Threading.SendOrPostCallback setPrintOperationCompleted;

        private System.Threading.SendOrPostCallback setProductOperationCompleted;

        private System.Threading.SendOrPostCallback setPurchaseOrderProposalOperationCompleted;

        public event checkProductStorageQuantityForIncreaseCompletedEventHandler checkProductStorageQuantityForIncreaseCompleted;

        public event countAllCommentsCompletedEventHandler countAllCommentsCompleted;

        public event countAllComplaintCauseCompletedEventHandler countAllComplaintCauseCompleted;

        public event countProductCustomerPriceForAccountExecutiveCompletedEventHandler countProductCustomerPriceForAccountExecutiveCompleted;

        public event countProductListingForAccountExecutiveCompletedEventHandler countProductListingForAccountExecutiveCompleted;

        public event findProductsCompletedEventHandler findProductsCompleted;

        public event getAllCartsCompletedEventHandler getAllCartsCompleted;

        public event getAllComplaintCauseCompletedEventHandler getAllComplaintCauseCompleted;

        public event getAllContainerCompletedEventHandler getAllContainerCompleted;

        public event getAllCustomerCompletedEventHandler getAllCustomerCompleted;

        public event getAllEmployeesCompletedEventHandler getAllEmployeesCompleted;

        public event getAllFreightCarrierCompletedEventHandler getAllFreightCarrierCompleted;

        public event getAllMerchandiseCategoryCompletedEventHandler getAllMerchandiseCategoryCompleted;

        public event getAllParcelTypesCompletedEventHandler getAllParcelTypesCompleted;

        public event getAllProductBarcodesCompletedEventHandler getAllProductBarcodesCompleted;

        public event getAllProductCustomerPriceCompletedEventHandler getAllProductCustomerPriceCompleted;

        public event getAllProductionOrderCompletedEventHandler getAllProductionOrderCompleted;

        public event getAllProductionOrderWithoutItemsCompletedEventHandler getAllProductionOrderWithoutItemsCompleted;

        public event getAllProductsCompletedEventHandler getAllProductsCompleted;

        public event getAllStockTransferOrdersByStockTransferTypeCompletedEventHandler getAllStockTransferOrdersByStockTransferTypeCompleted;

        public event getAllStockTransferOrdersByStorageOrTargetStorageAndFilterCompletedEventHandler getAllStockTransferOrdersByStorageOrTargetStorageAndFilterCompleted;

        public event getAllStorageLocationByStorageLocationTypeCompletedEventHandler getAllStorageLocationByStorageLocationTypeCompleted;

        public event getAllStorageLocationCompletedEventHandler getAllStorageLocationCompleted;

        public event getAllStorageLocationDistinctStorageSectionCompletedEventHandler getAllStorageLocationDistinctStorageSectionCompleted;

        public event getAllUserCompletedEventHandler getAllUserCompleted;

        public event getAllUserWithRoleIdCompletedEventHandler getAllUserWithRoleIdCompleted;

        public event getAttachementCompletedEventHandler getAttachementCompleted;

        public event getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventHandler getBatchSerialByArticleNumberAndBatchSerialNumberCompleted;

        public event getContainerBySerialNoCompletedEventHandler getContainerBySerialNoCompleted;

        public event getFreightCarrierByIdCompletedEventHandler getFreightCarrierByIdCompleted;

        public event getFreightCarrierCompletedEventHandler getFreightCarrierCompleted;

        public event getMessageAfterDateCompletedEventHandler getMessageAfterDateCompleted;

        public event getPrinterCompletedEventHandler getPrinterCompleted;

        public event getProductByArticleNumberCompletedEventHandler getProductByArticleNumberCompleted;

        public event getProductByIdCompletedEventHandler getProductByIdCompleted;

        public event getProductByVendorArticleNumberCompletedEventHandler getProductByVendorArticleNumberCompleted;

        public event getProductContainerTypesByProductIdCompletedEventHandler getProductContainerTypesByProductIdCompleted;

        public event getProductCustomerPriceForAccountExecutiveCompletedEventHandler getProductCustomerPriceForAccountExecutiveCompleted;

        public event getProductsByEanTradingUnit2CompletedEventHandler getProductsByEanTradingUnit2Completed;

        public event getProductsByEanTradingUnitCompletedEventHandler getProductsByEanTradingUnitCompleted;

        public event getSettingByKeyCompletedEventHandler getSettingByKeyCompleted;

        public event getStockTransferOrderByDocumentNoCompletedEventHandler getStockTransferOrderByDocumentNoCompleted;

        public event getStockTransferOrderItemsByStockTransferOrderIdCompletedEventHandler getStockTransferOrderItemsByStockTransferOrderIdCompleted;

        public event getStockTransferOrdersByFiltersCompletedEventHandler getStockTransferOrdersByFiltersCompleted;

        public event getStorageLocationByIdCompletedEventHandler getStorageLocationByIdCompleted;

        public event getStoragesByArticleNumberCompletedEventHandler getStoragesByArticleNumberCompleted;

        public event getStoragesByBarcodeCompletedEventHandler getStoragesByBarcodeCompleted;

        public event getStoragesByProductAndBatchNoCompletedEventHandler getStoragesByProductAndBatchNoCompleted;

        public event getStoragesByProductAndClientIdCompletedEventHandler getStoragesByProductAndClientIdCompleted;

        public event getStoragesBySerialNoCompletedEventHandler getStoragesBySerialNoCompleted;

        public event getStoragesByStoragebinCodeAndBarcodeCompletedEventHandler getStoragesByStoragebinCodeAndBarcodeCompleted;

        public event getStoragesByStoragebinCodeAndReferenceNoCompletedEventHandler getStoragesByStoragebinCodeAndReferenceNoCompleted;

        public event getStoragesByStoragebinCodeCompletedEventHandler getStoragesByStoragebinCodeCompleted;

        public event getStoragesWithBatchCompletedEventHandler getStoragesWithBatchCompleted;

        public event getTransactionIdsCompletedEventHandler getTransactionIdsCompleted;

        public event printProductsCompletedEventHandler printProductsCompleted;

        public event receivePackageForDeviceCompletedEventHandler receivePackageForDeviceCompleted;

        public event requestAsyncTaskStatusCompletedEventHandler requestAsyncTaskStatusCompleted;

        public event setCustomerCompletedEventHandler setCustomerCompleted;

        public event setPrintCompletedEventHandler setPrintCompleted;

        public event setProductCompletedEventHandler setProductCompleted;

        public event setPurchaseOrderProposalCompletedEventHandler setPurchaseOrderProposalCompleted;

        public event setStockCorrectionItemCompletedEventHandler setStockCorrectionItemCompleted;

        public event setStockTransferItemImageCompletedEventHandler setStockTransferItemImageCompleted;

        public event suggestStorageLocationForProductCompletedEventHandler suggestStorageLocationForProductCompleted;

        public event getStockTransferOrderWithoutItemsCompletedEventHandler getStockTransferOrderWithoutItemsCompleted;

        private void OngetStockTransferOrderWithoutItemsOperationCompleted(object arg) {
            if ((this.getStockTransferOrderWithoutItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStockTransferOrderWithoutItemsCompleted(this, new getStockTransferOrderWithoutItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

    public delegate void checkProductStorageQuantityForIncreaseCompletedEventHandler(object sender, checkProductStorageQuantityForIncreaseCompletedEventArgs e);

    public delegate void countAllCommentsCompletedEventHandler(object sender, countAllCommentsCompletedEventArgs e);

    public delegate void countAllComplaintCauseCompletedEventHandler(object sender, countAllComplaintCauseCompletedEventArgs e);

    public delegate void countProductCustomerPriceForAccountExecutiveCompletedEventHandler(object sender, countProductCustomerPriceForAccountExecutiveCompletedEventArgs e);

    public delegate void countProductListingForAccountExecutiveCompletedEventHandler(object sender, countProductListingForAccountExecutiveCompletedEventArgs e);

    public delegate void findProductsCompletedEventHandler(object sender, findProductsCompletedEventArgs e);

    public delegate void getAllCartsCompletedEventHandler(object sender, getAllCartsCompletedEventArgs e);

    public delegate void getAllComplaintCauseCompletedEventHandler(object sender, getAllComplaintCauseCompletedEventArgs e);

    public delegate void getAllContainerCompletedEventHandler(object sender, getAllContainerCompletedEventArgs e);

    public delegate void getAllCustomerCompletedEventHandler(object sender, getAllCustomerCompletedEventArgs e);

    public delegate void getAllEmployeesCompletedEventHandler(object sender, getAllEmployeesCompletedEventArgs e);

    public delegate void getAllFreightCarrierCompletedEventHandler(object sender, getAllFreightCarrierCompletedEventArgs e);

    public delegate void getAllMerchandiseCategoryCompletedEventHandler(object sender, getAllMerchandiseCategoryCompletedEventArgs e);

    public delegate void getAllParcelTypesCompletedEventHandler(object sender, getAllParcelTypesCompletedEventArgs e);

    public delegate void getAllProductBarcodesCompletedEventHandler(object sender, getAllProductBarcodesCompletedEventArgs e);

    public delegate void getAllProductCustomerPriceCompletedEventHandler(object sender, getAllProductCustomerPriceCompletedEventArgs e);

    public delegate void getAllProductionOrderCompletedEventHandler(object sender, getAllProductionOrderCompletedEventArgs e);

    public delegate void getAllProductionOrderWithoutItemsCompletedEventHandler(object sender, getAllProductionOrderWithoutItemsCompletedEventArgs e);

    public delegate void getAllProductsCompletedEventHandler(object sender, getAllProductsCompletedEventArgs e);

    public delegate void getAllStockTransferOrdersByStockTransferTypeCompletedEventHandler(object sender, getAllStockTransferOrdersByStockTransferTypeCompletedEventArgs e);

    public delegate void getAllStockTransferOrdersByStorageOrTargetStorageAndFilterCompletedEventHandler(object sender, getAllStockTransferOrdersByStorageOrTargetStorageAndFilterCompletedEventArgs e);

    public delegate void getAllStorageLocationByStorageLocationTypeCompletedEventHandler(object sender, getAllStorageLocationByStorageLocationTypeCompletedEventArgs e);

    public delegate void getAllStorageLocationCompletedEventHandler(object sender, getAllStorageLocationCompletedEventArgs e);

    public delegate void getAllStorageLocationDistinctStorageSectionCompletedEventHandler(object sender, getAllStorageLocationDistinctStorageSectionCompletedEventArgs e);

    public delegate void getAllUserCompletedEventHandler(object sender, getAllUserCompletedEventArgs e);

    public delegate void getAllUserWithRoleIdCompletedEventHandler(object sender, getAllUserWithRoleIdCompletedEventArgs e);

    public delegate void getAttachementCompletedEventHandler(object sender, getAttachementCompletedEventArgs e);

    public delegate void getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventHandler(object sender, getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventArgs e);

    public delegate void getContainerBySerialNoCompletedEventHandler(object sender, getContainerBySerialNoCompletedEventArgs e);

    public delegate void getFreightCarrierByIdCompletedEventHandler(object sender, getFreightCarrierByIdCompletedEventArgs e);

    public delegate void getFreightCarrierCompletedEventHandler(object sender, getFreightCarrierCompletedEventArgs e);

    public delegate void getMessageAfterDateCompletedEventHandler(object sender, getMessageAfterDateCompletedEventArgs e);

    public delegate void getPrinterCompletedEventHandler(object sender, getPrinterCompletedEventArgs e);

    public delegate void getProductByArticleNumberCompletedEventHandler(object sender, getProductByArticleNumberCompletedEventArgs e);

    public delegate void getProductByIdCompletedEventHandler(object sender, getProductByIdCompletedEventArgs e);

    public delegate void getProductByVendorArticleNumberCompletedEventHandler(object sender, getProductByVendorArticleNumberCompletedEventArgs e);

    public delegate void getProductContainerTypesByProductIdCompletedEventHandler(object sender, getProductContainerTypesByProductIdCompletedEventArgs e);

    public delegate void getProductCustomerPriceForAccountExecutiveCompletedEventHandler(object sender, getProductCustomerPriceForAccountExecutiveCompletedEventArgs e);

    public delegate void getProductsByEanTradingUnit2CompletedEventHandler(object sender, getProductsByEanTradingUnit2CompletedEventArgs e);

    public delegate void getProductsByEanTradingUnitCompletedEventHandler(object sender, getProductsByEanTradingUnitCompletedEventArgs e);

    public delegate void getSettingByKeyCompletedEventHandler(object sender, getSettingByKeyCompletedEventArgs e);

    public delegate void getStockTransferOrderByDocumentNoCompletedEventHandler(object sender, getStockTransferOrderByDocumentNoCompletedEventArgs e);

    public delegate void getStockTransferOrderItemsByStockTransferOrderIdCompletedEventHandler(object sender, getStockTransferOrderItemsByStockTransferOrderIdCompletedEventArgs e);

    public delegate void getStockTransferOrderWithoutItemsCompletedEventHandler(object sender, getStockTransferOrderWithoutItemsCompletedEventArgs e);

    public delegate void getStockTransferOrdersByFiltersCompletedEventHandler(object sender, getStockTransferOrdersByFiltersCompletedEventArgs e);

    public delegate void getStorageLocationByIdCompletedEventHandler(object sender, getStorageLocationByIdCompletedEventArgs e);

    public delegate void getStoragesByArticleNumberCompletedEventHandler(object sender, getStoragesByArticleNumberCompletedEventArgs e);

    public delegate void getStoragesByBarcodeCompletedEventHandler(object sender, getStoragesByBarcodeCompletedEventArgs e);

    public delegate void getStoragesByProductAndBatchNoCompletedEventHandler(object sender, getStoragesByProductAndBatchNoCompletedEventArgs e);

    public delegate void getStoragesByProductAndClientIdCompletedEventHandler(object sender, getStoragesByProductAndClientIdCompletedEventArgs e);

    public delegate void getStoragesBySerialNoCompletedEventHandler(object sender, getStoragesBySerialNoCompletedEventArgs e);

    public delegate void getStoragesByStoragebinCodeAndBarcodeCompletedEventHandler(object sender, getStoragesByStoragebinCodeAndBarcodeCompletedEventArgs e);

    public delegate void getStoragesByStoragebinCodeAndReferenceNoCompletedEventHandler(object sender, getStoragesByStoragebinCodeAndReferenceNoCompletedEventArgs e);

    public delegate void getStoragesByStoragebinCodeCompletedEventHandler(object sender, getStoragesByStoragebinCodeCompletedEventArgs e);

    public delegate void getStoragesWithBatchCompletedEventHandler(object sender, getStoragesWithBatchCompletedEventArgs e);

    public delegate void getTransactionIdsCompletedEventHandler(object sender, getTransactionIdsCompletedEventArgs e);

    public delegate void printProductsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void receivePackageForDeviceCompletedEventHandler(object sender, receivePackageForDeviceCompletedEventArgs e);

    public delegate void requestAsyncTaskStatusCompletedEventHandler(object sender, requestAsyncTaskStatusCompletedEventArgs e);

    public delegate void setCustomerCompletedEventHandler(object sender, setCustomerCompletedEventArgs e);

    public delegate void setPrintCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setProductCompletedEventHandler(object sender, setProductCompletedEventArgs e);

    public delegate void setPurchaseOrderProposalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setStockCorrectionItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setStockTransferItemImageCompletedEventHandler(object sender, setStockTransferItemImageCompletedEventArgs e);

    public delegate void suggestStorageLocationForProductCompletedEventHandler(object sender, suggestStorageLocationForProductCompletedEventArgs e);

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

    public partial class getAllCartsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllCartsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public cart[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((cart[])(this.results[0]));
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

    public partial class getAllProductBarcodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllProductBarcodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public productBarcode[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((productBarcode[])(this.results[0]));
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

    public partial class getAllProductionOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllProductionOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public productionOrder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((productionOrder[])(this.results[0]));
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

    public partial class getPrinterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getPrinterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public printer[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((printer[])(this.results[0]));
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

    public partial class getProductByVendorArticleNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getProductByVendorArticleNumberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public product[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((product[])(this.results[0]));
            }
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

    public partial class getStorageLocationByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getStorageLocationByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public storageLocation Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storageLocation)(this.results[0]));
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

    public partial class setCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal setCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public customer customer {
            get {
                this.RaiseExceptionIfNecessary();
                return ((customer)(this.results[0]));
            }
        }
    }

    public partial class setProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal setProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public product product {
            get {
                this.RaiseExceptionIfNecessary();
                return ((product)(this.results[0]));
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
