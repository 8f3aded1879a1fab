/*
 * Calls operations of a remote transport management SOAP service as methods of a
 * SoapHttpClientProtocol proxy. Each operation has a blocking method and event-based Async
 * methods. The blocking method passes the operation name and the arguments, in signature order, to
 * Invoke and then casts the first result element. The Async overload without userState forwards
 * null. The full Async overload creates a SendOrPostCallback on first use, stores it in a
 * per-operation field and hands it to InvokeAsync. When the call finishes, the matching
 * On...OperationCompleted handler unpacks InvokeCompletedEventArgs and raises the operation's
 * ...Completed event with the results, error, cancelled flag and user state.
 */
namespace QuasaRio.Shared.wsTransportManagement {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class TransportManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// These events stay null until a handler is attached. The completion handlers below raise
        /// an operation's event only if it is non-null, so a result that arrives while no handler
        /// is attached is dropped without notice; attach handlers before starting the matching
        /// Async call.
        /// </summary>
        public event getAllProductionOrderWithoutItemsCompletedEventHandler getAllProductionOrderWithoutItemsCompleted;
        
        public event countCustomerForAccountExecutiveCompletedEventHandler countCustomerForAccountExecutiveCompleted;
        
        public event getAllDeliveryShiplistOrderByDeliveryShiplistOrdersCompletedEventHandler getAllDeliveryShiplistOrderByDeliveryShiplistOrdersCompleted;
        
        public event getShipmentsByFiltersCompletedEventHandler getShipmentsByFiltersCompleted;
        
        public event getAllStockTransferOrdersByStockTransferTypeCompletedEventHandler getAllStockTransferOrdersByStockTransferTypeCompleted;
        
        public event setShipmentCompletedEventHandler setShipmentCompleted;
        
        public event setPurchaseOrderProposalCompletedEventHandler setPurchaseOrderProposalCompleted;
        
        public event getAllMerchandiseCategoryCompletedEventHandler getAllMerchandiseCategoryCompleted;
        
        public event setCartLogBookCompletedEventHandler setCartLogBookCompleted;
        
        public event addDeliveryAddressCompletedEventHandler addDeliveryAddressCompleted;
        
        public event newParcelNotificationCompletedEventHandler newParcelNotificationCompleted;
        
        public event getAllShipmentsCompletedEventHandler getAllShipmentsCompleted;
        
        public event countProductListingForAccountExecutiveCompletedEventHandler countProductListingForAccountExecutiveCompleted;
        
        public event getProductsByEanTradingUnit2CompletedEventHandler getProductsByEanTradingUnit2Completed;
        
        public event countProductCustomerPriceForAccountExecutiveCompletedEventHandler countProductCustomerPriceForAccountExecutiveCompleted;
        
        public event getToursByFiltersCompletedEventHandler getToursByFiltersCompleted;
        
        public event getAllContainerCompletedEventHandler getAllContainerCompleted;
        
        public event isPickupParcelPossibleCompletedEventHandler isPickupParcelPossibleCompleted;
        
        public event getAllDeliveryTransportOrderByTourNoAfterImportTimeCompletedEventHandler getAllDeliveryTransportOrderByTourNoAfterImportTimeCompleted;
        
        public event receivePackageForDeviceCompletedEventHandler receivePackageForDeviceCompleted;
        
        public event getProductByArticleNumberCompletedEventHandler getProductByArticleNumberCompleted;
        
        public event printProductsCompletedEventHandler printProductsCompleted;
        
        public event getAllDeliveryShiplistOrderByTourNoAndOrderDateCompletedEventHandler getAllDeliveryShiplistOrderByTourNoAndOrderDateCompleted;
        
        public event getStoragesByStoragebinCodeCompletedEventHandler getStoragesByStoragebinCodeCompleted;
        
        public event getStockTransferOrderByIdCompletedEventHandler getStockTransferOrderByIdCompleted;
        
        public event getCurrentTimestampCompletedEventHandler getCurrentTimestampCompleted;
        
        public event getStorageLocationProposalsByFiltersCompletedEventHandler getStorageLocationProposalsByFiltersCompleted;
        
        public event getAllDeliveryTransportOrderByTourNoCompletedEventHandler getAllDeliveryTransportOrderByTourNoCompleted;
        
        public event getAllStockTransferOrdersCompletedEventHandler getAllStockTransferOrdersCompleted;
        
        public event getLocationCompletedEventHandler getLocationCompleted;
        
        public event getAllTourCompletedEventHandler getAllTourCompleted;
        
        public event countObjectsByFiltersCompletedEventHandler countObjectsByFiltersCompleted;
        
        public event getAllDeliveryShiplistOrderByTourNoAndTimeSpanRewriteTourAfterImportTimeCompletedEventHandler getAllDeliveryShiplistOrderByTourNoAndTimeSpanRewriteTourAfterImportTimeCompleted;
        
        public event getShipmentFromIdCompletedEventHandler getShipmentFromIdCompleted;
        
        public event setStockTransferCompletedEventHandler setStockTransferCompleted;
        
        public event getSenderCompletedEventHandler getSenderCompleted;
        
        public event checkProductStorageQuantityForIncreaseCompletedEventHandler checkProductStorageQuantityForIncreaseCompleted;
        
        public event getAllDeliveryShiplistOrderByTourNoAndTimeSpanRewriteTourCompletedEventHandler getAllDeliveryShiplistOrderByTourNoAndTimeSpanRewriteTourCompleted;
        
        public event getAllEmployeesCompletedEventHandler getAllEmployeesCompleted;
        
        public event getAllShipmentsByShipmentNoCompletedEventHandler getAllShipmentsByShipmentNoCompleted;
        
        public event setDeliveryTransportImageByAttachmentIdCompletedEventHandler setDeliveryTransportImageByAttachmentIdCompleted;
        
        public event getParcelFromParcelIdCompletedEventHandler getParcelFromParcelIdCompleted;
        
        public event countAllComplaintCauseCompletedEventHandler countAllComplaintCauseCompleted;
        
        public event getProductCustomerPriceForAccountExecutiveCompletedEventHandler getProductCustomerPriceForAccountExecutiveCompleted;
        
        public event getBatchSerialByProductAndBatchSerialNumberCompletedEventHandler getBatchSerialByProductAndBatchSerialNumberCompleted;
        
        public event getAllStorageLocationDistinctStorageCompletedEventHandler getAllStorageLocationDistinctStorageCompleted;
        
        public event dutyHandledCompletedEventHandler dutyHandledCompleted;
        
        public event getProductsByArticleTextLikeCompletedEventHandler getProductsByArticleTextLikeCompleted;
        
        public event getAllProductColorGridCompletedEventHandler getAllProductColorGridCompleted;
        
        public event checkProductStorageQuantityForDecreaseCompletedEventHandler checkProductStorageQuantityForDecreaseCompleted;
        
        public event getAllShipmentContainerTypesCompletedEventHandler getAllShipmentContainerTypesCompleted;
        
        public event getStoragesByEanCompletedEventHandler getStoragesByEanCompleted;
        
        public event getAllStoresCompletedEventHandler getAllStoresCompleted;
        
        public event countAllUserCompletedEventHandler countAllUserCompleted;
        
        public event getStorageArticleNumberCompletedEventHandler getStorageArticleNumberCompleted;
        
        public event getEquipmentByEquipmentNoCompletedEventHandler getEquipmentByEquipmentNoCompleted;
        
        public event getShipmentFromParcelDbIdCompletedEventHandler getShipmentFromParcelDbIdCompleted;
        
        public event checkProductStorageQuantityCompletedEventHandler checkProductStorageQuantityCompleted;
        
        public event newShipmentCommentCompletedEventHandler newShipmentCommentCompleted;
        
        public event setAttachmentCompletedEventHandler setAttachmentCompleted;
        
        public event setDeliveryTransportImageCompletedEventHandler setDeliveryTransportImageCompleted;
        
        public event getEnumGroupsByFiltersCompletedEventHandler getEnumGroupsByFiltersCompleted;
        
        public event getEnumsByFiltersCompletedEventHandler getEnumsByFiltersCompleted;
        
        public event getVersionCompletedEventHandler getVersionCompleted;
        
        public event reserveStorageCompletedEventHandler reserveStorageCompleted;
        
        public event createPackageForDeviceCompletedEventHandler createPackageForDeviceCompleted;
        
        public event getAllDeliveryShiplistOrderByDeliveryNoteNosCompletedEventHandler getAllDeliveryShiplistOrderByDeliveryNoteNosCompleted;
        
        public event getSendersByFiltersCompletedEventHandler getSendersByFiltersCompleted;
        
        public event getAllStorageLocationByStorageAndStorageLocationTypeCompletedEventHandler getAllStorageLocationByStorageAndStorageLocationTypeCompleted;
        
        public event sendMessageCompletedEventHandler sendMessageCompleted;
        
        public event getStorageLocationByStorageCompletedEventHandler getStorageLocationByStorageCompleted;
        
        public event getVersionInfoCompletedEventHandler getVersionInfoCompleted;
        
        public event remindAllShipmentsCompletedEventHandler remindAllShipmentsCompleted;
        
        public event getAllProductSizeGridCompletedEventHandler getAllProductSizeGridCompleted;
        
        public event getGlobalVersionCompletedEventHandler getGlobalVersionCompleted;
        
        public event getAllUserByStorageCompletedEventHandler getAllUserByStorageCompleted;
        
        public event setShiplistCompletedEventHandler setShiplistCompleted;
        
        public event getAllDeliveryShiplistOrderByTourNoCompletedEventHandler getAllDeliveryShiplistOrderByTourNoCompleted;
        
        public event getCustomerForAccountExecutiveCompletedEventHandler getCustomerForAccountExecutiveCompleted;
        
        public event getAllStorageLocationProposalsCompletedEventHandler getAllStorageLocationProposalsCompleted;
        
        public event countAllEquipmentCompletedEventHandler countAllEquipmentCompleted;
        
        public event setDeliveryShiplistCompletedEventHandler setDeliveryShiplistCompleted;
        
        public event countAllMerchandiseCategoryCompletedEventHandler countAllMerchandiseCategoryCompleted;
        
        public event getShipmentFromParcelIdCompletedEventHandler getShipmentFromParcelIdCompleted;
        
        public event getShippingTypesCompletedEventHandler getShippingTypesCompleted;
        
        public event pickupParcelCompletedEventHandler pickupParcelCompleted;
        
        public event updateShipmentsCompletedEventHandler updateShipmentsCompleted;
        
        public event getAllStorageSectionCompletedEventHandler getAllStorageSectionCompleted;
        
        public event getStorageLocationProposalsByProductCompletedEventHandler getStorageLocationProposalsByProductCompleted;
        
        public event getProductListingForAccountExecutiveCompletedEventHandler getProductListingForAccountExecutiveCompleted;
        
        public event createNewProductCompletedEventHandler createNewProductCompleted;
        
        public event getProductByEanLikeCompletedEventHandler getProductByEanLikeCompleted;
        
        public event getStorageLocationByStoragebinCodeCompletedEventHandler getStorageLocationByStoragebinCodeCompleted;
        
        public event getAllDeliveryShiplistOrderByDeliveryShiplistOrdersRewriteTourAfterImportTimeCompletedEventHandler getAllDeliveryShiplistOrderByDeliveryShiplistOrdersRewriteTourAfterImportTimeCompleted;
        
        public event getStorageLocationProposalsByStockTransferOrderNoCompletedEventHandler getStorageLocationProposalsByStockTransferOrderNoCompleted;
        
        public event getAllUserByStoreNoCompletedEventHandler getAllUserByStoreNoCompleted;
        
        public event countAllCommentsCompletedEventHandler countAllCommentsCompleted;
        
        public event getAllProductsCompletedEventHandler getAllProductsCompleted;
        
        public event getAllProductCustomerPriceCompletedEventHandler getAllProductCustomerPriceCompleted;
        
        public event getAllFreightCarrierCompletedEventHandler getAllFreightCarrierCompleted;
        
        public event getStoragesByBarcodeCompletedEventHandler getStoragesByBarcodeCompleted;
        
        public event getAllContainerTransferOrderByDeliveryShiplistOrderIdsCompletedEventHandler getAllContainerTransferOrderByDeliveryShiplistOrderIdsCompleted;
        
        public event getSettingByKeyCompletedEventHandler getSettingByKeyCompleted;
        
        public event getDeliveryShiplistOrderByOrderNoCompletedEventHandler getDeliveryShiplistOrderByOrderNoCompleted;
        
        public event setDeliveryCartLogBookItemCompletedEventHandler setDeliveryCartLogBookItemCompleted;
        
        public event getAllDeliveryShiplistOrderByTourNoAfterImportTimeCompletedEventHandler getAllDeliveryShiplistOrderByTourNoAfterImportTimeCompleted;
        
        public event getAllStorageLocationDistinctStorageSectionCompletedEventHandler getAllStorageLocationDistinctStorageSectionCompleted;
        
        public event getStockTransferOrdersByFiltersCompletedEventHandler getStockTransferOrdersByFiltersCompleted;
        
        public event getAllDeliveryShiplistOrderByTourNoAndTimeSpanAfterImportTimeCompletedEventHandler getAllDeliveryShiplistOrderByTourNoAndTimeSpanAfterImportTimeCompleted;
        
        public event getStockTransferOrderByDocumentNoCompletedEventHandler getStockTransferOrderByDocumentNoCompleted;
        
        public event setPriceChangeCompletedEventHandler setPriceChangeCompleted;
        
        public event getAllStorageLocationByStorageLocationTypeCompletedEventHandler getAllStorageLocationByStorageLocationTypeCompleted;
        
        public event getStockTransferOrderWithoutItemsCompletedEventHandler getStockTransferOrderWithoutItemsCompleted;
        
        public event getStockTransferOrderItemsByStockTransferOrderIdCompletedEventHandler getStockTransferOrderItemsByStockTransferOrderIdCompleted;
        
        public event setStockCorrectionItemCompletedEventHandler setStockCorrectionItemCompleted;
        
        public event getProductContainerTypesByProductIdCompletedEventHandler getProductContainerTypesByProductIdCompleted;
        
        public event suggestStorageLocationForProductCompletedEventHandler suggestStorageLocationForProductCompleted;
        
        public event setCustomerCompletedEventHandler setCustomerCompleted;
        
        public event getStoragesByProductAndBatchNoCompletedEventHandler getStoragesByProductAndBatchNoCompleted;
        
        public event getAllSendersCompletedEventHandler getAllSendersCompleted;
        
        public event getAllCartsCompletedEventHandler getAllCartsCompleted;
        
        public event getAllProductBarcodesCompletedEventHandler getAllProductBarcodesCompleted;
        
        public event setDeliveryShiplistGroupFinishedCompletedEventHandler setDeliveryShiplistGroupFinishedCompleted;
        
        public event findProductsCompletedEventHandler findProductsCompleted;
        
        public event getProductByVendorArticleNumberCompletedEventHandler getProductByVendorArticleNumberCompleted;
        
        public event getEmployeeCompletedEventHandler getEmployeeCompleted;
        
        public event setShiplistItemsCompletedEventHandler setShiplistItemsCompleted;
        
        public event getStorageLocationByIdCompletedEventHandler getStorageLocationByIdCompleted;
        
        public event removeTimerCompletedEventHandler removeTimerCompleted;
        
        public event setDeliveryTransportItemImageCompletedEventHandler setDeliveryTransportItemImageCompleted;
        
        public event getProductByIdCompletedEventHandler getProductByIdCompleted;
        
        public event setShipmentImageDetailCompletedEventHandler setShipmentImageDetailCompleted;
        
        public event printShiplistCartCompletedEventHandler printShiplistCartCompleted;
        
        public event getParcelTypeCompletedEventHandler getParcelTypeCompleted;
        
        public event getAllComplaintCauseCompletedEventHandler getAllComplaintCauseCompleted;
        
        public event getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventHandler getBatchSerialByArticleNumberAndBatchSerialNumberCompleted;
        
        public event getStoragesWithBatchCompletedEventHandler getStoragesWithBatchCompleted;
        
        public event getShipmentStatusTypesByFiltersCompletedEventHandler getShipmentStatusTypesByFiltersCompleted;
        
        public event getAllDeliveryShiplistOrderByDeliveryShiplistOrdersAfterImportTimeCompletedEventHandler getAllDeliveryShiplistOrderByDeliveryShiplistOrdersAfterImportTimeCompleted;
        
        public event getFreightCarrierCompletedEventHandler getFreightCarrierCompleted;
        
        public event getStoragesByProductAndClientIdCompletedEventHandler getStoragesByProductAndClientIdCompleted;
        
        public event getAllUserWithRoleIdCompletedEventHandler getAllUserWithRoleIdCompleted;
        
        public event setPrintCompletedEventHandler setPrintCompleted;
        
        public event setProductCompletedEventHandler setProductCompleted;
        
        public event getPrinterCompletedEventHandler getPrinterCompleted;
        
        /// <summary>
        /// The events above and the callback fields used below are per-instance state, so all Async
        /// calls on one proxy object share them.
        /// </summary>
        public event getAllProductionOrderCompletedEventHandler getAllProductionOrderCompleted;
        
        /// <summary>
        /// The operation uses document/literal with wrapped parameters: the request is one element
        /// named after the operation, with a child element per parameter, and it is sent with an
        /// empty SOAPAction. Unqualified form means those child elements carry no namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("shiplistorder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public shiplistOrder[] getAllShiplistOrder([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Invoke blocks the calling thread until the response or a fault arrives. A SOAP fault
            // is thrown from here as a SoapException, and a transport failure as a WebException.
            // The object array is matched to the parameters by position, so it has to follow the
            // signature order.
            object[] results = this.Invoke("getAllShiplistOrder", new object[] {
                        user});
            // Element 0 of results holds the deserialized return value; the proxy exposes no
            // further out values for this operation.
            return ((shiplistOrder[])(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState, so an event handler gets no token to tell this call apart
        /// from other calls of the same operation.
        /// </summary>
        public void getAllShiplistOrderAsync(user user) {
            this.getAllShiplistOrderAsync(user, null);
        }
        
        /// <summary>
        /// userState is handed back unchanged in the completion event args, so a caller running
        /// several requests can match each result to its request.
        /// </summary>
        public void getAllShiplistOrderAsync(user user, object userState) {
            // The callback is built once and then reused by every later call on this instance. The
            // check and the assignment are not locked, so two threads could each build one; both
            // would wrap the same handler and behave alike.
            if ((this.getAllShiplistOrderOperationCompleted == null)) {
                this.getAllShiplistOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllShiplistOrderOperationCompleted);
            }
            // InvokeAsync returns at once. The callback is posted through the synchronization
            // context captured at this point, so in a UI application the completion handler runs
            // on the thread that started the call.
            this.InvokeAsync("getAllShiplistOrder", new object[] {
                        user}, this.getAllShiplistOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the boxed outcome from InvokeAsync and converts it into the operation-specific
        /// event raised to subscribers.
        /// </summary>
        private void OngetAllShiplistOrderOperationCompleted(object arg) {
            if ((this.getAllShiplistOrderCompleted != null)) {
                // The cast always holds here, because InvokeAsync passes InvokeCompletedEventArgs
                // to this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied as they are into the typed
                // event args. On a fault or a transport failure, Error is set and the event still
                // fires, so handlers have to check it before reading the result.
                this.getAllShiplistOrderCompleted(this, new getAllShiplistOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This uses the same wrapped document/literal binding as the operations around it. The
        /// single return value is read from the "productionOrder" element of the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productionOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productionOrder getProductionOrderByOrderNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderNo) {
            // The order number goes as the second child element after the user. Both are taken by
            // position, so the array order has to match the signature.
            object[] results = this.Invoke("getProductionOrderByOrderNo", new object[] {
                        user,
                        orderNo});
            // The cast expects exactly one production order object rather than an array. Matching
            // by order number therefore yields at most one record on this side.
            return ((productionOrder)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState. Pass an explicit state object when more than one lookup may
        /// be pending on the same proxy.
        /// </summary>
        public void getProductionOrderByOrderNoAsync(user user, string orderNo) {
            this.getProductionOrderByOrderNoAsync(user, orderNo, null);
        }
        
        /// <summary>
        /// The same lazy callback setup and InvokeAsync hand-off as every other operation, applied
        /// here with two arguments.
        /// </summary>
        public void getProductionOrderByOrderNoAsync(user user, string orderNo, object userState) {
            // This operation's callback field is separate from the other operations' fields, so
            // each operation raises only its own event.
            if ((this.getProductionOrderByOrderNoOperationCompleted == null)) {
                this.getProductionOrderByOrderNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductionOrderByOrderNoOperationCompleted);
            }
            // The argument array matches the blocking overload exactly, so the service receives
            // the same request either way.
            this.InvokeAsync("getProductionOrderByOrderNo", new object[] {
                        user,
                        orderNo}, this.getProductionOrderByOrderNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs in the captured synchronization context once the order lookup finishes or fails.
        /// </summary>
        private void OngetProductionOrderByOrderNoOperationCompleted(object arg) {
            // With no subscriber the result is discarded, and the call leaves no trace.
            if ((this.getProductionOrderByOrderNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers can read UserState from the event args to tell which order number this
                // result belongs to.
                this.getProductionOrderByOrderNoCompleted(this, new getProductionOrderByOrderNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The remote operation name itself ends in "AsyncEnd". The method below is still a
        /// blocking call, and the event-based form adds a further Async suffix, giving
        /// setStockTransferAsyncEndAsync.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransfer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransfer setStockTransferAsyncEnd([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stockTransfer stocktransfer, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] requestParams requestParams) {
            // This sends three elements in order: user, the stock transfer and the request
            // parameters object. The parameter is spelled stocktransfer in lower case, and with
            // wrapped style the child element takes its name from the parameter unless an
            // attribute renames it.
            object[] results = this.Invoke("setStockTransferAsyncEnd", new object[] {
                        user,
                        stocktransfer,
                        requestParams});
            // The stock transfer returned in the "stockTransfer" response element is a new
            // deserialized object. Callers that need the service's view of the record should use
            // this return value rather than the object they sent.
            return ((stockTransfer)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState while keeping all three payload arguments.
        /// </summary>
        public void setStockTransferAsyncEndAsync(user user, stockTransfer stocktransfer, requestParams requestParams) {
            this.setStockTransferAsyncEndAsync(user, stocktransfer, requestParams, null);
        }
        
        /// <summary>
        /// This is the event-based variant of the blocking call above. Its returned stock transfer
        /// reaches the caller only through the setStockTransferAsyncEndCompleted event.
        /// </summary>
        public void setStockTransferAsyncEndAsync(user user, stockTransfer stocktransfer, requestParams requestParams, object userState) {
            if ((this.setStockTransferAsyncEndOperationCompleted == null)) {
                this.setStockTransferAsyncEndOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetStockTransferAsyncEndOperationCompleted);
            }
            // Argument order has to stay user, stocktransfer, requestParams, as in the blocking
            // method, because InvokeAsync also matches by position.
            this.InvokeAsync("setStockTransferAsyncEnd", new object[] {
                        user,
                        stocktransfer,
                        requestParams}, this.setStockTransferAsyncEndOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the stock transfer call's outcome into its typed event, the same way as the
        /// other handlers.
        /// </summary>
        private void OnsetStockTransferAsyncEndOperationCompleted(object arg) {
            if ((this.setStockTransferAsyncEndCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results carries the stock transfer from the response, just as
                // results[0] does in the blocking method.
                this.setStockTransferAsyncEndCompleted(this, new setStockTransferAsyncEndCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return attribute is needed because the method returns void. The storageLocation
        /// parameter is a ref parameter, so the same element name is written in the request and
        /// read back from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setStorageLocation([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref storageLocation storageLocation) {
            // The current storage location object is sent, and the call blocks until the service
            // answers.
            object[] results = this.Invoke("setStorageLocation", new object[] {
                        user,
                        storageLocation});
            // The caller's variable is overwritten with the deserialized object from results[0].
            // The reference the caller passed in is replaced rather than updated, so other
            // references to the old object do not see the change.
            storageLocation = ((storageLocation)(results[0]));
        }
        
        /// <summary>
        /// The Async forms take storageLocation by value. The caller's variable is never updated
        /// here, and the service's version arrives only in the completion event.
        /// </summary>
        public void setStorageLocationAsync(user user, storageLocation storageLocation) {
            this.setStorageLocationAsync(user, storageLocation, null);
        }
        
        /// <summary>
        /// Follows the same lazy callback and InvokeAsync sequence as the other operations.
        /// </summary>
        public void setStorageLocationAsync(user user, storageLocation storageLocation, object userState) {
            if ((this.setStorageLocationOperationCompleted == null)) {
                this.setStorageLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetStorageLocationOperationCompleted);
            }
            // The argument array holds the object as passed. Changing that object after this call
            // but before the request is serialized could affect what gets sent.
            this.InvokeAsync("setStorageLocation", new object[] {
                        user,
                        storageLocation}, this.setStorageLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises setStorageLocationCompleted with the response values, which include the location
        /// echoed back through the ref parameter.
        /// </summary>
        private void OnsetStorageLocationOperationCompleted(object arg) {
            if ((this.setStorageLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is passed on as it is, so the updated storage location sits
                // at the same index 0 that the blocking method reads.
                this.setStorageLocationCompleted(this, new setStorageLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response element is named "storageLocationTypes" in the plural, yet each such
        /// element is deserialized as one storageLocationType entry of the array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocationTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocationType[] getStorageLocationTypesByUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userId) {
            // Two values go to the service: the user object and a separate userId string. The
            // second is a plain string, distinct from the user argument sent first.
            object[] results = this.Invoke("getStorageLocationTypesByUser", new object[] {
                        user,
                        userId});
            // The array cast matches the return attribute above; each repeated element becomes one
            // entry.
            return ((storageLocationType[])(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState; the user and userId are passed through unchanged.
        /// </summary>
        public void getStorageLocationTypesByUserAsync(user user, string userId) {
            this.getStorageLocationTypesByUserAsync(user, userId, null);
        }
        
        /// <summary>
        /// Callers waiting on several users' lookups at once should pass userState to tell the
        /// results apart.
        /// </summary>
        public void getStorageLocationTypesByUserAsync(user user, string userId, object userState) {
            if ((this.getStorageLocationTypesByUserOperationCompleted == null)) {
                this.getStorageLocationTypesByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationTypesByUserOperationCompleted);
            }
            // The array order user, userId mirrors the blocking method and the signature.
            this.InvokeAsync("getStorageLocationTypesByUser", new object[] {
                        user,
                        userId}, this.getStorageLocationTypesByUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getStorageLocationTypesByUserCompleted with the array from the response.
        /// </summary>
        private void OngetStorageLocationTypesByUserOperationCompleted(object arg) {
            if ((this.getStorageLocationTypesByUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded together with the results. A cancelled or
                // failed call still raises the event once.
                this.getStorageLocationTypesByUserCompleted(this, new getStorageLocationTypesByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This looks up one storage location by two strings: a storage and a storagebin code
        /// inside it. The answer comes back in the "storageLocation" element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocation getStorageLocationByStoragebinCodeInStorage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode) {
            // storage and storagebinCode are both strings, so swapping them would still compile
            // but would send each value in the other's element. The array order has to stay user,
            // storage, storagebinCode.
            object[] results = this.Invoke("getStorageLocationByStoragebinCodeInStorage", new object[] {
                        user,
                        storage,
                        storagebinCode});
            // At most one storage location comes back, cast from the single result element.
            return ((storageLocation)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState, with the two lookup strings in the same order as the
        /// blocking form.
        /// </summary>
        public void getStorageLocationByStoragebinCodeInStorageAsync(user user, string storage, string storagebinCode) {
            this.getStorageLocationByStoragebinCodeInStorageAsync(user, storage, storagebinCode, null);
        }
        
        /// <summary>
        /// Same callback setup and asynchronous send as the blocking lookup, with three positional
        /// arguments.
        /// </summary>
        public void getStorageLocationByStoragebinCodeInStorageAsync(user user, string storage, string storagebinCode, object userState) {
            if ((this.getStorageLocationByStoragebinCodeInStorageOperationCompleted == null)) {
                this.getStorageLocationByStoragebinCodeInStorageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationByStoragebinCodeInStorageOperationCompleted);
            }
            // The positional order matches the blocking method, so both forms address the same
            // elements.
            this.InvokeAsync("getStorageLocationByStoragebinCodeInStorage", new object[] {
                        user,
                        storage,
                        storagebinCode}, this.getStorageLocationByStoragebinCodeInStorageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished lookup into getStorageLocationByStoragebinCodeInStorageCompleted
        /// for subscribers.
        /// </summary>
        private void OngetStorageLocationByStoragebinCodeInStorageOperationCompleted(object arg) {
            if ((this.getStorageLocationByStoragebinCodeInStorageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState lets a handler link this result back to the storage and bin code it
                // asked about.
                this.getStorageLocationByStoragebinCodeInStorageCompleted(this, new getStorageLocationByStoragebinCodeInStorageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This has the same shape as getAllShiplistOrder: only the user is sent, and every
        /// "deliveryShiplistOrder" element in the response becomes one array entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("deliveryShiplistOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public deliveryShiplistOrder[] getAllDeliveryShiplistOrder([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Blocks until the whole list has been received and deserialized, so a large result
            // set holds the calling thread for the full transfer.
            object[] results = this.Invoke("getAllDeliveryShiplistOrder", new object[] {
                        user});
            // Element 0 of results is the array; no other values are read from the response.
            return ((deliveryShiplistOrder[])(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState to the full overload below.
        /// </summary>
        public void getAllDeliveryShiplistOrderAsync(user user) {
            this.getAllDeliveryShiplistOrderAsync(user, null);
        }
        
        /// <summary>
        /// This is the non-blocking counterpart of getAllDeliveryShiplistOrder. The list is
        /// delivered only through getAllDeliveryShiplistOrderCompleted, whose handler sits with the
        /// other completion handlers of this class.
        /// </summary>
        public void getAllDeliveryShiplistOrderAsync(user user, object userState) {
            if ((this.getAllDeliveryShiplistOrderOperationCompleted == null)) {
                this.getAllDeliveryShiplistOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDeliveryShiplistOrderOperationCompleted);
            }
            // The request is queued and this method returns at once. The stored callback later
            // runs in the captured synchronization context.
            this.InvokeAsync("getAllDeliveryShiplistOrder", new object[] {
                        user}, this.getAllDeliveryShiplistOrderOperationCompleted, userState);
        }
    }
}
