/*
 * Wraps operations of a transport management SOAP service as C# calls, each offered as a blocking
 * method and two overloads that start the call in the background. The blocking method packs its
 * arguments into an object array in parameter order, passes it with the operation name to the
 * inherited Invoke, and casts the returned slots back to typed values. The background path runs
 * from the short Async overload to the full one, which fills a per-operation SendOrPostCallback
 * field on first use and hands it to InvokeAsync. When the reply arrives, a private
 * On...OperationCompleted handler turns the library's InvokeCompletedEventArgs into the
 * operation's own event arguments and raises the matching Completed event, so a caller must
 * subscribe before the reply comes in.
 */
namespace QuasaRio.Shared.wsTransportManagement {
    public partial class TransportManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the delivery shiplist order lookup, run when that background call
        /// finishes; it forwards the outcome to subscribers of
        /// getAllDeliveryShiplistOrderCompleted.
        /// </summary>
        private void OngetAllDeliveryShiplistOrderOperationCompleted(object arg) {
            // With no subscriber the reply is dropped, and so is any Error it carries: nothing
            // else sees these arguments, and no exception reaches the caller.
            if ((this.getAllDeliveryShiplistOrderCompleted != null)) {
                // InvokeAsync hands its outcome to the callback as an InvokeCompletedEventArgs, so
                // this cast matches what arrives here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, Error, Cancelled flag and the caller's UserState pass
                // into the typed arguments unchanged, with this proxy as sender. A caller that
                // starts several lookups can match each reply to its request through UserState.
                this.getAllDeliveryShiplistOrderCompleted(this, new getAllDeliveryShiplistOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByProductAndStoragebinCode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode) {
            // Invoke looks up the operation by this string among the proxy's own methods and reads
            // that method's SOAP and XML attributes, so the string must stay equal to the method
            // name. Each array slot is serialized as the parameter in the same position, so the
            // order user, product, storagebinCode must match the signature. The call blocks until
            // the reply is parsed and throws on a SOAP fault or transport error.
            object[] results = this.Invoke("getStoragesByProductAndStoragebinCode", new object[] {
                        user,
                        product,
                        storagebinCode});
            // Slot 0 holds the value read from the "storages" return element. If that slot is
            // null, the cast to storage[] yields null rather than throwing.
            return ((storage[])(results[0]));
        }
        
        /// <remarks/>
        public void getStoragesByProductAndStoragebinCodeAsync(user user, product product, string storagebinCode) {
            // A null userState means completion handlers cannot tell overlapping calls of this
            // operation apart by UserState.
            this.getStoragesByProductAndStoragebinCodeAsync(user, product, storagebinCode, null);
        }
        
        /// <remarks/>
        public void getStoragesByProductAndStoragebinCodeAsync(user user, product product, string storagebinCode, object userState) {
            // The delegate is built only on the first background call and kept in the field, so
            // later calls reuse the same callback object.
            if ((this.getStoragesByProductAndStoragebinCodeOperationCompleted == null)) {
                this.getStoragesByProductAndStoragebinCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByProductAndStoragebinCodeOperationCompleted);
            }
            // InvokeAsync returns at once and the reply comes back through the callback, which
            // runs OngetStoragesByProductAndStoragebinCodeOperationCompleted. The userState object
            // is not serialized; it travels alongside the request and reappears in the Completed
            // event. The base class rejects a second call started with the same non-null userState
            // while the first is still pending.
            this.InvokeAsync("getStoragesByProductAndStoragebinCode", new object[] {
                        user,
                        product,
                        storagebinCode}, this.getStoragesByProductAndStoragebinCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the finished storage lookup to getStoragesByProductAndStoragebinCodeCompleted, in
        /// the same way as the handler above.
        /// </summary>
        private void OngetStoragesByProductAndStoragebinCodeOperationCompleted(object arg) {
            // Without subscribers the storage array and any error are lost at this point.
            if ((this.getStoragesByProductAndStoragebinCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes over whole, so the typed arguments can expose the storage array
                // from slot 0 of the same array the blocking method reads.
                this.getStoragesByProductAndStoragebinCodeCompleted(this, new getStoragesByProductAndStoragebinCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void isMrnOk([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string teststring, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out bool isok, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] out bool isokSpecified) {
            // Only user and teststring are sent; isok and isokSpecified are out parameters, so
            // they take no slot in the request array.
            object[] results = this.Invoke("isMrnOk", new object[] {
                        user,
                        teststring});
            // Reply slots follow the order of the out parameters: slot 0 fills isok. The bool cast
            // unboxes the value and throws if the slot holds null or another type.
            isok = ((bool)(results[0]));
            // Slot 1 fills isokSpecified. Following the XmlSerializer pattern, a ...Specified flag
            // tells whether its partner value was present, so a caller reads isok only when this
            // flag is true.
            isokSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void isMrnOkAsync(user user, string teststring) {
            // Delegates to the full overload with a null userState.
            this.isMrnOkAsync(user, teststring, null);
        }
        
        /// <remarks/>
        public void isMrnOkAsync(user user, string teststring, object userState) {
            // Lazily creates the callback for isMrnOk, so one delegate serves every background
            // call of this operation.
            if ((this.isMrnOkOperationCompleted == null)) {
                this.isMrnOkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisMrnOkOperationCompleted);
            }
            // Sends the same two values as the blocking version; the out values are not returned
            // here but arrive later in isMrnOkCompleted.
            this.InvokeAsync("isMrnOk", new object[] {
                        user,
                        teststring}, this.isMrnOkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for isMrnOk; it is reached only through the callback created in
        /// isMrnOkAsync.
        /// </summary>
        private void OnisMrnOkOperationCompleted(object arg) {
            // If nobody listens to isMrnOkCompleted, the check result is discarded here.
            if ((this.isMrnOkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array goes into the typed arguments, so both out values, isok
                // and its Specified flag, stay reachable from the event.
                this.isMrnOkCompleted(this, new isMrnOkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("deliveryShiplistOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public deliveryShiplistOrder[] getAllDeliveryShiplistOrderByDeliveryShiplistOrdersRewriteTour([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("deliveryShiplistOrders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] deliveryShiplistOrder[] deliveryShiplistOrders, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string newTourNo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime newOrderDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool newOrderDateSpecified) {
            // The request carries five slots in parameter order: user, the orders array,
            // newTourNo, newOrderDate and newOrderDateSpecified. newOrderDateSpecified is passed
            // in its own slot right after newOrderDate, and its XmlIgnore attribute keeps it from
            // being written as an element of its own.
            object[] results = this.Invoke("getAllDeliveryShiplistOrderByDeliveryShiplistOrdersRewriteTour", new object[] {
                        user,
                        deliveryShiplistOrders,
                        newTourNo,
                        newOrderDate,
                        newOrderDateSpecified});
            // The reply is read from the "deliveryShiplistOrder" return element and comes back as
            // a separate array; the deliveryShiplistOrders argument is only serialized and is not
            // changed by this method.
            return ((deliveryShiplistOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllDeliveryShiplistOrderByDeliveryShiplistOrdersRewriteTourAsync(user user, deliveryShiplistOrder[] deliveryShiplistOrders, string newTourNo, System.DateTime newOrderDate, bool newOrderDateSpecified) {
            // Forwards all five arguments unchanged and adds a null userState.
            this.getAllDeliveryShiplistOrderByDeliveryShiplistOrdersRewriteTourAsync(user, deliveryShiplistOrders, newTourNo, newOrderDate, newOrderDateSpecified, null);
        }
        
        /// <remarks/>
        public void getAllDeliveryShiplistOrderByDeliveryShiplistOrdersRewriteTourAsync(user user, deliveryShiplistOrder[] deliveryShiplistOrders, string newTourNo, System.DateTime newOrderDate, bool newOrderDateSpecified, object userState) {
            // Same lazy creation of the callback as for every other operation, here keyed to the
            // tour rewrite.
            if ((this.getAllDeliveryShiplistOrderByDeliveryShiplistOrdersRewriteTourOperationCompleted == null)) {
                this.getAllDeliveryShiplistOrderByDeliveryShiplistOrdersRewriteTourOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDeliveryShiplistOrderByDeliveryShiplistOrdersRewriteTourOperationCompleted);
            }
            // The argument array must keep the order used by the blocking method, since both paths
            // serialize by position against the same method signature.
            this.InvokeAsync("getAllDeliveryShiplistOrderByDeliveryShiplistOrdersRewriteTour", new object[] {
                        user,
                        deliveryShiplistOrders,
                        newTourNo,
                        newOrderDate,
                        newOrderDateSpecified}, this.getAllDeliveryShiplistOrderByDeliveryShiplistOrdersRewriteTourOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the tour rewrite.
        /// </summary>
        private void OngetAllDeliveryShiplistOrderByDeliveryShiplistOrdersRewriteTourOperationCompleted(object arg) {
            // An empty invocation list means the rewritten orders and any error never reach
            // application code.
            if ((this.getAllDeliveryShiplistOrderByDeliveryShiplistOrdersRewriteTourCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments get the raw results, so subscribers read the rewritten
                // orders from there instead of from the array they passed in.
                this.getAllDeliveryShiplistOrderByDeliveryShiplistOrdersRewriteTourCompleted(this, new getAllDeliveryShiplistOrderByDeliveryShiplistOrdersRewriteTourCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("newsender", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sender addSender([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] sender sender) {
            // addSender sends the user and the sender in that order and blocks until the service
            // replies.
            object[] results = this.Invoke("addSender", new object[] {
                        user,
                        sender});
            // The result is read from the "newsender" element into a separate object; the sender
            // argument is only serialized and keeps the values it had, so callers use the returned
            // instance for anything the service filled in.
            return ((sender)(results[0]));
        }
        
        /// <remarks/>
        public void addSenderAsync(user user, sender sender) {
            // Null userState, as with the other short overloads.
            this.addSenderAsync(user, sender, null);
        }
        
        /// <remarks/>
        public void addSenderAsync(user user, sender sender, object userState) {
            // Creates the addSender callback once and then reuses it.
            if ((this.addSenderOperationCompleted == null)) {
                this.addSenderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddSenderOperationCompleted);
            }
            // The reply is delivered only through addSenderCompleted, never returned from this
            // method.
            this.InvokeAsync("addSender", new object[] {
                        user,
                        sender}, this.addSenderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for addSender.
        /// </summary>
        private void OnaddSenderOperationCompleted(object arg) {
            if ((this.addSenderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The new sender stays inside Results; the typed arguments wrap that array
                // together with the error and cancellation state.
                this.addSenderCompleted(this, new addSenderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void setShipmentSign([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] shipmentSign shipmentSign) {
            // The array returned by Invoke is ignored because the operation declares no return or
            // out values; success shows only as the absence of an exception.
            this.Invoke("setShipmentSign", new object[] {
                        user,
                        shipmentSign});
        }
        
        /// <remarks/>
        public void setShipmentSignAsync(user user, shipmentSign shipmentSign) {
            // Delegates with a null userState.
            this.setShipmentSignAsync(user, shipmentSign, null);
        }
        
        /// <remarks/>
        public void setShipmentSignAsync(user user, shipmentSign shipmentSign, object userState) {
            // Fills the setShipmentSign callback field on first use.
            if ((this.setShipmentSignOperationCompleted == null)) {
                this.setShipmentSignOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetShipmentSignOperationCompleted);
            }
            // Starts the call without blocking; completion arrives in setShipmentSignCompleted.
            this.InvokeAsync("setShipmentSign", new object[] {
                        user,
                        shipmentSign}, this.setShipmentSignOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for setShipmentSign.
        /// </summary>
        private void OnsetShipmentSignOperationCompleted(object arg) {
            if ((this.setShipmentSignCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Operations without results raise the plain AsyncCompletedEventArgs, which has no
                // Results, so subscribers learn only about Error, Cancelled and their UserState.
                this.setShipmentSignCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransferOrders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransferOrder[] getAllStockTransferOrdersByStorageOrTargetStorageAndFilter([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string targetstorage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string customfilter) {
            // The three strings go out in slots 1 to 3 after the user. The customfilter text is
            // passed through as is, with no checking in this method.
            object[] results = this.Invoke("getAllStockTransferOrdersByStorageOrTargetStorageAndFilter", new object[] {
                        user,
                        storage,
                        targetstorage,
                        customfilter});
            // Slot 0 holds the array read from the "stockTransferOrders" return element.
            return ((stockTransferOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllStockTransferOrdersByStorageOrTargetStorageAndFilterAsync(user user, string storage, string targetstorage, string customfilter) {
            // Null userState for the short form.
            this.getAllStockTransferOrdersByStorageOrTargetStorageAndFilterAsync(user, storage, targetstorage, customfilter, null);
        }
        
        /// <remarks/>
        public void getAllStockTransferOrdersByStorageOrTargetStorageAndFilterAsync(user user, string storage, string targetstorage, string customfilter, object userState) {
            // The callback for this filtered transfer order query is made once and kept.
            if ((this.getAllStockTransferOrdersByStorageOrTargetStorageAndFilterOperationCompleted == null)) {
                this.getAllStockTransferOrdersByStorageOrTargetStorageAndFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStockTransferOrdersByStorageOrTargetStorageAndFilterOperationCompleted);
            }
            // Argument order here must match the blocking method, because both are serialized
            // against its signature.
            this.InvokeAsync("getAllStockTransferOrdersByStorageOrTargetStorageAndFilter", new object[] {
                        user,
                        storage,
                        targetstorage,
                        customfilter}, this.getAllStockTransferOrdersByStorageOrTargetStorageAndFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the transfer order query.
        /// </summary>
        private void OngetAllStockTransferOrdersByStorageOrTargetStorageAndFilterOperationCompleted(object arg) {
            // Nothing is raised when the event has no handlers, so an error from the service is
            // then lost.
            if ((this.getAllStockTransferOrdersByStorageOrTargetStorageAndFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The orders stay in the raw Results array passed to the typed event arguments.
                this.getAllStockTransferOrdersByStorageOrTargetStorageAndFilterCompleted(this, new getAllStockTransferOrdersByStorageOrTargetStorageAndFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("message", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public message[] getAllMessage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Only the user is sent; the reply carries every message the service returns for it.
            object[] results = this.Invoke("getAllMessage", new object[] {
                        user});
            // Slot 0 holds the value of the "message" return element, cast to message[].
            return ((message[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllMessageAsync(user user) {
            // Null userState for the short form.
            this.getAllMessageAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllMessageAsync(user user, object userState) {
            // First call creates the callback; later calls reuse it.
            if ((this.getAllMessageOperationCompleted == null)) {
                this.getAllMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllMessageOperationCompleted);
            }
            // Non-blocking; the messages come back in getAllMessageCompleted.
            this.InvokeAsync("getAllMessage", new object[] {
                        user}, this.getAllMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getAllMessage.
        /// </summary>
        private void OngetAllMessageOperationCompleted(object arg) {
            if ((this.getAllMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results on, as the other handlers with return values do.
                this.getAllMessageCompleted(this, new getAllMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void updateParcels([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("parcels", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] parcel[] parcels) {
            // Because the array parameter carries an XmlElement attribute, XmlSerializer writes
            // each parcel as its own "parcels" element with no wrapping element around them. No
            // value is returned, so the result array from Invoke is not read.
            this.Invoke("updateParcels", new object[] {
                        user,
                        parcels});
        }
        
        /// <remarks/>
        public void updateParcelsAsync(user user, parcel[] parcels) {
            // Null userState for the short form.
            this.updateParcelsAsync(user, parcels, null);
        }
        
        /// <remarks/>
        public void updateParcelsAsync(user user, parcel[] parcels, object userState) {
            // Creates the updateParcels callback on first use.
            if ((this.updateParcelsOperationCompleted == null)) {
                this.updateParcelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateParcelsOperationCompleted);
            }
            // The parcels array is handed over by reference in the argument array and serialized
            // when the request is written, so changing it right after this call returns can change
            // what is sent.
            this.InvokeAsync("updateParcels", new object[] {
                        user,
                        parcels}, this.updateParcelsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for updateParcels.
        /// </summary>
        private void OnupdateParcelsOperationCompleted(object arg) {
            if ((this.updateParcelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result exists, so only error, cancellation and user state reach subscribers.
                this.updateParcelsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void setContainerTransferGroupFinished([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string correlationGroup) {
            // Sends the user and the correlationGroup string; the group is not checked here, and
            // the service's answer is only success or an exception.
            this.Invoke("setContainerTransferGroupFinished", new object[] {
                        user,
                        correlationGroup});
        }
        
        /// <remarks/>
        public void setContainerTransferGroupFinishedAsync(user user, string correlationGroup) {
            // Null userState for the short form.
            this.setContainerTransferGroupFinishedAsync(user, correlationGroup, null);
        }
        
        /// <remarks/>
        public void setContainerTransferGroupFinishedAsync(user user, string correlationGroup, object userState) {
            // Lazily creates the callback for closing a container transfer group.
            if ((this.setContainerTransferGroupFinishedOperationCompleted == null)) {
                this.setContainerTransferGroupFinishedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetContainerTransferGroupFinishedOperationCompleted);
            }
            // Returns immediately; completion is signalled by
            // setContainerTransferGroupFinishedCompleted.
            this.InvokeAsync("setContainerTransferGroupFinished", new object[] {
                        user,
                        correlationGroup}, this.setContainerTransferGroupFinishedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for setContainerTransferGroupFinished.
        /// </summary>
        private void OnsetContainerTransferGroupFinishedOperationCompleted(object arg) {
            if ((this.setContainerTransferGroupFinishedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, since the operation has no result.
                this.setContainerTransferGroupFinishedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("comments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public comment[] getAllComments([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Only the user goes out; the reply is read from the "comments" return element.
            object[] results = this.Invoke("getAllComments", new object[] {
                        user});
            // Casts slot 0 to comment[]; a null slot gives a null array here.
            return ((comment[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllCommentsAsync(user user) {
            // Null userState for the short form.
            this.getAllCommentsAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllCommentsAsync(user user, object userState) {
            // First call builds the callback, later calls reuse it.
            if ((this.getAllCommentsOperationCompleted == null)) {
                this.getAllCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllCommentsOperationCompleted);
            }
            // The comments are delivered only through getAllCommentsCompleted.
            this.InvokeAsync("getAllComments", new object[] {
                        user}, this.getAllCommentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getAllComments.
        /// </summary>
        private void OngetAllCommentsOperationCompleted(object arg) {
            if ((this.getAllCommentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raw results go into the typed event arguments, which expose the comments.
                this.getAllCommentsCompleted(this, new getAllCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void requestAsyncTaskStatus([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref asyncTask asyncTask) {
            // asyncTask is a ref parameter, so it is both sent as the second request value and
            // replaced by the reply.
            object[] results = this.Invoke("requestAsyncTaskStatus", new object[] {
                        user,
                        asyncTask});
            // The caller's variable is overwritten with the object read from the reply. Other
            // references to the old asyncTask keep the state they had before the call, so code
            // that polls status should read through the variable it passed by ref.
            asyncTask = ((asyncTask)(results[0]));
        }
        
        /// <remarks/>
        public void requestAsyncTaskStatusAsync(user user, asyncTask asyncTask) {
            // Unlike the blocking form, asyncTask is passed by value here, so the caller's
            // variable is never replaced.
            this.requestAsyncTaskStatusAsync(user, asyncTask, null);
        }
        
        /// <remarks/>
        public void requestAsyncTaskStatusAsync(user user, asyncTask asyncTask, object userState) {
            // Creates the status callback on first use.
            if ((this.requestAsyncTaskStatusOperationCompleted == null)) {
                this.requestAsyncTaskStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrequestAsyncTaskStatusOperationCompleted);
            }
            // The updated task arrives only in requestAsyncTaskStatusCompleted; the object passed
            // in is only serialized into the request.
            this.InvokeAsync("requestAsyncTaskStatus", new object[] {
                        user,
                        asyncTask}, this.requestAsyncTaskStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the task status request.
        /// </summary>
        private void OnrequestAsyncTaskStatusOperationCompleted(object arg) {
            if ((this.requestAsyncTaskStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The new task state is in the raw Results handed to the typed event arguments, so
                // subscribers take the updated asyncTask from the event, not from the object they
                // sent.
                this.requestAsyncTaskStatusCompleted(this, new requestAsyncTaskStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void setShipmentGroupFinished([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string correlationGroup) {
            // Marks a shipment group finished by its correlationGroup; nothing comes back besides
            // success or an exception.
            this.Invoke("setShipmentGroupFinished", new object[] {
                        user,
                        correlationGroup});
        }
        
        /// <remarks/>
        public void setShipmentGroupFinishedAsync(user user, string correlationGroup) {
            // Null userState for the short form.
            this.setShipmentGroupFinishedAsync(user, correlationGroup, null);
        }
        
        /// <remarks/>
        public void setShipmentGroupFinishedAsync(user user, string correlationGroup, object userState) {
            // Lazily creates the callback for closing a shipment group.
            if ((this.setShipmentGroupFinishedOperationCompleted == null)) {
                this.setShipmentGroupFinishedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetShipmentGroupFinishedOperationCompleted);
            }
            // Returns at once; completion arrives through setShipmentGroupFinishedCompleted.
            this.InvokeAsync("setShipmentGroupFinished", new object[] {
                        user,
                        correlationGroup}, this.setShipmentGroupFinishedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for setShipmentGroupFinished.
        /// </summary>
        private void OnsetShipmentGroupFinishedOperationCompleted(object arg) {
            if ((this.setShipmentGroupFinishedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments carry no results, as for the other operations without a
                // return value.
                this.setShipmentGroupFinishedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("equipment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public equipment[] getAllEquipment([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Sends only the user and reads the reply from the "equipment" return element.
            object[] results = this.Invoke("getAllEquipment", new object[] {
                        user});
            // Slot 0 becomes the equipment array; a null slot passes through the cast unchanged.
            return ((equipment[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllEquipmentAsync(user user) {
            // Null userState for the short form.
            this.getAllEquipmentAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllEquipmentAsync(user user, object userState) {
            // The getAllEquipment callback is made once and then reused.
            if ((this.getAllEquipmentOperationCompleted == null)) {
                this.getAllEquipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllEquipmentOperationCompleted);
            }
            // Starts the equipment lookup without blocking; its result is delivered through
            // OngetAllEquipmentOperationCompleted, the callback set above.
            this.InvokeAsync("getAllEquipment", new object[] {
                        user}, this.getAllEquipmentOperationCompleted, userState);
        }
    }
}
