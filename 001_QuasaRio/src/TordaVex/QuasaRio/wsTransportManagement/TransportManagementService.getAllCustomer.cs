#pragma warning disable 1591

namespace TordaVex.QuasaRio.wsTransportManagement {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class TransportManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sends a request to the getAllCustomer operation and returns the customer array from the
        /// reply. The attributes shape the message: Literal use writes parameters as plain schema
        /// XML with no SOAP encoding, and Bare style places each parameter element directly in the
        /// SOAP Body instead of wrapping them in an element named after the operation. The return
        /// attribute makes the reply's customer elements deserialize into the returned array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("customer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public customer[] getAllCustomer([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user) {
            // Invoke looks up this method's attributes by the name passed here, so the string must
            // match the method name. It serializes the argument array in order, blocks until the
            // HTTP reply arrives, and throws if the service answers with a SOAP fault or the
            // request fails.
            object[] results = this.Invoke("getAllCustomer", new object[] {
                        user});
            // The return value always sits at index 0 of the results, and any out parameters would
            // follow it. There are none here, so the cast reads the deserialized customer array
            // directly.
            return ((customer[])(results[0]));
        }
        
        /// <summary>
        /// Starts the call with no caller state object; the longer overload receives null for
        /// userState.
        /// </summary>
        public void getAllCustomerAsync(user user) {
            this.getAllCustomerAsync(user, null);
        }
        
        /// <summary>
        /// Starts getAllCustomer in the background and returns at once, with the outcome arriving
        /// later through the getAllCustomerCompleted event. The library tracks pending calls by
        /// userState, so overlapping calls on one instance need distinct userState values, and that
        /// same value is what CancelAsync takes to cancel this call.
        /// </summary>
        public void getAllCustomerAsync(user user, object userState) {
            // The callback delegate is built only on first use and then kept in the field, so
            // later async calls reuse it instead of allocating a new one.
            if ((this.getAllCustomerOperationCompleted == null)) {
                this.getAllCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllCustomerOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context, so the completion handler
            // is posted back to the thread that started the call, such as a UI thread, rather than
            // running on a network thread.
            this.InvokeAsync("getAllCustomer", new object[] {
                        user}, this.getAllCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the library's completion notice and raises it as the typed
        /// getAllCustomerCompleted event. If nobody has subscribed, the result and any error are
        /// dropped without notice.
        /// </summary>
        private void OngetAllCustomerOperationCompleted(object arg) {
            if ((this.getAllCustomerCompleted != null)) {
                // The posted argument is an InvokeCompletedEventArgs, whose Results array holds
                // the reply values in the same order the synchronous path reads them, with the
                // return value first.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged, so a failed call reports
                // its exception in Error here instead of throwing as the synchronous method does.
                this.getAllCustomerCompleted(this, new getAllCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the users the service sends back for the given user. The reply elements are
        /// named users, not user, so the name in the return attribute has to match the service's
        /// response schema or the serializer will not map them into the array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public user[] getAllUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user) {
            // The caller's user object is the only request parameter, and the result array has
            // that same element type.
            object[] results = this.Invoke("getAllUser", new object[] {
                        user});
            return ((user[])(results[0]));
        }
        
        /// <summary>
        /// Delegates to the longer overload with a null userState, so only one such call may be
        /// pending at a time on this instance.
        /// </summary>
        public void getAllUserAsync(user user) {
            this.getAllUserAsync(user, null);
        }
        
        public void getAllUserAsync(user user, object userState) {
            // getAllUser has its own callback field, so its completion is routed to its own event
            // and never to another operation's handler.
            if ((this.getAllUserOperationCompleted == null)) {
                this.getAllUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllUserOperationCompleted);
            }
            // The operation name must match getAllUser exactly, or InvokeAsync cannot find the
            // method attributes that describe the message.
            this.InvokeAsync("getAllUser", new object[] {
                        user}, this.getAllUserOperationCompleted, userState);
        }
        
        private void OngetAllUserOperationCompleted(object arg) {
            // Without a subscriber to getAllUserCompleted, the reply is discarded.
            if ((this.getAllUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The user array is carried in Results and reaches subscribers through the typed
                // event arguments.
                this.getAllUserCompleted(this, new getAllUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches freightCarrier records. It has the same single-parameter shape as
        /// getAllCustomer, with reply elements named freightCarrier in the solutions namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("freightCarrier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public freightCarrier[] getAllFreightCarrier([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user) {
            // Sends only the user; nothing narrows the result on this side.
            object[] results = this.Invoke("getAllFreightCarrier", new object[] {
                        user});
            return ((freightCarrier[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState through to the overload below.
        /// </summary>
        public void getAllFreightCarrierAsync(user user) {
            this.getAllFreightCarrierAsync(user, null);
        }
        
        public void getAllFreightCarrierAsync(user user, object userState) {
            // The delegate is created once and stored for reuse by every later async call of this
            // operation.
            if ((this.getAllFreightCarrierOperationCompleted == null)) {
                this.getAllFreightCarrierOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllFreightCarrierOperationCompleted);
            }
            this.InvokeAsync("getAllFreightCarrier", new object[] {
                        user}, this.getAllFreightCarrierOperationCompleted, userState);
        }
        
        private void OngetAllFreightCarrierOperationCompleted(object arg) {
            // The typed event is raised only when a handler is attached.
            if ((this.getAllFreightCarrierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllFreightCarrierCompleted(this, new getAllFreightCarrierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends both a user and a product and returns a product deserialized from a reply element
        /// named articleNo. With Bare style the two parameters appear as sibling elements in the
        /// Body, user first and then product.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("articleNo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public product createNewProduct([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] product product) {
            // The argument order in this array must follow the method's parameter order, because
            // Invoke pairs values with parameters by position; swapping user and product would
            // serialize each under the wrong element.
            object[] results = this.Invoke("createNewProduct", new object[] {
                        user,
                        product});
            // The reply is cast to a single product rather than an array.
            return ((product)(results[0]));
        }
        
        /// <summary>
        /// Passes null for userState, so two overlapping createNewProduct calls through this
        /// overload would share the same state key.
        /// </summary>
        public void createNewProductAsync(user user, product product) {
            this.createNewProductAsync(user, product, null);
        }
        
        /// <summary>
        /// The created product arrives later in createNewProductCompleted; this method returns
        /// before the service responds.
        /// </summary>
        public void createNewProductAsync(user user, product product, object userState) {
            if ((this.createNewProductOperationCompleted == null)) {
                this.createNewProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateNewProductOperationCompleted);
            }
            // Both arguments are packed in the same order as in the blocking method so the message
            // is identical whichever path is used.
            this.InvokeAsync("createNewProduct", new object[] {
                        user,
                        product}, this.createNewProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to createNewProductCompleted subscribers, if any.
        /// </summary>
        private void OncreateNewProductOperationCompleted(object arg) {
            if ((this.createNewProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createNewProductCompleted(this, new createNewProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns production orders whose reply elements are named productionOrders; the user is
        /// the only request value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("productionOrders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public productionOrder[] getAllProductionOrderWithoutItems([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user) {
            // The operation string must stay identical to the method name for Invoke to find these
            // attributes.
            object[] results = this.Invoke("getAllProductionOrderWithoutItems", new object[] {
                        user});
            return ((productionOrder[])(results[0]));
        }
        
        public void getAllProductionOrderWithoutItemsAsync(user user) {
            this.getAllProductionOrderWithoutItemsAsync(user, null);
        }
        
        public void getAllProductionOrderWithoutItemsAsync(user user, object userState) {
            // Same create-once rule for the callback field as the other async starters.
            if ((this.getAllProductionOrderWithoutItemsOperationCompleted == null)) {
                this.getAllProductionOrderWithoutItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductionOrderWithoutItemsOperationCompleted);
            }
            this.InvokeAsync("getAllProductionOrderWithoutItems", new object[] {
                        user}, this.getAllProductionOrderWithoutItemsOperationCompleted, userState);
        }
        
        private void OngetAllProductionOrderWithoutItemsOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached, so the reply is discarded.
            if ((this.getAllProductionOrderWithoutItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllProductionOrderWithoutItemsCompleted(this, new getAllProductionOrderWithoutItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations, neither the shiplistorder reply element nor the user
        /// parameter sets a Namespace, so the serializer falls back to a default namespace for them
        /// instead of the solutions namespace named on the other methods. The reply element name is
        /// also all lower case while the type is shiplistOrder.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("shiplistorder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public shiplistOrder[] getAllShiplistOrderWithoutItems([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Sends only the user; the returned array holds whatever shiplistorder elements the
            // reply contains.
            object[] results = this.Invoke("getAllShiplistOrderWithoutItems", new object[] {
                        user});
            return ((shiplistOrder[])(results[0]));
        }
        
        public void getAllShiplistOrderWithoutItemsAsync(user user) {
            this.getAllShiplistOrderWithoutItemsAsync(user, null);
        }
        
        /// <summary>
        /// The outcome reaches callers only through getAllShiplistOrderWithoutItemsCompleted.
        /// </summary>
        public void getAllShiplistOrderWithoutItemsAsync(user user, object userState) {
            if ((this.getAllShiplistOrderWithoutItemsOperationCompleted == null)) {
                this.getAllShiplistOrderWithoutItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllShiplistOrderWithoutItemsOperationCompleted);
            }
            this.InvokeAsync("getAllShiplistOrderWithoutItems", new object[] {
                        user}, this.getAllShiplistOrderWithoutItemsOperationCompleted, userState);
        }
        
        private void OngetAllShiplistOrderWithoutItemsOperationCompleted(object arg) {
            // Without a subscriber the reply is dropped.
            if ((this.getAllShiplistOrderWithoutItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllShiplistOrderWithoutItemsCompleted(this, new getAllShiplistOrderWithoutItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up storages by a storage bin code sent as a string in the second Body element. The
        /// code is passed on as given, with no check or trimming on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public storage[] getStoragesByStoragebinCode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] string storagebinCode) {
            // User comes first and the bin code second, matching the parameter order Invoke relies
            // on.
            object[] results = this.Invoke("getStoragesByStoragebinCode", new object[] {
                        user,
                        storagebinCode});
            // Returns the storages array read from elements named storages.
            return ((storage[])(results[0]));
        }
        
        public void getStoragesByStoragebinCodeAsync(user user, string storagebinCode) {
            this.getStoragesByStoragebinCodeAsync(user, storagebinCode, null);
        }
        
        /// <summary>
        /// The bin code is captured in the argument array at call time, so changing the caller's
        /// variable afterwards does not affect the request.
        /// </summary>
        public void getStoragesByStoragebinCodeAsync(user user, string storagebinCode, object userState) {
            if ((this.getStoragesByStoragebinCodeOperationCompleted == null)) {
                this.getStoragesByStoragebinCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByStoragebinCodeOperationCompleted);
            }
            this.InvokeAsync("getStoragesByStoragebinCode", new object[] {
                        user,
                        storagebinCode}, this.getStoragesByStoragebinCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the completion to getStoragesByStoragebinCodeCompleted when a handler exists.
        /// </summary>
        private void OngetStoragesByStoragebinCodeOperationCompleted(object arg) {
            if ((this.getStoragesByStoragebinCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesByStoragebinCodeCompleted(this, new getStoragesByStoragebinCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns products read from reply elements named products, which differs from the
        /// articleNo element used by createNewProduct for a single product.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public product[] getAllProducts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user) {
            // Only the user is sent; no filter is applied on this side.
            object[] results = this.Invoke("getAllProducts", new object[] {
                        user});
            return ((product[])(results[0]));
        }
        
        public void getAllProductsAsync(user user) {
            this.getAllProductsAsync(user, null);
        }
        
        /// <summary>
        /// The callback field is filled on first use and reused afterwards.
        /// </summary>
        public void getAllProductsAsync(user user, object userState) {
            if ((this.getAllProductsOperationCompleted == null)) {
                this.getAllProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductsOperationCompleted);
            }
            this.InvokeAsync("getAllProducts", new object[] {
                        user}, this.getAllProductsOperationCompleted, userState);
        }
        
        private void OngetAllProductsOperationCompleted(object arg) {
            // The reply is discarded if no one listens to getAllProductsCompleted.
            if ((this.getAllProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllProductsCompleted(this, new getAllProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shares the storages element name and storage array type with
        /// getStoragesByStoragebinCode; only the operation name and the meaning of the second
        /// string differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public storage[] getStoragesByArticleNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] string articleNumber) {
            // The article number string goes second, after the user, as the attributes expect.
            object[] results = this.Invoke("getStoragesByArticleNumber", new object[] {
                        user,
                        articleNumber});
            return ((storage[])(results[0]));
        }
        
        public void getStoragesByArticleNumberAsync(user user, string articleNumber) {
            this.getStoragesByArticleNumberAsync(user, articleNumber, null);
        }
        
        /// <summary>
        /// A distinct userState is needed for each call that overlaps another pending call on this
        /// instance.
        /// </summary>
        public void getStoragesByArticleNumberAsync(user user, string articleNumber, object userState) {
            if ((this.getStoragesByArticleNumberOperationCompleted == null)) {
                this.getStoragesByArticleNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByArticleNumberOperationCompleted);
            }
            this.InvokeAsync("getStoragesByArticleNumber", new object[] {
                        user,
                        articleNumber}, this.getStoragesByArticleNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to getStoragesByArticleNumberCompleted subscribers.
        /// </summary>
        private void OngetStoragesByArticleNumberOperationCompleted(object arg) {
            if ((this.getStoragesByArticleNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesByArticleNumberCompleted(this, new getStoragesByArticleNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the parcel namespace instead of the solutions namespace for the reply and every
        /// parameter. parceldbidSpecified follows the XmlSerializer Specified pattern: it is marked
        /// XmlIgnore so it never appears as its own element, and when it is false the parceldbid
        /// element is left out of the request. For example, calling with 42 and false sends only
        /// the user element, while 42 and true sends user and parceldbid 42.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("parcel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")]
        public parcel getParcelFromId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] int parceldbid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] [System.Xml.Serialization.XmlIgnoreAttribute()] bool parceldbidSpecified) {
            // All three values go into the array, flag included, because Invoke matches them by
            // position against the full parameter list; the serializer decides from the flag
            // whether parceldbid is written.
            object[] results = this.Invoke("getParcelFromId", new object[] {
                        user,
                        parceldbid,
                        parceldbidSpecified});
            // Returns a single parcel, not an array.
            return ((parcel)(results[0]));
        }
        
        /// <summary>
        /// There is no overload that sets the flag for the caller, so it has to be passed as true
        /// for the id to reach the service.
        /// </summary>
        public void getParcelFromIdAsync(user user, int parceldbid, bool parceldbidSpecified) {
            this.getParcelFromIdAsync(user, parceldbid, parceldbidSpecified, null);
        }
        
        public void getParcelFromIdAsync(user user, int parceldbid, bool parceldbidSpecified, object userState) {
            if ((this.getParcelFromIdOperationCompleted == null)) {
                this.getParcelFromIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetParcelFromIdOperationCompleted);
            }
            // The flag travels with the id in the argument array, so the async request omits or
            // includes parceldbid exactly as the blocking call would.
            this.InvokeAsync("getParcelFromId", new object[] {
                        user,
                        parceldbid,
                        parceldbidSpecified}, this.getParcelFromIdOperationCompleted, userState);
        }
        
        private void OngetParcelFromIdOperationCompleted(object arg) {
            // The parcel reaches callers only through getParcelFromIdCompleted; without a
            // subscriber it is lost.
            if ((this.getParcelFromIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getParcelFromIdCompleted(this, new getParcelFromIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns users filtered by a role id that is passed as a string, not a number. The reply
        /// reuses the users element name from getAllUser.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public user[] getAllUserWithRoleId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] string userroleid) {
            // The role id string follows the user in the argument array.
            object[] results = this.Invoke("getAllUserWithRoleId", new object[] {
                        user,
                        userroleid});
            return ((user[])(results[0]));
        }
        
        public void getAllUserWithRoleIdAsync(user user, string userroleid) {
            this.getAllUserWithRoleIdAsync(user, userroleid, null);
        }
        
        /// <summary>
        /// Starts the filtered user lookup in the background; the result arrives through
        /// getAllUserWithRoleIdCompleted.
        /// </summary>
        public void getAllUserWithRoleIdAsync(user user, string userroleid, object userState) {
            if ((this.getAllUserWithRoleIdOperationCompleted == null)) {
                this.getAllUserWithRoleIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllUserWithRoleIdOperationCompleted);
            }
            this.InvokeAsync("getAllUserWithRoleId", new object[] {
                        user,
                        userroleid}, this.getAllUserWithRoleIdOperationCompleted, userState);
        }
        
        private void OngetAllUserWithRoleIdOperationCompleted(object arg) {
            // The typed event fires only when at least one handler is attached.
            if ((this.getAllUserWithRoleIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllUserWithRoleIdCompleted(this, new getAllUserWithRoleIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a count read from a count element. afterImporttimeSpecified decides whether
        /// afterImporttime is sent at all: passing any time with false omits the time element,
        /// while a time with true sends it as an xs:dateTime value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public long countAllComplaintCause([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // The DateTime is boxed into the argument array together with its flag.
            object[] results = this.Invoke("countAllComplaintCause", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            // The reply value is boxed in the results array, so this is an unboxing cast that
            // needs the stored value to be a long.
            return ((long)(results[0]));
        }
        
        public void countAllComplaintCauseAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countAllComplaintCauseAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <summary>
        /// The count arrives later through countAllComplaintCauseCompleted, not as a return value.
        /// </summary>
        public void countAllComplaintCauseAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            if ((this.countAllComplaintCauseOperationCompleted == null)) {
                this.countAllComplaintCauseOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllComplaintCauseOperationCompleted);
            }
            this.InvokeAsync("countAllComplaintCause", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countAllComplaintCauseOperationCompleted, userState);
        }
        
        private void OncountAllComplaintCauseOperationCompleted(object arg) {
            // Only subscribers to countAllComplaintCauseCompleted receive the count; otherwise it
            // is dropped.
            if ((this.countAllComplaintCauseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.countAllComplaintCauseCompleted(this, new countAllComplaintCauseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as countAllComplaintCause, with the same optional afterImporttime governed by
        /// its Specified flag, but it calls the countAllComments operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public long countAllComments([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // The flag must be true for afterImporttime to be written into the request.
            object[] results = this.Invoke("countAllComments", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            // Unboxes the long count stored at index 0.
            return ((long)(results[0]));
        }
        
        public void countAllCommentsAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countAllCommentsAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <summary>
        /// Completes through countAllCommentsCompleted once the reply has been read.
        /// </summary>
        public void countAllCommentsAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            if ((this.countAllCommentsOperationCompleted == null)) {
                this.countAllCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllCommentsOperationCompleted);
            }
            this.InvokeAsync("countAllComments", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countAllCommentsOperationCompleted, userState);
        }
        
        private void OncountAllCommentsOperationCompleted(object arg) {
            // Forwards the completion only when a handler is attached.
            if ((this.countAllCommentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.countAllCommentsCompleted(this, new countAllCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a shipment by a parcel database id in the parcel namespace. As with
        /// getParcelFromId, idSpecified controls whether the id element is written: id 7 with false
        /// sends no id, while id 7 with true sends it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("shipment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")]
        public shipment getShipmentFromParcelDbId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] int id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] [System.Xml.Serialization.XmlIgnoreAttribute()] bool idSpecified) {
            // The id and its flag go into the array in the same positions the parameter list
            // declares.
            object[] results = this.Invoke("getShipmentFromParcelDbId", new object[] {
                        user,
                        id,
                        idSpecified});
            // Returns a single shipment rather than an array.
            return ((shipment)(results[0]));
        }
        
        public void getShipmentFromParcelDbIdAsync(user user, int id, bool idSpecified) {
            this.getShipmentFromParcelDbIdAsync(user, id, idSpecified, null);
        }
        
        /// <summary>
        /// The shipment arrives through getShipmentFromParcelDbIdCompleted, posted back on the
        /// context captured when this method ran.
        /// </summary>
        public void getShipmentFromParcelDbIdAsync(user user, int id, bool idSpecified, object userState) {
            if ((this.getShipmentFromParcelDbIdOperationCompleted == null)) {
                this.getShipmentFromParcelDbIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetShipmentFromParcelDbIdOperationCompleted);
            }
            // Uses the same operation name and argument order as the blocking call so both paths
            // build the same message.
            this.InvokeAsync("getShipmentFromParcelDbId", new object[] {
                        user,
                        id,
                        idSpecified}, this.getShipmentFromParcelDbIdOperationCompleted, userState);
        }
        
        private void OngetShipmentFromParcelDbIdOperationCompleted(object arg) {
            // If no handler is attached, the completed shipment lookup is discarded.
            if ((this.getShipmentFromParcelDbIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged to the typed
                // event arguments.
                this.getShipmentFromParcelDbIdCompleted(this, new getShipmentFromParcelDbIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
