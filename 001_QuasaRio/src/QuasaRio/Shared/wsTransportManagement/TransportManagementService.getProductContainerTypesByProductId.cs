#pragma warning disable 1591

namespace QuasaRio.Shared.wsTransportManagement {
    public partial class TransportManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal wrapped style: the request body is one element named after the
        /// operation in the given namespace, holding user and productId as unqualified child
        /// elements, and the response is unwrapped the same way to find the productContainerTypes
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productContainerTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productContainerType[] getProductContainerTypesByProductId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string productId) {
            // Invoke finds this method by its name and serializes the array elements by position
            // against the parameter list, so the array order must match the signature exactly; the
            // call blocks until the response arrives and surfaces a SOAP fault or transport
            // failure as an exception instead of returning.
            object[] results = this.Invoke("getProductContainerTypesByProductId", new object[] {
                        user,
                        productId});
            // Element 0 of the results array holds the deserialized return value; with no out or
            // ref parameters it is the only element read.
            return ((productContainerType[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so when several calls overlap, a Completed handler cannot tell
        /// their results apart by UserState.
        /// </summary>
        public void getProductContainerTypesByProductIdAsync(user user, string productId) {
            this.getProductContainerTypesByProductIdAsync(user, productId, null);
        }
        
        /// <summary>
        /// Callers that start overlapping requests should pass a distinct userState here; it comes
        /// back unchanged as UserState in the Completed event args.
        /// </summary>
        public void getProductContainerTypesByProductIdAsync(user user, string productId, object userState) {
            // The callback delegate is built only on the first asynchronous call and reused
            // afterwards, so later calls allocate no new delegate for this operation.
            if ((this.getProductContainerTypesByProductIdOperationCompleted == null)) {
                this.getProductContainerTypesByProductIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductContainerTypesByProductIdOperationCompleted);
            }
            // InvokeAsync returns at once; the stored callback is posted through the
            // synchronization context captured when the call started, so the Completed event fires
            // on that context, for example the UI thread.
            this.InvokeAsync("getProductContainerTypesByProductId", new object[] {
                        user,
                        productId}, this.getProductContainerTypesByProductIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per asynchronous call after it succeeds, fails or is cancelled; arg is always
        /// the InvokeCompletedEventArgs built by InvokeAsync.
        /// </summary>
        private void OngetProductContainerTypesByProductIdOperationCompleted(object arg) {
            // With no subscribers the outcome, including any error, is dropped silently.
            if ((this.getProductContainerTypesByProductIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded unchanged alongside Results, so a handler has
                // to check Error and Cancelled before using the result.
                this.getProductContainerTypesByProductIdCompleted(this, new getProductContainerTypesByProductIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding; the response is read for one or more storageLocations
        /// elements, which become the returned array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocation[] suggestStorageLocationForProduct([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double quantity, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool quantitySpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string quantityUnit, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] storageLocation currentStorageLocation) {
            // quantitySpecified stays in the array even though it produces no element of its own,
            // because every one of the six parameters needs its slot for the positions to line up
            // with the signature.
            object[] results = this.Invoke("suggestStorageLocationForProduct", new object[] {
                        user,
                        product,
                        quantity,
                        quantitySpecified,
                        quantityUnit,
                        currentStorageLocation});
            // Suggestions come back as an array of storage locations taken from element 0 of the
            // results.
            return ((storageLocation[])(results[0]));
        }
        
        /// <summary>
        /// Forwards every argument unchanged with a null userState; the quantitySpecified rule
        /// above applies equally to the asynchronous call.
        /// </summary>
        public void suggestStorageLocationForProductAsync(user user, product product, double quantity, bool quantitySpecified, string quantityUnit, storageLocation currentStorageLocation) {
            this.suggestStorageLocationForProductAsync(user, product, quantity, quantitySpecified, quantityUnit, currentStorageLocation, null);
        }
        
        /// <summary>
        /// Its Completed handler receives the suggested locations only through
        /// suggestStorageLocationForProductCompletedEventArgs, built from the Results array.
        /// </summary>
        public void suggestStorageLocationForProductAsync(user user, product product, double quantity, bool quantitySpecified, string quantityUnit, storageLocation currentStorageLocation, object userState) {
            // Per-operation callback, created once on first use like the other operations'
            // callbacks.
            if ((this.suggestStorageLocationForProductOperationCompleted == null)) {
                this.suggestStorageLocationForProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsuggestStorageLocationForProductOperationCompleted);
            }
            // Argument order here must match the blocking method's signature, because InvokeAsync
            // serializes them against that method's parameters by position.
            this.InvokeAsync("suggestStorageLocationForProduct", new object[] {
                        user,
                        product,
                        quantity,
                        quantitySpecified,
                        quantityUnit,
                        currentStorageLocation}, this.suggestStorageLocationForProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base-class args so subscribers get an args object specific to this operation.
        /// </summary>
        private void OnsuggestStorageLocationForProductOperationCompleted(object arg) {
            if ((this.suggestStorageLocationForProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.suggestStorageLocationForProductCompleted(this, new suggestStorageLocationForProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return element is declared because the operation's only output is the customer passed
        /// by ref.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setCustomer([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref customer customer) {
            // The customer sent is whatever the caller's variable references at the moment of the
            // call.
            object[] results = this.Invoke("setCustomer", new object[] {
                        user,
                        customer});
            // With a void method and one ref parameter, element 0 is the returned customer. The
            // caller's variable then refers to a freshly deserialized object, so other references
            // still holding the old object do not see values the service changed.
            customer = ((customer)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form takes customer by value, so the caller's variable is never
        /// updated; the returned customer is only available through the Completed event args.
        /// </summary>
        public void setCustomerAsync(user user, customer customer) {
            this.setCustomerAsync(user, customer, null);
        }
        
        /// <summary>
        /// userState is echoed back unchanged in the Completed event args.
        /// </summary>
        public void setCustomerAsync(user user, customer customer, object userState) {
            // Created once, then reused for every later asynchronous setCustomer call.
            if ((this.setCustomerOperationCompleted == null)) {
                this.setCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetCustomerOperationCompleted);
            }
            // Only user and customer are sent; the ref semantics of the blocking form do not apply
            // here.
            this.InvokeAsync("setCustomer", new object[] {
                        user,
                        customer}, this.setCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Even though the blocking form returns nothing, Results is passed on because it carries
        /// the updated customer.
        /// </summary>
        private void OnsetCustomerOperationCompleted(object arg) {
            if ((this.setCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setCustomerCompleted(this, new setCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal binding; repeated storages elements in the response become the returned
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByProductAndBatchNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string batchNo) {
            // Three arguments in signature order: user, product, batchNo.
            object[] results = this.Invoke("getStoragesByProductAndBatchNo", new object[] {
                        user,
                        product,
                        batchNo});
            // Cast of element 0 to the storage array.
            return ((storage[])(results[0]));
        }
        
        /// <summary>
        /// Null userState, as in the other short overloads.
        /// </summary>
        public void getStoragesByProductAndBatchNoAsync(user user, product product, string batchNo) {
            this.getStoragesByProductAndBatchNoAsync(user, product, batchNo, null);
        }
        
        /// <summary>
        /// The result reaches subscribers through getStoragesByProductAndBatchNoCompletedEventArgs.
        /// </summary>
        public void getStoragesByProductAndBatchNoAsync(user user, product product, string batchNo, object userState) {
            if ((this.getStoragesByProductAndBatchNoOperationCompleted == null)) {
                this.getStoragesByProductAndBatchNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByProductAndBatchNoOperationCompleted);
            }
            // Starts the request without blocking; completion is reported through the cached
            // callback.
            this.InvokeAsync("getStoragesByProductAndBatchNo", new object[] {
                        user,
                        product,
                        batchNo}, this.getStoragesByProductAndBatchNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into the operation-specific args only when someone subscribed.
        /// </summary>
        private void OngetStoragesByProductAndBatchNoOperationCompleted(object arg) {
            if ((this.getStoragesByProductAndBatchNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesByProductAndBatchNoCompleted(this, new getStoragesByProductAndBatchNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only request element besides the operation wrapper is user.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("senders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sender[] getAllSenders([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Single-element argument array because user is the only parameter.
            object[] results = this.Invoke("getAllSenders", new object[] {
                        user});
            // Element 0 is cast to the sender array.
            return ((sender[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getAllSendersAsync(user user) {
            this.getAllSendersAsync(user, null);
        }
        
        /// <summary>
        /// One shared callback serves every getAllSenders call; calls are told apart only by
        /// userState.
        /// </summary>
        public void getAllSendersAsync(user user, object userState) {
            if ((this.getAllSendersOperationCompleted == null)) {
                this.getAllSendersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllSendersOperationCompleted);
            }
            this.InvokeAsync("getAllSenders", new object[] {
                        user}, this.getAllSendersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips building args when the event has no handlers.
        /// </summary>
        private void OngetAllSendersOperationCompleted(object arg) {
            if ((this.getAllSendersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllSendersCompleted(this, new getAllSendersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response element is named cart, singular, and each occurrence becomes one array
        /// entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("cart", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cart[] getAllCarts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getAllCarts", new object[] {
                        user});
            // Cast of element 0 to the cart array.
            return ((cart[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getAllCartsAsync(user user) {
            this.getAllCartsAsync(user, null);
        }
        
        /// <summary>
        /// Callback field created on first use.
        /// </summary>
        public void getAllCartsAsync(user user, object userState) {
            if ((this.getAllCartsOperationCompleted == null)) {
                this.getAllCartsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllCartsOperationCompleted);
            }
            this.InvokeAsync("getAllCarts", new object[] {
                        user}, this.getAllCartsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAllCartsCompleted with Results, Error, Cancelled and UserState.
        /// </summary>
        private void OngetAllCartsOperationCompleted(object arg) {
            if ((this.getAllCartsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllCartsCompleted(this, new getAllCartsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return element name is all lowercase, productbarcodes, and has to match the
        /// service's response element exactly for deserialization to find it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productbarcodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productBarcode[] getAllProductBarcodes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Single user argument.
            object[] results = this.Invoke("getAllProductBarcodes", new object[] {
                        user});
            return ((productBarcode[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getAllProductBarcodesAsync(user user) {
            this.getAllProductBarcodesAsync(user, null);
        }
        
        /// <summary>
        /// Lazily creates its callback and starts the request.
        /// </summary>
        public void getAllProductBarcodesAsync(user user, object userState) {
            if ((this.getAllProductBarcodesOperationCompleted == null)) {
                this.getAllProductBarcodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductBarcodesOperationCompleted);
            }
            this.InvokeAsync("getAllProductBarcodes", new object[] {
                        user}, this.getAllProductBarcodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion with a productBarcode-specific args type.
        /// </summary>
        private void OngetAllProductBarcodesOperationCompleted(object arg) {
            if ((this.getAllProductBarcodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllProductBarcodesCompleted(this, new getAllProductBarcodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Not marked OneWay, so the call still waits for a response even though nothing is
        /// returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setDeliveryShiplistGroupFinished([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string correlationGroup) {
            // The results array is discarded; a fault from the service still comes back as an
            // exception.
            this.Invoke("setDeliveryShiplistGroupFinished", new object[] {
                        user,
                        correlationGroup});
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void setDeliveryShiplistGroupFinishedAsync(user user, string correlationGroup) {
            this.setDeliveryShiplistGroupFinishedAsync(user, correlationGroup, null);
        }
        
        /// <summary>
        /// Same lazy callback pattern as the other operations.
        /// </summary>
        public void setDeliveryShiplistGroupFinishedAsync(user user, string correlationGroup, object userState) {
            if ((this.setDeliveryShiplistGroupFinishedOperationCompleted == null)) {
                this.setDeliveryShiplistGroupFinishedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDeliveryShiplistGroupFinishedOperationCompleted);
            }
            this.InvokeAsync("setDeliveryShiplistGroupFinished", new object[] {
                        user,
                        correlationGroup}, this.setDeliveryShiplistGroupFinishedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for an operation with no result value.
        /// </summary>
        private void OnsetDeliveryShiplistGroupFinishedOperationCompleted(object arg) {
            if ((this.setDeliveryShiplistGroupFinishedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs because there is no result to carry;
                // invokeArgs.Results is not passed on.
                this.setDeliveryShiplistGroupFinishedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Response elements named products are collected into the returned array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] findProducts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string anynumber) {
            // Sends user and anynumber in signature order.
            object[] results = this.Invoke("findProducts", new object[] {
                        user,
                        anynumber});
            // Element 0 cast to the product array.
            return ((product[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void findProductsAsync(user user, string anynumber) {
            this.findProductsAsync(user, anynumber, null);
        }
        
        /// <summary>
        /// Starts the search asynchronously; results arrive in findProductsCompletedEventArgs.
        /// </summary>
        public void findProductsAsync(user user, string anynumber, object userState) {
            if ((this.findProductsOperationCompleted == null)) {
                this.findProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindProductsOperationCompleted);
            }
            this.InvokeAsync("findProducts", new object[] {
                        user,
                        anynumber}, this.findProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises findProductsCompleted only when it has handlers.
        /// </summary>
        private void OnfindProductsOperationCompleted(object arg) {
            if ((this.findProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findProductsCompleted(this, new findProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shares the products return element name with findProducts but is a separate operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductByVendorArticleNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string vendorArticleNumber) {
            // User and vendorArticleNumber in signature order.
            object[] results = this.Invoke("getProductByVendorArticleNumber", new object[] {
                        user,
                        vendorArticleNumber});
            // Cast of element 0 to the product array.
            return ((product[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getProductByVendorArticleNumberAsync(user user, string vendorArticleNumber) {
            this.getProductByVendorArticleNumberAsync(user, vendorArticleNumber, null);
        }
        
        /// <summary>
        /// Creates its callback on first use, then starts the request.
        /// </summary>
        public void getProductByVendorArticleNumberAsync(user user, string vendorArticleNumber, object userState) {
            if ((this.getProductByVendorArticleNumberOperationCompleted == null)) {
                this.getProductByVendorArticleNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByVendorArticleNumberOperationCompleted);
            }
            this.InvokeAsync("getProductByVendorArticleNumber", new object[] {
                        user,
                        vendorArticleNumber}, this.getProductByVendorArticleNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to getProductByVendorArticleNumberCompleted subscribers.
        /// </summary>
        private void OngetProductByVendorArticleNumberOperationCompleted(object arg) {
            if ((this.getProductByVendorArticleNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductByVendorArticleNumberCompleted(this, new getProductByVendorArticleNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each employee element in the response becomes one array entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("employee", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public employee[] getEmployee([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] location location) {
            // User and location, in signature order.
            object[] results = this.Invoke("getEmployee", new object[] {
                        user,
                        location});
            // Cast of element 0 to the employee array.
            return ((employee[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getEmployeeAsync(user user, location location) {
            this.getEmployeeAsync(user, location, null);
        }
        
        /// <summary>
        /// Lazy callback creation, then InvokeAsync.
        /// </summary>
        public void getEmployeeAsync(user user, location location, object userState) {
            if ((this.getEmployeeOperationCompleted == null)) {
                this.getEmployeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEmployeeOperationCompleted);
            }
            this.InvokeAsync("getEmployee", new object[] {
                        user,
                        location}, this.getEmployeeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards results only when getEmployeeCompleted has handlers.
        /// </summary>
        private void OngetEmployeeOperationCompleted(object arg) {
            if ((this.getEmployeeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEmployeeCompleted(this, new getEmployeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return element: the updated shiplist comes back through the ref parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setShiplistItems([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref shiplist shiplist, [System.Xml.Serialization.XmlElementAttribute("shiplistitems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] shiplistItem[] shiplistitems) {
            // Three arguments in signature order, the items array last.
            object[] results = this.Invoke("setShiplistItems", new object[] {
                        user,
                        shiplist,
                        shiplistitems});
            // Element 0 is the returned shiplist, which replaces the caller's variable; the items
            // array passed in is not updated by the call.
            shiplist = ((shiplist)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form takes shiplist by value, so the updated shiplist is only reachable
        /// through the Completed event args.
        /// </summary>
        public void setShiplistItemsAsync(user user, shiplist shiplist, shiplistItem[] shiplistitems) {
            this.setShiplistItemsAsync(user, shiplist, shiplistitems, null);
        }
        
        /// <summary>
        /// userState is passed back unchanged with the completion.
        /// </summary>
        public void setShiplistItemsAsync(user user, shiplist shiplist, shiplistItem[] shiplistitems, object userState) {
            if ((this.setShiplistItemsOperationCompleted == null)) {
                this.setShiplistItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetShiplistItemsOperationCompleted);
            }
            // Sends the same three values as the blocking form.
            this.InvokeAsync("setShiplistItems", new object[] {
                        user,
                        shiplist,
                        shiplistitems}, this.setShiplistItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results through, since they carry the updated shiplist.
        /// </summary>
        private void OnsetShiplistItemsOperationCompleted(object arg) {
            if ((this.setShiplistItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setShiplistItemsCompleted(this, new setShiplistItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single storageLocation element rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocation getStorageLocationById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storageLocationId) {
            // User and storageLocationId in signature order.
            object[] results = this.Invoke("getStorageLocationById", new object[] {
                        user,
                        storageLocationId});
            // Element 0 cast to a single storageLocation.
            return ((storageLocation)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getStorageLocationByIdAsync(user user, string storageLocationId) {
            this.getStorageLocationByIdAsync(user, storageLocationId, null);
        }
        
        /// <summary>
        /// Lazy callback creation, then the asynchronous request.
        /// </summary>
        public void getStorageLocationByIdAsync(user user, string storageLocationId, object userState) {
            if ((this.getStorageLocationByIdOperationCompleted == null)) {
                this.getStorageLocationByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationByIdOperationCompleted);
            }
            this.InvokeAsync("getStorageLocationById", new object[] {
                        user,
                        storageLocationId}, this.getStorageLocationByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getStorageLocationByIdCompleted with the wrapped results.
        /// </summary>
        private void OngetStorageLocationByIdOperationCompleted(object arg) {
            if ((this.getStorageLocationByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStorageLocationByIdCompleted(this, new getStorageLocationByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// OneWay is set, so the proxy does not wait for or read a response body; a fault raised by
        /// the service while processing the request is not reported back to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void removeTimer([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // The results array is ignored; because the operation is one-way, nothing is expected
            // back.
            this.Invoke("removeTimer", new object[] {
                        user});
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void removeTimerAsync(user user) {
            this.removeTimerAsync(user, null);
        }
        
        /// <summary>
        /// Even for a one-way operation, the completion callback still fires once the request has
        /// been sent or has failed.
        /// </summary>
        public void removeTimerAsync(user user, object userState) {
            if ((this.removeTimerOperationCompleted == null)) {
                this.removeTimerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveTimerOperationCompleted);
            }
            this.InvokeAsync("removeTimer", new object[] {
                        user}, this.removeTimerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the one-way call.
        /// </summary>
        private void OnremoveTimerOperationCompleted(object arg) {
            if ((this.removeTimerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs because there is no result; only Error,
                // Cancelled and UserState reach subscribers.
                this.removeTimerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
