namespace TordaVex.QuasaRio.wsTransportManagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TransportManagementServiceSoapBinding", Namespace="http://transport.solutions.seldanix.de/")]
    public partial class TransportManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getProductsByEanTradingUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVersionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllShipmentsByShipmentNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDeliveryShiplistOrderByDeliveryNoteNosOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStockTransferOrderWithoutItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductByEanOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllProductColorGridOperationCompleted;
        
        private System.Threading.SendOrPostCallback printShiplistCartOperationCompleted;
        
        private System.Threading.SendOrPostCallback setShipmentImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback setDeliveryTransportItemImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback printShiplistOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllPackageTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductByArticleNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllSendersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllProductionOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesBySerialNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback printShiplistOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback generateTourInstanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback countProductListingForAccountExecutiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback setShipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStorageLocationTypesByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback countCustomerForAccountExecutiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback getParcelTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductsByEanTradingUnit2OperationCompleted;
        
        private System.Threading.SendOrPostCallback getGlobalVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDeliveryShiplistOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllStorageLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDeliveryTransportOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback setDeliveryShiplistOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllShipmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback setDeliveryTransportImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback addDeliveryAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllShipmentsByReferenceNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback isMrnOkOperationCompleted;
        
        private System.Threading.SendOrPostCallback setStockTransferOperationCompleted;
        
        private System.Threading.SendOrPostCallback configureTimerOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateParcelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBatchSerialByProductAndBatchSerialNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback getParcelFromParcelIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback newShipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesByArticleNoAndStoragebinCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDeliveryTransportOrderByTourNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback pickupParcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStorageByProductAndStoragebinCodeAndBatchNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback printProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDeliveryShiplistOrderByOrderNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesByStoragebinCodeAndReferenceNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesByProductAndBatchNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllStorageSectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback setDeliveryTransportOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStorageLocationByStoragebinCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStorageLocationByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllTourOperationCompleted;
        
        private System.Threading.SendOrPostCallback setShiplistItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllProductCustomerPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback countProductCustomerPriceForAccountExecutiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeTimerOperationCompleted;
        
        private System.Threading.SendOrPostCallback getShipmentsByDeliveryAdressOrCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllProductListingOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllClientsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllShiplistOrderForRequestedUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback findProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStockTransferOrderByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getShipmentFromIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesByEanOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPrintOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEquipmentByEquipmentNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback newParcelNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback dutyHandledOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDeliveryShiplistOrderByTourNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllMerchandiseCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback addSenderOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAllUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesByProductAndClientIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStockTransferOrderItemsByStockTransferOrderIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductByVendorArticleNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback getShippingTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductsByArticleTextLikeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllStorageLocationByStorageAndStorageLocationTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllProductBarcodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAttachementOperationCompleted;
        
        private System.Threading.SendOrPostCallback isPickupParcelPossibleOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductAfterImporttimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMessageAfterDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback reserveStorageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllEmployeesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFreightCarrierOperationCompleted;
        
        private System.Threading.SendOrPostCallback setStockCorrectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback setShiplistOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductByEanLikeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllStorageLocationDistinctStorageSectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesByBatchNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback printStockTransferItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStorageArticleNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllComplaintCauseOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTransactionIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback newShipmentCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSenderOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllShiplistOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductCustomerPriceForAccountExecutiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllEquipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendNotificationMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllParcelTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllProductSizeGridOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDeliveryShiplistOrderByTourNoAndTimeSpanOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAllProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getContainerTypesByStoragebinCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateShipmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCurrentTimestampOperationCompleted;
        
        private System.Threading.SendOrPostCallback setStockTransferItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getShipmentFromParcelIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllStorageLocationDistinctStorageOperationCompleted;
        
        private System.Threading.SendOrPostCallback loginOperationCompleted;
        
        private System.Threading.SendOrPostCallback remindAllShipmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductListingForAccountExecutiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAllEquipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesByProductAndStoragebinCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllCommentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomerForAccountExecutiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback suggestStorageLocationForProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback setStockCorrectionItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAllMerchandiseCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPurchaseOrderProposalOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductionOrderByOrderNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback addFreightCarrierOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEmployeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllFreightCarrierOperationCompleted;
        
        private System.Threading.SendOrPostCallback createNewProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllProductionOrderWithoutItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllShiplistOrderWithoutItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesByStoragebinCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoragesByArticleNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback getParcelFromIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllUserWithRoleIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAllComplaintCauseOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAllCommentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getShipmentFromParcelDbIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBatchSerialByArticleNumberAndBatchSerialNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllStockTransferOrdersOperationCompleted;

        private System.Threading.SendOrPostCallback getAllContainerTypesOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public TransportManagementService() {
            this.Url = "http://transport-server.example/SolutionsEE/TransportManagement";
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
        
        /// <remarks/>
        public event getProductsByEanTradingUnitCompletedEventHandler getProductsByEanTradingUnitCompleted;
        
        /// <remarks/>
        public event getVersionInfoCompletedEventHandler getVersionInfoCompleted;
        
        /// <remarks/>
        public event getAllShipmentsByShipmentNoCompletedEventHandler getAllShipmentsByShipmentNoCompleted;
        
        /// <remarks/>
        public event getAllDeliveryShiplistOrderByDeliveryNoteNosCompletedEventHandler getAllDeliveryShiplistOrderByDeliveryNoteNosCompleted;
        
        /// <remarks/>
        public event getStockTransferOrderWithoutItemsCompletedEventHandler getStockTransferOrderWithoutItemsCompleted;
        
        /// <remarks/>
        public event getProductByEanCompletedEventHandler getProductByEanCompleted;
    }
}
