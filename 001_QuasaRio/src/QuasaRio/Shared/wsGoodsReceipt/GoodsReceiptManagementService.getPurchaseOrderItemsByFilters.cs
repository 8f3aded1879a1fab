/*
 * Client-side SOAP proxy methods for a goods-receipt management web service, covering purchase
 * orders, stock transfers, employees, storage checks, customer prices, complaint-cause counts, the
 * server clock and storage location proposals. Each operation has a blocking form that calls
 * Invoke with the operation name and an ordered argument array, then casts the entries of the
 * returned object array back to typed results. Each operation also has a non-blocking pair: a
 * short overload that forwards a null userState, and a full overload that lazily caches a
 * SendOrPostCallback in a per-operation field before calling InvokeAsync. When the call finishes,
 * the matching private handler turns the InvokeCompletedEventArgs into an operation-specific
 * event-args object and raises the public Completed event, if it has subscribers.
 */
namespace QuasaRio.Shared.wsGoodsReceipt {
    
    public partial class GoodsReceiptManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("purchaseorderitem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public purchaseOrderItem[] getPurchaseOrderItemsByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] requestParams requestParams) {
            // Invoke serializes the array into a wrapped document-literal request. Elements are
            // matched to the method's parameters by position, so the array must keep the same
            // order as the signature: user first, then requestParams. Swapping them would put the
            // wrong object under each element name.
            object[] results = this.Invoke("getPurchaseOrderItemsByFilters", new object[] {
                        user,
                        requestParams});
            // The response's return value arrives as the first entry of the results array. The
            // cast to purchaseOrderItem[] relies on the return attribute mapping each repeated
            // purchaseorderitem element into that array.
            return ((purchaseOrderItem[])(results[0]));
        }
        
        /// <remarks/>
        public void getPurchaseOrderItemsByFiltersAsync(user user, requestParams requestParams) {
            // Passing null as userState leaves the caller with no token in the completion
            // arguments, so calls started this way can only be told apart by their own results.
            this.getPurchaseOrderItemsByFiltersAsync(user, requestParams, null);
        }
        
        /// <remarks/>
        public void getPurchaseOrderItemsByFiltersAsync(user user, requestParams requestParams, object userState) {
            // The callback delegate is built on the first async call and kept in the field. Later
            // calls reuse it instead of allocating a new delegate each time.
            if ((this.getPurchaseOrderItemsByFiltersOperationCompleted == null)) {
                this.getPurchaseOrderItemsByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPurchaseOrderItemsByFiltersOperationCompleted);
            }
            // InvokeAsync returns at once. The callback stored above is later invoked with an
            // InvokeCompletedEventArgs, and userState comes back unchanged so the caller can match
            // the reply to this request.
            this.InvokeAsync("getPurchaseOrderItemsByFilters", new object[] {
                        user,
                        requestParams}, this.getPurchaseOrderItemsByFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the asynchronous purchase-order-item query. It receives the
        /// framework's result object as a plain object.
        /// </summary>
        private void OngetPurchaseOrderItemsByFiltersOperationCompleted(object arg) {
            // If nobody has subscribed to the completed event, the handler does nothing and the
            // result or error is discarded.
            if ((this.getPurchaseOrderItemsByFiltersCompleted != null)) {
                // The cast is valid because InvokeAsync hands this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args, so subscribers see a failure through Error instead of an exception thrown
                // on this path.
                this.getPurchaseOrderItemsByFiltersCompleted(this, new getPurchaseOrderItemsByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("transactionNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string setGoodsReceiptItemImageMediaUpload([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] goodsReceiptItemImage goodsReceiptItemImage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int imageNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] mediaUpload mediaUpload) {
            // Four arguments go out in signature order: user, the image descriptor, the integer
            // imageNumber and the mediaUpload payload. imageNumber is a value type, so it is boxed
            // into the object array and always sent, with no Specified flag to suppress it.
            object[] results = this.Invoke("setGoodsReceiptItemImageMediaUpload", new object[] {
                        user,
                        goodsReceiptItemImage,
                        imageNumber,
                        mediaUpload});
            // The reply carries a single string mapped from the transactionNumber element, and it
            // is read from the first results slot.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void setGoodsReceiptItemImageMediaUploadAsync(user user, goodsReceiptItemImage goodsReceiptItemImage, int imageNumber, mediaUpload mediaUpload) {
            // Forwards to the full overload with a null userState.
            this.setGoodsReceiptItemImageMediaUploadAsync(user, goodsReceiptItemImage, imageNumber, mediaUpload, null);
        }
        
        /// <remarks/>
        public void setGoodsReceiptItemImageMediaUploadAsync(user user, goodsReceiptItemImage goodsReceiptItemImage, int imageNumber, mediaUpload mediaUpload, object userState) {
            // This cached callback is separate from the other operations' callbacks, so
            // completions of different operations are routed to their own handlers.
            if ((this.setGoodsReceiptItemImageMediaUploadOperationCompleted == null)) {
                this.setGoodsReceiptItemImageMediaUploadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetGoodsReceiptItemImageMediaUploadOperationCompleted);
            }
            // The argument order here must match the synchronous method so that both paths build
            // the same request body.
            this.InvokeAsync("setGoodsReceiptItemImageMediaUpload", new object[] {
                        user,
                        goodsReceiptItemImage,
                        imageNumber,
                        mediaUpload}, this.setGoodsReceiptItemImageMediaUploadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome of an asynchronous image media upload and passes it on to
        /// subscribers.
        /// </summary>
        private void OnsetGoodsReceiptItemImageMediaUploadOperationCompleted(object arg) {
            // This check reads the event field once, so a subscriber removed between the check and
            // the call could still be invoked with a null delegate.
            if ((this.setGoodsReceiptItemImageMediaUploadCompleted != null)) {
                // Unwraps the framework's completion data so its four parts can be handed to the
                // typed args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw results array. The transaction number string sits in
                // its first slot when the call succeeded.
                this.setGoodsReceiptItemImageMediaUploadCompleted(this, new setGoodsReceiptItemImageMediaUploadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransfer setStockTransfer([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stockTransfer stocktransfer, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] requestParams requestParams) {
            // The stockTransfer object is sent, and the service's version of it comes back under
            // the return element. Callers should use the returned instance rather than assume the
            // one they passed was updated.
            object[] results = this.Invoke("setStockTransfer", new object[] {
                        user,
                        stocktransfer,
                        requestParams});
            // Casts the first result to stockTransfer. This is a separate deserialized object, not
            // the argument reference.
            return ((stockTransfer)(results[0]));
        }
        
        /// <remarks/>
        public void setStockTransferAsync(user user, stockTransfer stocktransfer, requestParams requestParams) {
            // Convenience overload that starts the stock-transfer call without a caller state
            // token.
            this.setStockTransferAsync(user, stocktransfer, requestParams, null);
        }
        
        /// <remarks/>
        public void setStockTransferAsync(user user, stockTransfer stocktransfer, requestParams requestParams, object userState) {
            // The setStockTransfer callback is created here on first use and stays valid for the
            // lifetime of this proxy instance.
            if ((this.setStockTransferOperationCompleted == null)) {
                this.setStockTransferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetStockTransferOperationCompleted);
            }
            // Starts the stock-transfer request in the background with the same three arguments as
            // the blocking call.
            this.InvokeAsync("setStockTransfer", new object[] {
                        user,
                        stocktransfer,
                        requestParams}, this.setStockTransferOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for setStockTransfer, dispatched by the protocol base class once the
        /// reply is parsed or the call fails.
        /// </summary>
        private void OnsetStockTransferOperationCompleted(object arg) {
            // Raising is skipped entirely when no handler is attached.
            if ((this.setStockTransferCompleted != null)) {
                // Casts the callback argument to the completion data produced by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results array and status so handlers can read the returned
                // stockTransfer or the error.
                this.setStockTransferCompleted(this, new setStockTransferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("employees", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public employee[] getAllEmployees([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user arg0) {
            // This operation takes a single argument named arg0, which is serialized under that
            // element name because the parameter's XmlElement attribute gives no explicit name.
            object[] results = this.Invoke("getAllEmployees", new object[] {
                        arg0});
            // Each employees element in the response becomes one entry of the employee array found
            // in the first results slot.
            return ((employee[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllEmployeesAsync(user arg0) {
            // Forwards to the overload that accepts userState, passing null.
            this.getAllEmployeesAsync(arg0, null);
        }
        
        /// <remarks/>
        public void getAllEmployeesAsync(user arg0, object userState) {
            // Lazily creates the getAllEmployees completion callback so repeated calls share one
            // delegate.
            if ((this.getAllEmployeesOperationCompleted == null)) {
                this.getAllEmployeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllEmployeesOperationCompleted);
            }
            // The argument array holds only the user passed in as arg0.
            this.InvokeAsync("getAllEmployees", new object[] {
                        arg0}, this.getAllEmployeesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the asynchronous employee list request.
        /// </summary>
        private void OngetAllEmployeesOperationCompleted(object arg) {
            // With no subscribers the fetched employee list is dropped.
            if ((this.getAllEmployeesCompleted != null)) {
                // The framework always passes InvokeCompletedEventArgs to callbacks registered
                // through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in the employee-specific args type for subscribers.
                this.getAllEmployeesCompleted(this, new getAllEmployeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void checkProductStorageQuantityForIncrease([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref storage[] storage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter) {
            // The storage array is sent together with both filters. Because the parameter is ref,
            // the service's reply for it replaces the caller's array rather than producing a
            // return value.
            object[] results = this.Invoke("checkProductStorageQuantityForIncrease", new object[] {
                        user,
                        storage,
                        queryFilter,
                        customFilter});
            // Overwrites the caller's storage reference with the array from the first results
            // slot. The caller's original array object is left as it was, but the variable now
            // points to the server's version.
            storage = ((storage[])(results[0]));
        }
        
        /// <remarks/>
        public void checkProductStorageQuantityForIncreaseAsync(user user, storage[] storage, queryFilter queryFilter, customFilter customFilter) {
            // The async form takes the storage array by value, so the updated array can only reach
            // the caller through the completion event args.
            this.checkProductStorageQuantityForIncreaseAsync(user, storage, queryFilter, customFilter, null);
        }
        
        /// <remarks/>
        public void checkProductStorageQuantityForIncreaseAsync(user user, storage[] storage, queryFilter queryFilter, customFilter customFilter, object userState) {
            // Creates the storage-check callback once and caches it for later async calls.
            if ((this.checkProductStorageQuantityForIncreaseOperationCompleted == null)) {
                this.checkProductStorageQuantityForIncreaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckProductStorageQuantityForIncreaseOperationCompleted);
            }
            // Sends the current storage array and filters in the background, using the same
            // argument order as the synchronous method.
            this.InvokeAsync("checkProductStorageQuantityForIncrease", new object[] {
                        user,
                        storage,
                        queryFilter,
                        customFilter}, this.checkProductStorageQuantityForIncreaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the asynchronous storage quantity check.
        /// </summary>
        private void OncheckProductStorageQuantityForIncreaseOperationCompleted(object arg) {
            // Without subscribers the updated storage array from the service is never seen.
            if ((this.checkProductStorageQuantityForIncreaseCompleted != null)) {
                // Reads the completion data supplied by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array passed on here holds the replacement storage array in its
                // first slot when the call succeeded.
                this.checkProductStorageQuantityForIncreaseCompleted(this, new checkProductStorageQuantityForIncreaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("purchaseorder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public purchaseOrder[] getPurchaseOrdersWithoutItemsByArticleNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string articleNo) {
            // The article number travels as a plain string element. A null string goes into the
            // array as null, and the serializer then decides whether the element is written.
            object[] results = this.Invoke("getPurchaseOrdersWithoutItemsByArticleNo", new object[] {
                        user,
                        articleNo});
            // Returns the purchase orders read from repeated purchaseorder elements in the first
            // result slot.
            return ((purchaseOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void getPurchaseOrdersWithoutItemsByArticleNoAsync(user user, string articleNo) {
            // Forwards with a null userState.
            this.getPurchaseOrdersWithoutItemsByArticleNoAsync(user, articleNo, null);
        }
        
        /// <remarks/>
        public void getPurchaseOrdersWithoutItemsByArticleNoAsync(user user, string articleNo, object userState) {
            // The delegate for this operation is created only once per proxy instance.
            if ((this.getPurchaseOrdersWithoutItemsByArticleNoOperationCompleted == null)) {
                this.getPurchaseOrdersWithoutItemsByArticleNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPurchaseOrdersWithoutItemsByArticleNoOperationCompleted);
            }
            // Starts the article-number lookup without blocking the caller.
            this.InvokeAsync("getPurchaseOrdersWithoutItemsByArticleNo", new object[] {
                        user,
                        articleNo}, this.getPurchaseOrdersWithoutItemsByArticleNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the asynchronous purchase-order lookup by article number.
        /// </summary>
        private void OngetPurchaseOrdersWithoutItemsByArticleNoOperationCompleted(object arg) {
            // No event is raised unless a handler is attached.
            if ((this.getPurchaseOrdersWithoutItemsByArticleNoCompleted != null)) {
                // Casts the argument to the standard completion data type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancellation flag and user state to the typed args.
                this.getPurchaseOrdersWithoutItemsByArticleNoCompleted(this, new getPurchaseOrdersWithoutItemsByArticleNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countAllComplaintCause([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // afterImporttimeSpecified carries XmlIgnore and follows the serializer's Specified
            // convention. When it is false, the afterImporttime element is left out of the
            // request, so the DateTime value is not sent. For example, passing a date with false
            // sends only the user element.
            object[] results = this.Invoke("countAllComplaintCause", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            // The count comes back as a long unboxed from the first result slot, mapped from the
            // count element.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void countAllComplaintCauseAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            // Forwards with the same date and flag plus a null userState.
            this.countAllComplaintCauseAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <remarks/>
        public void countAllComplaintCauseAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            // Initializes the count operation's cached completion callback on first use.
            if ((this.countAllComplaintCauseOperationCompleted == null)) {
                this.countAllComplaintCauseOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllComplaintCauseOperationCompleted);
            }
            // Sends the date together with its Specified flag, so the flag controls whether the
            // date is included in the async path as well.
            this.InvokeAsync("countAllComplaintCause", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countAllComplaintCauseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the asynchronous complaint-cause count.
        /// </summary>
        private void OncountAllComplaintCauseOperationCompleted(object arg) {
            // Returns quietly when no handler is registered.
            if ((this.countAllComplaintCauseCompleted != null)) {
                // Reads the completion data provided by the protocol base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boxed long count sits in the first slot of the results forwarded to
                // subscribers.
                this.countAllComplaintCauseCompleted(this, new countAllComplaintCauseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productcustomerprice", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productCustomerPrice[] getProductCustomerPriceForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountexecutive) {
            // The account executive is sent as the accountexecutive string element alongside the
            // user.
            object[] results = this.Invoke("getProductCustomerPriceForAccountExecutive", new object[] {
                        user,
                        accountexecutive});
            // Casts the first result to the array built from repeated productcustomerprice
            // elements.
            return ((productCustomerPrice[])(results[0]));
        }
        
        /// <remarks/>
        public void getProductCustomerPriceForAccountExecutiveAsync(user user, string accountexecutive) {
            // Forwards to the state-taking overload, passing null.
            this.getProductCustomerPriceForAccountExecutiveAsync(user, accountexecutive, null);
        }
        
        /// <remarks/>
        public void getProductCustomerPriceForAccountExecutiveAsync(user user, string accountexecutive, object userState) {
            // Creates and caches the price-lookup callback on the first asynchronous call.
            if ((this.getProductCustomerPriceForAccountExecutiveOperationCompleted == null)) {
                this.getProductCustomerPriceForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductCustomerPriceForAccountExecutiveOperationCompleted);
            }
            // Starts the price lookup in the background with the same two arguments as the
            // blocking call.
            this.InvokeAsync("getProductCustomerPriceForAccountExecutive", new object[] {
                        user,
                        accountexecutive}, this.getProductCustomerPriceForAccountExecutiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the asynchronous customer price lookup.
        /// </summary>
        private void OngetProductCustomerPriceForAccountExecutiveOperationCompleted(object arg) {
            // When no handler is attached, the price list is not delivered anywhere.
            if ((this.getProductCustomerPriceForAccountExecutiveCompleted != null)) {
                // Casts the callback argument to the framework's completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the completion data to subscribers through the price-specific args type.
                this.getProductCustomerPriceForAccountExecutiveCompleted(this, new getProductCustomerPriceForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("purchaseorder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public purchaseOrder getPurchaseOrderByNoAndOrderType([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ordernumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ordertype, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool ordertypeSpecified) {
            // ordertype is an int with a Specified companion flag. With ordertype 3 and
            // ordertypeSpecified true, both number and type are sent. With the flag false, the
            // type element is left out even though 3 is in the array.
            object[] results = this.Invoke("getPurchaseOrderByNoAndOrderType", new object[] {
                        user,
                        ordernumber,
                        ordertype,
                        ordertypeSpecified});
            // A single purchase order is read from the purchaseorder element in the first result
            // slot.
            return ((purchaseOrder)(results[0]));
        }
        
        /// <remarks/>
        public void getPurchaseOrderByNoAndOrderTypeAsync(user user, string ordernumber, int ordertype, bool ordertypeSpecified) {
            // Forwards every argument, including the Specified flag, with a null userState.
            this.getPurchaseOrderByNoAndOrderTypeAsync(user, ordernumber, ordertype, ordertypeSpecified, null);
        }
        
        /// <remarks/>
        public void getPurchaseOrderByNoAndOrderTypeAsync(user user, string ordernumber, int ordertype, bool ordertypeSpecified, object userState) {
            // Caches the completion callback for the order-number lookup.
            if ((this.getPurchaseOrderByNoAndOrderTypeOperationCompleted == null)) {
                this.getPurchaseOrderByNoAndOrderTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPurchaseOrderByNoAndOrderTypeOperationCompleted);
            }
            // The flag stays directly after ordertype in the array, matching the blocking method's
            // argument layout.
            this.InvokeAsync("getPurchaseOrderByNoAndOrderType", new object[] {
                        user,
                        ordernumber,
                        ordertype,
                        ordertypeSpecified}, this.getPurchaseOrderByNoAndOrderTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the asynchronous purchase-order lookup by number and type.
        /// </summary>
        private void OngetPurchaseOrderByNoAndOrderTypeOperationCompleted(object arg) {
            // Skips raising when there are no subscribers.
            if ((this.getPurchaseOrderByNoAndOrderTypeCompleted != null)) {
                // Casts the argument to InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome through the order-specific args type.
                this.getPurchaseOrderByNoAndOrderTypeCompleted(this, new getPurchaseOrderByNoAndOrderTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransferOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransferOrder getStockTransferOrderById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string stockTransferOrderId) {
            // The stock transfer order identifier is sent as a string element named
            // stockTransferOrderId.
            object[] results = this.Invoke("getStockTransferOrderById", new object[] {
                        user,
                        stockTransferOrderId});
            // Returns the single stockTransferOrder deserialized from the stockTransferOrder
            // element.
            return ((stockTransferOrder)(results[0]));
        }
        
        /// <remarks/>
        public void getStockTransferOrderByIdAsync(user user, string stockTransferOrderId) {
            // Forwards with a null userState.
            this.getStockTransferOrderByIdAsync(user, stockTransferOrderId, null);
        }
        
        /// <remarks/>
        public void getStockTransferOrderByIdAsync(user user, string stockTransferOrderId, object userState) {
            // Creates the stock-transfer-order callback the first time an async lookup starts.
            if ((this.getStockTransferOrderByIdOperationCompleted == null)) {
                this.getStockTransferOrderByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStockTransferOrderByIdOperationCompleted);
            }
            // Starts the lookup by identifier in the background.
            this.InvokeAsync("getStockTransferOrderById", new object[] {
                        user,
                        stockTransferOrderId}, this.getStockTransferOrderByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the asynchronous stock transfer order lookup.
        /// </summary>
        private void OngetStockTransferOrderByIdOperationCompleted(object arg) {
            // With no handlers the retrieved order is discarded.
            if ((this.getStockTransferOrderByIdCompleted != null)) {
                // Reads the completion data from the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the results and status to subscribers through typed args.
                this.getStockTransferOrderByIdCompleted(this, new getStockTransferOrderByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void getCurrentTimestamp([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out System.DateTime currenttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] out bool currenttimeSpecified) {
            // This operation sends no arguments, so an empty array is passed. Both outputs come
            // back in the results array, in the order of the out parameters.
            object[] results = this.Invoke("getCurrentTimestamp", new object[0]);
            // The first slot holds the server's timestamp. It is only meaningful when the flag
            // read next is true.
            currenttime = ((System.DateTime)(results[0]));
            // The second slot reports whether the response contained the currenttime element. If
            // it is false, callers should not rely on the DateTime they received.
            currenttimeSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void getCurrentTimestampAsync() {
            // Starts the timestamp request without a state token.
            this.getCurrentTimestampAsync(null);
        }
        
        /// <remarks/>
        public void getCurrentTimestampAsync(object userState) {
            // Caches the timestamp completion callback on first use.
            if ((this.getCurrentTimestampOperationCompleted == null)) {
                this.getCurrentTimestampOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCurrentTimestampOperationCompleted);
            }
            // Sends an empty argument list in the background, just as the synchronous form does.
            this.InvokeAsync("getCurrentTimestamp", new object[0], this.getCurrentTimestampOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the asynchronous timestamp request.
        /// </summary>
        private void OngetCurrentTimestampOperationCompleted(object arg) {
            // Raising is skipped when nobody listens.
            if ((this.getCurrentTimestampCompleted != null)) {
                // Casts the callback argument to the framework's completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The forwarded results hold the timestamp and its Specified flag in their first
                // two slots, in the same layout as the synchronous method.
                this.getCurrentTimestampCompleted(this, new getCurrentTimestampCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocationProposals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocationProposal[] getStorageLocationProposalsByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] requestParams requestParams) {
            // Sends the user, both filters and requestParams in this order to fetch storage
            // location proposals.
            object[] results = this.Invoke("getStorageLocationProposalsByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter,
                        requestParams});
            // Returns the proposals read from repeated storageLocationProposals elements, taken
            // from the first result slot.
            return ((storageLocationProposal[])(results[0]));
        }
        
        /// <remarks/>
        public void getStorageLocationProposalsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter, requestParams requestParams) {
            // Forwards every argument with a null userState.
            this.getStorageLocationProposalsByFiltersAsync(user, queryFilter, customFilter, requestParams, null);
        }
        
        /// <remarks/>
        public void getStorageLocationProposalsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter, requestParams requestParams, object userState) {
            // Creates the proposals callback once and reuses it for later calls.
            if ((this.getStorageLocationProposalsByFiltersOperationCompleted == null)) {
                this.getStorageLocationProposalsByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationProposalsByFiltersOperationCompleted);
            }
            // Starts the proposal query in the background. When it finishes, the cached callback
            // receives the outcome together with userState.
            this.InvokeAsync("getStorageLocationProposalsByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter,
                        requestParams}, this.getStorageLocationProposalsByFiltersOperationCompleted, userState);
        }
    }
}
