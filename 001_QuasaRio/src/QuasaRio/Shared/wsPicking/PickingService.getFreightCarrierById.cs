/*
 * Wraps remote SOAP operations of a picking web service so the rest of the program can call them
 * as ordinary methods on PickingService. Each operation has three forms: a blocking method that
 * passes its arguments to the inherited Invoke and casts the first returned object, a short Async
 * overload that passes a null userState, and a full Async overload that starts the call through
 * InvokeAsync. The full Async overloads create their SendOrPostCallback field on first use and
 * reuse it afterwards. When a reply arrives, that callback unpacks InvokeCompletedEventArgs and
 * raises the matching Completed event. A reply that arrives while no handler is attached to that
 * event is dropped, error included.
 */
namespace QuasaRio.Shared.wsPicking {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class PickingService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the getAllStorageLocation operation, handed to InvokeAsync
        /// through its callback field. It converts the framework's generic completion data into
        /// getAllStorageLocationCompletedEventArgs before raising the event.
        /// </summary>
        private void OngetAllStorageLocationOperationCompleted(object arg) {
            // With no subscriber the result, any error and the cancel flag are all discarded here,
            // so a caller using the Async form must attach a handler before starting the call.
            if ((this.getAllStorageLocationCompleted != null)) {
                // InvokeAsync always hands the callback an InvokeCompletedEventArgs boxed as
                // object, so this cast relies on the callback being registered only through
                // InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so a
                // handler gets back the userState it passed to the Async overload and can match
                // replies to requests.
                this.getAllStorageLocationCompleted(this, new getAllStorageLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("freightCarrier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public freightCarrier getFreightCarrierById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string freightCarrierId) {
            // Invoke serializes user and freightCarrierId as child elements of a wrapper named
            // after the operation, sends the request and blocks until the response arrives. The
            // argument order here must match the parameter order of the method, because the names
            // and XML attributes are read from the method's signature.
            object[] results = this.Invoke("getFreightCarrierById", new object[] {
                        user,
                        freightCarrierId});
            // The response holds one return part, the freightCarrier element, so it sits at index
            // 0. A missing element would give null rather than an exception.
            return ((freightCarrier)(results[0]));
        }
        
        /// <remarks/>
        public void getFreightCarrierByIdAsync(user user, string freightCarrierId) {
            // Passing null as userState leaves the caller unable to tell overlapping replies apart
            // in the Completed handler.
            this.getFreightCarrierByIdAsync(user, freightCarrierId, null);
        }
        
        /// <remarks/>
        public void getFreightCarrierByIdAsync(user user, string freightCarrierId, object userState) {
            // The delegate is created once per proxy instance and stored in a field, so repeated
            // calls reuse the same callback object instead of allocating a new one each time.
            if ((this.getFreightCarrierByIdOperationCompleted == null)) {
                this.getFreightCarrierByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFreightCarrierByIdOperationCompleted);
            }
            // InvokeAsync returns at once. The reply, or any transport or SOAP fault, comes back
            // later through the stored callback rather than as a return value or exception here.
            this.InvokeAsync("getFreightCarrierById", new object[] {
                        user,
                        freightCarrierId}, this.getFreightCarrierByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion for getFreightCarrierById into
        /// getFreightCarrierByIdCompletedEventArgs, the type through which handlers read the
        /// freightCarrier result.
        /// </summary>
        private void OngetFreightCarrierByIdOperationCompleted(object arg) {
            // Errors from the asynchronous call are reported only through this event; if nothing
            // is subscribed they are lost rather than thrown.
            if ((this.getFreightCarrierByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed along with Results, so a handler must check them
                // before using the result.
                this.getFreightCarrierByIdCompleted(this, new getFreightCarrierByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("message", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public message[] getMessageAfterDate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime creationdate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool creationdateSpecified) {
            // creationdateSpecified follows the XmlSerializer convention for a parameter named
            // after another one plus Specified. When it is false the creationdate element is left
            // out of the request, and the XmlIgnore attribute keeps the flag itself from being
            // sent.
            object[] results = this.Invoke("getMessageAfterDate", new object[] {
                        user,
                        creationdate,
                        creationdateSpecified});
            // Several message elements in the response are gathered into one array under the
            // single return part at index 0.
            return ((message[])(results[0]));
        }
        
        /// <remarks/>
        public void getMessageAfterDateAsync(user user, System.DateTime creationdate, bool creationdateSpecified) {
            // Forwards with a null userState. The creationdate value is still sent only when
            // creationdateSpecified is true.
            this.getMessageAfterDateAsync(user, creationdate, creationdateSpecified, null);
        }
        
        /// <remarks/>
        public void getMessageAfterDateAsync(user user, System.DateTime creationdate, bool creationdateSpecified, object userState) {
            // Created lazily, as in every Async overload here, so only operations that are
            // actually used asynchronously get a callback delegate.
            if ((this.getMessageAfterDateOperationCompleted == null)) {
                this.getMessageAfterDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMessageAfterDateOperationCompleted);
            }
            // The three values are packed in the same order as in the blocking call, since
            // InvokeAsync maps them to the same parameter list of the matching blocking method.
            this.InvokeAsync("getMessageAfterDate", new object[] {
                        user,
                        creationdate,
                        creationdateSpecified}, this.getMessageAfterDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getMessageAfterDateCompleted; the typed args wrap the object array whose first
        /// entry is the message array.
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
            // Both filter objects are serialized as their own elements. A null queryFilter or
            // customFilter is handed to Invoke as null, and what the serializer writes for it is
            // left to the library.
            object[] results = this.Invoke("getStorageLocationsByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter});
            // The storageLocation elements of the response come back as one array in results[0].
            return ((storageLocation[])(results[0]));
        }
        
        /// <remarks/>
        public void getStorageLocationsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter) {
            // Convenience overload; the reply is delivered through
            // getStorageLocationsByFiltersCompleted, not returned.
            this.getStorageLocationsByFiltersAsync(user, queryFilter, customFilter, null);
        }
        
        /// <remarks/>
        public void getStorageLocationsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter, object userState) {
            // The callback field is shared by all asynchronous calls of this operation on this
            // instance, so replies are told apart only by their userState.
            if ((this.getStorageLocationsByFiltersOperationCompleted == null)) {
                this.getStorageLocationsByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationsByFiltersOperationCompleted);
            }
            this.InvokeAsync("getStorageLocationsByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter}, this.getStorageLocationsByFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into getStorageLocationsByFiltersCompletedEventArgs for any
        /// subscribed handlers.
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
            // afterImporttime is sent only when afterImporttimeSpecified is true. With false, the
            // request carries just user and accountexecutive, so the service receives no date
            // restriction from the client.
            object[] results = this.Invoke("countCustomerForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified});
            // The count element is unboxed straight to long. An exact long is needed for the
            // unboxing, and a null result would throw instead of giving zero.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void countCustomerForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            // Keeps the four service arguments and adds a null userState.
            this.countCustomerForAccountExecutiveAsync(user, accountexecutive, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <remarks/>
        public void countCustomerForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            // Same lazy setup of a single reusable callback as the other operations.
            if ((this.countCustomerForAccountExecutiveOperationCompleted == null)) {
                this.countCustomerForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountCustomerForAccountExecutiveOperationCompleted);
            }
            // The argument order must match countCustomerForAccountExecutive, because InvokeAsync
            // reads the parameter metadata from that blocking method.
            this.InvokeAsync("countCustomerForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countCustomerForAccountExecutiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the result of countCustomerForAccountExecutive in
        /// countCustomerForAccountExecutiveCompletedEventArgs before raising the event.
        /// </summary>
        private void OncountCustomerForAccountExecutiveOperationCompleted(object arg) {
            if ((this.countCustomerForAccountExecutiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.countCustomerForAccountExecutiveCompleted(this, new countCustomerForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productionOrders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productionOrder[] getAllProductionOrderWithoutItems([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Only the user is sent. The operation takes no other filter, so the whole set the
            // service returns arrives in one response.
            object[] results = this.Invoke("getAllProductionOrderWithoutItems", new object[] {
                        user});
            // The productionOrders elements end up as one array at index 0.
            return ((productionOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllProductionOrderWithoutItemsAsync(user user) {
            this.getAllProductionOrderWithoutItemsAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllProductionOrderWithoutItemsAsync(user user, object userState) {
            // Reuses one callback per instance for every asynchronous call of this operation.
            if ((this.getAllProductionOrderWithoutItemsOperationCompleted == null)) {
                this.getAllProductionOrderWithoutItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductionOrderWithoutItemsOperationCompleted);
            }
            this.InvokeAsync("getAllProductionOrderWithoutItems", new object[] {
                        user}, this.getAllProductionOrderWithoutItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAllProductionOrderWithoutItemsCompleted if a handler is attached; otherwise
        /// the reply is dropped.
        /// </summary>
        private void OngetAllProductionOrderWithoutItemsOperationCompleted(object arg) {
            if ((this.getAllProductionOrderWithoutItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllProductionOrderWithoutItemsCompleted(this, new getAllProductionOrderWithoutItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductByEan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ean) {
            // The EAN is sent as a plain string, with no check on its length or digits in this
            // method.
            object[] results = this.Invoke("getProductByEan", new object[] {
                        user,
                        ean});
            // The response may hold several products elements, so the result is an array rather
            // than one product.
            return ((product[])(results[0]));
        }
        
        /// <remarks/>
        public void getProductByEanAsync(user user, string ean) {
            this.getProductByEanAsync(user, ean, null);
        }
        
        /// <remarks/>
        public void getProductByEanAsync(user user, string ean, object userState) {
            // The callback must exist before InvokeAsync runs, because the call carries the
            // delegate to use on completion.
            if ((this.getProductByEanOperationCompleted == null)) {
                this.getProductByEanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByEanOperationCompleted);
            }
            this.InvokeAsync("getProductByEan", new object[] {
                        user,
                        ean}, this.getProductByEanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands handlers the products array through getProductByEanCompletedEventArgs.
        /// </summary>
        private void OngetProductByEanOperationCompleted(object arg) {
            if ((this.getProductByEanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductByEanCompleted(this, new getProductByEanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("picklistorder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public picklistOrder getPicklistOrderByNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int client, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool clientSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string picklistordernumber) {
            // client is sent only when clientSpecified is true, following the XmlSerializer
            // Specified pattern. With false, the order is looked up by user and
            // picklistordernumber alone.
            object[] results = this.Invoke("getPicklistOrderByNo", new object[] {
                        user,
                        client,
                        clientSpecified,
                        picklistordernumber});
            // One picklistorder element is expected, cast to picklistOrder; if the response has
            // none the result is null.
            return ((picklistOrder)(results[0]));
        }
        
        /// <remarks/>
        public void getPicklistOrderByNoAsync(user user, int client, bool clientSpecified, string picklistordernumber) {
            // Passes all four service arguments through with a null userState.
            this.getPicklistOrderByNoAsync(user, client, clientSpecified, picklistordernumber, null);
        }
        
        /// <remarks/>
        public void getPicklistOrderByNoAsync(user user, int client, bool clientSpecified, string picklistordernumber, object userState) {
            // Lazy creation of the shared completion delegate, as for the other operations.
            if ((this.getPicklistOrderByNoOperationCompleted == null)) {
                this.getPicklistOrderByNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPicklistOrderByNoOperationCompleted);
            }
            this.InvokeAsync("getPicklistOrderByNo", new object[] {
                        user,
                        client,
                        clientSpecified,
                        picklistordernumber}, this.getPicklistOrderByNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into getPicklistOrderByNoCompletedEventArgs for subscribed
        /// handlers.
        /// </summary>
        private void OngetPicklistOrderByNoOperationCompleted(object arg) {
            if ((this.getPicklistOrderByNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPicklistOrderByNoCompleted(this, new getPicklistOrderByNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setDeviceSystemInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] deviceSystemInfo deviceSystemInfo) {
            // The operation has no return part, so the object array from Invoke is ignored and
            // success is shown only by the call returning without an exception.
            this.Invoke("setDeviceSystemInfo", new object[] {
                        user,
                        deviceSystemInfo});
        }
        
        /// <remarks/>
        public void setDeviceSystemInfoAsync(user user, deviceSystemInfo deviceSystemInfo) {
            this.setDeviceSystemInfoAsync(user, deviceSystemInfo, null);
        }
        
        /// <remarks/>
        public void setDeviceSystemInfoAsync(user user, deviceSystemInfo deviceSystemInfo, object userState) {
            // The callback is still needed for a one-way operation, because it is how errors and
            // cancellation reach the caller.
            if ((this.setDeviceSystemInfoOperationCompleted == null)) {
                this.setDeviceSystemInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDeviceSystemInfoOperationCompleted);
            }
            this.InvokeAsync("setDeviceSystemInfo", new object[] {
                        user,
                        deviceSystemInfo}, this.setDeviceSystemInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion of setDeviceSystemInfo carries no data, so the plain framework type is raised
        /// instead of a typed event args class.
        /// </summary>
        private void OnsetDeviceSystemInfoOperationCompleted(object arg) {
            if ((this.setDeviceSystemInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is left out on purpose because there is no return value; only
                // error, cancel state and userState reach the handler.
                this.setDeviceSystemInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("containerTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public containerType[] getContainerTypesByStoragebinCode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode) {
            // Sends the storage bin code as a string and asks for the container types linked to
            // it.
            object[] results = this.Invoke("getContainerTypesByStoragebinCode", new object[] {
                        user,
                        storagebinCode});
            // The containerTypes elements of the response arrive as one array at index 0.
            return ((containerType[])(results[0]));
        }
        
        /// <remarks/>
        public void getContainerTypesByStoragebinCodeAsync(user user, string storagebinCode) {
            this.getContainerTypesByStoragebinCodeAsync(user, storagebinCode, null);
        }
        
        /// <remarks/>
        public void getContainerTypesByStoragebinCodeAsync(user user, string storagebinCode, object userState) {
            // Created once and then reused by later asynchronous calls of this operation on the
            // same instance.
            if ((this.getContainerTypesByStoragebinCodeOperationCompleted == null)) {
                this.getContainerTypesByStoragebinCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetContainerTypesByStoragebinCodeOperationCompleted);
            }
            this.InvokeAsync("getContainerTypesByStoragebinCode", new object[] {
                        user,
                        storagebinCode}, this.getContainerTypesByStoragebinCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the container type array to handlers through
        /// getContainerTypesByStoragebinCodeCompletedEventArgs.
        /// </summary>
        private void OngetContainerTypesByStoragebinCodeOperationCompleted(object arg) {
            if ((this.getContainerTypesByStoragebinCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getContainerTypesByStoragebinCodeCompleted(this, new getContainerTypesByStoragebinCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("picklistReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public picklist setPicklistAsyncEnd([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] picklist picklist, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] requestParams requestParams) {
            // The picklist object is sent to the service and a picklist comes back, so the caller
            // gets the service's version of it rather than its own object changed in place.
            object[] results = this.Invoke("setPicklistAsyncEnd", new object[] {
                        user,
                        picklist,
                        requestParams});
            // The picklistReturn element is read from index 0 and cast to picklist.
            return ((picklist)(results[0]));
        }
        
        /// <remarks/>
        public void setPicklistAsyncEndAsync(user user, picklist picklist, requestParams requestParams) {
            // The Async suffix is added to the operation name setPicklistAsyncEnd like to any
            // other, so this is the asynchronous form of that operation.
            this.setPicklistAsyncEndAsync(user, picklist, requestParams, null);
        }
        
        /// <remarks/>
        public void setPicklistAsyncEndAsync(user user, picklist picklist, requestParams requestParams, object userState) {
            // The same reuse rule applies: one callback per instance for this operation.
            if ((this.setPicklistAsyncEndOperationCompleted == null)) {
                this.setPicklistAsyncEndOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPicklistAsyncEndOperationCompleted);
            }
            // All three arguments are packed in the order of the blocking setPicklistAsyncEnd.
            this.InvokeAsync("setPicklistAsyncEnd", new object[] {
                        user,
                        picklist,
                        requestParams}, this.setPicklistAsyncEndOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises setPicklistAsyncEndCompleted with the returned picklist wrapped in
        /// setPicklistAsyncEndCompletedEventArgs.
        /// </summary>
        private void OnsetPicklistAsyncEndOperationCompleted(object arg) {
            if ((this.setPicklistAsyncEndCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setPicklistAsyncEndCompleted(this, new setPicklistAsyncEndCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("containerType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public containerType[] getAllContainerTypes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Only the user is sent, so every container type the service returns for that user
            // arrives in one response.
            object[] results = this.Invoke("getAllContainerTypes", new object[] {
                        user});
            // The response element name here is containerType, unlike containerTypes in
            // getContainerTypesByStoragebinCode. The XML attribute on the return value has to
            // match the name the service uses, or the array comes back empty or null.
            return ((containerType[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllContainerTypesAsync(user user) {
            this.getAllContainerTypesAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllContainerTypesAsync(user user, object userState) {
            // Same lazy setup of the reusable completion callback.
            if ((this.getAllContainerTypesOperationCompleted == null)) {
                this.getAllContainerTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllContainerTypesOperationCompleted);
            }
            this.InvokeAsync("getAllContainerTypes", new object[] {
                        user}, this.getAllContainerTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into getAllContainerTypesCompletedEventArgs for subscribed
        /// handlers.
        /// </summary>
        private void OngetAllContainerTypesOperationCompleted(object arg) {
            if ((this.getAllContainerTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllContainerTypesCompleted(this, new getAllContainerTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void saveNewParcel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] picklistOrder picklistOrder, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string newParcelId) {
            // Sends the picklist order together with the new parcel id. There is no return part,
            // so the result array is discarded.
            this.Invoke("saveNewParcel", new object[] {
                        user,
                        picklistOrder,
                        newParcelId});
        }
        
        /// <remarks/>
        public void saveNewParcelAsync(user user, picklistOrder picklistOrder, string newParcelId) {
            // Forwards to the full overload with a null userState.
            this.saveNewParcelAsync(user, picklistOrder, newParcelId, null);
        }
        
        /// <remarks/>
        public void saveNewParcelAsync(user user, picklistOrder picklistOrder, string newParcelId, object userState) {
            // Like setDeviceSystemInfo, this one-way operation still needs the callback to report
            // faults.
            if ((this.saveNewParcelOperationCompleted == null)) {
                this.saveNewParcelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveNewParcelOperationCompleted);
            }
            this.InvokeAsync("saveNewParcel", new object[] {
                        user,
                        picklistOrder,
                        newParcelId}, this.saveNewParcelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion of saveNewParcel carries no data, only error, cancel state and userState.
        /// </summary>
        private void OnsaveNewParcelOperationCompleted(object arg) {
            if ((this.saveNewParcelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The base event args are used because saveNewParcel returns nothing; a handler
                // should check Error to learn whether the parcel was saved.
                this.saveNewParcelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
