/*
 * A client proxy for a SOAP transport-management service, exposing each remote operation in three
 * forms: a blocking method, an async overload that passes a null user state, and a full async
 * overload. The blocking form packs its arguments in parameter order into an object array, hands
 * it to Invoke with the operation name, and casts the first element of the returned array back to
 * the result type. The async form creates a SendOrPostCallback per operation on first use, caches
 * it in a field, and passes it with the same argument array to InvokeAsync. That callback later
 * gets InvokeCompletedEventArgs, copies results, error, cancel flag and user state into an
 * operation-specific args object, and raises it through a handler field only when that field is
 * non-null. The attributes set the wire format: document/literal wrapped messages, unqualified
 * parameter elements, and the element names and namespaces for each operation.
 */
namespace TordaVex.QuasaRio.wsTransportManagement {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class TransportManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocationTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public storageLocationType[] getStorageLocationTypesByUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] string userId) {
            // Invoke matches array positions to the parameters of the method named by the string,
            // so the array must list the arguments in declaration order. If two arguments were
            // swapped, each value would be sent under the other's element name. The call blocks
            // until the response arrives, and a SOAP fault from the server comes back as an
            // exception instead of a result.
            object[] results = this.Invoke("getStorageLocationTypesByUser", new object[] {
                        user,
                        userId});
            // For a wrapped response, the first entry of the returned array is the return value,
            // so index 0 holds the storageLocationTypes elements already read into an array.
            return ((storageLocationType[])(results[0]));
        }
        
        /// <remarks/>
        public void getStorageLocationTypesByUserAsync(user user, string userId) {
            // Passes null as user state, so the completion args report UserState as null. Callers
            // that run several of these calls at once need the next overload to tell the results
            // apart.
            this.getStorageLocationTypesByUserAsync(user, userId, null);
        }
        
        /// <remarks/>
        public void getStorageLocationTypesByUserAsync(user user, string userId, object userState) {
            // The delegate is built on first use and reused by every later async call on this
            // proxy instance. Operations that are never called asynchronously allocate nothing.
            if ((this.getStorageLocationTypesByUserOperationCompleted == null)) {
                this.getStorageLocationTypesByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationTypesByUserOperationCompleted);
            }
            // InvokeAsync returns at once. Under the event-based async pattern, the callback is
            // later posted to the synchronization context that was current when this call was
            // made, such as a UI thread, which is why a SendOrPostCallback is used.
            this.InvokeAsync("getStorageLocationTypesByUser", new object[] {
                        user,
                        userId}, this.getStorageLocationTypesByUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the async call has ended, whether it succeeded, failed or was cancelled. When
        /// akc holds no handler, nothing is raised and the outcome, error included, goes nowhere.
        /// </summary>
        private void OngetStorageLocationTypesByUserOperationCompleted(object arg) {
            if ((this.akc != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs. Its Results array
                // has the same layout as the one the blocking call returns, so index 0 carries the
                // return value again.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the proxy itself as sender, so a handler attached to several proxies can
                // tell which one finished.
                this.akc(this, new getStorageLocationTypesByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public long countCustomerForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] string accountexecutive, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] System.DateTime afterImporttime, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] bool afterImporttimeSpecified) {
            // afterImporttimeSpecified is marked XmlIgnore, so it is never sent as an element of
            // its own. The serializer treats it as the companion flag of afterImporttime and
            // leaves the date element out when the flag is false. For example, DateTime.MinValue
            // with false sends no afterImporttime element, while the same date with true sends it.
            object[] results = this.Invoke("countCustomerForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified});
            // The count element is read as a 64-bit value and unboxed here. Casting to int would
            // throw InvalidCastException, because a boxed long only unboxes to long.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void countCustomerForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            // Forwards all four arguments unchanged, including the Specified flag, so the async
            // path sends or omits the date exactly as the blocking call does.
            this.countCustomerForAccountExecutiveAsync(user, accountexecutive, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <remarks/>
        public void countCustomerForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            // The field belongs to this instance, so each proxy object builds its own callback
            // once for this operation.
            if ((this.countCustomerForAccountExecutiveOperationCompleted == null)) {
                this.countCustomerForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountCustomerForAccountExecutiveOperationCompleted);
            }
            // The operation name must match a method of this class that carries the SOAP
            // attributes. InvokeAsync takes the parameter layout from that method, here the
            // blocking countCustomerForAccountExecutive.
            this.InvokeAsync("countCustomerForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countCustomerForAccountExecutiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// On success, Results holds the count as a boxed long at index 0. The wrapped args go to
        /// akd only if a handler is attached.
        /// </summary>
        private void OncountCustomerForAccountExecutiveOperationCompleted(object arg) {
            if ((this.akd != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.akd(this, new countCustomerForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("parcelType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")]
        public parcelType[] getParcelType([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] user user) {
            // Only the user is sent. Its parameter attribute names a different namespace from most
            // operations in this class, so the same user type is written under another namespace
            // here.
            object[] results = this.Invoke("getParcelType", new object[] {
                        user});
            // Index 0 holds the parcelType elements from the response, gathered into one array.
            return ((parcelType[])(results[0]));
        }
        
        /// <remarks/>
        public void getParcelTypeAsync(user user) {
            // With a null user state, handlers receive null in UserState.
            this.getParcelTypeAsync(user, null);
        }
        
        /// <remarks/>
        public void getParcelTypeAsync(user user, object userState) {
            // Created once per proxy; later calls reuse the stored delegate.
            if ((this.getParcelTypeOperationCompleted == null)) {
                this.getParcelTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetParcelTypeOperationCompleted);
            }
            // A one-element argument array, matching the blocking method's single parameter.
            this.InvokeAsync("getParcelType", new object[] {
                        user}, this.getParcelTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished call into getParcelTypeCompletedEventArgs and raises it through ake
        /// when that field is set.
        /// </summary>
        private void OngetParcelTypeOperationCompleted(object arg) {
            if ((this.ake != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ake(this, new getParcelTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public product[] getProductsByEanTradingUnit2([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] string eanTradingUnit2) {
            // The user is written first and eanTradingUnit2 second, following the parameter list
            // of the method.
            object[] results = this.Invoke("getProductsByEanTradingUnit2", new object[] {
                        user,
                        eanTradingUnit2});
            // Index 0 holds the products elements of the response as an array.
            return ((product[])(results[0]));
        }
        
        /// <remarks/>
        public void getProductsByEanTradingUnit2Async(user user, string eanTradingUnit2) {
            // Same forwarding as the other short overloads: a null user state is added.
            this.getProductsByEanTradingUnit2Async(user, eanTradingUnit2, null);
        }
        
        /// <remarks/>
        public void getProductsByEanTradingUnit2Async(user user, string eanTradingUnit2, object userState) {
            // One-time creation of the cached completion delegate for this operation.
            if ((this.getProductsByEanTradingUnit2OperationCompleted == null)) {
                this.getProductsByEanTradingUnit2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductsByEanTradingUnit2OperationCompleted);
            }
            // The argument order matches the blocking method, because both calls are resolved
            // against that method's parameters.
            this.InvokeAsync("getProductsByEanTradingUnit2", new object[] {
                        user,
                        eanTradingUnit2}, this.getProductsByEanTradingUnit2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises akf with the wrapped outcome. Nothing is raised while akf is null.
        /// </summary>
        private void OngetProductsByEanTradingUnit2OperationCompleted(object arg) {
            if ((this.akf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.akf(this, new getProductsByEanTradingUnit2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("version", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public string getGlobalVersion() {
            // The operation takes no parameters, so an empty array is passed and the wrapped
            // request holds only the empty operation element.
            object[] results = this.Invoke("getGlobalVersion", new object[0]);
            // The text of the version element comes back as a string at index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getGlobalVersionAsync() {
            // Forwards with a null user state, since the operation has no other arguments.
            this.getGlobalVersionAsync(null);
        }
        
        /// <remarks/>
        public void getGlobalVersionAsync(object userState) {
            // Built once and kept for later calls on this proxy.
            if ((this.getGlobalVersionOperationCompleted == null)) {
                this.getGlobalVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGlobalVersionOperationCompleted);
            }
            // An empty array, as in the blocking call, because the request carries no arguments.
            this.InvokeAsync("getGlobalVersion", new object[0], this.getGlobalVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the version call. The result reaches callers only through akg.
        /// </summary>
        private void OngetGlobalVersionOperationCompleted(object arg) {
            if ((this.akg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results index 0 holds the version string when the call succeeded.
                this.akg(this, new getGlobalVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("deliveryShiplistOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public deliveryShiplistOrder[] getAllDeliveryShiplistOrder([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Unlike the earlier operations, these parameter and return attributes give no
            // Namespace. The element names and namespaces written to the message come from these
            // attributes, so changing them changes what is sent.
            object[] results = this.Invoke("getAllDeliveryShiplistOrder", new object[] {
                        user});
            // Index 0 holds every deliveryShiplistOrder element of the response as one array.
            return ((deliveryShiplistOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllDeliveryShiplistOrderAsync(user user) {
            // Null user state; handlers see null in UserState.
            this.getAllDeliveryShiplistOrderAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllDeliveryShiplistOrderAsync(user user, object userState) {
            // The completion delegate is created only on the first async call.
            if ((this.getAllDeliveryShiplistOrderOperationCompleted == null)) {
                this.getAllDeliveryShiplistOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDeliveryShiplistOrderOperationCompleted);
            }
            // Single argument, in the same position as in the blocking method.
            this.InvokeAsync("getAllDeliveryShiplistOrder", new object[] {
                        user}, this.getAllDeliveryShiplistOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises akh with the wrapped result when a handler is set.
        /// </summary>
        private void OngetAllDeliveryShiplistOrderOperationCompleted(object arg) {
            if ((this.akh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.akh(this, new getAllDeliveryShiplistOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storagelocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public storageLocation[] getAllStorageLocation([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user) {
            // The attribute names the return element storagelocations in lower case. That name
            // must match the element in the response exactly, or the returned elements are not
            // mapped into the array.
            object[] results = this.Invoke("getAllStorageLocation", new object[] {
                        user});
            // Index 0 holds the storage locations as an array.
            return ((storageLocation[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllStorageLocationAsync(user user) {
            // Adds a null user state and forwards.
            this.getAllStorageLocationAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllStorageLocationAsync(user user, object userState) {
            // Lazy one-time creation, like every other operation here.
            if ((this.getAllStorageLocationOperationCompleted == null)) {
                this.getAllStorageLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStorageLocationOperationCompleted);
            }
            // The same argument layout as the blocking call.
            this.InvokeAsync("getAllStorageLocation", new object[] {
                        user}, this.getAllStorageLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises aki with the wrapped completion data only if aki is set.
        /// </summary>
        private void OngetAllStorageLocationOperationCompleted(object arg) {
            if ((this.aki != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aki(this, new getAllStorageLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("deliveryTransportOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public deliveryTransportOrder[] getAllDeliveryTransportOrder([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Like the shiplist order call, the user element here is declared without a Namespace.
            object[] results = this.Invoke("getAllDeliveryTransportOrder", new object[] {
                        user});
            // Index 0 holds the deliveryTransportOrder elements as an array.
            return ((deliveryTransportOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllDeliveryTransportOrderAsync(user user) {
            // Forwards with null as user state.
            this.getAllDeliveryTransportOrderAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllDeliveryTransportOrderAsync(user user, object userState) {
            // Built on first use and reused afterwards.
            if ((this.getAllDeliveryTransportOrderOperationCompleted == null)) {
                this.getAllDeliveryTransportOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDeliveryTransportOrderOperationCompleted);
            }
            // One argument, ordered as in the blocking method.
            this.InvokeAsync("getAllDeliveryTransportOrder", new object[] {
                        user}, this.getAllDeliveryTransportOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome for akj and raises it when a handler is attached.
        /// </summary>
        private void OngetAllDeliveryTransportOrderOperationCompleted(object arg) {
            if ((this.akj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.akj(this, new getAllDeliveryTransportOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setDeliveryShiplist([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref deliveryShiplist deliveryShiplist) {
            // There is no return value, but deliveryShiplist is passed by ref. The object is sent
            // to the server, and the server's version comes back as the first entry of the result
            // array.
            object[] results = this.Invoke("setDeliveryShiplist", new object[] {
                        user,
                        deliveryShiplist});
            // Overwrites the caller's variable with the deserialized object from the response. Any
            // other reference the caller still holds to the old object does not see the returned
            // values.
            deliveryShiplist = ((deliveryShiplist)(results[0]));
        }
        
        /// <remarks/>
        public void setDeliveryShiplistAsync(user user, deliveryShiplist deliveryShiplist) {
            // The async form takes deliveryShiplist by value. The updated object is available only
            // from the Results of the completion args, never through the caller's variable.
            this.setDeliveryShiplistAsync(user, deliveryShiplist, null);
        }
        
        /// <remarks/>
        public void setDeliveryShiplistAsync(user user, deliveryShiplist deliveryShiplist, object userState) {
            // Creates the cached delegate the first time this operation runs asynchronously.
            if ((this.setDeliveryShiplistOperationCompleted == null)) {
                this.setDeliveryShiplistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDeliveryShiplistOperationCompleted);
            }
            // The same two arguments, in the same order, as the blocking call.
            this.InvokeAsync("setDeliveryShiplist", new object[] {
                        user,
                        deliveryShiplist}, this.setDeliveryShiplistOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the shiplist update. The returned shiplist reaches callers only through
        /// akk.
        /// </summary>
        private void OnsetDeliveryShiplistOperationCompleted(object arg) {
            if ((this.akk != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Index 0 of Results is the returned shiplist, the same value the blocking call
                // writes back through its ref parameter.
                this.akk(this, new setDeliveryShiplistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("shipment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public shipment[] getAllShipments([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // The user element here also carries no Namespace, like the other shipment and
            // delivery calls.
            object[] results = this.Invoke("getAllShipments", new object[] {
                        user});
            // Index 0 holds all shipment elements of the response as one array.
            return ((shipment[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllShipmentsAsync(user user) {
            // Forwards with a null user state.
            this.getAllShipmentsAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllShipmentsAsync(user user, object userState) {
            // The delegate is created once per proxy instance.
            if ((this.getAllShipmentsOperationCompleted == null)) {
                this.getAllShipmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllShipmentsOperationCompleted);
            }
            // Passes the single user argument.
            this.InvokeAsync("getAllShipments", new object[] {
                        user}, this.getAllShipmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises akl with the wrapped completion data only if akl is set.
        /// </summary>
        private void OngetAllShipmentsOperationCompleted(object arg) {
            if ((this.akl != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.akl(this, new getAllShipmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://transport.solutions.seldanix.de/", ResponseNamespace = "http://transport.solutions.seldanix.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void sendMessage([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://solutions.seldanix.de/")] message message) {
            // The result array from Invoke is discarded because the operation has no return value
            // and no ref parameters. A fault is still thrown to the caller.
            this.Invoke("sendMessage", new object[] {
                        user,
                        message});
        }

        /// <remarks/>
        public void sendMessageAsync(user user, message message) {
            // Forwards with a null user state.
            this.sendMessageAsync(user, message, null);
        }

        /// <remarks/>
        public void sendMessageAsync(user user, message message, object userState) {
            // Created once and reused for each later send.
            if ((this.sendMessageOperationCompleted == null)) {
                this.sendMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMessageOperationCompleted);
            }
            // Passes the user and the message in declaration order.
            this.InvokeAsync("sendMessage", new object[] {
                        user,
                        message}, this.sendMessageOperationCompleted, userState);
        }

        /// <summary>
        /// With no results to carry, completion is reported through a plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private void OnsendMessageOperationCompleted(object arg) {
            if ((this.akm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers on akm see only the error, the cancel flag and the user state. The
                // Results of invokeArgs are not passed on.
                this.akm(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("transactionNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string setDeliveryTransportImage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int deliveryTransportId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool deliveryTransportIdSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int imageNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] mediaUpload mediaUpload) {
            // deliveryTransportIdSpecified works like afterImporttimeSpecified: it is never sent
            // itself and decides whether deliveryTransportId is written. For example, 42 with
            // false sends no deliveryTransportId element. imageNumber has no companion flag, so it
            // is sent every time, even when it is 0.
            object[] results = this.Invoke("setDeliveryTransportImage", new object[] {
                        user,
                        deliveryTransportId,
                        deliveryTransportIdSpecified,
                        imageNumber,
                        mediaUpload});
            // The server answers with a transactionNumber element, which is read back as a string
            // from index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void setDeliveryTransportImageAsync(user user, int deliveryTransportId, bool deliveryTransportIdSpecified, int imageNumber, mediaUpload mediaUpload) {
            // Forwards every argument, including the Specified flag, and adds a null user state.
            this.setDeliveryTransportImageAsync(user, deliveryTransportId, deliveryTransportIdSpecified, imageNumber, mediaUpload, null);
        }
        
        /// <remarks/>
        public void setDeliveryTransportImageAsync(user user, int deliveryTransportId, bool deliveryTransportIdSpecified, int imageNumber, mediaUpload mediaUpload, object userState) {
            // One-time creation of the completion delegate for image uploads.
            if ((this.setDeliveryTransportImageOperationCompleted == null)) {
                this.setDeliveryTransportImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDeliveryTransportImageOperationCompleted);
            }
            // The array keeps the flag in its position between the id and the image number. Invoke
            // maps the array to parameters by position, so the flag's place in the array must
            // match the method signature.
            this.InvokeAsync("setDeliveryTransportImage", new object[] {
                        user,
                        deliveryTransportId,
                        deliveryTransportIdSpecified,
                        imageNumber,
                        mediaUpload}, this.setDeliveryTransportImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome for akn and raises it when a handler is attached.
        /// </summary>
        private void OnsetDeliveryTransportImageOperationCompleted(object arg) {
            if ((this.akn != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On success, Results index 0 holds the transaction number string.
                this.akn(this, new setDeliveryTransportImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void addDeliveryAddress([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] customer customer, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] ref deliveryAddress deliveryAddress) {
            // Sends the user, the customer and the address, all three in the namespace named on
            // these parameters. The address is passed by ref, so the server's copy replaces it
            // afterwards.
            object[] results = this.Invoke("addDeliveryAddress", new object[] {
                        user,
                        customer,
                        deliveryAddress});
            // Replaces the caller's deliveryAddress with the object deserialized from the
            // response.
            deliveryAddress = ((deliveryAddress)(results[0]));
        }
        
        /// <remarks/>
        public void addDeliveryAddressAsync(user user, customer customer, deliveryAddress deliveryAddress) {
            // In the async form the address is passed by value. The returned address arrives only
            // in the completion args.
            this.addDeliveryAddressAsync(user, customer, deliveryAddress, null);
        }
        
        /// <remarks/>
        public void addDeliveryAddressAsync(user user, customer customer, deliveryAddress deliveryAddress, object userState) {
            // Built on first use; later calls reuse the same delegate.
            if ((this.addDeliveryAddressOperationCompleted == null)) {
                this.addDeliveryAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDeliveryAddressOperationCompleted);
            }
            // Three arguments, in the order of the blocking method's parameters.
            this.InvokeAsync("addDeliveryAddress", new object[] {
                        user,
                        customer,
                        deliveryAddress}, this.addDeliveryAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for adding an address. The result reaches callers only through ako.
        /// </summary>
        private void OnaddDeliveryAddressOperationCompleted(object arg) {
            if ((this.ako != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Index 0 of Results is the returned deliveryAddress, the value the blocking call
                // assigns through ref.
                this.ako(this, new addDeliveryAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("shipment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public shipment[] getAllShipmentsByReferenceNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string referenceNo) {
            // The user is sent first and referenceNo second, as declared.
            object[] results = this.Invoke("getAllShipmentsByReferenceNo", new object[] {
                        user,
                        referenceNo});
            // Index 0 holds every shipment element of the response as an array. It uses the same
            // shipment element name as getAllShipments.
            return ((shipment[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllShipmentsByReferenceNoAsync(user user, string referenceNo) {
            // Forwards with a null user state.
            this.getAllShipmentsByReferenceNoAsync(user, referenceNo, null);
        }
        
        /// <remarks/>
        public void getAllShipmentsByReferenceNoAsync(user user, string referenceNo, object userState) {
            // Lazy creation of the cached completion delegate for this operation.
            if ((this.getAllShipmentsByReferenceNoOperationCompleted == null)) {
                this.getAllShipmentsByReferenceNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllShipmentsByReferenceNoOperationCompleted);
            }
            // Argument order matches the blocking method's parameter list.
            this.InvokeAsync("getAllShipmentsByReferenceNo", new object[] {
                        user,
                        referenceNo}, this.getAllShipmentsByReferenceNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises akp with the wrapped result. When akp is null, the completion is not reported to
        /// anyone.
        /// </summary>
        private void OngetAllShipmentsByReferenceNoOperationCompleted(object arg) {
            if ((this.akp != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.akp(this, new getAllShipmentsByReferenceNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
#pragma warning restore 1591
