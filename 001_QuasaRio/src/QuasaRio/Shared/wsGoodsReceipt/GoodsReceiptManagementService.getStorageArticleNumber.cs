#pragma warning disable 1591

namespace QuasaRio.Shared.wsGoodsReceipt {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class GoodsReceiptManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Receives the completion of the countAllUser request from the base class. arg is the
        /// InvokeCompletedEventArgs built there, which is why the cast below succeeds. With no
        /// subscriber, nothing is raised, and that call's result or error is not seen by anyone.
        /// </summary>
        private void OncountAllUserOperationCompleted(object arg) {
            if ((this.countAllUserCompleted != null)) {
                // Casts the object that SendOrPostCallback passes back to its real type, so that
                // Results, Error, Cancelled and UserState can be read from it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes all four completion values along unchanged. A server fault or a
                // cancellation therefore reaches the handler through Error or Cancelled instead of
                // being thrown on this thread.
                this.countAllUserCompleted(this, new countAllUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStorageArticleNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string articleNumber) {
            // Invoke writes each array entry as a child of a wrapper element named after the
            // operation, in array order, so this order must match the method's parameter list. The
            // call blocks until the reply is read, and a SOAP fault from the server comes out of
            // it as a SoapException.
            object[] results = this.Invoke("getStorageArticleNumber", new object[] {
                        user,
                        articleNumber});
            // Index 0 holds the return value, deserialized from the repeated storages elements
            // named in the return attribute. Renaming that element, or changing its case, would
            // stop the reply elements from mapping onto this array.
            return ((storage[])(results[0]));
        }
        
        /// <remarks/>
        public void getStorageArticleNumberAsync(user user, string articleNumber) {
            // Passes null as the state object, so the completion event's UserState is null. A
            // caller running several of these requests at once then has no token to tell which
            // completion belongs to which request.
            this.getStorageArticleNumberAsync(user, articleNumber, null);
        }
        
        /// <remarks/>
        public void getStorageArticleNumberAsync(user user, string articleNumber, object userState) {
            // Creates the delegate on the first background call only. Later calls of this
            // operation on the same proxy instance reuse the cached field, and that field is what
            // InvokeAsync is given.
            if ((this.getStorageArticleNumberOperationCompleted == null)) {
                this.getStorageArticleNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageArticleNumberOperationCompleted);
            }
            // Returns as soon as the request has started. When the request finishes, the base
            // class posts OngetStorageArticleNumberOperationCompleted through the synchronization
            // context current at this call, and carries userState through to the event arguments,
            // where the caller can match it.
            this.InvokeAsync("getStorageArticleNumber", new object[] {
                        user,
                        articleNumber}, this.getStorageArticleNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion of getStorageArticleNumber in its own typed arguments, so that
        /// subscribers can read the storage reply without casting.
        /// </summary>
        private void OngetStorageArticleNumberOperationCompleted(object arg) {
            if ((this.getStorageArticleNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Invokes the event on whatever context the base class posted to. A handler that
                // updates a UI therefore runs on the UI thread only if that thread started the
                // call.
                this.getStorageArticleNumberCompleted(this, new getStorageArticleNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public store[] getAllStores([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Sends only the user element. Unlike the storage lookups, nothing narrows the
            // request, so the reply is whatever the server returns for this user.
            object[] results = this.Invoke("getAllStores", new object[] {
                        user});
            // Reads the returned array back from the repeated stores elements, which the return
            // attribute maps onto the store type.
            return ((store[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllStoresAsync(user user) {
            // Forwards with a null state, like the other short overloads, so concurrent
            // getAllStores completions cannot be told apart by UserState.
            this.getAllStoresAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllStoresAsync(user user, object userState) {
            // Builds the getAllStores callback once per proxy instance, the same way as for every
            // other operation here.
            if ((this.getAllStoresOperationCompleted == null)) {
                this.getAllStoresOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStoresOperationCompleted);
            }
            // Sends the single-element argument array without waiting. Completion arrives later
            // through the cached callback.
            this.InvokeAsync("getAllStores", new object[] {
                        user}, this.getAllStoresOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion data into getAllStoresCompletedEventArgs, and raises the
        /// event only when a handler is attached.
        /// </summary>
        private void OngetAllStoresOperationCompleted(object arg) {
            if ((this.getAllStoresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllStoresCompleted(this, new getAllStoresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("attachementinfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public attachement getAttachement([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string attachementid) {
            // Sends the user and the attachement identifier as two unqualified child elements. The
            // identifier travels as a plain string and is not checked here, so its format is left
            // to the server.
            object[] results = this.Invoke("getAttachement", new object[] {
                        user,
                        attachementid});
            // Unlike most operations here, this returns a single object. It is read from one
            // attachementinfo element rather than from a repeated sequence.
            return ((attachement)(results[0]));
        }
        
        /// <remarks/>
        public void getAttachementAsync(user user, string attachementid) {
            // Delegates with a null user state to the three-argument overload.
            this.getAttachementAsync(user, attachementid, null);
        }
        
        /// <remarks/>
        public void getAttachementAsync(user user, string attachementid, object userState) {
            // Reuses the getAttachement callback across calls; it is only created while the field
            // is still null.
            if ((this.getAttachementOperationCompleted == null)) {
                this.getAttachementOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttachementOperationCompleted);
            }
            // Passes the arguments in the same order as the blocking version. Both paths must
            // agree, because the order decides the element order on the wire.
            this.InvokeAsync("getAttachement", new object[] {
                        user,
                        attachementid}, this.getAttachementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the getAttachement request ends, and hands the data to the typed event if one
        /// is subscribed.
        /// </summary>
        private void OngetAttachementOperationCompleted(object arg) {
            if ((this.getAttachementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttachementCompleted(this, new getAttachementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("purchaseorder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public purchaseOrder[] getPurchaseOrdersWithoutItems([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Asks for purchase orders with only the user as argument. The reply is mapped from
            // repeated purchaseorder elements.
            object[] results = this.Invoke("getPurchaseOrdersWithoutItems", new object[] {
                        user});
            // Casts the deserialized reply to the purchaseOrder array declared by the return
            // attribute.
            return ((purchaseOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void getPurchaseOrdersWithoutItemsAsync(user user) {
            // Short overload; the state stays null.
            this.getPurchaseOrdersWithoutItemsAsync(user, null);
        }
        
        /// <remarks/>
        public void getPurchaseOrdersWithoutItemsAsync(user user, object userState) {
            // Caches the purchase-order callback on first use.
            if ((this.getPurchaseOrdersWithoutItemsOperationCompleted == null)) {
                this.getPurchaseOrdersWithoutItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPurchaseOrdersWithoutItemsOperationCompleted);
            }
            // Starts the request in the background and returns immediately.
            this.InvokeAsync("getPurchaseOrdersWithoutItems", new object[] {
                        user}, this.getPurchaseOrdersWithoutItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion of getPurchaseOrdersWithoutItems into its typed event.
        /// </summary>
        private void OngetPurchaseOrdersWithoutItemsOperationCompleted(object arg) {
            if ((this.getPurchaseOrdersWithoutItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPurchaseOrdersWithoutItemsCompleted(this, new getPurchaseOrdersWithoutItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByArticleNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string articleNumber) {
            // Has the same parameters and reply element as getStorageArticleNumber, but sends a
            // different operation name. Only this string decides which server operation runs, so
            // the two methods must not be merged on the basis of their signatures.
            object[] results = this.Invoke("getStoragesByArticleNumber", new object[] {
                        user,
                        articleNumber});
            // Reads the reply from repeated storages elements, exactly as the other storage
            // lookups do.
            return ((storage[])(results[0]));
        }
        
        /// <remarks/>
        public void getStoragesByArticleNumberAsync(user user, string articleNumber) {
            // Short overload with a null state.
            this.getStoragesByArticleNumberAsync(user, articleNumber, null);
        }
        
        /// <remarks/>
        public void getStoragesByArticleNumberAsync(user user, string articleNumber, object userState) {
            // Lazily creates and caches the callback for this storage lookup.
            if ((this.getStoragesByArticleNumberOperationCompleted == null)) {
                this.getStoragesByArticleNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByArticleNumberOperationCompleted);
            }
            // Sends the user and the article number, and later posts the result to the handler
            // below.
            this.InvokeAsync("getStoragesByArticleNumber", new object[] {
                        user,
                        articleNumber}, this.getStoragesByArticleNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion of getStoragesByArticleNumber into its typed event arguments.
        /// </summary>
        private void OngetStoragesByArticleNumberOperationCompleted(object arg) {
            if ((this.getStoragesByArticleNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesByArticleNumberCompleted(this, new getStoragesByArticleNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesBySerialNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serialNo) {
            // Sends the serial number as an unqualified string element in place of an article
            // number. The reply still uses the storages element name.
            object[] results = this.Invoke("getStoragesBySerialNo", new object[] {
                        user,
                        serialNo});
            // Reinterprets element zero as a storage array.
            return ((storage[])(results[0]));
        }
        
        /// <remarks/>
        public void getStoragesBySerialNoAsync(user user, string serialNo) {
            // Short overload with a null state.
            this.getStoragesBySerialNoAsync(user, serialNo, null);
        }
        
        /// <remarks/>
        public void getStoragesBySerialNoAsync(user user, string serialNo, object userState) {
            // Creates the serial-number callback once per instance.
            if ((this.getStoragesBySerialNoOperationCompleted == null)) {
                this.getStoragesBySerialNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesBySerialNoOperationCompleted);
            }
            // Starts the lookup by serial number without blocking.
            this.InvokeAsync("getStoragesBySerialNo", new object[] {
                        user,
                        serialNo}, this.getStoragesBySerialNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event for the serial-number lookup, if anyone subscribed.
        /// </summary>
        private void OngetStoragesBySerialNoOperationCompleted(object arg) {
            if ((this.getStoragesBySerialNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesBySerialNoCompleted(this, new getStoragesBySerialNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public user[] getAllUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // The user type is both the single argument and the element type of the returned users
            // sequence.
            object[] results = this.Invoke("getAllUser", new object[] {
                        user});
            // Returns the user array that the serializer built from the users elements.
            return ((user[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllUserAsync(user user) {
            // Short overload that forwards a null state.
            this.getAllUserAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllUserAsync(user user, object userState) {
            // Caches the callback for getAllUser.
            if ((this.getAllUserOperationCompleted == null)) {
                this.getAllUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllUserOperationCompleted);
            }
            // Queues the request; its result arrives through OngetAllUserOperationCompleted.
            this.InvokeAsync("getAllUser", new object[] {
                        user}, this.getAllUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome of getAllUser for typed access by event handlers.
        /// </summary>
        private void OngetAllUserOperationCompleted(object arg) {
            if ((this.getAllUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllUserCompleted(this, new getAllUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductsByEanTradingUnit([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string eanTradingUnit) {
            // Looks up products by a string passed as the eanTradingUnit element. The value is
            // sent as given, with no format check on the client side.
            object[] results = this.Invoke("getProductsByEanTradingUnit", new object[] {
                        user,
                        eanTradingUnit});
            // Reads the products sequence back as a product array.
            return ((product[])(results[0]));
        }
        
        /// <remarks/>
        public void getProductsByEanTradingUnitAsync(user user, string eanTradingUnit) {
            // Short overload with a null state.
            this.getProductsByEanTradingUnitAsync(user, eanTradingUnit, null);
        }
        
        /// <remarks/>
        public void getProductsByEanTradingUnitAsync(user user, string eanTradingUnit, object userState) {
            // Creates the product-lookup callback the first time it is needed.
            if ((this.getProductsByEanTradingUnitOperationCompleted == null)) {
                this.getProductsByEanTradingUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductsByEanTradingUnitOperationCompleted);
            }
            // Starts the product lookup in the background.
            this.InvokeAsync("getProductsByEanTradingUnit", new object[] {
                        user,
                        eanTradingUnit}, this.getProductsByEanTradingUnitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event when the product lookup completes.
        /// </summary>
        private void OngetProductsByEanTradingUnitOperationCompleted(object arg) {
            if ((this.getProductsByEanTradingUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductsByEanTradingUnitCompleted(this, new getProductsByEanTradingUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storagelocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocation[] getAllStorageLocation([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // The reply element here is storagelocations, all lowercase, while
            // getStorageLocationsByFilters expects storageLocation. XML names are case-sensitive,
            // so each attribute must keep the exact name the server uses.
            object[] results = this.Invoke("getAllStorageLocation", new object[] {
                        user});
            // Returns the storageLocation array mapped from the lowercase reply elements.
            return ((storageLocation[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllStorageLocationAsync(user user) {
            // Short overload with a null state.
            this.getAllStorageLocationAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllStorageLocationAsync(user user, object userState) {
            // Caches the storage-location callback on the first background call.
            if ((this.getAllStorageLocationOperationCompleted == null)) {
                this.getAllStorageLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStorageLocationOperationCompleted);
            }
            // Starts the storage-location request without waiting.
            this.InvokeAsync("getAllStorageLocation", new object[] {
                        user}, this.getAllStorageLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data for getAllStorageLocation into its typed event arguments.
        /// </summary>
        private void OngetAllStorageLocationOperationCompleted(object arg) {
            if ((this.getAllStorageLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllStorageLocationCompleted(this, new getAllStorageLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("freightCarrier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public freightCarrier getFreightCarrierById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string freightCarrierId) {
            // Fetches one freight carrier by its string id. The reply is a single freightCarrier
            // element, not an array.
            object[] results = this.Invoke("getFreightCarrierById", new object[] {
                        user,
                        freightCarrierId});
            // Casts the single deserialized object to freightCarrier.
            return ((freightCarrier)(results[0]));
        }
        
        /// <remarks/>
        public void getFreightCarrierByIdAsync(user user, string freightCarrierId) {
            // Short overload with a null state.
            this.getFreightCarrierByIdAsync(user, freightCarrierId, null);
        }
        
        /// <remarks/>
        public void getFreightCarrierByIdAsync(user user, string freightCarrierId, object userState) {
            // Creates the freight-carrier callback once per proxy instance.
            if ((this.getFreightCarrierByIdOperationCompleted == null)) {
                this.getFreightCarrierByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFreightCarrierByIdOperationCompleted);
            }
            // Starts the freight-carrier request in the background.
            this.InvokeAsync("getFreightCarrierById", new object[] {
                        user,
                        freightCarrierId}, this.getFreightCarrierByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event for the freight-carrier completion.
        /// </summary>
        private void OngetFreightCarrierByIdOperationCompleted(object arg) {
            if ((this.getFreightCarrierByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFreightCarrierByIdCompleted(this, new getFreightCarrierByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("message", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public message[] getMessageAfterDate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime creationdate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool creationdateSpecified) {
            // creationdateSpecified carries XmlIgnore and is paired with creationdate by name, so
            // the serializer writes the date element only when the flag is true. For example,
            // passing default(DateTime) with false sends no date element at all.
            object[] results = this.Invoke("getMessageAfterDate", new object[] {
                        user,
                        creationdate,
                        creationdateSpecified});
            // Returns the messages read from the repeated message elements.
            return ((message[])(results[0]));
        }
        
        /// <remarks/>
        public void getMessageAfterDateAsync(user user, System.DateTime creationdate, bool creationdateSpecified) {
            // Short overload; the date and its flag go through unchanged, with a null state.
            this.getMessageAfterDateAsync(user, creationdate, creationdateSpecified, null);
        }
        
        /// <remarks/>
        public void getMessageAfterDateAsync(user user, System.DateTime creationdate, bool creationdateSpecified, object userState) {
            // Caches the message callback on first use.
            if ((this.getMessageAfterDateOperationCompleted == null)) {
                this.getMessageAfterDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMessageAfterDateOperationCompleted);
            }
            // Sends the date together with its flag. Setting a date without also setting the flag
            // to true leaves it out of the request.
            this.InvokeAsync("getMessageAfterDate", new object[] {
                        user,
                        creationdate,
                        creationdateSpecified}, this.getMessageAfterDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the message completion into its typed event arguments.
        /// </summary>
        private void OngetMessageAfterDateOperationCompleted(object arg) {
            if ((this.getMessageAfterDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMessageAfterDateCompleted(this, new getMessageAfterDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocation[] getStorageLocationsByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter) {
            // Sends both filter objects as child elements in the order user, queryFilter,
            // customFilter. A filter passed as null is left out of the request instead of being
            // sent as an empty element.
            object[] results = this.Invoke("getStorageLocationsByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter});
            // Reads the reply from storageLocation elements, which are named differently from the
            // storagelocations reply of getAllStorageLocation.
            return ((storageLocation[])(results[0]));
        }
        
        /// <remarks/>
        public void getStorageLocationsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter) {
            // Short overload that keeps both filters and passes a null state.
            this.getStorageLocationsByFiltersAsync(user, queryFilter, customFilter, null);
        }
        
        /// <remarks/>
        public void getStorageLocationsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter, object userState) {
            // Creates the filtered-lookup callback once per proxy instance.
            if ((this.getStorageLocationsByFiltersOperationCompleted == null)) {
                this.getStorageLocationsByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationsByFiltersOperationCompleted);
            }
            // Starts the filtered lookup in the background, with the same three-element order as
            // the blocking call.
            this.InvokeAsync("getStorageLocationsByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter}, this.getStorageLocationsByFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event once the filtered storage-location lookup ends.
        /// </summary>
        private void OngetStorageLocationsByFiltersOperationCompleted(object arg) {
            if ((this.getStorageLocationsByFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStorageLocationsByFiltersCompleted(this, new getStorageLocationsByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countCustomerForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountexecutive, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // The count query sends four values. afterImporttime is written only when
            // afterImporttimeSpecified is true, and the flag itself never appears on the wire
            // because of its XmlIgnore attribute.
            object[] results = this.Invoke("countCustomerForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified});
            // This is an unboxing cast, so element zero must be a boxed long read from the count
            // element. A boxed value of any other numeric type would throw InvalidCastException
            // here.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void countCustomerForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            // Short overload; it forwards all four values and a null state.
            this.countCustomerForAccountExecutiveAsync(user, accountexecutive, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <remarks/>
        public void countCustomerForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            // Caches the count callback the first time a background count is requested.
            if ((this.countCustomerForAccountExecutiveOperationCompleted == null)) {
                this.countCustomerForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountCustomerForAccountExecutiveOperationCompleted);
            }
            // Starts the count without blocking; the long result later arrives inside the typed
            // event arguments.
            this.InvokeAsync("countCustomerForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countCustomerForAccountExecutiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of the background count request and passes it on only if a handler is
        /// subscribed.
        /// </summary>
        private void OncountCustomerForAccountExecutiveOperationCompleted(object arg) {
            if ((this.countCustomerForAccountExecutiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results array, which holds the count at index 0 when the call
                // succeeded, together with any error, the cancel flag and the caller's state.
                this.countCustomerForAccountExecutiveCompleted(this, new countCustomerForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
