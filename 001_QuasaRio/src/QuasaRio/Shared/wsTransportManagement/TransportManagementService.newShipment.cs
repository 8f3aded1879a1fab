/*
 * Calls the operations of a remote SOAP web service over HTTP, and offers each operation in a
 * blocking form and an event-based asynchronous form. A blocking call packs its arguments into an
 * object array in declared order and passes it, with the operation name, to the inherited Invoke.
 * It then casts the first returned element to the declared result type. An asynchronous call
 * creates one SendOrPostCallback per operation on first use, keeps it in a field for reuse, and
 * passes it to InvokeAsync together with the arguments and the caller's state. When the call ends,
 * that callback unpacks the InvokeCompletedEventArgs and raises the operation's Completed event,
 * using a typed event-args class for operations with results and a plain AsyncCompletedEventArgs
 * for the others.
 */
namespace QuasaRio.Shared.wsTransportManagement {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class TransportManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion callback for an asynchronous barcode product lookup. If nothing is subscribed
        /// to getProductByBarcodeCompleted, the outcome, including any error, is dropped without
        /// notice.
        /// </summary>
        private void OngetProductByBarcodeOperationCompleted(object arg) {
            if ((this.getProductByBarcodeCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs that InvokeAsync hands to the
                // callback, so the cast matches. Its Results holds the decoded response values,
                // with the result first.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through unchanged, so a subscriber
                // must check Error before it reads a result from the typed args. UserState lets
                // the subscriber match this event to the call that started it.
                this.getProductByBarcodeCompleted(this, new getProductByBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Wrapped, literal document style: the request is one element named after the operation in
        /// RequestNamespace, and each parameter becomes an unqualified child element, in parameter
        /// order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void newShipment([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] shipment shipment) {
            // Blocks until the response arrives. The array order must match the parameter order,
            // because the serializer pairs values with parameter elements by position. No value is
            // read back, so success shows only as the absence of an exception; a SOAP fault
            // surfaces as a SoapException thrown from Invoke.
            this.Invoke("newShipment", new object[] {
                        user,
                        shipment});
        }
        
        /// <summary>
        /// Forwards with a null userState. Callers that start overlapping newShipment calls should
        /// use the other overload so they can tell the completions apart.
        /// </summary>
        public void newShipmentAsync(user user, shipment shipment) {
            this.newShipmentAsync(user, shipment, null);
        }
        
        /// <summary>
        /// Returns without waiting. The outcome arrives only through newShipmentCompleted, which is
        /// raised on the synchronization context that was current when this call started.
        /// </summary>
        public void newShipmentAsync(user user, shipment shipment, object userState) {
            // The delegate is built once and cached, so every later newShipment call reuses it and
            // all of them complete through OnnewShipmentOperationCompleted.
            if ((this.newShipmentOperationCompleted == null)) {
                this.newShipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnewShipmentOperationCompleted);
            }
            // The argument array has the same shape and order as in the blocking newShipment, so
            // both forms send the same request.
            this.InvokeAsync("newShipment", new object[] {
                        user,
                        shipment}, this.newShipmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Because newShipment has no result, Results is ignored here.
        /// </summary>
        private void OnnewShipmentOperationCompleted(object arg) {
            if ((this.newShipmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A plain AsyncCompletedEventArgs is enough, because only error, cancellation and
                // state need to reach the subscriber.
                this.newShipmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute names the response element that holds the result. Here each
        /// storages element becomes one storage in the returned array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByArticleNoAndStoragebinCode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string articleNo) {
            // storagebinCode comes before articleNo, the opposite of their order in the method
            // name. Swapping the two would send each value under the other's element.
            object[] results = this.Invoke("getStoragesByArticleNoAndStoragebinCode", new object[] {
                        user,
                        storagebinCode,
                        articleNo});
            // Invoke returns the decoded response values with the return value at index zero, so
            // the cast turns it into the storage array.
            return ((storage[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload below, which does the work.
        /// </summary>
        public void getStoragesByArticleNoAndStoragebinCodeAsync(user user, string storagebinCode, string articleNo) {
            this.getStoragesByArticleNoAndStoragebinCodeAsync(user, storagebinCode, articleNo, null);
        }
        
        /// <summary>
        /// Same pattern as the blocking form: the three arguments go in the same order, and the
        /// result reaches subscribers only through
        /// getStoragesByArticleNoAndStoragebinCodeCompleted.
        /// </summary>
        public void getStoragesByArticleNoAndStoragebinCodeAsync(user user, string storagebinCode, string articleNo, object userState) {
            // Lazy creation means the first asynchronous call pays for the delegate and every
            // later call reuses the cached field.
            if ((this.getStoragesByArticleNoAndStoragebinCodeOperationCompleted == null)) {
                this.getStoragesByArticleNoAndStoragebinCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByArticleNoAndStoragebinCodeOperationCompleted);
            }
            // storagebinCode again precedes articleNo, so the request matches the blocking call
            // element for element.
            this.InvokeAsync("getStoragesByArticleNoAndStoragebinCode", new object[] {
                        user,
                        storagebinCode,
                        articleNo}, this.getStoragesByArticleNoAndStoragebinCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the storage lookup. With no subscriber, the storage array and
        /// any error are discarded.
        /// </summary>
        private void OngetStoragesByArticleNoAndStoragebinCodeOperationCompleted(object arg) {
            if ((this.getStoragesByArticleNoAndStoragebinCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed to the typed args, so the decoded storage
                // array travels with the event instead of being cast here.
                this.getStoragesByArticleNoAndStoragebinCodeCompleted(this, new getStoragesByArticleNoAndStoragebinCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other lookups, the result element here is named return. The filters travel as
        /// a single serialized requestParams object rather than as separate parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public containerTransferOrder[] getContainerTransferOrdersByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] requestParams requestParams) {
            // Two children are sent under the wrapper: the user first, then requestParams.
            object[] results = this.Invoke("getContainerTransferOrdersByFilters", new object[] {
                        user,
                        requestParams});
            // Index zero holds the decoded containerTransferOrder array.
            return ((containerTransferOrder[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void getContainerTransferOrdersByFiltersAsync(user user, requestParams requestParams) {
            this.getContainerTransferOrdersByFiltersAsync(user, requestParams, null);
        }
        
        /// <summary>
        /// The filters object is passed into the argument array as it is, so changes the caller
        /// makes to it before serialization takes place would be sent along.
        /// </summary>
        public void getContainerTransferOrdersByFiltersAsync(user user, requestParams requestParams, object userState) {
            // The callback field is filled only once and then shared by every later filter query.
            if ((this.getContainerTransferOrdersByFiltersOperationCompleted == null)) {
                this.getContainerTransferOrdersByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetContainerTransferOrdersByFiltersOperationCompleted);
            }
            this.InvokeAsync("getContainerTransferOrdersByFilters", new object[] {
                        user,
                        requestParams}, this.getContainerTransferOrdersByFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a filter query ends and raises getContainerTransferOrdersByFiltersCompleted,
        /// but only if a handler is attached.
        /// </summary>
        private void OngetContainerTransferOrdersByFiltersOperationCompleted(object arg) {
            if ((this.getContainerTransferOrdersByFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args carry Results so that subscribers can reach the transfer orders once
                // they have checked Error and Cancelled.
                this.getContainerTransferOrdersByFiltersCompleted(this, new getContainerTransferOrdersByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// setSign has no result element, so the response is used only to detect success or a
        /// fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setSign([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] sign sign) {
            // The sign object is serialized as the second child, after the user element.
            this.Invoke("setSign", new object[] {
                        user,
                        sign});
        }
        
        /// <summary>
        /// Passes a null userState on to the full overload.
        /// </summary>
        public void setSignAsync(user user, sign sign) {
            this.setSignAsync(user, sign, null);
        }
        
        /// <summary>
        /// The outcome of setSign is reported only through setSignCompleted.
        /// </summary>
        public void setSignAsync(user user, sign sign, object userState) {
            // Created once and cached, like every other per-operation callback in this class.
            if ((this.setSignOperationCompleted == null)) {
                this.setSignOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetSignOperationCompleted);
            }
            this.InvokeAsync("setSign", new object[] {
                        user,
                        sign}, this.setSignOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for setSign. Without a subscriber, a failed upload goes unnoticed by
        /// the caller.
        /// </summary>
        private void OnsetSignOperationCompleted(object arg) {
            if ((this.setSignCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Since setSign returns nothing, no Results are forwarded.
                this.setSignCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the user, so the request wrapper holds a single child element. The clients
        /// come back as repeated clients elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public client[] getAllClients([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // A one-element argument array, since the user is the only parameter.
            object[] results = this.Invoke("getAllClients", new object[] {
                        user});
            // Index zero is the client array built from the repeated clients elements.
            return ((client[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getAllClientsAsync(user user) {
            this.getAllClientsAsync(user, null);
        }
        
        /// <summary>
        /// The result reaches subscribers only through getAllClientsCompleted.
        /// </summary>
        public void getAllClientsAsync(user user, object userState) {
            if ((this.getAllClientsOperationCompleted == null)) {
                this.getAllClientsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllClientsOperationCompleted);
            }
            this.InvokeAsync("getAllClients", new object[] {
                        user}, this.getAllClientsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAllClientsCompleted only when a handler is attached; otherwise the client list
        /// is discarded.
        /// </summary>
        private void OngetAllClientsOperationCompleted(object arg) {
            if ((this.getAllClientsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes to getAllClientsCompletedEventArgs, so the client array travels
                // with the event.
                this.getAllClientsCompleted(this, new getAllClientsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array even though only one EAN is passed, because the response may hold
        /// several repeated products elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductByEan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ean) {
            // The user comes first and the ean string second, each as an unqualified child
            // element.
            object[] results = this.Invoke("getProductByEan", new object[] {
                        user,
                        ean});
            // Casts index zero to a product array.
            return ((product[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getProductByEanAsync(user user, string ean) {
            this.getProductByEanAsync(user, ean, null);
        }
        
        /// <summary>
        /// Follows the same lazy-callback pattern, with getProductByEanCompleted as the only
        /// channel for the result.
        /// </summary>
        public void getProductByEanAsync(user user, string ean, object userState) {
            if ((this.getProductByEanOperationCompleted == null)) {
                this.getProductByEanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByEanOperationCompleted);
            }
            this.InvokeAsync("getProductByEan", new object[] {
                        user,
                        ean}, this.getProductByEanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the EAN lookup. Its outcome is dropped when no handler is
        /// attached.
        /// </summary>
        private void OngetProductByEanOperationCompleted(object arg) {
            if ((this.getProductByEanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed into getProductByEanCompletedEventArgs together with the
                // error, cancellation flag and caller's state.
                this.getProductByEanCompleted(this, new getProductByEanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter is spelled attachementId and is serialized under exactly that element
        /// name, so renaming it changes the request the service receives. imageNumber is a value
        /// type without a Specified flag, so it is always sent, including a value of zero.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("transactionNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string setDeliveryTransportItemImageByAttachmentId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string attachementId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int imageNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] mediaUpload mediaUpload) {
            // The four values must stay in this order: user, attachementId, imageNumber,
            // mediaUpload.
            object[] results = this.Invoke("setDeliveryTransportItemImageByAttachmentId", new object[] {
                        user,
                        attachementId,
                        imageNumber,
                        mediaUpload});
            // The single result is the string read from the transactionNumber element.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void setDeliveryTransportItemImageByAttachmentIdAsync(user user, string attachementId, int imageNumber, mediaUpload mediaUpload) {
            this.setDeliveryTransportItemImageByAttachmentIdAsync(user, attachementId, imageNumber, mediaUpload, null);
        }
        
        /// <summary>
        /// The transaction number reaches subscribers only through
        /// setDeliveryTransportItemImageByAttachmentIdCompleted.
        /// </summary>
        public void setDeliveryTransportItemImageByAttachmentIdAsync(user user, string attachementId, int imageNumber, mediaUpload mediaUpload, object userState) {
            if ((this.setDeliveryTransportItemImageByAttachmentIdOperationCompleted == null)) {
                this.setDeliveryTransportItemImageByAttachmentIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDeliveryTransportItemImageByAttachmentIdOperationCompleted);
            }
            // The argument order matches the blocking form, so both forms send the same request.
            this.InvokeAsync("setDeliveryTransportItemImageByAttachmentId", new object[] {
                        user,
                        attachementId,
                        imageNumber,
                        mediaUpload}, this.setDeliveryTransportItemImageByAttachmentIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, the returned transaction number and any upload error are
        /// discarded.
        /// </summary>
        private void OnsetDeliveryTransportItemImageByAttachmentIdOperationCompleted(object arg) {
            if ((this.setDeliveryTransportItemImageByAttachmentIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive Results, which carries the transaction number string.
                this.setDeliveryTransportItemImageByAttachmentIdCompleted(this, new setDeliveryTransportItemImageByAttachmentIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// customer is passed by ref: the caller's object is sent, and when the call returns the
        /// caller's variable is replaced by the customer the service sends back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void addCustomer([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref customer customer) {
            // The customer is sent as the second child element, and the response carries a
            // customer element back.
            object[] results = this.Invoke("addCustomer", new object[] {
                        user,
                        customer});
            // results[0] here is the echoed customer, not a return value. After the call, the
            // caller's variable points to the newly deserialized object, not to the one that was
            // passed in.
            customer = ((customer)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void addCustomerAsync(user user, customer customer) {
            this.addCustomerAsync(user, customer, null);
        }
        
        /// <summary>
        /// The asynchronous form cannot update a ref argument, so the caller's customer variable
        /// stays unchanged. The returned customer is available only through the Results handed to
        /// addCustomerCompletedEventArgs.
        /// </summary>
        public void addCustomerAsync(user user, customer customer, object userState) {
            if ((this.addCustomerOperationCompleted == null)) {
                this.addCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCustomerOperationCompleted);
            }
            // The customer is sent the same way as in the blocking form.
            this.InvokeAsync("addCustomer", new object[] {
                        user,
                        customer}, this.addCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for addCustomer, and the only place where the server's customer
        /// comes back in the asynchronous form.
        /// </summary>
        private void OnaddCustomerOperationCompleted(object arg) {
            if ((this.addCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so that subscribers can read the customer the service
                // returned.
                this.addCustomerCompleted(this, new addCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has no result, so the response serves only to confirm success or raise a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setDeviceSystemInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] deviceSystemInfo deviceSystemInfo) {
            // The deviceSystemInfo object is serialized after the user element.
            this.Invoke("setDeviceSystemInfo", new object[] {
                        user,
                        deviceSystemInfo});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void setDeviceSystemInfoAsync(user user, deviceSystemInfo deviceSystemInfo) {
            this.setDeviceSystemInfoAsync(user, deviceSystemInfo, null);
        }
        
        /// <summary>
        /// The outcome is reported only through setDeviceSystemInfoCompleted.
        /// </summary>
        public void setDeviceSystemInfoAsync(user user, deviceSystemInfo deviceSystemInfo, object userState) {
            if ((this.setDeviceSystemInfoOperationCompleted == null)) {
                this.setDeviceSystemInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDeviceSystemInfoOperationCompleted);
            }
            this.InvokeAsync("setDeviceSystemInfo", new object[] {
                        user,
                        deviceSystemInfo}, this.setDeviceSystemInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises setDeviceSystemInfoCompleted when a handler is attached; otherwise any error is
        /// lost.
        /// </summary>
        private void OnsetDeviceSystemInfoOperationCompleted(object arg) {
            if ((this.setDeviceSystemInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No Results are forwarded, because the operation returns nothing.
                this.setDeviceSystemInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The result element here is containerTypes, while getAllContainerTypes below reads
        /// containerType. Each operation must keep its own element name, or its results will not be
        /// read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("containerTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public containerType[] getContainerTypesByStoragebinCode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode) {
            // Sends the user and the storage bin code as the two child elements.
            object[] results = this.Invoke("getContainerTypesByStoragebinCode", new object[] {
                        user,
                        storagebinCode});
            // Index zero is the containerType array for that storage bin.
            return ((containerType[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getContainerTypesByStoragebinCodeAsync(user user, string storagebinCode) {
            this.getContainerTypesByStoragebinCodeAsync(user, storagebinCode, null);
        }
        
        /// <summary>
        /// The result reaches subscribers only through getContainerTypesByStoragebinCodeCompleted.
        /// </summary>
        public void getContainerTypesByStoragebinCodeAsync(user user, string storagebinCode, object userState) {
            if ((this.getContainerTypesByStoragebinCodeOperationCompleted == null)) {
                this.getContainerTypesByStoragebinCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetContainerTypesByStoragebinCodeOperationCompleted);
            }
            this.InvokeAsync("getContainerTypesByStoragebinCode", new object[] {
                        user,
                        storagebinCode}, this.getContainerTypesByStoragebinCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// The outcome is discarded when no handler is attached.
        /// </summary>
        private void OngetContainerTypesByStoragebinCodeOperationCompleted(object arg) {
            if ((this.getContainerTypesByStoragebinCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes into the typed args, carrying the containerType array.
                this.getContainerTypesByStoragebinCodeCompleted(this, new getContainerTypesByStoragebinCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same result type as the lookup above, but read from repeated containerType elements,
        /// with no filter besides the user.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("containerType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public containerType[] getAllContainerTypes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // A one-element argument array holding only the user.
            object[] results = this.Invoke("getAllContainerTypes", new object[] {
                        user});
            // Casts index zero to the containerType array.
            return ((containerType[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getAllContainerTypesAsync(user user) {
            this.getAllContainerTypesAsync(user, null);
        }
        
        /// <summary>
        /// The result arrives only through getAllContainerTypesCompleted.
        /// </summary>
        public void getAllContainerTypesAsync(user user, object userState) {
            if ((this.getAllContainerTypesOperationCompleted == null)) {
                this.getAllContainerTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllContainerTypesOperationCompleted);
            }
            this.InvokeAsync("getAllContainerTypes", new object[] {
                        user}, this.getAllContainerTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getAllContainerTypes; with no handler, the list is dropped.
        /// </summary>
        private void OngetAllContainerTypesOperationCompleted(object arg) {
            if ((this.getAllContainerTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded in the typed args together with the error, cancellation
                // flag and state.
                this.getAllContainerTypesCompleted(this, new getAllContainerTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// printtypeSpecified and printcountSpecified are ignored as elements of their own.
        /// Following the serializer's Specified naming convention, they decide whether printtype
        /// and printcount are written at all, and a false flag leaves out the matching element. The
        /// items are sent as repeated stocktransferitems elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void printStockTransferItems([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("stocktransferitems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stockTransferItem[] stocktransferitems, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int printtype, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool printtypeSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int printcount, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool printcountSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string infodata, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] printer printer) {
            // The array must keep all eight entries in declared order, including the two flags,
            // because values are paired with parameters by position. For example, printcount 3
            // with printcountSpecified false sends no printcount element at all.
            this.Invoke("printStockTransferItems", new object[] {
                        user,
                        stocktransferitems,
                        printtype,
                        printtypeSpecified,
                        printcount,
                        printcountSpecified,
                        infodata,
                        printer});
        }
        
        /// <summary>
        /// Forwards all eight values with a null userState.
        /// </summary>
        public void printStockTransferItemsAsync(user user, stockTransferItem[] stocktransferitems, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, printer printer) {
            this.printStockTransferItemsAsync(user, stocktransferitems, printtype, printtypeSpecified, printcount, printcountSpecified, infodata, printer, null);
        }
        
        /// <summary>
        /// Takes the same eight values as the blocking form, so the Specified flags need to be set
        /// here as well for printtype and printcount to be sent.
        /// </summary>
        public void printStockTransferItemsAsync(user user, stockTransferItem[] stocktransferitems, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, printer printer, object userState) {
            if ((this.printStockTransferItemsOperationCompleted == null)) {
                this.printStockTransferItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprintStockTransferItemsOperationCompleted);
            }
            // The flags keep their slots right after the values they govern, as in the blocking
            // call.
            this.InvokeAsync("printStockTransferItems", new object[] {
                        user,
                        stocktransferitems,
                        printtype,
                        printtypeSpecified,
                        printcount,
                        printcountSpecified,
                        infodata,
                        printer}, this.printStockTransferItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the print request. A failed print shows up only in Error and is
        /// lost without a subscriber.
        /// </summary>
        private void OnprintStockTransferItemsOperationCompleted(object arg) {
            if ((this.printStockTransferItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and state are reported, since the print operation
                // returns nothing.
                this.printStockTransferItemsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the cart usage types from repeated cartUsageType elements; the user is the only
        /// input.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("cartUsageType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cartUsageType[] getAllCartUsageTypes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // A one-element argument array holding the user.
            object[] results = this.Invoke("getAllCartUsageTypes", new object[] {
                        user});
            // Index zero is the cartUsageType array.
            return ((cartUsageType[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getAllCartUsageTypesAsync(user user) {
            this.getAllCartUsageTypesAsync(user, null);
        }
        
        /// <summary>
        /// The result reaches subscribers only through getAllCartUsageTypesCompleted.
        /// </summary>
        public void getAllCartUsageTypesAsync(user user, object userState) {
            if ((this.getAllCartUsageTypesOperationCompleted == null)) {
                this.getAllCartUsageTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllCartUsageTypesOperationCompleted);
            }
            this.InvokeAsync("getAllCartUsageTypes", new object[] {
                        user}, this.getAllCartUsageTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the cart usage lookup; its result is dropped when no handler is
        /// attached.
        /// </summary>
        private void OngetAllCartUsageTypesOperationCompleted(object arg) {
            if ((this.getAllCartUsageTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed into the typed args so that the cartUsageType array travels
                // with the event.
                this.getAllCartUsageTypesCompleted(this, new getAllCartUsageTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
