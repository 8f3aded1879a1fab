// The async completion types of FieldForceService, in the form wsdl.exe writes them.
namespace QuasaRio.Shared.wsFieldForce {

    public partial class FieldForceService {
        public void getAllStockTransferOrdersAsync(user user, object userState) {
            if ((this.getAllStockTransferOrdersOperationCompleted == null)) {
                this.getAllStockTransferOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStockTransferOrdersOperationCompleted);
            }
            this.InvokeAsync("getAllStockTransferOrders", new object[] {
                        user}, this.getAllStockTransferOrdersOperationCompleted, userState);
        }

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

        private void OngetAllStockTransferOrdersOperationCompleted(object arg) {
            if ((this.getAllStockTransferOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllStockTransferOrdersCompleted(this, new getAllStockTransferOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

    public delegate void countAllCommentsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void countAllComplaintCauseCompletedEventHandler(object sender, countAllComplaintCauseCompletedEventArgs e);

    public delegate void countAllEquipmentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void countAllMerchandiseCategoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void countAllProductsCompletedEventHandler(object sender, countAllProductsCompletedEventArgs e);

    public delegate void countCustomerForAccountExecutiveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void countProductCustomerPriceForAccountExecutiveCompletedEventHandler(object sender, countProductCustomerPriceForAccountExecutiveCompletedEventArgs e);

    public delegate void countProductListingForAccountExecutiveCompletedEventHandler(object sender, countProductListingForAccountExecutiveCompletedEventArgs e);

    public delegate void createNewProductCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void createPackageForDeviceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void findProductsCompletedEventHandler(object sender, findProductsCompletedEventArgs e);

    public delegate void getAllClientsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getAllCommentsCompletedEventHandler(object sender, getAllCommentsCompletedEventArgs e);

    public delegate void getAllComplaintCauseCompletedEventHandler(object sender, getAllComplaintCauseCompletedEventArgs e);

    public delegate void getAllContainerTypesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getAllCustomerCompletedEventHandler(object sender, getAllCustomerCompletedEventArgs e);

    public delegate void getAllCustomerGroupNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getAllEmployeesCompletedEventHandler(object sender, getAllEmployeesCompletedEventArgs e);

    public delegate void getAllEquipmentCompletedEventHandler(object sender, getAllEquipmentCompletedEventArgs e);

    public delegate void getAllFreightCarrierCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getAllMerchandiseCategoryCompletedEventHandler(object sender, getAllMerchandiseCategoryCompletedEventArgs e);

    public delegate void getAllMessageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getAllPackageTypesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getAllParcelTypesCompletedEventHandler(object sender, getAllParcelTypesCompletedEventArgs e);

    public delegate void getAllProductBarcodesCompletedEventHandler(object sender, getAllProductBarcodesCompletedEventArgs e);

    public delegate void getAllProductCustomerPriceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getAllProductListingCompletedEventHandler(object sender, getAllProductListingCompletedEventArgs e);

    public delegate void getAllProductSizeGridCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getAllProductionOrderCompletedEventHandler(object sender, getAllProductionOrderCompletedEventArgs e);

    public delegate void getAllProductionOrderWithoutItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getAllProductsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getAllSalesOrderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getAllStockTransferOrdersCompletedEventHandler(object sender, getAllStockTransferOrdersCompletedEventArgs e);

    public delegate void getAllStorageLocationByStorageAndStorageLocationTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getAllStorageLocationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getAllStorageLocationDistinctStorageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getAllStorageLocationDistinctStorageSectionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getAllStorageSectionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getAllUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getAllUserWithRoleIdCompletedEventHandler(object sender, getAllUserWithRoleIdCompletedEventArgs e);

    public delegate void getAllVendingMachineCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getAllVisitRateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getAttachementCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventHandler(object sender, getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventArgs e);

    public delegate void getBatchSerialByProductAndBatchSerialNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getContainerTypesByStoragebinCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getCurrentTimestampCompletedEventHandler(object sender, getCurrentTimestampCompletedEventArgs e);

    public delegate void getCustomerForAccountExecutiveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getCustomerInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getCustomerInfoForAccountExecutiveCompletedEventHandler(object sender, getCustomerInfoForAccountExecutiveCompletedEventArgs e);

    public delegate void getCustomerProductHistoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getCustomerProductHistoryForAccountExecutiveCompletedEventHandler(object sender, getCustomerProductHistoryForAccountExecutiveCompletedEventArgs e);

    public delegate void getEquipmentByEquipmentNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getFreightCarrierCompletedEventHandler(object sender, getFreightCarrierCompletedEventArgs e);

    public delegate void getGlobalVersionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getMessageAfterDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getPrinterCompletedEventHandler(object sender, getPrinterCompletedEventArgs e);

    public delegate void getProductAfterImporttimeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getProductByArticleNumberCompletedEventHandler(object sender, getProductByArticleNumberCompletedEventArgs e);

    public delegate void getProductByEanCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getProductByEanLikeCompletedEventHandler(object sender, getProductByEanLikeCompletedEventArgs e);

    public delegate void getProductByIdCompletedEventHandler(object sender, getProductByIdCompletedEventArgs e);

    public delegate void getProductByVendorArticleNumberCompletedEventHandler(object sender, getProductByVendorArticleNumberCompletedEventArgs e);

    public delegate void getProductCustomerPriceForAccountExecutiveCompletedEventHandler(object sender, getProductCustomerPriceForAccountExecutiveCompletedEventArgs e);

    public delegate void getProductListingForAccountExecutiveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getProductionOrderByOrderNoCompletedEventHandler(object sender, getProductionOrderByOrderNoCompletedEventArgs e);

    public delegate void getProductsByEanTradingUnit2CompletedEventHandler(object sender, getProductsByEanTradingUnit2CompletedEventArgs e);

    public delegate void getProductsByEanTradingUnitCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getSalesOrderForRequestedOrderUserIdAndTourNoCompletedEventHandler(object sender, getSalesOrderForRequestedOrderUserIdAndTourNoCompletedEventArgs e);

    public delegate void getSalesOrderForRequestedOrderUserIdCompletedEventHandler(object sender, getSalesOrderForRequestedOrderUserIdCompletedEventArgs e);

    public delegate void getSalesOrderForTourNoCompletedEventHandler(object sender, getSalesOrderForTourNoCompletedEventArgs e);

    public delegate void getSettingByKeyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getShippingTypesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getStockTransferOrderByIdCompletedEventHandler(object sender, getStockTransferOrderByIdCompletedEventArgs e);

    public delegate void getStockTransferOrderItemsByStockTransferOrderIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getStockTransferOrderWithoutItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getStorageLocationByIdCompletedEventHandler(object sender, getStorageLocationByIdCompletedEventArgs e);

    public delegate void getStorageLocationByStoragebinCodeCompletedEventHandler(object sender, getStorageLocationByStoragebinCodeCompletedEventArgs e);

    public delegate void getStorageLocationTypesByUserCompletedEventHandler(object sender, getStorageLocationTypesByUserCompletedEventArgs e);

    public delegate void getStoragesByArticleNoAndStoragebinCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getStoragesByArticleNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getStoragesByProductAndBatchNoCompletedEventHandler(object sender, getStoragesByProductAndBatchNoCompletedEventArgs e);

    public delegate void getStoragesByProductAndClientIdCompletedEventHandler(object sender, getStoragesByProductAndClientIdCompletedEventArgs e);

    public delegate void getStoragesByProductAndStoragebinCodeCompletedEventHandler(object sender, getStoragesByProductAndStoragebinCodeCompletedEventArgs e);

    public delegate void getStoragesBySerialNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getStoragesByStoragebinCodeAndReferenceNoCompletedEventHandler(object sender, getStoragesByStoragebinCodeAndReferenceNoCompletedEventArgs e);

    public delegate void getStoragesByStoragebinCodeCompletedEventHandler(object sender, getStoragesByStoragebinCodeCompletedEventArgs e);

    public delegate void getStoragesWithBatchCompletedEventHandler(object sender, getStoragesWithBatchCompletedEventArgs e);

    public delegate void getTransactionIdsCompletedEventHandler(object sender, getTransactionIdsCompletedEventArgs e);

    public delegate void getVersionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void getVersionInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void packageReceivedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void printProductsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void printStockTransferItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void receivePackageForDeviceCompletedEventHandler(object sender, receivePackageForDeviceCompletedEventArgs e);

    public delegate void reserveStorageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void sendMessageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setCustomerInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setCustomerInfoListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setDailyCommentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setDailyReportAndCommentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setDailyReportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setDeviceSystemInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setPrintCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setPurchaseOrderProposalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setSalesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setSalesOrderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setSalesOrderFax2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setSalesOrderFaxCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setSoftwareInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setStockCorrectionItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setStockTransferCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void setStockTransferItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void startAnalysisCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void suggestStorageLocationForProductCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void updateParcelsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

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

    public partial class getCustomerInfoForAccountExecutiveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getCustomerInfoForAccountExecutiveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public customerInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((customerInfo[])(this.results[0]));
            }
        }
    }

    public partial class getCustomerProductHistoryForAccountExecutiveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getCustomerProductHistoryForAccountExecutiveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public customerProductHistory[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((customerProductHistory[])(this.results[0]));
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

    public partial class getSalesOrderForRequestedOrderUserIdAndTourNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getSalesOrderForRequestedOrderUserIdAndTourNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public salesOrder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((salesOrder[])(this.results[0]));
            }
        }
    }

    public partial class getSalesOrderForRequestedOrderUserIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getSalesOrderForRequestedOrderUserIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public salesOrder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((salesOrder[])(this.results[0]));
            }
        }
    }

    public partial class getSalesOrderForTourNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getSalesOrderForTourNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public salesOrder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((salesOrder[])(this.results[0]));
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
}
