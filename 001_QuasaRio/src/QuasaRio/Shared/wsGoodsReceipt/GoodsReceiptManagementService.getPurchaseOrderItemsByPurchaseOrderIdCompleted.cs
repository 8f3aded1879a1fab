/*
 * Calls remote SOAP operations that read or write comment counts, customer prices, freight
 * carriers, products, goods returns, storages, storage sections, stock transfer orders and
 * settings. Each operation has a blocking method that passes its arguments to
 * SoapHttpClientProtocol.Invoke and casts the first result. It also has an event-based pair: an
 * ...Async method hands the same argument array to InvokeAsync along with a completion callback,
 * and a private On...OperationCompleted method wraps the outcome in a typed args object and raises
 * the matching Completed event. Each callback delegate lives in a field and is created on the
 * first asynchronous call of its operation. The argument arrays must keep the method's parameter
 * order, because the framework maps them by position onto the message parameters.
 */
namespace QuasaRio.Shared.wsGoodsReceipt {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class GoodsReceiptManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Events that report the outcome of asynchronous operations. The completion handlers below
        /// show how such an event is raised: the proxy is the sender, and a typed args object
        /// carries the results, the error, the cancellation flag and the caller's state. A
        /// subscriber only has to be attached before the call completes, because the handler checks
        /// for listeners at completion time, not when the call starts.
        /// </summary>
        public event getPurchaseOrderItemsByPurchaseOrderIdCompletedEventHandler getPurchaseOrderItemsByPurchaseOrderIdCompleted;
        
        public event setGoodsReceiptImageCompletedEventHandler setGoodsReceiptImageCompleted;
        
        public event getAllContainerCompletedEventHandler getAllContainerCompleted;
        
        public event setCollectiveGoodsReceiptCompletedEventHandler setCollectiveGoodsReceiptCompleted;
        
        public event getOrdersWithoutItemsCompletedEventHandler getOrdersWithoutItemsCompleted;
        
        public event getProductByArticleNumberCompletedEventHandler getProductByArticleNumberCompleted;
        
        public event printProductsCompletedEventHandler printProductsCompleted;
        
        public event receivePackageForDeviceCompletedEventHandler receivePackageForDeviceCompleted;
        
        public event getOrderWithoutItemsByNoCompletedEventHandler getOrderWithoutItemsByNoCompleted;
        
        public event getStoragesByStoragebinCodeCompletedEventHandler getStoragesByStoragebinCodeCompleted;
        
        public event getAllStockTransferOrdersByStockTransferTypeCompletedEventHandler getAllStockTransferOrdersByStockTransferTypeCompleted;
        
        public event setPurchaseOrderProposalCompletedEventHandler setPurchaseOrderProposalCompleted;
        
        public event getAllMerchandiseCategoryCompletedEventHandler getAllMerchandiseCategoryCompleted;
        
        public event getPurchaseOrdersWithoutItemsByNoLikeCompletedEventHandler getPurchaseOrdersWithoutItemsByNoLikeCompleted;
        
        public event getDistinctStorageFromPurchaseOrderCompletedEventHandler getDistinctStorageFromPurchaseOrderCompleted;
        
        public event printPurchaseOrderCompletedEventHandler printPurchaseOrderCompleted;
        
        public event countProductListingForAccountExecutiveCompletedEventHandler countProductListingForAccountExecutiveCompleted;
        
        public event setGoodsReceiptItemImageCompletedEventHandler setGoodsReceiptItemImageCompleted;
        
        public event countProductCustomerPriceForAccountExecutiveCompletedEventHandler countProductCustomerPriceForAccountExecutiveCompleted;
        
        public event getProductsByEanTradingUnit2CompletedEventHandler getProductsByEanTradingUnit2Completed;
        
        public event getAllCommentsCompletedEventHandler getAllCommentsCompleted;
        
        public event requestAsyncTaskStatusCompletedEventHandler requestAsyncTaskStatusCompleted;
        
        public event countAllProductsCompletedEventHandler countAllProductsCompleted;
        
        public event getAllEquipmentCompletedEventHandler getAllEquipmentCompleted;
        
        public event getStockTransfersByFiltersCompletedEventHandler getStockTransfersByFiltersCompleted;
        
        public event getAllProductListingCompletedEventHandler getAllProductListingCompleted;
        
        public event getStoragesByStoragebinCodeAndBarcodeCompletedEventHandler getStoragesByStoragebinCodeAndBarcodeCompleted;
        
        public event getPurchaseOrdersWithoutItemsFromVendornameCompletedEventHandler getPurchaseOrdersWithoutItemsFromVendornameCompleted;
        
        public event getAllCustomerCompletedEventHandler getAllCustomerCompleted;
        
        public event getProductsByFiltersCompletedEventHandler getProductsByFiltersCompleted;
        
        public event getTransactionIdsCompletedEventHandler getTransactionIdsCompleted;
        
        public event setStockTransferItemImageCompletedEventHandler setStockTransferItemImageCompleted;
        
        public event getStoragesByStoragebinCodeAndReferenceNoCompletedEventHandler getStoragesByStoragebinCodeAndReferenceNoCompleted;
        
        public event getPurchaseOrdersWithoutItemsByStorageCompletedEventHandler getPurchaseOrdersWithoutItemsByStorageCompleted;
        
        public event getContainerBySerialNoCompletedEventHandler getContainerBySerialNoCompleted;
        
        public event getAllParcelTypesCompletedEventHandler getAllParcelTypesCompleted;
        
        public event getPurchaseOrdersWithoutItemsByArticleNoOrEanCompletedEventHandler getPurchaseOrdersWithoutItemsByArticleNoOrEanCompleted;
        
        public event getProductionOrderByOrderNoCompletedEventHandler getProductionOrderByOrderNoCompleted;
        
        public event setStockTransferAsyncEndCompletedEventHandler setStockTransferAsyncEndCompleted;
        
        public event getStorageLocationTypesByUserCompletedEventHandler getStorageLocationTypesByUserCompleted;
        
        public event getStorageLocationByStoragebinCodeInStorageCompletedEventHandler getStorageLocationByStoragebinCodeInStorageCompleted;
        
        public event setStorageLocationCompletedEventHandler setStorageLocationCompleted;
        
        public event getOrdersWithoutItemsFromVendornameCompletedEventHandler getOrdersWithoutItemsFromVendornameCompleted;
        
        public event getStoragesByProductAndStoragebinCodeCompletedEventHandler getStoragesByProductAndStoragebinCodeCompleted;
        
        public event getPurchaseOrdersByFiltersCompletedEventHandler getPurchaseOrdersByFiltersCompleted;
        
        public event getAllStockTransferOrdersByStorageOrTargetStorageAndFilterCompletedEventHandler getAllStockTransferOrdersByStorageOrTargetStorageAndFilterCompleted;
        
        public event updateParcelsCompletedEventHandler updateParcelsCompleted;
        
        public event getAllMessageCompletedEventHandler getAllMessageCompleted;
        
        public event getPurchaseOrderByIdCompletedEventHandler getPurchaseOrderByIdCompleted;
        
        public event setStockTransferItemCompletedEventHandler setStockTransferItemCompleted;
        
        public event getAllPackageTypesCompletedEventHandler getAllPackageTypesCompleted;
        
        public event getProductAfterImporttimeCompletedEventHandler getProductAfterImporttimeCompleted;
        
        public event getProductByBarcodeCompletedEventHandler getProductByBarcodeCompleted;
        
        public event getStoragesByArticleNoAndStoragebinCodeCompletedEventHandler getStoragesByArticleNoAndStoragebinCodeCompleted;
        
        public event setSignCompletedEventHandler setSignCompleted;
        
        public event getAllClientsCompletedEventHandler getAllClientsCompleted;
        
        public event setGoodsReceiptAsyncEndCompletedEventHandler setGoodsReceiptAsyncEndCompleted;
        
        public event getStockTransferByStockTransferOrderIdCompletedEventHandler getStockTransferByStockTransferOrderIdCompleted;
        
        public event setProductImageCompletedEventHandler setProductImageCompleted;
        
        public event getAllPurchaseOrdersByOrderTypeCompletedEventHandler getAllPurchaseOrdersByOrderTypeCompleted;
        
        public event getCustomersByFiltersCompletedEventHandler getCustomersByFiltersCompleted;
        
        public event getOrdersWithoutItemsFromVendorCompletedEventHandler getOrdersWithoutItemsFromVendorCompleted;
        
        public event setReminderCompletedEventHandler setReminderCompleted;
        
        public event getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventHandler getStorageByProductAndStoragebinCodeAndBatchNoCompleted;
        
        public event getAllUserByStoreNoAndFiltersCompletedEventHandler getAllUserByStoreNoAndFiltersCompleted;
        
        public event setStockCorrectionCompletedEventHandler setStockCorrectionCompleted;
        
        public event setPurchaseOrdersCompletedEventHandler setPurchaseOrdersCompleted;
        
        public event getCollectivePurchaseOrderWithoutItemsCompletedEventHandler getCollectivePurchaseOrderWithoutItemsCompleted;
        
        public event getStoragesByFiltersCompletedEventHandler getStoragesByFiltersCompleted;
        
        public event loginCompletedEventHandler loginCompleted;
        
        public event setStockTransferAsyncBeginCompletedEventHandler setStockTransferAsyncBeginCompleted;
        
        public event getStoragesByBatchNoCompletedEventHandler getStoragesByBatchNoCompleted;
        
        /// <summary>
        /// With Literal use and Wrapped style, the request body is one element named after the
        /// operation, in the attribute's request namespace. Its children are named after the C#
        /// parameters and carry no namespace because of the Unqualified form. Renaming a parameter
        /// therefore changes what the server receives. The return attribute reads the answer from a
        /// response child named count.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countAllComments([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // Invoke blocks until the response arrives. It looks up this method's SOAP metadata by
            // the name string, so that string must stay equal to the C# method name.
            // afterImporttimeSpecified is marked XmlIgnore and is not sent itself. Under the
            // XmlSerializer Specified convention, it decides whether afterImporttime is written.
            // For example, (user, someDate, false) sends only the user element, and passing true
            // sends both.
            object[] results = this.Invoke("countAllComments", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            // results[0] holds the deserialized count as a boxed long, so the unboxing cast must
            // name exactly long. A SOAP fault or transport failure is thrown by Invoke as
            // SoapException or WebException before this line runs.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Completion events from several calls started through this
        /// overload cannot be told apart by their UserState.
        /// </summary>
        public void countAllCommentsAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countAllCommentsAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <summary>
        /// userState comes back unchanged in the Completed event's UserState. A distinct object per
        /// call lets the caller match results to requests when several calls are pending. The same
        /// object can be passed to CancelAsync to target one call.
        /// </summary>
        public void countAllCommentsAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            // The callback delegate is built on the first asynchronous call and reused by every
            // later call of this operation. Later calls skip the allocation.
            if ((this.countAllCommentsOperationCompleted == null)) {
                this.countAllCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllCommentsOperationCompleted);
            }
            // InvokeAsync returns at once. The callback is later posted through the
            // SynchronizationContext captured when the call starts, so a caller on a UI thread
            // receives the event on that thread. Failures arrive in the args' Error instead of
            // being thrown here.
            this.InvokeAsync("countAllComments", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countAllCommentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous countAllComments call finishes, whether it succeeded, failed
        /// or was cancelled.
        /// </summary>
        private void OncountAllCommentsOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any Error, is not reported anywhere else
            // and is dropped.
            if ((this.countAllCommentsCompleted != null)) {
                // The framework hands the callback given to InvokeAsync an
                // InvokeCompletedEventArgs, which makes this cast hold.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed to the typed args along with Error, Cancelled
                // and the original userState. The count is read from there, not from a return
                // value.
                this.countAllCommentsCompleted(this, new countAllCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same Literal/Wrapped layout, with only the user sent. The return is an unwrapped array:
        /// every productcustomerprices element in the response becomes one array entry, so three
        /// such elements give a length of 3. XML names are case-sensitive, so this lowercase
        /// element name must match the server exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productcustomerprices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productCustomerPrice[] getAllProductCustomerPrice([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Blocks the calling thread for the full round trip. On a UI thread, the Async variant
            // keeps the interface responsive.
            object[] results = this.Invoke("getAllProductCustomerPrice", new object[] {
                        user});
            // The cast succeeds only because the serializer built a productCustomerPrice[] for the
            // result declared in this method's signature.
            return ((productCustomerPrice[])(results[0]));
        }
        
        /// <summary>
        /// Starts the call without caller state, so the event's UserState will be null.
        /// </summary>
        public void getAllProductCustomerPriceAsync(user user) {
            this.getAllProductCustomerPriceAsync(user, null);
        }
        
        /// <summary>
        /// Mirrors the blocking method's argument list, which here holds just the user.
        /// </summary>
        public void getAllProductCustomerPriceAsync(user user, object userState) {
            // Lazily creates and caches the completion delegate for this operation.
            if ((this.getAllProductCustomerPriceOperationCompleted == null)) {
                this.getAllProductCustomerPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductCustomerPriceOperationCompleted);
            }
            // Queues the request and returns. Each call made before earlier ones finish is tracked
            // separately, and each raises its own completion event.
            this.InvokeAsync("getAllProductCustomerPrice", new object[] {
                        user}, this.getAllProductCustomerPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getAllProductCustomerPrice. It turns the framework args into
        /// getAllProductCustomerPriceCompletedEventArgs.
        /// </summary>
        private void OngetAllProductCustomerPriceOperationCompleted(object arg) {
            // Skips raising when nothing is subscribed, which also discards any error from the
            // call.
            if ((this.getAllProductCustomerPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllProductCustomerPriceCompleted(this, new getAllProductCustomerPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response repeats a freightCarrier element once per carrier. Each occurrence becomes
        /// one entry of the returned array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("freightCarrier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public freightCarrier[] getAllFreightCarrier([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // The user element is the only request content. Because the operation name string is
            // looked up by reflection, a renamed method must update this literal too.
            object[] results = this.Invoke("getAllFreightCarrier", new object[] {
                        user});
            // Casts the deserialized array built from the repeated freightCarrier elements.
            return ((freightCarrier[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that supplies a null userState.
        /// </summary>
        public void getAllFreightCarrierAsync(user user) {
            this.getAllFreightCarrierAsync(user, null);
        }
        
        /// <summary>
        /// Allows a caller token that is echoed back in the completion event's UserState.
        /// </summary>
        public void getAllFreightCarrierAsync(user user, object userState) {
            // The delegate field stays null until the first asynchronous freight carrier request.
            if ((this.getAllFreightCarrierOperationCompleted == null)) {
                this.getAllFreightCarrierOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllFreightCarrierOperationCompleted);
            }
            // Returns before any network work is done. The result is only available through
            // getAllFreightCarrierCompleted.
            this.InvokeAsync("getAllFreightCarrier", new object[] {
                        user}, this.getAllFreightCarrierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised after the asynchronous freight carrier request finishes, whatever its outcome.
        /// </summary>
        private void OngetAllFreightCarrierOperationCompleted(object arg) {
            // Null when no handler is attached; the outcome is then silently dropped.
            if ((this.getAllFreightCarrierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy instance, so one handler can serve several proxies by
                // checking the sender.
                this.getAllFreightCarrierCompleted(this, new getAllFreightCarrierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each products element in the response maps to one product entry. The whole product list
        /// arrives in a single response and is built fully in memory before this method returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getAllProducts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Sends only the user. The call waits until the complete product list is received and
            // deserialized.
            object[] results = this.Invoke("getAllProducts", new object[] {
                        user});
            // The array exists only after deserialization of the full response has finished.
            return ((product[])(results[0]));
        }
        
        /// <summary>
        /// Starts the product download with no caller state.
        /// </summary>
        public void getAllProductsAsync(user user) {
            this.getAllProductsAsync(user, null);
        }
        
        /// <summary>
        /// Passing a userState lets the caller match this download to its completion event or
        /// cancel it.
        /// </summary>
        public void getAllProductsAsync(user user, object userState) {
            // Creates the completion delegate once and keeps it for later product requests.
            if ((this.getAllProductsOperationCompleted == null)) {
                this.getAllProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductsOperationCompleted);
            }
            // The long-running list transfer happens off the calling thread. Completion comes back
            // through the captured synchronization context.
            this.InvokeAsync("getAllProducts", new object[] {
                        user}, this.getAllProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the finished getAllProducts call into a getAllProductsCompleted event.
        /// </summary>
        private void OngetAllProductsOperationCompleted(object arg) {
            // When no handler is attached, nothing else reports the result.
            if ((this.getAllProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged.
                this.getAllProductsCompleted(this, new getAllProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation writes data. The goods return is sent as a child element named
        /// goodsreturn, taken from the lowercase parameter name rather than the type name. The
        /// server's answer comes back in a goodsReturn element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("goodsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public goodsReturn setGoodsReturn([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] goodsReturn goodsreturn) {
            // Argument order user, goodsreturn must match the parameter list, since the framework
            // maps the array by position.
            object[] results = this.Invoke("setGoodsReturn", new object[] {
                        user,
                        goodsreturn});
            // The returned object is a fresh instance deserialized from the response, not the one
            // passed in. Any values the server set are visible only on this result.
            return ((goodsReturn)(results[0]));
        }
        
        /// <summary>
        /// Starts the write with a null userState.
        /// </summary>
        public void setGoodsReturnAsync(user user, goodsReturn goodsreturn) {
            this.setGoodsReturnAsync(user, goodsreturn, null);
        }
        
        /// <summary>
        /// The goodsreturn object is serialized when the request is sent. Changing it after this
        /// call returns may or may not affect what the server receives, depending on timing.
        /// </summary>
        public void setGoodsReturnAsync(user user, goodsReturn goodsreturn, object userState) {
            // Creates the completion delegate on the first asynchronous goods return write.
            if ((this.setGoodsReturnOperationCompleted == null)) {
                this.setGoodsReturnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetGoodsReturnOperationCompleted);
            }
            // The write outcome, including a server fault, is reported only through
            // setGoodsReturnCompleted.
            this.InvokeAsync("setGoodsReturn", new object[] {
                        user,
                        goodsreturn}, this.setGoodsReturnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the asynchronous goods return write.
        /// </summary>
        private void OnsetGoodsReturnOperationCompleted(object arg) {
            // Without a subscriber, the caller cannot learn whether the write succeeded or failed.
            if ((this.setGoodsReturnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the returned goods return and any error in
                // setGoodsReturnCompletedEventArgs.
                this.setGoodsReturnCompleted(this, new setGoodsReturnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the user and a barcode string. The response repeats a storage element per matching
        /// record, and each becomes one array entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByBarcode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string barcode) {
            // With the XmlSerializer defaults, a null barcode is left out of the request instead
            // of being sent as an empty element.
            object[] results = this.Invoke("getStoragesByBarcode", new object[] {
                        user,
                        barcode});
            // Casts the deserialized storage records to the array type this method declares.
            return ((storage[])(results[0]));
        }
        
        /// <summary>
        /// Barcode lookup without caller state. Concurrent lookups through this overload cannot be
        /// told apart by UserState.
        /// </summary>
        public void getStoragesByBarcodeAsync(user user, string barcode) {
            this.getStoragesByBarcodeAsync(user, barcode, null);
        }
        
        /// <summary>
        /// The barcode itself is not echoed in the event. Pass it, or an object holding it, as
        /// userState to know which scan a result belongs to.
        /// </summary>
        public void getStoragesByBarcodeAsync(user user, string barcode, object userState) {
            // Creates the delegate on first use only.
            if ((this.getStoragesByBarcodeOperationCompleted == null)) {
                this.getStoragesByBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByBarcodeOperationCompleted);
            }
            // Same argument order as the blocking variant: user, then barcode.
            this.InvokeAsync("getStoragesByBarcode", new object[] {
                        user,
                        barcode}, this.getStoragesByBarcodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the asynchronous barcode lookup result.
        /// </summary>
        private void OngetStoragesByBarcodeOperationCompleted(object arg) {
            // Nothing happens when no handler is attached.
            if ((this.getStoragesByBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the storage results and the original userState.
                this.getStoragesByBarcodeCompleted(this, new getStoragesByBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns plain strings, one per storageSections element in the response, in the order the
        /// response lists them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageSections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] getAllStorageLocationDistinctStorageSection([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // The request holds only the user element.
            object[] results = this.Invoke("getAllStorageLocationDistinctStorageSection", new object[] {
                        user});
            // A string array needs no custom type mapping; each element's text content becomes one
            // entry.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Starts the section query with a null userState.
        /// </summary>
        public void getAllStorageLocationDistinctStorageSectionAsync(user user) {
            this.getAllStorageLocationDistinctStorageSectionAsync(user, null);
        }
        
        /// <summary>
        /// Event-based variant of the storage section query.
        /// </summary>
        public void getAllStorageLocationDistinctStorageSectionAsync(user user, object userState) {
            // Caches the completion delegate after the first asynchronous call.
            if ((this.getAllStorageLocationDistinctStorageSectionOperationCompleted == null)) {
                this.getAllStorageLocationDistinctStorageSectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStorageLocationDistinctStorageSectionOperationCompleted);
            }
            // Queues the request and returns; the strings arrive in the completion event.
            this.InvokeAsync("getAllStorageLocationDistinctStorageSection", new object[] {
                        user}, this.getAllStorageLocationDistinctStorageSectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the storage section query.
        /// </summary>
        private void OngetAllStorageLocationDistinctStorageSectionOperationCompleted(object arg) {
            // With no listener, the section list is discarded.
            if ((this.getAllStorageLocationDistinctStorageSectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results array, from which the typed args expose the string
                // list.
                this.getAllStorageLocationDistinctStorageSectionCompleted(this, new getAllStorageLocationDistinctStorageSectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends two filter objects after the user, named queryFilter and customFilter on the wire.
        /// The response repeats a stockTransferOrders element per order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransferOrders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransferOrder[] getStockTransferOrdersByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter) {
            // The array order user, queryFilter, customFilter must match the signature. Swapping
            // the two filters would send each under the wrong element name.
            object[] results = this.Invoke("getStockTransferOrdersByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter});
            // Each stockTransferOrders element in the response became one entry of this array.
            return ((stockTransferOrder[])(results[0]));
        }
        
        /// <summary>
        /// Filter query without caller state.
        /// </summary>
        public void getStockTransferOrdersByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter) {
            this.getStockTransferOrdersByFiltersAsync(user, queryFilter, customFilter, null);
        }
        
        /// <summary>
        /// Takes the same three arguments plus a userState that is returned in the completion
        /// event.
        /// </summary>
        public void getStockTransferOrdersByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter, object userState) {
            // Creates the delegate once for all asynchronous filter queries.
            if ((this.getStockTransferOrdersByFiltersOperationCompleted == null)) {
                this.getStockTransferOrdersByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStockTransferOrdersByFiltersOperationCompleted);
            }
            // The filters are serialized when the request is sent, not when this method returns.
            this.InvokeAsync("getStockTransferOrdersByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter}, this.getStockTransferOrdersByFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getStockTransferOrdersByFiltersCompleted for a finished filter query.
        /// </summary>
        private void OngetStockTransferOrdersByFiltersOperationCompleted(object arg) {
            // Skipped when no handler exists, so errors from the query go unreported.
            if ((this.getStockTransferOrdersByFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the proxy as sender with the results and status of the query.
                this.getStockTransferOrdersByFiltersCompleted(this, new getStockTransferOrdersByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameters arg0 and arg1 travel as elements named arg0 and arg1, because element
        /// names come from the C# parameter names. They must keep those names for the server to
        /// read them. The reply is a single stockTransferOrder element, not an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransferOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransferOrder getStockTransferOrderByDocumentNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg1) {
            // Blocking lookup that sends the user as arg0 and the document number string as arg1.
            object[] results = this.Invoke("getStockTransferOrderByDocumentNo", new object[] {
                        arg0,
                        arg1});
            // A single object cast. It is not an array, unlike the filter query above.
            return ((stockTransferOrder)(results[0]));
        }
        
        /// <summary>
        /// Starts the document lookup with no caller state.
        /// </summary>
        public void getStockTransferOrderByDocumentNoAsync(user arg0, string arg1) {
            this.getStockTransferOrderByDocumentNoAsync(arg0, arg1, null);
        }
        
        /// <summary>
        /// Keeps the arg0 and arg1 names so the async and sync variants stay aligned.
        /// </summary>
        public void getStockTransferOrderByDocumentNoAsync(user arg0, string arg1, object userState) {
            // Creates the completion delegate on the first asynchronous document lookup.
            if ((this.getStockTransferOrderByDocumentNoOperationCompleted == null)) {
                this.getStockTransferOrderByDocumentNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStockTransferOrderByDocumentNoOperationCompleted);
            }
            // Sends the same two elements, arg0 and arg1, as the blocking call.
            this.InvokeAsync("getStockTransferOrderByDocumentNo", new object[] {
                        arg0,
                        arg1}, this.getStockTransferOrderByDocumentNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the asynchronous document lookup.
        /// </summary>
        private void OngetStockTransferOrderByDocumentNoOperationCompleted(object arg) {
            // Does nothing when no handler is subscribed.
            if ((this.getStockTransferOrderByDocumentNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the single-order result inside the Results array.
                this.getStockTransferOrderByDocumentNoCompleted(this, new getStockTransferOrderByDocumentNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the user and a key string and reads one settings element back. It is the only
        /// operation here that fetches a value by key.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("settings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public settings getSettingByKey([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string key) {
            // The key is sent as an element named key. With the XmlSerializer defaults, a null key
            // is left out of the request.
            object[] results = this.Invoke("getSettingByKey", new object[] {
                        user,
                        key});
            // Casts the single settings object deserialized from the response.
            return ((settings)(results[0]));
        }
        
        /// <summary>
        /// Setting lookup without caller state. To look up several keys at once, use the overload
        /// with userState to tell the results apart.
        /// </summary>
        public void getSettingByKeyAsync(user user, string key) {
            this.getSettingByKeyAsync(user, key, null);
        }
        
        /// <summary>
        /// Passing the key itself as userState is one way to know which setting each completion
        /// event carries.
        /// </summary>
        public void getSettingByKeyAsync(user user, string key, object userState) {
            // The delegate is created only once, on the first asynchronous setting lookup.
            if ((this.getSettingByKeyOperationCompleted == null)) {
                this.getSettingByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSettingByKeyOperationCompleted);
            }
            // Queues the lookup. The settings object arrives later through
            // getSettingByKeyCompleted.
            this.InvokeAsync("getSettingByKey", new object[] {
                        user,
                        key}, this.getSettingByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the asynchronous setting lookup.
        /// </summary>
        private void OngetSettingByKeyOperationCompleted(object arg) {
            // When nothing is subscribed, the fetched setting and any error are dropped.
            if ((this.getSettingByKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the result, error, cancellation flag and caller state to the typed args
                // for the subscriber.
                this.getSettingByKeyCompleted(this, new getSettingByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
