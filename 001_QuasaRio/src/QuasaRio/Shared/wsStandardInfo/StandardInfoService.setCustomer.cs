/*
 * Wraps SOAP operations of the standard-info service (customers, storages, carts, merchandise
 * categories, product barcodes, products, storage locations, purchase order proposals, stock
 * transfer orders and account-executive counts) as client calls on StandardInfoService. Each
 * synchronous method packs its arguments into an object array in parameter order and passes it to
 * the inherited Invoke. Invoke serializes a wrapped request, blocks until the reply arrives and
 * returns the reply values; where the operation has a result, the first value is cast to the
 * declared type. Async overloads end in InvokeAsync, which takes a per-operation
 * SendOrPostCallback field that is created on first use. When such a call ends, the matching
 * private On...OperationCompleted method turns the raw InvokeCompletedEventArgs into typed event
 * args and raises that operation's Completed event.
 */
namespace QuasaRio.Shared.wsStandardInfo {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class StandardInfoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void getAllStockTransferOrdersByStockTransferTypeAsync(QuasaRio.Shared.wsStandardInfo.user user, int stockTransferType, bool stockTransferTypeSpecified, object userState) {
            // The completion delegate is built once and then kept in a field, so later calls reuse
            // the same callback instead of allocating a new one. A null field only means no async
            // call for this operation has been started on this instance yet.
            if ((this.getAllStockTransferOrdersByStockTransferTypeOperationCompleted == null)) {
                // The callback points at the private handler below, which InvokeAsync runs once
                // the response, an error or a cancellation is known.
                this.getAllStockTransferOrdersByStockTransferTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStockTransferOrdersByStockTransferTypeOperationCompleted);
            }
            // The values are matched by position to the parameters of the synchronous
            // getAllStockTransferOrdersByStockTransferType method, so this order must follow that
            // signature. stockTransferTypeSpecified follows the XmlSerializer rule that a bool
            // named after a member plus Specified decides whether that member is written. Passing
            // false therefore leaves stockTransferType out of the request even though an int value
            // is always supplied.
            this.InvokeAsync("getAllStockTransferOrdersByStockTransferType", new object[] {
                        user,
                        stockTransferType,
                        stockTransferTypeSpecified}, this.getAllStockTransferOrdersByStockTransferTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion of every async getAllStockTransferOrdersByStockTransferType call,
        /// whether it succeeded, failed or was cancelled. The object it receives is the
        /// InvokeCompletedEventArgs that InvokeAsync built for that call.
        /// </summary>
        private void OngetAllStockTransferOrdersByStockTransferTypeOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without a trace. An
            // async caller gets the data only through this event.
            if ((this.getAllStockTransferOrdersByStockTransferTypeCompleted != null)) {
                // The cast is needed because SendOrPostCallback hands over its state only as
                // object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type so subscribers can read a typed result. The userState given to the
                // async call comes back unchanged here, which lets a caller tie this event to the
                // call that started it.
                this.getAllStockTransferOrdersByStockTransferTypeCompleted(this, new getAllStockTransferOrdersByStockTransferTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setCustomer([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref QuasaRio.Shared.wsStandardInfo.customer customer) {
            // Invoke writes user and customer as unqualified children of a setCustomer element,
            // sends the request and waits for the reply. A SOAP fault or transport failure
            // surfaces as an exception on this line, and then the assignment below never runs, so
            // the caller's customer variable keeps its old reference.
            object[] results = this.Invoke("setCustomer", new object[] {
                        user,
                        customer});
            // customer is a ref parameter, so the caller's variable is rebound to the object
            // deserialized from the response rather than changed in place. Any other variable that
            // held the object passed in still points at the object that was sent, not the one
            // returned.
            customer = ((QuasaRio.Shared.wsStandardInfo.customer)(results[0]));
        }

        /// <remarks/>
        public void setCustomerAsync(QuasaRio.Shared.wsStandardInfo.user user, QuasaRio.Shared.wsStandardInfo.customer customer) {
            // Forwards with a null userState. The Completed event then carries null in UserState,
            // so several concurrent setCustomer calls made through this overload cannot be told
            // apart by their state.
            this.setCustomerAsync(user, customer, null);
        }

        /// <remarks/>
        public void setCustomerAsync(QuasaRio.Shared.wsStandardInfo.user user, QuasaRio.Shared.wsStandardInfo.customer customer, object userState) {
            // Lazily creates the cached callback for setCustomer, in the same way as the other
            // operations here.
            if ((this.setCustomerOperationCompleted == null)) {
                this.setCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetCustomerOperationCompleted);
            }
            // Unlike the synchronous setCustomer, this path changes no caller variable. The
            // customer returned by the service can only be read from the event args raised on
            // completion.
            this.InvokeAsync("setCustomer", new object[] {
                        user,
                        customer}, this.setCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the generic completion data to setCustomerCompleted. When the call succeeded,
        /// the first entry of Results holds the customer sent back by the service, the same value
        /// the synchronous version assigns to its ref parameter.
        /// </summary>
        private void OnsetCustomerOperationCompleted(object arg) {
            if ((this.setCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the whole Results array, including the returned customer.
                this.setCustomerCompleted(this, new setCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QuasaRio.Shared.wsStandardInfo.storage[] getStoragesByProductAndBatchNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.product product, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string batchNo) {
            // The product and batch number travel as separate unqualified child elements after the
            // user, in the order listed here. The client does no checking of batchNo before
            // sending it.
            object[] results = this.Invoke("getStoragesByProductAndBatchNo", new object[] {
                        user,
                        product,
                        batchNo});
            // The return attribute above collects the repeated storages elements of the response
            // into one array. For example, a reply with three storages elements yields a storage
            // array with three entries.
            return ((QuasaRio.Shared.wsStandardInfo.storage[])(results[0]));
        }

        /// <remarks/>
        public void getStoragesByProductAndBatchNoAsync(QuasaRio.Shared.wsStandardInfo.user user, QuasaRio.Shared.wsStandardInfo.product product, string batchNo) {
            // Convenience overload that passes null as userState.
            this.getStoragesByProductAndBatchNoAsync(user, product, batchNo, null);
        }

        /// <remarks/>
        public void getStoragesByProductAndBatchNoAsync(QuasaRio.Shared.wsStandardInfo.user user, QuasaRio.Shared.wsStandardInfo.product product, string batchNo, object userState) {
            // Holds the delegate for this operation, filled on the first async use.
            if ((this.getStoragesByProductAndBatchNoOperationCompleted == null)) {
                this.getStoragesByProductAndBatchNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByProductAndBatchNoOperationCompleted);
            }
            // InvokeAsync uses this string to find the synchronous getStoragesByProductAndBatchNo
            // method and its serialization attributes. Renaming that method without changing the
            // string here breaks the async path.
            this.InvokeAsync("getStoragesByProductAndBatchNo", new object[] {
                        user,
                        product,
                        batchNo}, this.getStoragesByProductAndBatchNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getStoragesByProductAndBatchNoCompleted with the storage array in Results, or
        /// with Error set if the call failed.
        /// </summary>
        private void OngetStoragesByProductAndBatchNoOperationCompleted(object arg) {
            if ((this.getStoragesByProductAndBatchNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesByProductAndBatchNoCompleted(this, new getStoragesByProductAndBatchNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("cart", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QuasaRio.Shared.wsStandardInfo.cart[] getAllCarts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.user user) {
            // The request carries only the user element, wrapped in a getAllCarts element in the
            // request namespace.
            object[] results = this.Invoke("getAllCarts", new object[] {
                        user});
            // Each cart element of the response becomes one array entry. The cast relies on Invoke
            // having read the first result as cart[], as the return attribute declares.
            return ((QuasaRio.Shared.wsStandardInfo.cart[])(results[0]));
        }

        /// <remarks/>
        public void getAllCartsAsync(QuasaRio.Shared.wsStandardInfo.user user) {
            // Forwards with a null userState.
            this.getAllCartsAsync(user, null);
        }

        /// <remarks/>
        public void getAllCartsAsync(QuasaRio.Shared.wsStandardInfo.user user, object userState) {
            // Creates the getAllCarts callback once and reuses it for later calls.
            if ((this.getAllCartsOperationCompleted == null)) {
                this.getAllCartsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllCartsOperationCompleted);
            }
            // The single-element array must match the one-parameter signature of the synchronous
            // getAllCarts.
            this.InvokeAsync("getAllCarts", new object[] {
                        user}, this.getAllCartsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data for getAllCarts into its typed args and raises the event if
        /// anyone is listening.
        /// </summary>
        private void OngetAllCartsOperationCompleted(object arg) {
            if ((this.getAllCartsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A cancelled or failed call still raises the event; subscribers must check Error
                // and Cancelled before reading the result.
                this.getAllCartsCompleted(this, new getAllCartsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setPurchaseOrderProposal([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.purchaseOrderProposal purchaseOrderProposal) {
            // The operation returns nothing, so the array returned by Invoke is discarded. Success
            // is signalled only by the absence of an exception.
            this.Invoke("setPurchaseOrderProposal", new object[] {
                        user,
                        purchaseOrderProposal});
        }

        /// <remarks/>
        public void setPurchaseOrderProposalAsync(QuasaRio.Shared.wsStandardInfo.user user, QuasaRio.Shared.wsStandardInfo.purchaseOrderProposal purchaseOrderProposal) {
            // Supplies null as userState, so completions from this overload cannot be matched by
            // state.
            this.setPurchaseOrderProposalAsync(user, purchaseOrderProposal, null);
        }

        /// <remarks/>
        public void setPurchaseOrderProposalAsync(QuasaRio.Shared.wsStandardInfo.user user, QuasaRio.Shared.wsStandardInfo.purchaseOrderProposal purchaseOrderProposal, object userState) {
            // Lazily builds the purchase order proposal callback.
            if ((this.setPurchaseOrderProposalOperationCompleted == null)) {
                this.setPurchaseOrderProposalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPurchaseOrderProposalOperationCompleted);
            }
            // The proposal object is passed as it stands; the client neither copies nor validates
            // it before serialization.
            this.InvokeAsync("setPurchaseOrderProposal", new object[] {
                        user,
                        purchaseOrderProposal}, this.setPurchaseOrderProposalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async setPurchaseOrderProposal call ends.
        /// </summary>
        private void OnsetPurchaseOrderProposalOperationCompleted(object arg) {
            if ((this.setPurchaseOrderProposalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because the operation has no result, the plain AsyncCompletedEventArgs is used
                // and invokeArgs.Results is not passed on. Subscribers can only inspect Error,
                // Cancelled and UserState.
                this.setPurchaseOrderProposalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("merchandisecategory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QuasaRio.Shared.wsStandardInfo.merchandiseCategory[] getAllMerchandiseCategory([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.user user) {
            // Sends only the user, wrapped in a getAllMerchandiseCategory element.
            object[] results = this.Invoke("getAllMerchandiseCategory", new object[] {
                        user});
            // The return element name is merchandisecategory in lower case. XML element names are
            // case-sensitive, so it must match the response exactly, or the elements would not be
            // mapped into the array.
            return ((QuasaRio.Shared.wsStandardInfo.merchandiseCategory[])(results[0]));
        }

        /// <remarks/>
        public void getAllMerchandiseCategoryAsync(QuasaRio.Shared.wsStandardInfo.user user) {
            // Forwards with a null userState.
            this.getAllMerchandiseCategoryAsync(user, null);
        }

        /// <remarks/>
        public void getAllMerchandiseCategoryAsync(QuasaRio.Shared.wsStandardInfo.user user, object userState) {
            // Delegate cache for getAllMerchandiseCategory, set on first async use.
            if ((this.getAllMerchandiseCategoryOperationCompleted == null)) {
                this.getAllMerchandiseCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllMerchandiseCategoryOperationCompleted);
            }
            // The method name must equal the synchronous method's name for InvokeAsync to find its
            // metadata.
            this.InvokeAsync("getAllMerchandiseCategory", new object[] {
                        user}, this.getAllMerchandiseCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in getAllMerchandiseCategoryCompletedEventArgs, whose Results
        /// carry the category array.
        /// </summary>
        private void OngetAllMerchandiseCategoryOperationCompleted(object arg) {
            if ((this.getAllMerchandiseCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllMerchandiseCategoryCompleted(this, new getAllMerchandiseCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productbarcodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productBarcode[] getAllProductBarcodes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.user user) {
            // Sends only the user; barcodes come back for whatever the service returns for that
            // request.
            object[] results = this.Invoke("getAllProductBarcodes", new object[] {
                        user});
            // Repeated productbarcodes elements in the response are gathered into this array.
            return ((QuasaRio.Shared.wsStandardInfo.productBarcode[])(results[0]));
        }

        /// <remarks/>
        public void getAllProductBarcodesAsync(QuasaRio.Shared.wsStandardInfo.user user) {
            // Passes null as userState.
            this.getAllProductBarcodesAsync(user, null);
        }

        /// <remarks/>
        public void getAllProductBarcodesAsync(QuasaRio.Shared.wsStandardInfo.user user, object userState) {
            // Creates the barcode callback once per client instance.
            if ((this.getAllProductBarcodesOperationCompleted == null)) {
                this.getAllProductBarcodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductBarcodesOperationCompleted);
            }
            // The arguments here must match the one-parameter synchronous getAllProductBarcodes.
            this.InvokeAsync("getAllProductBarcodes", new object[] {
                        user}, this.getAllProductBarcodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAllProductBarcodesCompleted only when a handler is attached.
        /// </summary>
        private void OngetAllProductBarcodesOperationCompleted(object arg) {
            if ((this.getAllProductBarcodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllProductBarcodesCompleted(this, new getAllProductBarcodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] findProducts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string anynumber) {
            // anynumber is sent as a single string element. The client does no parsing or format
            // checking of it, so any text the caller passes reaches the service unchanged.
            object[] results = this.Invoke("findProducts", new object[] {
                        user,
                        anynumber});
            // Several products can match, so the result is an array built from the repeated
            // products elements of the response.
            return ((QuasaRio.Shared.wsStandardInfo.product[])(results[0]));
        }

        /// <remarks/>
        public void findProductsAsync(QuasaRio.Shared.wsStandardInfo.user user, string anynumber) {
            // Forwards with a null userState.
            this.findProductsAsync(user, anynumber, null);
        }

        /// <remarks/>
        public void findProductsAsync(QuasaRio.Shared.wsStandardInfo.user user, string anynumber, object userState) {
            // Lazily creates the findProducts callback.
            if ((this.findProductsOperationCompleted == null)) {
                this.findProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindProductsOperationCompleted);
            }
            // The order user, then anynumber, must follow the synchronous findProducts signature.
            this.InvokeAsync("findProducts", new object[] {
                        user,
                        anynumber}, this.findProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the product array, or the error, to findProductsCompleted subscribers.
        /// </summary>
        private void OnfindProductsOperationCompleted(object arg) {
            if ((this.findProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findProductsCompleted(this, new findProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductByVendorArticleNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string vendorArticleNumber) {
            // The vendor article number is sent unchanged as one string element.
            object[] results = this.Invoke("getProductByVendorArticleNumber", new object[] {
                        user,
                        vendorArticleNumber});
            // The declared result is an array, so more than one product can come back for a single
            // vendor article number.
            return ((QuasaRio.Shared.wsStandardInfo.product[])(results[0]));
        }

        /// <remarks/>
        public void getProductByVendorArticleNumberAsync(QuasaRio.Shared.wsStandardInfo.user user, string vendorArticleNumber) {
            // Forwards with a null userState.
            this.getProductByVendorArticleNumberAsync(user, vendorArticleNumber, null);
        }

        /// <remarks/>
        public void getProductByVendorArticleNumberAsync(QuasaRio.Shared.wsStandardInfo.user user, string vendorArticleNumber, object userState) {
            // Callback cache for getProductByVendorArticleNumber.
            if ((this.getProductByVendorArticleNumberOperationCompleted == null)) {
                this.getProductByVendorArticleNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByVendorArticleNumberOperationCompleted);
            }
            // The string must match the synchronous method's name exactly, since it is the key for
            // its serialization settings.
            this.InvokeAsync("getProductByVendorArticleNumber", new object[] {
                        user,
                        vendorArticleNumber}, this.getProductByVendorArticleNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event when a subscriber exists; otherwise the result is
        /// discarded.
        /// </summary>
        private void OngetProductByVendorArticleNumberOperationCompleted(object arg) {
            if ((this.getProductByVendorArticleNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductByVendorArticleNumberCompleted(this, new getProductByVendorArticleNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocation getStorageLocationById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storageLocationId) {
            // storageLocationId is a string; the client passes it through as text without
            // conversion.
            object[] results = this.Invoke("getStorageLocationById", new object[] {
                        user,
                        storageLocationId});
            // The return attribute maps a single storageLocation element, so the result is one
            // object rather than an array.
            return ((QuasaRio.Shared.wsStandardInfo.storageLocation)(results[0]));
        }

        /// <remarks/>
        public void getStorageLocationByIdAsync(QuasaRio.Shared.wsStandardInfo.user user, string storageLocationId) {
            // Forwards with a null userState.
            this.getStorageLocationByIdAsync(user, storageLocationId, null);
        }

        /// <remarks/>
        public void getStorageLocationByIdAsync(QuasaRio.Shared.wsStandardInfo.user user, string storageLocationId, object userState) {
            // Builds the storage location callback on first use.
            if ((this.getStorageLocationByIdOperationCompleted == null)) {
                this.getStorageLocationByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationByIdOperationCompleted);
            }
            // Arguments follow the order of the synchronous getStorageLocationById.
            this.InvokeAsync("getStorageLocationById", new object[] {
                        user,
                        storageLocationId}, this.getStorageLocationByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the single storageLocation result on through
        /// getStorageLocationByIdCompletedEventArgs.
        /// </summary>
        private void OngetStorageLocationByIdOperationCompleted(object arg) {
            if ((this.getStorageLocationByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStorageLocationByIdCompleted(this, new getStorageLocationByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("product", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product getProductById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string id) {
            // The id is sent as a string element named id.
            object[] results = this.Invoke("getProductById", new object[] {
                        user,
                        id});
            // A single product element is expected, so the first result is cast to one product,
            // not an array.
            return ((QuasaRio.Shared.wsStandardInfo.product)(results[0]));
        }

        /// <remarks/>
        public void getProductByIdAsync(QuasaRio.Shared.wsStandardInfo.user user, string id) {
            // Forwards with a null userState.
            this.getProductByIdAsync(user, id, null);
        }

        /// <remarks/>
        public void getProductByIdAsync(QuasaRio.Shared.wsStandardInfo.user user, string id, object userState) {
            // Lazily creates the getProductById callback.
            if ((this.getProductByIdOperationCompleted == null)) {
                this.getProductByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByIdOperationCompleted);
            }
            // Parameter order must match the synchronous getProductById.
            this.InvokeAsync("getProductById", new object[] {
                        user,
                        id}, this.getProductByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getProductByIdCompleted with the product in Results when the call succeeded.
        /// </summary>
        private void OngetProductByIdOperationCompleted(object arg) {
            if ((this.getProductByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductByIdCompleted(this, new getProductByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countProductListingForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountexecutive, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // afterImporttime is a value type and cannot be null, so afterImporttimeSpecified
            // decides whether it is sent at all. The flag carries XmlIgnore, so it is never
            // written as its own element. With false the request omits the afterImporttime
            // element, whatever DateTime value was passed.
            object[] results = this.Invoke("countProductListingForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified});
            // The count element arrives as a boxed long and is unboxed here; the cast succeeds
            // only for a boxed long, the type the return attribute declares.
            return ((long)(results[0]));
        }

        /// <remarks/>
        public void countProductListingForAccountExecutiveAsync(QuasaRio.Shared.wsStandardInfo.user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            // Forwards all four arguments plus a null userState.
            this.countProductListingForAccountExecutiveAsync(user, accountexecutive, afterImporttime, afterImporttimeSpecified, null);
        }

        /// <remarks/>
        public void countProductListingForAccountExecutiveAsync(QuasaRio.Shared.wsStandardInfo.user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            // Callback cache for this count operation, filled on first use.
            if ((this.countProductListingForAccountExecutiveOperationCompleted == null)) {
                this.countProductListingForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountProductListingForAccountExecutiveOperationCompleted);
            }
            // The Specified flag travels right after the date, in the same position as in the
            // synchronous call, so the serializer pairs them the same way.
            this.InvokeAsync("countProductListingForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countProductListingForAccountExecutiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the long count, or the error, to countProductListingForAccountExecutiveCompleted
        /// subscribers.
        /// </summary>
        private void OncountProductListingForAccountExecutiveOperationCompleted(object arg) {
            if ((this.countProductListingForAccountExecutiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.countProductListingForAccountExecutiveCompleted(this, new countProductListingForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countProductCustomerPriceForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountexecutive, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // Sends the same four values as the listing count: user, account executive, cut-off
            // time and the flag that decides whether the time is written.
            object[] results = this.Invoke("countProductCustomerPriceForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified});
            // The result is unboxed from the count element as a long.
            return ((long)(results[0]));
        }

        /// <remarks/>
        public void countProductCustomerPriceForAccountExecutiveAsync(QuasaRio.Shared.wsStandardInfo.user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            // Forwards with a null userState.
            this.countProductCustomerPriceForAccountExecutiveAsync(user, accountexecutive, afterImporttime, afterImporttimeSpecified, null);
        }

        /// <remarks/>
        public void countProductCustomerPriceForAccountExecutiveAsync(QuasaRio.Shared.wsStandardInfo.user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            // Lazily creates the customer price count callback.
            if ((this.countProductCustomerPriceForAccountExecutiveOperationCompleted == null)) {
                this.countProductCustomerPriceForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountProductCustomerPriceForAccountExecutiveOperationCompleted);
            }
            // The argument order must match the synchronous
            // countProductCustomerPriceForAccountExecutive signature.
            this.InvokeAsync("countProductCustomerPriceForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countProductCustomerPriceForAccountExecutiveOperationCompleted, userState);
        }
        /// <summary>
        /// Runs when an async customer price count call ends, successful or not.
        /// </summary>
        private void OncountProductCustomerPriceForAccountExecutiveOperationCompleted(object arg) {
            if ((this.countProductCustomerPriceForAccountExecutiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds countProductCustomerPriceForAccountExecutiveCompletedEventArgs from the
                // raw data so subscribers can read the count.
                this.countProductCustomerPriceForAccountExecutiveCompleted(this, new countProductCustomerPriceForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductsByEanTradingUnit2([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.user user, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string eanTradingUnit2)
        {
            // Sends the trading-unit code in an element named eanTradingUnit2, matching the
            // parameter name, inside a getProductsByEanTradingUnit2 wrapper element.
            object[] results = this.Invoke("getProductsByEanTradingUnit2", new object[] {
                        user,
                        eanTradingUnit2});
            // Matches come back as repeated products elements, collected into one product array.
            return ((QuasaRio.Shared.wsStandardInfo.product[])(results[0]));
        }

        /// <remarks/>
        public void getProductsByEanTradingUnit2Async(QuasaRio.Shared.wsStandardInfo.user user, string eanTradingUnit2)
        {
            // Forwards to the overload that also takes userState, supplying null.
            this.getProductsByEanTradingUnit2Async(user, eanTradingUnit2, null);
        }
    }
}
