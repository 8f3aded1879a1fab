/*
 * Exposes operations of a SOAP transport-management service as client methods on one proxy class,
 * covering stock-transfer and product images, printing, parcel types, containers, delivery
 * transports, tours, customers and reminders. Each operation has a blocking form that passes the
 * operation name and its arguments, in signature order, to Invoke and casts the first reply
 * element. Each also has Async overloads that start the same request through InvokeAsync. An async
 * call lazily creates one SendOrPostCallback per operation and reuses it; when the call finishes,
 * a private handler repackages the InvokeCompletedEventArgs and raises that operation's Completed
 * event, if it has subscribers. Operations with a ref parameter send an object and replace the
 * caller's variable with the object the service returns.
 */
namespace QuasaRio.Shared.wsTransportManagement {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class TransportManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void getTransactionIdsAsync(user user, int count, object userState) {
            // The completion delegate is built on the first async call of this operation and then
            // reused, so later calls on the same client do not allocate a new one.
            if ((this.getTransactionIdsOperationCompleted == null)) {
                // The delegate wraps OngetTransactionIdsOperationCompleted, so every finished
                // getTransactionIds request arrives there before any subscriber sees it.
                this.getTransactionIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTransactionIdsOperationCompleted);
            }
            // InvokeAsync returns at once, and the completion is posted through the
            // synchronization context current at this call, so handlers started from a UI thread
            // run on that thread. userState comes back unchanged in the event args and is the key
            // that CancelAsync uses to cancel this request.
            this.InvokeAsync("getTransactionIds", new object[] {
                        user,
                        count}, this.getTransactionIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished getTransactionIds request, whether it succeeded, failed or
        /// was cancelled; a failure is reported through Error rather than thrown here.
        /// </summary>
        private void OngetTransactionIdsOperationCompleted(object arg) {
            // With no subscriber, the result and any error are discarded without notice, so a
            // caller that starts the async call must subscribe first to learn the outcome.
            if ((this.getTransactionIdsCompleted != null)) {
                // The cast holds because InvokeAsync always completes with an
                // InvokeCompletedEventArgs carrying the reply array, error, cancel flag and user
                // state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, Error, Cancelled and UserState are passed through
                // unchanged, with this client as sender, so one handler shared by several clients
                // can tell them apart.
                this.getTransactionIdsCompleted(this, new getTransactionIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("transactionNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string setStockTransferItemImage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int stockTransferItemId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool stockTransferItemIdSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int imageNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int imageType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool imageTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isDefault, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool isDefaultSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] mediaUpload mediaUpload) {
            // Invoke locates the operation's SOAP metadata by this name string, so the string must
            // stay equal to the method name. The array must follow the parameter order because
            // values are matched to elements by position. A fault reply surfaces as a
            // SoapException and a network failure as a WebException, both thrown to the caller.
            // Each bool marked XmlIgnore follows the serializer's Specified convention: with
            // stockTransferItemIdSpecified false, the stockTransferItemId element is left out, so
            // the service gets no value rather than 0. imageNumber has no such flag and is always
            // sent, even as 0.
            object[] results = this.Invoke("setStockTransferItemImage", new object[] {
                        user,
                        stockTransferItemId,
                        stockTransferItemIdSpecified,
                        imageNumber,
                        imageType,
                        imageTypeSpecified,
                        isDefault,
                        isDefaultSpecified,
                        mediaUpload});
            // results[0] holds the transactionNumber element from the reply; if the reply omits
            // it, the cast yields null instead of throwing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void setStockTransferItemImageAsync(user user, int stockTransferItemId, bool stockTransferItemIdSpecified, int imageNumber, int imageType, bool imageTypeSpecified, bool isDefault, bool isDefaultSpecified, mediaUpload mediaUpload) {
            // Passes null as userState, so a handler cannot use UserState to tell several pending
            // setStockTransferItemImage calls apart; use the other overload for that.
            this.setStockTransferItemImageAsync(user, stockTransferItemId, stockTransferItemIdSpecified, imageNumber, imageType, imageTypeSpecified, isDefault, isDefaultSpecified, mediaUpload, null);
        }
        
        /// <remarks/>
        public void setStockTransferItemImageAsync(user user, int stockTransferItemId, bool stockTransferItemIdSpecified, int imageNumber, int imageType, bool imageTypeSpecified, bool isDefault, bool isDefaultSpecified, mediaUpload mediaUpload, object userState) {
            // The delegate is shared by all async setStockTransferItemImage calls on this client;
            // per-call context travels only in userState.
            if ((this.setStockTransferItemImageOperationCompleted == null)) {
                this.setStockTransferItemImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetStockTransferItemImageOperationCompleted);
            }
            // Sends the same nine values in the same order as the blocking call, including the
            // Specified flags, so optional elements are left out in the same cases as in the
            // blocking call.
            this.InvokeAsync("setStockTransferItemImage", new object[] {
                        user,
                        stockTransferItemId,
                        stockTransferItemIdSpecified,
                        imageNumber,
                        imageType,
                        imageTypeSpecified,
                        isDefault,
                        isDefaultSpecified,
                        mediaUpload}, this.setStockTransferItemImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion posted for every async setStockTransferItemImage call,
        /// successful or not.
        /// </summary>
        private void OnsetStockTransferItemImageOperationCompleted(object arg) {
            // Skips all work, including building the args, when no handler is attached; an error
            // in that case goes unreported.
            if ((this.setStockTransferItemImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The transaction number is not extracted here; the event args get the whole
                // Results array, with the number at index 0 when the call succeeded.
                this.setStockTransferItemImageCompleted(this, new setStockTransferItemImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jasperExportResult", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public jasperExportResult printShiplistOrder([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] shiplistOrder shiplistorder, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] int reportno, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool reportnoSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] string reportparam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] printer printer, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] string format) {
            // Unlike most operations here, this one uses Qualified form, so each parameter element
            // is written in the service namespace. Changing Form on one side alone changes the XML
            // on the wire and the service may no longer recognise the parameters.
            // reportnoSpecified false leaves reportno out; reportparam, printer and format are
            // reference types and have no flag.
            object[] results = this.Invoke("printShiplistOrder", new object[] {
                        user,
                        shiplistorder,
                        reportno,
                        reportnoSpecified,
                        reportparam,
                        printer,
                        format});
            // The reply's single jasperExportResult element is deserialized into a new object and
            // returned; the cast throws only if the reply holds a different type.
            return ((jasperExportResult)(results[0]));
        }
        
        /// <remarks/>
        public void printShiplistOrderAsync(user user, shiplistOrder shiplistorder, int reportno, bool reportnoSpecified, string reportparam, printer printer, string format) {
            // Forwards with a null userState; the result can only be read in the
            // printShiplistOrderCompleted handler.
            this.printShiplistOrderAsync(user, shiplistorder, reportno, reportnoSpecified, reportparam, printer, format, null);
        }
        
        /// <remarks/>
        public void printShiplistOrderAsync(user user, shiplistOrder shiplistorder, int reportno, bool reportnoSpecified, string reportparam, printer printer, string format, object userState) {
            // Lazily creates the print completion delegate once; later print calls on this client
            // reuse it.
            if ((this.printShiplistOrderOperationCompleted == null)) {
                this.printShiplistOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprintShiplistOrderOperationCompleted);
            }
            // The arguments keep the blocking method's order, because the async path serializes
            // them against the same method metadata found through the operation name.
            this.InvokeAsync("printShiplistOrder", new object[] {
                        user,
                        shiplistorder,
                        reportno,
                        reportnoSpecified,
                        reportparam,
                        printer,
                        format}, this.printShiplistOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives every finished print request and turns it into a printShiplistOrderCompleted
        /// event.
        /// </summary>
        private void OnprintShiplistOrderOperationCompleted(object arg) {
            // A failed print with no subscriber leaves no trace; the exception stays inside the
            // discarded args.
            if ((this.printShiplistOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState go to the typed args unchanged.
                this.printShiplistOrderCompleted(this, new printShiplistOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("parcelType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public parcelType[] getAllParcelTypes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Only the user is sent; the service decides which parcel types to return.
            object[] results = this.Invoke("getAllParcelTypes", new object[] {
                        user});
            // The return attribute maps each repeated parcelType element of the reply to one array
            // entry, with no wrapping array element, so a reply with three parcelType elements
            // yields an array of length 3.
            return ((parcelType[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllParcelTypesAsync(user user) {
            // A null userState leaves the completion handler nothing to tell concurrent
            // parcel-type requests apart.
            this.getAllParcelTypesAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllParcelTypesAsync(user user, object userState) {
            // Same one-time delegate creation as the other operations, keyed to this operation's
            // own field so completions are never routed to the wrong event.
            if ((this.getAllParcelTypesOperationCompleted == null)) {
                this.getAllParcelTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllParcelTypesOperationCompleted);
            }
            // The single-element argument array must still be an array, since InvokeAsync
            // serializes parameters positionally.
            this.InvokeAsync("getAllParcelTypes", new object[] {
                        user}, this.getAllParcelTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for every async getAllParcelTypes call.
        /// </summary>
        private void OngetAllParcelTypesOperationCompleted(object arg) {
            if ((this.getAllParcelTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The parcel-type array, if any, is at Results[0] inside the forwarded args.
                this.getAllParcelTypesCompleted(this, new getAllParcelTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("container", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public container getContainerBySerialNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serialNo) {
            // serialNo is sent as given and no client-side check is applied, so what an empty or
            // unknown serial number returns is up to the service.
            object[] results = this.Invoke("getContainerBySerialNo", new object[] {
                        user,
                        serialNo});
            // Returns the reply's container element as a new object; a reply without that element
            // yields null.
            return ((container)(results[0]));
        }
        
        /// <remarks/>
        public void getContainerBySerialNoAsync(user user, string serialNo) {
            // Forwards with null userState to the overload that does the work.
            this.getContainerBySerialNoAsync(user, serialNo, null);
        }
        
        /// <remarks/>
        public void getContainerBySerialNoAsync(user user, string serialNo, object userState) {
            // The delegate field is only read and set here and on first use, so creating it lazily
            // does not change which handler runs.
            if ((this.getContainerBySerialNoOperationCompleted == null)) {
                this.getContainerBySerialNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetContainerBySerialNoOperationCompleted);
            }
            // Same argument order as the blocking call: user first, then serialNo.
            this.InvokeAsync("getContainerBySerialNo", new object[] {
                        user,
                        serialNo}, this.getContainerBySerialNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished container lookup.
        /// </summary>
        private void OngetContainerBySerialNoOperationCompleted(object arg) {
            if ((this.getContainerBySerialNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome to getContainerBySerialNoCompleted subscribers with this
                // client as sender.
                this.getContainerBySerialNoCompleted(this, new getContainerBySerialNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setDeliveryTransport([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] ref deliveryTransport deliveryTransport) {
            // The method has no return attribute and returns void, so the only reply value,
            // results[0], is the service's version of the ref parameter, for instance with values
            // the service filled in.
            object[] results = this.Invoke("setDeliveryTransport", new object[] {
                        user,
                        deliveryTransport});
            // The caller's variable is replaced with a newly deserialized object; the object
            // originally passed is not updated, so other references to it keep the old values.
            deliveryTransport = ((deliveryTransport)(results[0]));
        }
        
        /// <remarks/>
        public void setDeliveryTransportAsync(user user, deliveryTransport deliveryTransport) {
            // The async form takes the transport by value, so the caller's variable is never
            // replaced; the service's returned object reaches the caller only through
            // setDeliveryTransportCompleted.
            this.setDeliveryTransportAsync(user, deliveryTransport, null);
        }
        
        /// <remarks/>
        public void setDeliveryTransportAsync(user user, deliveryTransport deliveryTransport, object userState) {
            // Created once per client on the first async setDeliveryTransport call.
            if ((this.setDeliveryTransportOperationCompleted == null)) {
                this.setDeliveryTransportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDeliveryTransportOperationCompleted);
            }
            // Sends the same two elements as the blocking form, in Qualified form like the
            // blocking method's metadata.
            this.InvokeAsync("setDeliveryTransport", new object[] {
                        user,
                        deliveryTransport}, this.setDeliveryTransportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles every finished setDeliveryTransport request.
        /// </summary>
        private void OnsetDeliveryTransportOperationCompleted(object arg) {
            if ((this.setDeliveryTransportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The updated delivery transport sits in the Results array passed here, at index 0
                // when the call succeeded.
                this.setDeliveryTransportCompleted(this, new setDeliveryTransportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransfer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransfer getStockTransferByStockTransferOrderId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string stockTransferOrderId) {
            // The order id is a string and no Specified flag is sent with it.
            object[] results = this.Invoke("getStockTransferByStockTransferOrderId", new object[] {
                        user,
                        stockTransferOrderId});
            // Returns the stockTransfer element from the reply, or null when the reply has none.
            return ((stockTransfer)(results[0]));
        }
        
        /// <remarks/>
        public void getStockTransferByStockTransferOrderIdAsync(user user, string stockTransferOrderId) {
            // Forwards with null userState.
            this.getStockTransferByStockTransferOrderIdAsync(user, stockTransferOrderId, null);
        }
        
        /// <remarks/>
        public void getStockTransferByStockTransferOrderIdAsync(user user, string stockTransferOrderId, object userState) {
            // One completion delegate per operation keeps this lookup's results apart from the
            // other operations' events.
            if ((this.getStockTransferByStockTransferOrderIdOperationCompleted == null)) {
                this.getStockTransferByStockTransferOrderIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStockTransferByStockTransferOrderIdOperationCompleted);
            }
            // InvokeAsync returns before the reply arrives; results come only through the
            // completed event.
            this.InvokeAsync("getStockTransferByStockTransferOrderId", new object[] {
                        user,
                        stockTransferOrderId}, this.getStockTransferByStockTransferOrderIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the stock-transfer lookup ends, including on cancellation via CancelAsync with
        /// the same userState.
        /// </summary>
        private void OngetStockTransferByStockTransferOrderIdOperationCompleted(object arg) {
            if ((this.getStockTransferByStockTransferOrderIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancellation is reported through Cancelled in the args rather than by skipping
                // the event.
                this.getStockTransferByStockTransferOrderIdCompleted(this, new getStockTransferByStockTransferOrderIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("transactionNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string setProductImage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string productId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int imageNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int imageType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool imageTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isDefault, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool isDefaultSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] mediaUpload mediaUpload) {
            // Unlike setStockTransferItemImage, productId is a string and needs no Specified flag,
            // and imageNumber is again always sent. Clearing imageTypeSpecified or
            // isDefaultSpecified leaves imageType or isDefault out of the request entirely, so
            // isDefault false with isDefaultSpecified true sends false, while isDefaultSpecified
            // false sends nothing.
            object[] results = this.Invoke("setProductImage", new object[] {
                        user,
                        productId,
                        imageNumber,
                        imageType,
                        imageTypeSpecified,
                        isDefault,
                        isDefaultSpecified,
                        mediaUpload});
            // results[0] is the transactionNumber element, or null when the reply omits it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void setProductImageAsync(user user, string productId, int imageNumber, int imageType, bool imageTypeSpecified, bool isDefault, bool isDefaultSpecified, mediaUpload mediaUpload) {
            // Forwards all eight values unchanged and adds a null userState.
            this.setProductImageAsync(user, productId, imageNumber, imageType, imageTypeSpecified, isDefault, isDefaultSpecified, mediaUpload, null);
        }
        
        /// <remarks/>
        public void setProductImageAsync(user user, string productId, int imageNumber, int imageType, bool imageTypeSpecified, bool isDefault, bool isDefaultSpecified, mediaUpload mediaUpload, object userState) {
            // Lazily builds the product-image completion delegate, then reuses it.
            if ((this.setProductImageOperationCompleted == null)) {
                this.setProductImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetProductImageOperationCompleted);
            }
            // Argument order must match the blocking setProductImage, since both serialize through
            // the same metadata.
            this.InvokeAsync("setProductImage", new object[] {
                        user,
                        productId,
                        imageNumber,
                        imageType,
                        imageTypeSpecified,
                        isDefault,
                        isDefaultSpecified,
                        mediaUpload}, this.setProductImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for every async setProductImage call.
        /// </summary>
        private void OnsetProductImageOperationCompleted(object arg) {
            if ((this.setProductImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the reply array and status to setProductImageCompleted subscribers.
                this.setProductImageCompleted(this, new setProductImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setTourInstance([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref tourInstance tourInstance) {
            // Works like setDeliveryTransport but in Unqualified form: the tour instance is sent,
            // and the service's version comes back as the only reply value.
            object[] results = this.Invoke("setTourInstance", new object[] {
                        user,
                        tourInstance});
            // Replaces the caller's variable with the deserialized reply; the object passed in
            // keeps its old state.
            tourInstance = ((tourInstance)(results[0]));
        }
        
        /// <remarks/>
        public void setTourInstanceAsync(user user, tourInstance tourInstance) {
            // By-value async form; the updated tour instance is reachable only through
            // setTourInstanceCompleted.
            this.setTourInstanceAsync(user, tourInstance, null);
        }
        
        /// <remarks/>
        public void setTourInstanceAsync(user user, tourInstance tourInstance, object userState) {
            // Same one-time delegate creation as the other operations.
            if ((this.setTourInstanceOperationCompleted == null)) {
                this.setTourInstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTourInstanceOperationCompleted);
            }
            // Sends user and tourInstance in signature order.
            this.InvokeAsync("setTourInstance", new object[] {
                        user,
                        tourInstance}, this.setTourInstanceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for each completed setTourInstance request.
        /// </summary>
        private void OnsetTourInstanceOperationCompleted(object arg) {
            if ((this.setTourInstanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results through so subscribers can read the updated tour instance.
                this.setTourInstanceCompleted(this, new setTourInstanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("customers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public customer[] getCustomersByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter) {
            // Both filter objects are sent as separate elements after the user; combining them
            // into a query is left to the service.
            object[] results = this.Invoke("getCustomersByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter});
            // Each repeated customers element in the reply becomes one array entry.
            return ((customer[])(results[0]));
        }
        
        /// <remarks/>
        public void getCustomersByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter) {
            // Forwards with null userState.
            this.getCustomersByFiltersAsync(user, queryFilter, customFilter, null);
        }
        
        /// <remarks/>
        public void getCustomersByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter, object userState) {
            // Lazily creates the customer-query completion delegate.
            if ((this.getCustomersByFiltersOperationCompleted == null)) {
                this.getCustomersByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomersByFiltersOperationCompleted);
            }
            // Keeps the order user, queryFilter, customFilter, as in the blocking method.
            this.InvokeAsync("getCustomersByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter}, this.getCustomersByFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles every finished customer query.
        /// </summary>
        private void OngetCustomersByFiltersOperationCompleted(object arg) {
            if ((this.getCustomersByFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The customer array, if any, arrives at Results[0] in the forwarded args.
                this.getCustomersByFiltersCompleted(this, new getCustomersByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setReminder([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref reminder reminder) {
            // Another ref operation: the reminder is sent, and the service's version is the single
            // reply value.
            object[] results = this.Invoke("setReminder", new object[] {
                        user,
                        reminder});
            // The caller's variable now holds a new object built from the reply.
            reminder = ((reminder)(results[0]));
        }
        
        /// <remarks/>
        public void setReminderAsync(user user, reminder reminder) {
            // By-value async form with null userState; the updated reminder comes only through
            // setReminderCompleted.
            this.setReminderAsync(user, reminder, null);
        }
        
        /// <remarks/>
        public void setReminderAsync(user user, reminder reminder, object userState) {
            // Created on the first async setReminder call and reused afterwards.
            if ((this.setReminderOperationCompleted == null)) {
                this.setReminderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetReminderOperationCompleted);
            }
            // Argument order matches the blocking setReminder.
            this.InvokeAsync("setReminder", new object[] {
                        user,
                        reminder}, this.setReminderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for every async setReminder request.
        /// </summary>
        private void OnsetReminderOperationCompleted(object arg) {
            if ((this.setReminderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the reply, error and cancel state with this client as sender.
                this.setReminderCompleted(this, new setReminderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("deliveryTransportOrder", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public deliveryTransportOrder[] getAllDeliveryTransportOrderByTourNoAndTimeSpanAfterImportTime([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] string tourNo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] System.DateTime beginDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool beginDateSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] System.DateTime endDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] System.DateTime importTime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool importTimeSpecified) {
            // Each DateTime has a Specified flag, so clearing beginDateSpecified leaves beginDate
            // out instead of sending DateTime.MinValue, and the service receives no lower bound.
            // The elements use Qualified form, like printShiplistOrder and setDeliveryTransport.
            object[] results = this.Invoke("getAllDeliveryTransportOrderByTourNoAndTimeSpanAfterImportTime", new object[] {
                        user,
                        tourNo,
                        beginDate,
                        beginDateSpecified,
                        endDate,
                        endDateSpecified,
                        importTime,
                        importTimeSpecified});
            // Each repeated deliveryTransportOrder element in the reply becomes one array entry.
            return ((deliveryTransportOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllDeliveryTransportOrderByTourNoAndTimeSpanAfterImportTimeAsync(user user, string tourNo, System.DateTime beginDate, bool beginDateSpecified, System.DateTime endDate, bool endDateSpecified, System.DateTime importTime, bool importTimeSpecified) {
            // Forwards with null userState to the overload that takes a userState.
            this.getAllDeliveryTransportOrderByTourNoAndTimeSpanAfterImportTimeAsync(user, tourNo, beginDate, beginDateSpecified, endDate, endDateSpecified, importTime, importTimeSpecified, null);
        }
    }
}

#pragma warning restore 1591
