/*
 * Exposes remote warehouse, product, customer and order operations as C# methods, sending each
 * call as a SOAP request over HTTP through the base SoapHttpClientProtocol. Each blocking method
 * packs its arguments into an object array in parameter order, calls Invoke, and casts the first
 * reply value to its declared type. Most operations also have an event-based form built on
 * InvokeAsync. In that form, a per-operation SendOrPostCallback field is created on first use and
 * then reused, and a private handler turns the framework's InvokeCompletedEventArgs into the
 * operation's own event args and raises its Completed event. Every request sends a user object as
 * its first argument.
 */
namespace QuasaRio.Shared.wsPayment {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class PaymentServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The empty first argument sends an empty SOAPAction header. Wrapped style puts the
        /// parameters inside one element named after the operation, in the request namespace.
        /// Unqualified form leaves those child elements, and the storages elements of the reply,
        /// without a namespace. Because each XmlElement attribute gives no explicit name, a C#
        /// parameter's name becomes its element name on the wire, so renaming user or
        /// storagebinCode changes the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://payment.solutions.seldanix.de/", ResponseNamespace="http://payment.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByStoragebinCode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode) {
            // Invoke serializes the array in order and blocks until the reply arrives. On failure
            // it throws, for example a SoapException for a SOAP fault, instead of returning. The
            // array order must stay user, then storagebinCode, to line up with this method's
            // parameter list.
            object[] results = this.Invoke("getStoragesByStoragebinCode", new object[] {
                        user,
                        storagebinCode});
            // Only one value comes back from this operation: the repeated storages elements
            // gathered into one array. So index 0 holds the whole result.
            return ((storage[])(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null user state. The storages arrive only through the
        /// getStoragesByStoragebinCodeCompleted event, never as a return value, so a caller must
        /// subscribe before calling.
        /// </summary>
        public void getStoragesByStoragebinCodeAsync(user user, string storagebinCode) {
            this.getStoragesByStoragebinCodeAsync(user, storagebinCode, null);
        }
        
        public void getStoragesByStoragebinCodeAsync(user user, string storagebinCode, object userState) {
            // The callback delegate is built once and cached in this field, so later async calls
            // reuse it instead of allocating a new one each time.
            if ((this.getStoragesByStoragebinCodeOperationCompleted == null)) {
                this.getStoragesByStoragebinCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByStoragebinCodeOperationCompleted);
            }
            // InvokeAsync returns at once. userState identifies this call among pending ones, and
            // the base class rejects a non-null state that another pending call is already using,
            // so overlapping calls need distinct state objects.
            this.InvokeAsync("getStoragesByStoragebinCode", new object[] {
                        user,
                        storagebinCode}, this.getStoragesByStoragebinCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends, through the synchronization context captured when
        /// InvokeAsync was called, such as a UI thread. The framework passes its completion args as
        /// a plain object.
        /// </summary>
        private void OngetStoragesByStoragebinCodeOperationCompleted(object arg) {
            // The event is checked only at completion time. With no subscriber, the result and any
            // error are dropped without notice.
            if ((this.getStoragesByStoragebinCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. A failed call
                // therefore shows up as a non-null Error on the typed args instead of as a thrown
                // exception.
                this.getStoragesByStoragebinCodeCompleted(this, new getStoragesByStoragebinCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply's printer list is read from repeated printers elements, as named by the return
        /// attribute. A change of that element name on the service would leave this mapping reading
        /// the wrong element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://payment.solutions.seldanix.de/", ResponseNamespace="http://payment.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("printers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public printer[] getPrinter([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // The request carries nothing but the user, wrapped in a getPrinter element.
            object[] results = this.Invoke("getPrinter", new object[] {
                        user});
            // Index 0 is the whole printer array deserialized from the reply.
            return ((printer[])(results[0]));
        }
        
        public void getPrinterAsync(user user) {
            // A null user state is allowed for this call; the result is delivered through
            // getPrinterCompleted.
            this.getPrinterAsync(user, null);
        }
        
        public void getPrinterAsync(user user, object userState) {
            // The callback is created lazily on the first async printer request and shared by
            // every later one on this client instance.
            if ((this.getPrinterOperationCompleted == null)) {
                this.getPrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPrinterOperationCompleted);
            }
            // The single-element argument array mirrors the blocking getPrinter, so both forms
            // send identical request bodies.
            this.InvokeAsync("getPrinter", new object[] {
                        user}, this.getPrinterOperationCompleted, userState);
        }
        
        private void OngetPrinterOperationCompleted(object arg) {
            // If getPrinterCompleted has no handler when the reply arrives, the printers are
            // discarded.
            if ((this.getPrinterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // getPrinterCompletedEventArgs receives the raw Results array; the printers are
                // still at index 0 there.
                this.getPrinterCompleted(this, new getPrinterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The product argument is sent as a nested product element built from that type's own XML
        /// mapping, and batchNo as a plain string element. Because no nullable setting is given, a
        /// null batchNo or product is left out of the request, not sent as an empty element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://payment.solutions.seldanix.de/", ResponseNamespace="http://payment.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByProductAndBatchNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string batchNo) {
            // The order user, product, batchNo must match the parameter list; swapping entries
            // would place values under the wrong element names.
            object[] results = this.Invoke("getStoragesByProductAndBatchNo", new object[] {
                        user,
                        product,
                        batchNo});
            // The storages matching the product and batch come back as one array at index 0.
            return ((storage[])(results[0]));
        }
        
        public void getStoragesByProductAndBatchNoAsync(user user, product product, string batchNo) {
            // Delegates with a null user state; the storages arrive through
            // getStoragesByProductAndBatchNoCompleted.
            this.getStoragesByProductAndBatchNoAsync(user, product, batchNo, null);
        }
        
        public void getStoragesByProductAndBatchNoAsync(user user, product product, string batchNo, object userState) {
            // The callback for this operation is cached separately from the other operations'
            // callbacks, so each completion reaches its own handler.
            if ((this.getStoragesByProductAndBatchNoOperationCompleted == null)) {
                this.getStoragesByProductAndBatchNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByProductAndBatchNoOperationCompleted);
            }
            // The same three values as the blocking form go into the request; the call returns
            // before any reply is read.
            this.InvokeAsync("getStoragesByProductAndBatchNo", new object[] {
                        user,
                        product,
                        batchNo}, this.getStoragesByProductAndBatchNoOperationCompleted, userState);
        }
        
        private void OngetStoragesByProductAndBatchNoOperationCompleted(object arg) {
            // Raising happens only when a handler is attached at completion time; a handler added
            // later misses this reply.
            if ((this.getStoragesByProductAndBatchNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled from the framework are forwarded so a handler can check them
                // before reading any result.
                this.getStoragesByProductAndBatchNoCompleted(this, new getStoragesByProductAndBatchNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// setCustomer has no return attribute because its reply value is written back through the
        /// ref customer parameter instead of being returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://payment.solutions.seldanix.de/", ResponseNamespace="http://payment.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setCustomer([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref customer customer) {
            // The customer currently held by the caller's variable is serialized into the request.
            object[] results = this.Invoke("setCustomer", new object[] {
                        user,
                        customer});
            // Assigning results[0] replaces the caller's variable with the customer deserialized
            // from the reply. That is a new instance, so any other reference to the object that
            // was sent keeps the values as they were sent.
            customer = ((customer)(results[0]));
        }
        
        /// <summary>
        /// The async form takes customer by value because a ref parameter cannot be written after
        /// the method returns. The server's customer is reachable only through
        /// setCustomerCompletedEventArgs.
        /// </summary>
        public void setCustomerAsync(user user, customer customer) {
            this.setCustomerAsync(user, customer, null);
        }
        
        public void setCustomerAsync(user user, customer customer, object userState) {
            // This callback field belongs to setCustomer alone, created on the first async call.
            if ((this.setCustomerOperationCompleted == null)) {
                this.setCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetCustomerOperationCompleted);
            }
            // InvokeAsync copies the current customer reference into the request array; the
            // caller's variable is never updated by this path.
            this.InvokeAsync("setCustomer", new object[] {
                        user,
                        customer}, this.setCustomerOperationCompleted, userState);
        }
        
        private void OnsetCustomerOperationCompleted(object arg) {
            // With no setCustomerCompleted handler, the customer returned by the service is lost.
            if ((this.setCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the returned customer, which setCustomerCompletedEventArgs
                // exposes to the handler.
                this.setCustomerCompleted(this, new setCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// stockTransferTypeSpecified carries XmlIgnore, so the flag itself is never sent. The
        /// serializer instead uses it as the switch for stockTransferType, writing that element
        /// only when the flag is true. For example, (user, 3, false) sends no stockTransferType
        /// element, so the 3 is ignored, while (user, 0, true) sends 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://payment.solutions.seldanix.de/", ResponseNamespace="http://payment.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransferOrders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransferOrder[] getAllStockTransferOrdersByStockTransferType([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int stockTransferType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool stockTransferTypeSpecified) {
            // The flag still takes a slot in the array because array positions must match the
            // parameters one to one, even though only user and possibly stockTransferType reach
            // the wire.
            object[] results = this.Invoke("getAllStockTransferOrdersByStockTransferType", new object[] {
                        user,
                        stockTransferType,
                        stockTransferTypeSpecified});
            // The orders come back as one array deserialized from repeated stockTransferOrders
            // elements.
            return ((stockTransferOrder[])(results[0]));
        }
        
        public void getAllStockTransferOrdersByStockTransferTypeAsync(user user, int stockTransferType, bool stockTransferTypeSpecified) {
            // The Specified rule holds here too: passing false sends the request without a
            // stockTransferType element.
            this.getAllStockTransferOrdersByStockTransferTypeAsync(user, stockTransferType, stockTransferTypeSpecified, null);
        }
        
        public void getAllStockTransferOrdersByStockTransferTypeAsync(user user, int stockTransferType, bool stockTransferTypeSpecified, object userState) {
            // The callback is created on first use and shared by later async transfer-order
            // queries.
            if ((this.getAllStockTransferOrdersByStockTransferTypeOperationCompleted == null)) {
                this.getAllStockTransferOrdersByStockTransferTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStockTransferOrdersByStockTransferTypeOperationCompleted);
            }
            // The same three-value array as the blocking call, so the async request body matches
            // it exactly.
            this.InvokeAsync("getAllStockTransferOrdersByStockTransferType", new object[] {
                        user,
                        stockTransferType,
                        stockTransferTypeSpecified}, this.getAllStockTransferOrdersByStockTransferTypeOperationCompleted, userState);
        }
        
        private void OngetAllStockTransferOrdersByStockTransferTypeOperationCompleted(object arg) {
            // If nobody has subscribed to getAllStockTransferOrdersByStockTransferTypeCompleted,
            // the orders are dropped.
            if ((this.getAllStockTransferOrdersByStockTransferTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The transfer orders stay at index 0 of the forwarded Results array.
                this.getAllStockTransferOrdersByStockTransferTypeCompleted(this, new getAllStockTransferOrdersByStockTransferTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// anynumber is sent as an element literally named anynumber, so this parameter name must
        /// stay as it is. A null string omits the element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://payment.solutions.seldanix.de/", ResponseNamespace="http://payment.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] findProducts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string anynumber) {
            // The user and the single search string are the only request contents.
            object[] results = this.Invoke("findProducts", new object[] {
                        user,
                        anynumber});
            // Every matching product element in the reply becomes one entry of the returned array.
            return ((product[])(results[0]));
        }
        
        public void findProductsAsync(user user, string anynumber) {
            // Delegates with no user state; the matches arrive through findProductsCompleted.
            this.findProductsAsync(user, anynumber, null);
        }
        
        public void findProductsAsync(user user, string anynumber, object userState) {
            // One callback instance serves all async findProducts calls on this client.
            if ((this.findProductsOperationCompleted == null)) {
                this.findProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindProductsOperationCompleted);
            }
            // Concurrent searches with the same non-null userState are refused by the base class,
            // so pass a fresh state per pending search.
            this.InvokeAsync("findProducts", new object[] {
                        user,
                        anynumber}, this.findProductsOperationCompleted, userState);
        }
        
        private void OnfindProductsOperationCompleted(object arg) {
            // Completion without a handler silently loses the found products.
            if ((this.findProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // findProductsCompletedEventArgs wraps the same Results, Error, Cancelled and
                // UserState values the framework produced.
                this.findProductsCompleted(this, new findProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Although the name suggests one product, the reply is read as repeated products elements
        /// into an array, so callers get every product the service returns for the vendor article
        /// number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://payment.solutions.seldanix.de/", ResponseNamespace="http://payment.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductByVendorArticleNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string vendorArticleNumber) {
            // The vendor article number travels as an element named vendorArticleNumber, matching
            // the parameter name.
            object[] results = this.Invoke("getProductByVendorArticleNumber", new object[] {
                        user,
                        vendorArticleNumber});
            // The whole product array sits at index 0.
            return ((product[])(results[0]));
        }
        
        public void getProductByVendorArticleNumberAsync(user user, string vendorArticleNumber) {
            // Overload with a null user state; the result comes through
            // getProductByVendorArticleNumberCompleted.
            this.getProductByVendorArticleNumberAsync(user, vendorArticleNumber, null);
        }
        
        public void getProductByVendorArticleNumberAsync(user user, string vendorArticleNumber, object userState) {
            // The callback is built once and reused for this operation.
            if ((this.getProductByVendorArticleNumberOperationCompleted == null)) {
                this.getProductByVendorArticleNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByVendorArticleNumberOperationCompleted);
            }
            // The request matches the blocking form and returns without waiting.
            this.InvokeAsync("getProductByVendorArticleNumber", new object[] {
                        user,
                        vendorArticleNumber}, this.getProductByVendorArticleNumberOperationCompleted, userState);
        }
        
        private void OngetProductByVendorArticleNumberOperationCompleted(object arg) {
            // No subscriber at completion time means the products are discarded.
            if ((this.getProductByVendorArticleNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors are forwarded in the args, not thrown, so a handler must check Error
                // first.
                this.getProductByVendorArticleNumberCompleted(this, new getProductByVendorArticleNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply elements are named merchandisecategory in all lowercase, differing from the C#
        /// type name. Deserialization follows the attribute's spelling, not the class name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://payment.solutions.seldanix.de/", ResponseNamespace="http://payment.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("merchandisecategory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public merchandiseCategory[] getAllMerchandiseCategory([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Only the user is sent; the request holds no filter.
            object[] results = this.Invoke("getAllMerchandiseCategory", new object[] {
                        user});
            // The categories deserialized from the reply are returned as one array.
            return ((merchandiseCategory[])(results[0]));
        }
        
        public void getAllMerchandiseCategoryAsync(user user) {
            // Delegates with a null user state; results arrive via
            // getAllMerchandiseCategoryCompleted.
            this.getAllMerchandiseCategoryAsync(user, null);
        }
        
        public void getAllMerchandiseCategoryAsync(user user, object userState) {
            // Lazily created and then cached, like the other operations' callbacks.
            if ((this.getAllMerchandiseCategoryOperationCompleted == null)) {
                this.getAllMerchandiseCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllMerchandiseCategoryOperationCompleted);
            }
            // Sends the same single-user request as the blocking form.
            this.InvokeAsync("getAllMerchandiseCategory", new object[] {
                        user}, this.getAllMerchandiseCategoryOperationCompleted, userState);
        }
        
        private void OngetAllMerchandiseCategoryOperationCompleted(object arg) {
            // A missing handler means the categories are never seen by the caller.
            if ((this.getAllMerchandiseCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The forwarded Results array holds the category array at index 0.
                this.getAllMerchandiseCategoryCompleted(this, new getAllMerchandiseCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply elements are named productbarcodes in lowercase, and this spelling decides
        /// which elements are read into the array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://payment.solutions.seldanix.de/", ResponseNamespace="http://payment.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productbarcodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productBarcode[] getAllProductBarcodes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // The request contains only the user element inside the wrapper.
            object[] results = this.Invoke("getAllProductBarcodes", new object[] {
                        user});
            // All barcode elements of the reply end up in this single array.
            return ((productBarcode[])(results[0]));
        }
        
        public void getAllProductBarcodesAsync(user user) {
            // Null user state; the barcodes come back through getAllProductBarcodesCompleted.
            this.getAllProductBarcodesAsync(user, null);
        }
        
        public void getAllProductBarcodesAsync(user user, object userState) {
            // One shared callback for every async barcode request on this instance.
            if ((this.getAllProductBarcodesOperationCompleted == null)) {
                this.getAllProductBarcodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductBarcodesOperationCompleted);
            }
            // The request is identical to the blocking form's and the call returns at once.
            this.InvokeAsync("getAllProductBarcodes", new object[] {
                        user}, this.getAllProductBarcodesOperationCompleted, userState);
        }
        
        private void OngetAllProductBarcodesOperationCompleted(object arg) {
            // Without a getAllProductBarcodesCompleted subscriber, the barcodes are dropped.
            if ((this.getAllProductBarcodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and Error are passed along with the results for the handler to
                // inspect.
                this.getAllProductBarcodesCompleted(this, new getAllProductBarcodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Despite the singular element name cart, repeated cart elements are gathered into an
        /// array of carts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://payment.solutions.seldanix.de/", ResponseNamespace="http://payment.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("cart", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cart[] getAllCarts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Only the user is sent, with no filter values.
            object[] results = this.Invoke("getAllCarts", new object[] {
                        user});
            // Index 0 holds every cart from the reply.
            return ((cart[])(results[0]));
        }
        
        public void getAllCartsAsync(user user) {
            // Overload with a null user state; carts arrive through getAllCartsCompleted.
            this.getAllCartsAsync(user, null);
        }
        
        public void getAllCartsAsync(user user, object userState) {
            // The cart callback is created on first use and kept for later calls.
            if ((this.getAllCartsOperationCompleted == null)) {
                this.getAllCartsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllCartsOperationCompleted);
            }
            // The request body matches the blocking getAllCarts.
            this.InvokeAsync("getAllCarts", new object[] {
                        user}, this.getAllCartsOperationCompleted, userState);
        }
        
        private void OngetAllCartsOperationCompleted(object arg) {
            // Replies that arrive with no handler attached are discarded.
            if ((this.getAllCartsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // getAllCartsCompletedEventArgs receives the raw Results, with the carts at index
                // 0.
                this.getAllCartsCompleted(this, new getAllCartsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation returns nothing: there is no return attribute, and the Invoke result is
        /// ignored. A normal return from the blocking form therefore only means no fault or
        /// transport error was thrown.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://payment.solutions.seldanix.de/", ResponseNamespace="http://payment.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setPurchaseOrderProposal([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] purchaseOrderProposal purchaseOrderProposal) {
            // user and purchaseOrderProposal are sent in that order; the proposal is serialized
            // from its own XML mapping.
            this.Invoke("setPurchaseOrderProposal", new object[] {
                        user,
                        purchaseOrderProposal});
        }
        
        public void setPurchaseOrderProposalAsync(user user, purchaseOrderProposal purchaseOrderProposal) {
            // Null user state; completion is reported through setPurchaseOrderProposalCompleted.
            this.setPurchaseOrderProposalAsync(user, purchaseOrderProposal, null);
        }
        
        public void setPurchaseOrderProposalAsync(user user, purchaseOrderProposal purchaseOrderProposal, object userState) {
            // The callback is cached like the others, even though this operation carries no
            // result.
            if ((this.setPurchaseOrderProposalOperationCompleted == null)) {
                this.setPurchaseOrderProposalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPurchaseOrderProposalOperationCompleted);
            }
            // The proposal is queued for sending and the method returns before the service
            // answers.
            this.InvokeAsync("setPurchaseOrderProposal", new object[] {
                        user,
                        purchaseOrderProposal}, this.setPurchaseOrderProposalOperationCompleted, userState);
        }
        
        private void OnsetPurchaseOrderProposalOperationCompleted(object arg) {
            // With no handler attached, a failed submission goes unnoticed by the caller.
            if ((this.setPurchaseOrderProposalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Since no value comes back, plain AsyncCompletedEventArgs is enough. It carries
                // only Error, Cancelled and UserState, and Results is not forwarded.
                this.setPurchaseOrderProposalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the list operations, this reply is a single storageLocation element, not an
        /// array. The id travels as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://payment.solutions.seldanix.de/", ResponseNamespace="http://payment.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocation getStorageLocationById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storageLocationId) {
            // The storageLocationId string becomes an element of the same name; a null id omits
            // the element.
            object[] results = this.Invoke("getStorageLocationById", new object[] {
                        user,
                        storageLocationId});
            // The single storage location deserialized from the reply is returned directly.
            return ((storageLocation)(results[0]));
        }
        
        public void getStorageLocationByIdAsync(user user, string storageLocationId) {
            // Null user state; the location arrives through getStorageLocationByIdCompleted.
            this.getStorageLocationByIdAsync(user, storageLocationId, null);
        }
        
        public void getStorageLocationByIdAsync(user user, string storageLocationId, object userState) {
            // The callback is built once per client instance for this operation.
            if ((this.getStorageLocationByIdOperationCompleted == null)) {
                this.getStorageLocationByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationByIdOperationCompleted);
            }
            // Same user and id as the blocking form; the call returns at once.
            this.InvokeAsync("getStorageLocationById", new object[] {
                        user,
                        storageLocationId}, this.getStorageLocationByIdOperationCompleted, userState);
        }
        
        private void OngetStorageLocationByIdOperationCompleted(object arg) {
            // If no handler is attached, the fetched location is lost.
            if ((this.getStorageLocationByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get the raw Results, where the location is at index 0.
                this.getStorageLocationByIdCompleted(this, new getStorageLocationByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DateTime is a value type and cannot be null, so afterImporttimeSpecified decides whether
        /// afterImporttime is sent at all. For example, passing false sends only user and
        /// accountexecutive. When the flag is true, the date is written as xs:dateTime, and its
        /// Kind affects the offset: Utc adds Z, Local adds the local offset, and Unspecified adds
        /// none.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://payment.solutions.seldanix.de/", ResponseNamespace="http://payment.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countProductCustomerPriceForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountexecutive, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // The XmlIgnore flag still fills the fourth array slot so positions line up with the
            // parameter list.
            object[] results = this.Invoke("countProductCustomerPriceForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified});
            // The reply's count element is read as a long and unboxed here. The cast needs the
            // exact boxed type, and the return type guarantees it.
            return ((long)(results[0]));
        }
        
        public void countProductCustomerPriceForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            // Null user state; the count arrives through
            // countProductCustomerPriceForAccountExecutiveCompleted.
            this.countProductCustomerPriceForAccountExecutiveAsync(user, accountexecutive, afterImporttime, afterImporttimeSpecified, null);
        }
        
        public void countProductCustomerPriceForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            // The count callback is created on the first async request and reused afterwards.
            if ((this.countProductCustomerPriceForAccountExecutiveOperationCompleted == null)) {
                this.countProductCustomerPriceForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountProductCustomerPriceForAccountExecutiveOperationCompleted);
            }
            // The Specified flag has the same effect here as in the blocking call, deciding
            // whether afterImporttime is written.
            this.InvokeAsync("countProductCustomerPriceForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countProductCustomerPriceForAccountExecutiveOperationCompleted, userState);
        }
        
        private void OncountProductCustomerPriceForAccountExecutiveOperationCompleted(object arg) {
            // Without a handler attached at completion, the count is discarded.
            if ((this.countProductCustomerPriceForAccountExecutiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boxed long stays at index 0 of the Results passed to the typed args.
                this.countProductCustomerPriceForAccountExecutiveCompleted(this, new countProductCustomerPriceForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter name eanTradingUnit2 is used verbatim as the request element name, and the
        /// reply is read from repeated products elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://payment.solutions.seldanix.de/", ResponseNamespace="http://payment.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductsByEanTradingUnit2([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string eanTradingUnit2) {
            // Only the user and the single search string are sent.
            object[] results = this.Invoke("getProductsByEanTradingUnit2", new object[] {
                        user,
                        eanTradingUnit2});
            // Every product element in the reply becomes an entry of the returned array.
            return ((product[])(results[0]));
        }
    }
}
