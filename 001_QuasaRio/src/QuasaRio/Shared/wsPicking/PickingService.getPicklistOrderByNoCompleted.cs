#pragma warning disable 1591

namespace QuasaRio.Shared.wsPicking {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class PickingService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion events, one per asynchronous operation, each named after the ...Async call
        /// whose outcome it carries. A handler attached after a request has finished does not
        /// receive that request's result.
        /// </summary>
        public event getPicklistOrderByNoCompletedEventHandler getPicklistOrderByNoCompleted;

        public event setDeviceSystemInfoCompletedEventHandler setDeviceSystemInfoCompleted;
        
        public event getContainerTypesByStoragebinCodeCompletedEventHandler getContainerTypesByStoragebinCodeCompleted;
        
        public event setPicklistAsyncEndCompletedEventHandler setPicklistAsyncEndCompleted;
        
        public event getAllContainerTypesCompletedEventHandler getAllContainerTypesCompleted;
        
        public event saveNewParcelCompletedEventHandler saveNewParcelCompleted;
        
        public event printStockTransferItemsCompletedEventHandler printStockTransferItemsCompleted;
        
        public event getAllPicklistOrdersCompletedEventHandler getAllPicklistOrdersCompleted;
        
        public event getAllCartUsageTypesCompletedEventHandler getAllCartUsageTypesCompleted;
        
        public event printPicklistOrderCompletedEventHandler printPicklistOrderCompleted;
        
        public event getAttachmentsByFiltersCompletedEventHandler getAttachmentsByFiltersCompleted;
        
        public event getPicklistOrdersCompletedEventHandler getPicklistOrdersCompleted;
        
        public event getPicklistByPicklistOrderIdCompletedEventHandler getPicklistByPicklistOrderIdCompleted;

        public event getAllContainerCompletedEventHandler getAllContainerCompleted;
        
        public event getProductByArticleNumberCompletedEventHandler getProductByArticleNumberCompleted;
        
        public event printProductsCompletedEventHandler printProductsCompleted;
        
        public event receivePackageForDeviceCompletedEventHandler receivePackageForDeviceCompleted;
        
        public event getStoragesByStoragebinCodeCompletedEventHandler getStoragesByStoragebinCodeCompleted;
        
        public event isPicklistOrderFinishedOrLockedCompletedEventHandler isPicklistOrderFinishedOrLockedCompleted;
        
        public event getAllStockTransferOrdersByStockTransferTypeCompletedEventHandler getAllStockTransferOrdersByStockTransferTypeCompleted;
        
        public event setPurchaseOrderProposalCompletedEventHandler setPurchaseOrderProposalCompleted;
        
        public event getAllMerchandiseCategoryCompletedEventHandler getAllMerchandiseCategoryCompleted;
        
        public event countProductListingForAccountExecutiveCompletedEventHandler countProductListingForAccountExecutiveCompleted;
        
        public event getPicklistOrderItemsCompletedEventHandler getPicklistOrderItemsCompleted;
        
        public event printPicklistItemsCompletedEventHandler printPicklistItemsCompleted;
        
        public event deleteFromPicklistItemsCompletedEventHandler deleteFromPicklistItemsCompleted;
        
        public event countProductCustomerPriceForAccountExecutiveCompletedEventHandler countProductCustomerPriceForAccountExecutiveCompleted;

        public event getProductsByEanTradingUnit2CompletedEventHandler getProductsByEanTradingUnit2Completed;
        
        public event getAllCommentsCompletedEventHandler getAllCommentsCompleted;
        
        public event requestAsyncTaskStatusCompletedEventHandler requestAsyncTaskStatusCompleted;
        
        public event countAllProductsCompletedEventHandler countAllProductsCompleted;
        
        public event getAllEquipmentCompletedEventHandler getAllEquipmentCompleted;
        
        public event getStockTransfersByFiltersCompletedEventHandler getStockTransfersByFiltersCompleted;
        
        public event getAllProductListingCompletedEventHandler getAllProductListingCompleted;
        
        public event getStoragesByStoragebinCodeAndBarcodeCompletedEventHandler getStoragesByStoragebinCodeAndBarcodeCompleted;
        
        public event getAllCustomerCompletedEventHandler getAllCustomerCompleted;
        
        public event getProductsByFiltersCompletedEventHandler getProductsByFiltersCompleted;

        public event getPicklistWherePicklistitemsInProgressOrProcessedCompletedEventHandler getPicklistWherePicklistitemsInProgressOrProcessedCompleted;
        
        public event getPicklistOrderItemsByPicklistOrderIdCompletedEventHandler getPicklistOrderItemsByPicklistOrderIdCompleted;
        
        public event setPicklistItemsCompletedEventHandler setPicklistItemsCompleted;
        
        public event getTransactionIdsCompletedEventHandler getTransactionIdsCompleted;
        
        public event setStockTransferItemImageCompletedEventHandler setStockTransferItemImageCompleted;
        
        public event getStoragesByStoragebinCodeAndReferenceNoCompletedEventHandler getStoragesByStoragebinCodeAndReferenceNoCompleted;
        
        public event getPicklistOrderByIdCompletedEventHandler getPicklistOrderByIdCompleted;

        public event getContainerBySerialNoCompletedEventHandler getContainerBySerialNoCompleted;
        
        public event getAllParcelTypesCompletedEventHandler getAllParcelTypesCompleted;
        
        public event getProductionOrderByOrderNoCompletedEventHandler getProductionOrderByOrderNoCompleted;
        
        public event setStockTransferAsyncEndCompletedEventHandler setStockTransferAsyncEndCompleted;
        
        public event getStorageLocationTypesByUserCompletedEventHandler getStorageLocationTypesByUserCompleted;
        
        public event getStorageLocationByStoragebinCodeInStorageCompletedEventHandler getStorageLocationByStoragebinCodeInStorageCompleted;
        
        public event setStorageLocationCompletedEventHandler setStorageLocationCompleted;
        
        public event getStoragesByProductAndStoragebinCodeCompletedEventHandler getStoragesByProductAndStoragebinCodeCompleted;
        
        public event getAllStockTransferOrdersByStorageOrTargetStorageAndFilterCompletedEventHandler getAllStockTransferOrdersByStorageOrTargetStorageAndFilterCompleted;
        
        public event updateParcelsCompletedEventHandler updateParcelsCompleted;
        
        public event getAllMessageCompletedEventHandler getAllMessageCompleted;
        
        public event getPicklistOrdersWithoutItemsByStorageCompletedEventHandler getPicklistOrdersWithoutItemsByStorageCompleted;
        
        public event setStockTransferItemCompletedEventHandler setStockTransferItemCompleted;
        
        public event getAllPackageTypesCompletedEventHandler getAllPackageTypesCompleted;
        
        public event getProductAfterImporttimeCompletedEventHandler getProductAfterImporttimeCompleted;
        
        public event updatePicklistItemsCompletedEventHandler updatePicklistItemsCompleted;
        
        public event getProductByBarcodeCompletedEventHandler getProductByBarcodeCompleted;
        
        public event getPicklistOrdersWithoutItemsCompletedEventHandler getPicklistOrdersWithoutItemsCompleted;
        
        public event getStoragesByArticleNoAndStoragebinCodeCompletedEventHandler getStoragesByArticleNoAndStoragebinCodeCompleted;
        
        public event setSignCompletedEventHandler setSignCompleted;
        
        public event getAllClientsCompletedEventHandler getAllClientsCompleted;
        
        public event getPicklistOrdersWithLimitCompletedEventHandler getPicklistOrdersWithLimitCompleted;
        
        public event getStockTransferByStockTransferOrderIdCompletedEventHandler getStockTransferByStockTransferOrderIdCompleted;
        
        public event setProductImageCompletedEventHandler setProductImageCompleted;
        
        public event getCustomersByFiltersCompletedEventHandler getCustomersByFiltersCompleted;
        
        public event setReminderCompletedEventHandler setReminderCompleted;
        
        public event getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventHandler getStorageByProductAndStoragebinCodeAndBatchNoCompleted;
        
        public event getAllUserByStoreNoAndFiltersCompletedEventHandler getAllUserByStoreNoAndFiltersCompleted;
        
        public event setStockCorrectionCompletedEventHandler setStockCorrectionCompleted;
        
        public event getPicklistOrdersWithoutItemsByArticleNoCompletedEventHandler getPicklistOrdersWithoutItemsByArticleNoCompleted;
        
        public event getStoragesByFiltersCompletedEventHandler getStoragesByFiltersCompleted;
        
        public event loginCompletedEventHandler loginCompleted;
        
        public event setPicklistAsyncBeginCompletedEventHandler setPicklistAsyncBeginCompleted;
        
        public event setStockTransferAsyncBeginCompletedEventHandler setStockTransferAsyncBeginCompleted;

        public event getStoragesByBatchNoCompletedEventHandler getStoragesByBatchNoCompleted;

        /// <summary>
        /// Document/literal wrapped call: the arguments travel inside one element named after the
        /// operation and qualified by RequestNamespace, and the response wrapper is read in
        /// ResponseNamespace. The parameter XmlElement attributes give no element name, so each
        /// parameter's name becomes its element name. Renaming a parameter therefore changes the
        /// message the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countAllComments([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // The string passed to Invoke must equal this method's name, because the framework
            // finds the SOAP mapping for the call by that name. The object array is paired with
            // the parameters by position. afterImporttimeSpecified carries XmlIgnore, so it is not
            // sent as its own element. Under the XmlSerializer Specified convention it decides
            // whether afterImporttime is written at all: passing false leaves the date out even
            // when a value was given.
            object[] results = this.Invoke("countAllComments", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            // results[0] holds the deserialized content of the response's count element; the cast
            // unboxes it to long.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so completions of several calls
        /// started this way cannot be told apart by their state object.
        /// </summary>
        public void countAllCommentsAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countAllCommentsAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <summary>
        /// Returns at once without waiting for the service. The outcome, including an error or
        /// cancellation, arrives later through countAllCommentsCompleted. userState comes back
        /// unchanged as the UserState of the raised args.
        /// </summary>
        public void countAllCommentsAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            // The delegate is created on the first async call and then reused for every later call
            // of this operation, so at most one is allocated per proxy instance.
            if ((this.countAllCommentsOperationCompleted == null)) {
                this.countAllCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllCommentsOperationCompleted);
            }
            // InvokeAsync captures the synchronization context current at this point and posts the
            // completion callback through it. In a UI application this means the Completed event
            // runs on the UI thread rather than on a worker thread.
            this.InvokeAsync("countAllComments", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countAllCommentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs produced when the request ends and forwards its
        /// results, error, cancellation flag and user state into the operation-specific args type.
        /// With no subscriber, the result is dropped and any error goes unobserved.
        /// </summary>
        private void OncountAllCommentsOperationCompleted(object arg) {
            if ((this.countAllCommentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is passed along as a whole; decoding it into a typed value
                // is left to countAllCommentsCompletedEventArgs.
                this.countAllCommentsCompleted(this, new countAllCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute names the response element. Because the result is an array mapped
        /// with XmlElement, each item is read from a repeated productcustomerprices element sitting
        /// directly in the response, without an enclosing array element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productcustomerprices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productCustomerPrice[] getAllProductCustomerPrice([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // The user object is the only argument, but it still has to go inside an object array
            // whose order mirrors the parameter list.
            object[] results = this.Invoke("getAllProductCustomerPrice", new object[] {
                        user});
            return ((productCustomerPrice[])(results[0]));
        }
        
        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void getAllProductCustomerPriceAsync(user user) {
            this.getAllProductCustomerPriceAsync(user, null);
        }
        
        /// <summary>
        /// Several calls may be in flight at once. Each one raises
        /// getAllProductCustomerPriceCompleted once when it ends, and userState is what tells them
        /// apart.
        /// </summary>
        public void getAllProductCustomerPriceAsync(user user, object userState) {
            // Lazy creation means the first async call on a fresh proxy also sets up the callback,
            // which every later call of this operation reuses.
            if ((this.getAllProductCustomerPriceOperationCompleted == null)) {
                this.getAllProductCustomerPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductCustomerPriceOperationCompleted);
            }
            this.InvokeAsync("getAllProductCustomerPrice", new object[] {
                        user}, this.getAllProductCustomerPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished getAllProductCustomerPrice request, whether it succeeded,
        /// failed or was cancelled, because InvokeCompletedEventArgs carries all three outcomes.
        /// </summary>
        private void OngetAllProductCustomerPriceOperationCompleted(object arg) {
            if ((this.getAllProductCustomerPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllProductCustomerPriceCompleted(this, new getAllProductCustomerPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same request shape as the previous operation: only the user element is sent, and the
        /// items are read from repeated freightCarrier elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("freightCarrier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public freightCarrier[] getAllFreightCarrier([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getAllFreightCarrier", new object[] {
                        user});
            // results holds one entry per return value followed by any ref or out parameters. With
            // no ref parameters here, index 0 is the array itself.
            return ((freightCarrier[])(results[0]));
        }
        
        public void getAllFreightCarrierAsync(user user) {
            this.getAllFreightCarrierAsync(user, null);
        }
        
        /// <summary>
        /// Calling this again before an earlier call completes starts a second independent request.
        /// Both completions raise getAllFreightCarrierCompleted, and only the userState passed here
        /// separates them.
        /// </summary>
        public void getAllFreightCarrierAsync(user user, object userState) {
            if ((this.getAllFreightCarrierOperationCompleted == null)) {
                this.getAllFreightCarrierOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllFreightCarrierOperationCompleted);
            }
            this.InvokeAsync("getAllFreightCarrier", new object[] {
                        user}, this.getAllFreightCarrierOperationCompleted, userState);
        }
        
        private void OngetAllFreightCarrierOperationCompleted(object arg) {
            // Reading the event field and invoking it are two steps. A handler removed in between
            // may still be called once for a request that is already finishing.
            if ((this.getAllFreightCarrierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A new args object is built for each completion, so all subscribers of one
                // request share an instance, but no two requests do.
                this.getAllFreightCarrierCompleted(this, new getAllFreightCarrierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getAllProducts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Blocking call: the calling thread waits for the full HTTP round trip and
            // deserialization. A SOAP fault or transport failure surfaces as an exception thrown
            // from Invoke, not as a return value.
            object[] results = this.Invoke("getAllProducts", new object[] {
                        user});
            return ((product[])(results[0]));
        }
        
        /// <summary>
        /// Delegates to the four-argument overload with no user state.
        /// </summary>
        public void getAllProductsAsync(user user) {
            this.getAllProductsAsync(user, null);
        }
        
        /// <summary>
        /// Unlike the blocking method, a failure here is not thrown to the caller. It appears as
        /// the Error of the args raised through getAllProductsCompleted.
        /// </summary>
        public void getAllProductsAsync(user user, object userState) {
            if ((this.getAllProductsOperationCompleted == null)) {
                this.getAllProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductsOperationCompleted);
            }
            this.InvokeAsync("getAllProducts", new object[] {
                        user}, this.getAllProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getAllProducts. It adds no logic of its own beyond the subscriber
        /// check and wrapping the raw invoke results.
        /// </summary>
        private void OngetAllProductsOperationCompleted(object arg) {
            if ((this.getAllProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllProductsCompleted(this, new getAllProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two request elements, user and barcode, follow each other inside the wrapper. The
        /// response items are read from repeated storage elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByBarcode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string barcode) {
            // The values are matched to the parameters by position, so this array must list user
            // before barcode, as the method signature does.
            object[] results = this.Invoke("getStoragesByBarcode", new object[] {
                        user,
                        barcode});
            // The cast expects the first result to be a storage array, matching the return mapping
            // declared above.
            return ((storage[])(results[0]));
        }
        
        public void getStoragesByBarcodeAsync(user user, string barcode) {
            this.getStoragesByBarcodeAsync(user, barcode, null);
        }
        
        /// <summary>
        /// The arguments are placed into the request array in the same user, barcode order as the
        /// blocking call, so both paths send identical messages.
        /// </summary>
        public void getStoragesByBarcodeAsync(user user, string barcode, object userState) {
            if ((this.getStoragesByBarcodeOperationCompleted == null)) {
                this.getStoragesByBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByBarcodeOperationCompleted);
            }
            this.InvokeAsync("getStoragesByBarcode", new object[] {
                        user,
                        barcode}, this.getStoragesByBarcodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished getStoragesByBarcode request to getStoragesByBarcodeCompleted
        /// subscribers. Success and failure both come through this one path.
        /// </summary>
        private void OngetStoragesByBarcodeOperationCompleted(object arg) {
            if ((this.getStoragesByBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesByBarcodeCompleted(this, new getStoragesByBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response is a sequence of plain strings, each taken from a storageSections element.
        /// The result is a string array rather than objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageSections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] getAllStorageLocationDistinctStorageSection([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Only the user is sent; the operation takes no other selection argument.
            object[] results = this.Invoke("getAllStorageLocationDistinctStorageSection", new object[] {
                        user});
            return ((string[])(results[0]));
        }
        
        public void getAllStorageLocationDistinctStorageSectionAsync(user user) {
            this.getAllStorageLocationDistinctStorageSectionAsync(user, null);
        }
        
        /// <summary>
        /// As with the other operations, a request started here reports back only through
        /// getAllStorageLocationDistinctStorageSectionCompleted.
        /// </summary>
        public void getAllStorageLocationDistinctStorageSectionAsync(user user, object userState) {
            if ((this.getAllStorageLocationDistinctStorageSectionOperationCompleted == null)) {
                this.getAllStorageLocationDistinctStorageSectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStorageLocationDistinctStorageSectionOperationCompleted);
            }
            this.InvokeAsync("getAllStorageLocationDistinctStorageSection", new object[] {
                        user}, this.getAllStorageLocationDistinctStorageSectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw result in getAllStorageLocationDistinctStorageSectionCompletedEventArgs,
        /// which is responsible for turning it into the string array.
        /// </summary>
        private void OngetAllStorageLocationDistinctStorageSectionOperationCompleted(object arg) {
            if ((this.getAllStorageLocationDistinctStorageSectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllStorageLocationDistinctStorageSectionCompleted(this, new getAllStorageLocationDistinctStorageSectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three request elements in the order user, queryFilter, customFilter. The response items
        /// are read from repeated stockTransferOrders elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransferOrders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransferOrder[] getStockTransferOrdersByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter) {
            // The two filter objects are serialized as their own elements after user. These
            // XmlElement mappings are not marked nullable, so a null filter is left out of the
            // request rather than sent as an empty element.
            object[] results = this.Invoke("getStockTransferOrdersByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter});
            return ((stockTransferOrder[])(results[0]));
        }
        
        /// <summary>
        /// Passes both filters through unchanged with a null user state.
        /// </summary>
        public void getStockTransferOrdersByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter) {
            this.getStockTransferOrdersByFiltersAsync(user, queryFilter, customFilter, null);
        }
        
        /// <summary>
        /// The callback set up here is shared by all getStockTransferOrdersByFilters calls on this
        /// proxy, whatever filters they carry.
        /// </summary>
        public void getStockTransferOrdersByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter, object userState) {
            if ((this.getStockTransferOrdersByFiltersOperationCompleted == null)) {
                this.getStockTransferOrdersByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStockTransferOrdersByFiltersOperationCompleted);
            }
            // The filters go into the array in the same order as in the blocking call. Swapping
            // them would pair each value with the wrong parameter.
            this.InvokeAsync("getStockTransferOrdersByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter}, this.getStockTransferOrdersByFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getStockTransferOrdersByFilters. Its results still hold the
        /// deserialized array, which the args class exposes to subscribers.
        /// </summary>
        private void OngetStockTransferOrdersByFiltersOperationCompleted(object arg) {
            if ((this.getStockTransferOrdersByFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStockTransferOrdersByFiltersCompleted(this, new getStockTransferOrdersByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return is a single stockTransferOrder element, not an array, so results[0] is one
        /// object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransferOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransferOrder getStockTransferOrderByDocumentNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg1) {
            // The parameters are named arg0 and arg1. Because their XmlElement attributes set no
            // name, these names are also the request element names, and giving them descriptive
            // names would change the elements the service receives.
            object[] results = this.Invoke("getStockTransferOrderByDocumentNo", new object[] {
                        arg0,
                        arg1});
            // The first result is cast to a single stockTransferOrder instead of an array.
            return ((stockTransferOrder)(results[0]));
        }
        
        public void getStockTransferOrderByDocumentNoAsync(user arg0, string arg1) {
            this.getStockTransferOrderByDocumentNoAsync(arg0, arg1, null);
        }
        
        /// <summary>
        /// The async overloads keep the arg0 and arg1 names, so the async request carries the same
        /// arg0 and arg1 elements as the blocking one.
        /// </summary>
        public void getStockTransferOrderByDocumentNoAsync(user arg0, string arg1, object userState) {
            if ((this.getStockTransferOrderByDocumentNoOperationCompleted == null)) {
                this.getStockTransferOrderByDocumentNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStockTransferOrderByDocumentNoOperationCompleted);
            }
            this.InvokeAsync("getStockTransferOrderByDocumentNo", new object[] {
                        arg0,
                        arg1}, this.getStockTransferOrderByDocumentNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getStockTransferOrderByDocumentNoCompleted for each finished request. Without a
        /// subscriber, nothing observes the result.
        /// </summary>
        private void OngetStockTransferOrderByDocumentNoOperationCompleted(object arg) {
            if ((this.getStockTransferOrderByDocumentNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStockTransferOrderByDocumentNoCompleted(this, new getStockTransferOrderByDocumentNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Two request elements, user and key; a single settings element is expected back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("settings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public settings getSettingByKey([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string key) {
            // key is sent as a string element named key. A null key is omitted from the request
            // rather than sent empty, by the same serializer rule as the filters above.
            object[] results = this.Invoke("getSettingByKey", new object[] {
                        user,
                        key});
            // The single settings result is cast straight from results[0].
            return ((settings)(results[0]));
        }
        
        public void getSettingByKeyAsync(user user, string key) {
            this.getSettingByKeyAsync(user, key, null);
        }
        
        /// <summary>
        /// Each call starts its own request. Concurrent lookups for different keys are separated
        /// only by the userState each one passes.
        /// </summary>
        public void getSettingByKeyAsync(user user, string key, object userState) {
            if ((this.getSettingByKeyOperationCompleted == null)) {
                this.getSettingByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSettingByKeyOperationCompleted);
            }
            this.InvokeAsync("getSettingByKey", new object[] {
                        user,
                        key}, this.getSettingByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished getSettingByKey request in getSettingByKeyCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OngetSettingByKeyOperationCompleted(object arg) {
            if ((this.getSettingByKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSettingByKeyCompleted(this, new getSettingByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// There is no return attribute because the operation returns void. The only value coming
        /// back is the pricechange element, read back through the ref parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setPriceChange([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref priceChange pricechange, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] requestParams requestParams) {
            // pricechange is sent in the request and, because it is a ref parameter, is also read
            // from the response. With no return slot ahead of it, its new value sits at
            // results[0].
            object[] results = this.Invoke("setPriceChange", new object[] {
                        user,
                        pricechange,
                        requestParams});
            // The caller's variable is replaced by a newly deserialized object rather than having
            // the original object updated. Other references to the old instance keep the values
            // that were sent.
            pricechange = ((priceChange)(results[0]));
        }
        
        /// <summary>
        /// The async form takes pricechange by value, so the caller's variable is never replaced.
        /// The updated object is available only from the results wrapped into
        /// setPriceChangeCompletedEventArgs.
        /// </summary>
        public void setPriceChangeAsync(user user, priceChange pricechange, requestParams requestParams) {
            this.setPriceChangeAsync(user, pricechange, requestParams, null);
        }
        
        /// <summary>
        /// The request array sends user, pricechange and requestParams in the same order as the
        /// blocking call.
        /// </summary>
        public void setPriceChangeAsync(user user, priceChange pricechange, requestParams requestParams, object userState) {
            if ((this.setPriceChangeOperationCompleted == null)) {
                this.setPriceChangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPriceChangeOperationCompleted);
            }
            this.InvokeAsync("setPriceChange", new object[] {
                        user,
                        pricechange,
                        requestParams}, this.setPriceChangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for each finished setPriceChange request and hands the raw results, which hold the
        /// returned pricechange, to the setPriceChangeCompleted subscribers.
        /// </summary>
        private void OnsetPriceChangeOperationCompleted(object arg) {
            if ((this.setPriceChangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setPriceChangeCompleted(this, new setPriceChangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
