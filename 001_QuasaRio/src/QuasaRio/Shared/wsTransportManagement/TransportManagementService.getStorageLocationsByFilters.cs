/*
 * Client-side proxy for a SOAP transport-management web service: each operation comes as a
 * blocking method plus two asynchronous overloads and a private completion handler. The blocking
 * method passes its arguments, in signature order, to the inherited Invoke. Invoke serializes them
 * into a document/literal wrapped request and returns the response values, and the method casts
 * element 0 to the declared result type. The async overloads lazily cache one SendOrPostCallback
 * per operation in a field and start InvokeAsync with it. When the call finishes, the handler
 * repackages the outcome into a typed event-args object and raises that operation's Completed
 * event if anything has subscribed.
 */
namespace QuasaRio.Shared.wsTransportManagement {
    
    
    public partial class TransportManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Describes the wire format for this call. The empty first argument is the SOAPAction
        /// value. Wrapped style puts every parameter inside one request element named after the
        /// operation. Literal use serializes the parameters straight from their XML attributes with
        /// no SOAP encoding. The Unqualified form on the parameters and on the return writes those
        /// child elements without the namespace prefix, so only the wrapper element carries the
        /// request or response namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocation[] getStorageLocationsByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter) {
            // The string must match the operation name in the attribute-driven mapping. Invoke
            // matches the array to the method's parameters by position, so its order must stay
            // user, queryFilter, customFilter; a reordered array would serialize values under the
            // wrong element names. SOAP faults and transport errors surface here as exceptions,
            // before any cast.
            object[] results = this.Invoke("getStorageLocationsByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter});
            // Element 0 of the returned array holds the value read from the response elements
            // named storageLocation, and the cast restores the declared array type.
            return ((storageLocation[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. The call can then only be told apart
        /// from others of the same operation by its arguments, not by a state object in the
        /// completed event.
        /// </summary>
        public void getStorageLocationsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter) {
            this.getStorageLocationsByFiltersAsync(user, queryFilter, customFilter, null);
        }
        
        /// <summary>
        /// Returns at once. The result arrives later through the
        /// getStorageLocationsByFiltersCompleted event, and userState is handed back unchanged in
        /// the event args so a caller with several calls in flight can match each result to its
        /// request.
        /// </summary>
        public void getStorageLocationsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter, object userState) {
            // The callback delegate is built on first use and kept in the field, so every later
            // async call of this operation on the same proxy instance reuses the same delegate.
            if ((this.getStorageLocationsByFiltersOperationCompleted == null)) {
                this.getStorageLocationsByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationsByFiltersOperationCompleted);
            }
            // Uses the same operation name and argument order as the blocking method. The cached
            // callback is what InvokeAsync runs when the request completes, and userState travels
            // with the call so it can be returned or used to cancel it.
            this.InvokeAsync("getStorageLocationsByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter}, this.getStorageLocationsByFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for every finished async call of this operation, including failed and cancelled
        /// ones. arg is the completion object that InvokeAsync passes to the callback.
        /// </summary>
        private void OngetStorageLocationsByFiltersOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped silently, including any error. A caller
            // using the async overloads must attach to the event before the call completes to see
            // either the result or the failure.
            if ((this.getStorageLocationsByFiltersCompleted != null)) {
                // The cast relies on InvokeAsync always handing an InvokeCompletedEventArgs to
                // this callback; any other object would throw here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged into the
                // typed args, and the proxy itself is the sender, so one handler shared by several
                // proxies can tell them apart.
                this.getStorageLocationsByFiltersCompleted(this, new getStorageLocationsByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as the other operations. The response element is named
        /// newfreightcarrier rather than after the type, so a reply whose element carries a
        /// different name would not be mapped onto the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("newfreightcarrier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public freightCarrier addFreightCarrier([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] freightCarrier freightCarrier) {
            // Two arguments, user then freightCarrier, in the same order as the parameter list.
            object[] results = this.Invoke("addFreightCarrier", new object[] {
                        user,
                        freightCarrier});
            // The result is a single object, not an array, so the cast is to freightCarrier
            // itself.
            return ((freightCarrier)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState, like every short overload in this class.
        /// </summary>
        public void addFreightCarrierAsync(user user, freightCarrier freightCarrier) {
            this.addFreightCarrierAsync(user, freightCarrier, null);
        }
        
        /// <summary>
        /// Follows the same start pattern as the other async methods and reports through
        /// addFreightCarrierCompleted.
        /// </summary>
        public void addFreightCarrierAsync(user user, freightCarrier freightCarrier, object userState) {
            // Lazily creates and caches the completion delegate for this operation only; each
            // operation keeps its own field.
            if ((this.addFreightCarrierOperationCompleted == null)) {
                this.addFreightCarrierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddFreightCarrierOperationCompleted);
            }
            // Starts the request without blocking the caller.
            this.InvokeAsync("addFreightCarrier", new object[] {
                        user,
                        freightCarrier}, this.addFreightCarrierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for addFreightCarrier. It forwards the outcome only when the event
        /// has subscribers.
        /// </summary>
        private void OnaddFreightCarrierOperationCompleted(object arg) {
            // Without subscribers, the carrier returned by the service is lost.
            if ((this.addFreightCarrierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in the typed args for this operation.
                this.addFreightCarrierCompleted(this, new addFreightCarrierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single string read from the response element transactionNumber. shipmentId has
        /// a companion Specified flag but imageNumber has none, so imageNumber is always sent, even
        /// when it is zero.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("transactionNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string setShipmentImage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int shipmentId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool shipmentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int imageNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] mediaUpload mediaUpload) {
            // shipmentIdSpecified is still placed in the array at its signature position. Invoke
            // matches by position, and dropping it would shift imageNumber and mediaUpload into
            // the wrong slots. The XmlIgnore attribute keeps the flag itself off the wire; under
            // the serializer's Specified naming convention a false flag leaves shipmentId out of
            // the request.
            object[] results = this.Invoke("setShipmentImage", new object[] {
                        user,
                        shipmentId,
                        shipmentIdSpecified,
                        imageNumber,
                        mediaUpload});
            // The result is cast to string, and an absent transactionNumber element would come
            // back as null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes the same five values through, with a null userState.
        /// </summary>
        public void setShipmentImageAsync(user user, int shipmentId, bool shipmentIdSpecified, int imageNumber, mediaUpload mediaUpload) {
            this.setShipmentImageAsync(user, shipmentId, shipmentIdSpecified, imageNumber, mediaUpload, null);
        }
        
        /// <summary>
        /// Asynchronous form of setShipmentImage with the same argument order, including the
        /// Specified flag.
        /// </summary>
        public void setShipmentImageAsync(user user, int shipmentId, bool shipmentIdSpecified, int imageNumber, mediaUpload mediaUpload, object userState) {
            // The delegate is cached on first use, as for every operation.
            if ((this.setShipmentImageOperationCompleted == null)) {
                this.setShipmentImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetShipmentImageOperationCompleted);
            }
            // The mediaUpload payload is serialized along with the other arguments when the
            // request is built.
            this.InvokeAsync("setShipmentImage", new object[] {
                        user,
                        shipmentId,
                        shipmentIdSpecified,
                        imageNumber,
                        mediaUpload}, this.setShipmentImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises setShipmentImageCompleted with the outcome of the asynchronous upload.
        /// </summary>
        private void OnsetShipmentImageOperationCompleted(object arg) {
            // A failed upload raises no exception here. The error is only visible through the
            // event's Error property, and only if a handler is attached.
            if ((this.setShipmentImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the completion data into setShipmentImageCompletedEventArgs.
                this.setShipmentImageCompleted(this, new setShipmentImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the user, so the request wrapper holds a single child element. The response
        /// items are read from repeated deliveryTransportOrder elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("deliveryTransportOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public deliveryTransportOrder[] getAllDeliveryTransportOrder([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // The single-element array still has to match the one-parameter signature.
            object[] results = this.Invoke("getAllDeliveryTransportOrder", new object[] {
                        user});
            // Casts element 0 back to an array of deliveryTransportOrder.
            return ((deliveryTransportOrder[])(results[0]));
        }
        
        /// <summary>
        /// Short overload with a null userState.
        /// </summary>
        public void getAllDeliveryTransportOrderAsync(user user) {
            this.getAllDeliveryTransportOrderAsync(user, null);
        }
        
        /// <summary>
        /// Starts the call without blocking and reports through
        /// getAllDeliveryTransportOrderCompleted.
        /// </summary>
        public void getAllDeliveryTransportOrderAsync(user user, object userState) {
            // Lazy, one-time creation of this operation's completion delegate.
            if ((this.getAllDeliveryTransportOrderOperationCompleted == null)) {
                this.getAllDeliveryTransportOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDeliveryTransportOrderOperationCompleted);
            }
            // Only the user is sent, matching the blocking method.
            this.InvokeAsync("getAllDeliveryTransportOrder", new object[] {
                        user}, this.getAllDeliveryTransportOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the asynchronous result for getAllDeliveryTransportOrder to event subscribers.
        /// </summary>
        private void OngetAllDeliveryTransportOrderOperationCompleted(object arg) {
            // Does nothing when no handler is attached.
            if ((this.getAllDeliveryTransportOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data for the typed event.
                this.getAllDeliveryTransportOrderCompleted(this, new getAllDeliveryTransportOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The carrier id is sent as a string, unlike the int shipment id in setShipmentImage. The
        /// response element is named freightCarrier.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("freightCarrier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public freightCarrier getFreightCarrierById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string freightCarrierId) {
            // Order must stay user, freightCarrierId.
            object[] results = this.Invoke("getFreightCarrierById", new object[] {
                        user,
                        freightCarrierId});
            // Single-object result cast to freightCarrier.
            return ((freightCarrier)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getFreightCarrierByIdAsync(user user, string freightCarrierId) {
            this.getFreightCarrierByIdAsync(user, freightCarrierId, null);
        }
        
        /// <summary>
        /// Asynchronous form of getFreightCarrierById.
        /// </summary>
        public void getFreightCarrierByIdAsync(user user, string freightCarrierId, object userState) {
            // Creates the cached delegate on first use.
            if ((this.getFreightCarrierByIdOperationCompleted == null)) {
                this.getFreightCarrierByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFreightCarrierByIdOperationCompleted);
            }
            // Same arguments and order as the synchronous call.
            this.InvokeAsync("getFreightCarrierById", new object[] {
                        user,
                        freightCarrierId}, this.getFreightCarrierByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getFreightCarrierById.
        /// </summary>
        private void OngetFreightCarrierByIdOperationCompleted(object arg) {
            // The result is discarded when nobody listens.
            if ((this.getFreightCarrierByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed event args from the completion data.
                this.getFreightCarrierByIdCompleted(this, new getFreightCarrierByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// creationdate is a value type paired with an ignored Specified flag, so a caller can
        /// leave the date out of the request by passing false instead of sending a default
        /// DateTime. Results are read from repeated message elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("message", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public message[] getMessageAfterDate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime creationdate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool creationdateSpecified) {
            // The flag keeps its third position in the argument array so the serializer can pair
            // it with creationdate.
            object[] results = this.Invoke("getMessageAfterDate", new object[] {
                        user,
                        creationdate,
                        creationdateSpecified});
            // Casts element 0 to message[].
            return ((message[])(results[0]));
        }
        
        /// <summary>
        /// Short overload, forwarding the flag and a null userState.
        /// </summary>
        public void getMessageAfterDateAsync(user user, System.DateTime creationdate, bool creationdateSpecified) {
            this.getMessageAfterDateAsync(user, creationdate, creationdateSpecified, null);
        }
        
        /// <summary>
        /// Asynchronous form of getMessageAfterDate.
        /// </summary>
        public void getMessageAfterDateAsync(user user, System.DateTime creationdate, bool creationdateSpecified, object userState) {
            // Lazily caches the completion delegate.
            if ((this.getMessageAfterDateOperationCompleted == null)) {
                this.getMessageAfterDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMessageAfterDateOperationCompleted);
            }
            // Passes the date and its Specified flag in signature order.
            this.InvokeAsync("getMessageAfterDate", new object[] {
                        user,
                        creationdate,
                        creationdateSpecified}, this.getMessageAfterDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getMessageAfterDateCompleted.
        /// </summary>
        private void OngetMessageAfterDateOperationCompleted(object arg) {
            // Skips everything when no handler is attached.
            if ((this.getMessageAfterDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the completion data into the typed args.
                this.getMessageAfterDateCompleted(this, new getMessageAfterDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two user values, written as the elements user and requestuser. Swapping the
        /// arguments swaps which element each value lands in. The response items are read from
        /// elements named shiplistorder, in lower case, while the type is shiplistOrder.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("shiplistorder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public shiplistOrder[] getAllShiplistOrderForRequestedUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user requestuser) {
            // The order user, requestuser decides which element each value is serialized under.
            object[] results = this.Invoke("getAllShiplistOrderForRequestedUser", new object[] {
                        user,
                        requestuser});
            // Casts the response to shiplistOrder[].
            return ((shiplistOrder[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getAllShiplistOrderForRequestedUserAsync(user user, user requestuser) {
            this.getAllShiplistOrderForRequestedUserAsync(user, requestuser, null);
        }
        
        /// <summary>
        /// Asynchronous form, with the same two-user argument order.
        /// </summary>
        public void getAllShiplistOrderForRequestedUserAsync(user user, user requestuser, object userState) {
            // Creates the delegate once per proxy instance.
            if ((this.getAllShiplistOrderForRequestedUserOperationCompleted == null)) {
                this.getAllShiplistOrderForRequestedUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllShiplistOrderForRequestedUserOperationCompleted);
            }
            // Starts the request and returns immediately.
            this.InvokeAsync("getAllShiplistOrderForRequestedUser", new object[] {
                        user,
                        requestuser}, this.getAllShiplistOrderForRequestedUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getAllShiplistOrderForRequestedUser.
        /// </summary>
        private void OngetAllShiplistOrderForRequestedUserOperationCompleted(object arg) {
            // Does nothing without subscribers.
            if ((this.getAllShiplistOrderForRequestedUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in the typed args.
                this.getAllShiplistOrderForRequestedUserCompleted(this, new getAllShiplistOrderForRequestedUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single user parameter. Items come back in repeated elements named productionOrders, so a
        /// reply using the singular element name would not fill the array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productionOrders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productionOrder[] getAllProductionOrderWithoutItems([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // One-element argument array.
            object[] results = this.Invoke("getAllProductionOrderWithoutItems", new object[] {
                        user});
            // Casts element 0 to productionOrder[].
            return ((productionOrder[])(results[0]));
        }
        
        /// <summary>
        /// Short overload with a null userState.
        /// </summary>
        public void getAllProductionOrderWithoutItemsAsync(user user) {
            this.getAllProductionOrderWithoutItemsAsync(user, null);
        }
        
        /// <summary>
        /// Asynchronous form of getAllProductionOrderWithoutItems.
        /// </summary>
        public void getAllProductionOrderWithoutItemsAsync(user user, object userState) {
            // Lazily caches the completion delegate.
            if ((this.getAllProductionOrderWithoutItemsOperationCompleted == null)) {
                this.getAllProductionOrderWithoutItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductionOrderWithoutItemsOperationCompleted);
            }
            // Sends only the user.
            this.InvokeAsync("getAllProductionOrderWithoutItems", new object[] {
                        user}, this.getAllProductionOrderWithoutItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAllProductionOrderWithoutItemsCompleted.
        /// </summary>
        private void OngetAllProductionOrderWithoutItemsOperationCompleted(object arg) {
            // Results are dropped if no handler is attached.
            if ((this.getAllProductionOrderWithoutItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the completion data.
                this.getAllProductionOrderWithoutItemsCompleted(this, new getAllProductionOrderWithoutItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a scalar count read from the count element. afterImporttime can be left out of
        /// the request through its Specified flag, while accountexecutive is a reference type and
        /// needs no such flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countCustomerForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountexecutive, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // Four arguments, with the flag directly after the date it controls.
            object[] results = this.Invoke("countCustomerForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified});
            // Unboxing requires element 0 to be a boxed long exactly; a boxed int, for example,
            // would throw InvalidCastException rather than convert.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Forwards all four values with a null userState.
        /// </summary>
        public void countCustomerForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countCustomerForAccountExecutiveAsync(user, accountexecutive, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <summary>
        /// Asynchronous form of countCustomerForAccountExecutive.
        /// </summary>
        public void countCustomerForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            // The delegate is created once and reused.
            if ((this.countCustomerForAccountExecutiveOperationCompleted == null)) {
                this.countCustomerForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountCustomerForAccountExecutiveOperationCompleted);
            }
            // Same four arguments in the same order as the blocking call.
            this.InvokeAsync("countCustomerForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countCustomerForAccountExecutiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for countCustomerForAccountExecutive.
        /// </summary>
        private void OncountCustomerForAccountExecutiveOperationCompleted(object arg) {
            // Without subscribers, the count and any error are discarded.
            if ((this.countCustomerForAccountExecutiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the completion data into the typed args.
                this.countCustomerForAccountExecutiveCompleted(this, new countCustomerForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The input array parameter is written as repeated deliveryShiplistOrders elements
        /// directly inside the request wrapper, one per item, with no enclosing list element. The
        /// results come back as repeated deliveryShiplistOrder elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("deliveryShiplistOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public deliveryShiplistOrder[] getAllDeliveryShiplistOrderByDeliveryShiplistOrders([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("deliveryShiplistOrders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] deliveryShiplistOrder[] deliveryShiplistOrders) {
            // The whole array is passed as one argument in the second slot.
            object[] results = this.Invoke("getAllDeliveryShiplistOrderByDeliveryShiplistOrders", new object[] {
                        user,
                        deliveryShiplistOrders});
            // Casts the response to deliveryShiplistOrder[].
            return ((deliveryShiplistOrder[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getAllDeliveryShiplistOrderByDeliveryShiplistOrdersAsync(user user, deliveryShiplistOrder[] deliveryShiplistOrders) {
            this.getAllDeliveryShiplistOrderByDeliveryShiplistOrdersAsync(user, deliveryShiplistOrders, null);
        }
        
        /// <summary>
        /// Asynchronous form that takes the same input array.
        /// </summary>
        public void getAllDeliveryShiplistOrderByDeliveryShiplistOrdersAsync(user user, deliveryShiplistOrder[] deliveryShiplistOrders, object userState) {
            // Lazily caches this operation's delegate.
            if ((this.getAllDeliveryShiplistOrderByDeliveryShiplistOrdersOperationCompleted == null)) {
                this.getAllDeliveryShiplistOrderByDeliveryShiplistOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDeliveryShiplistOrderByDeliveryShiplistOrdersOperationCompleted);
            }
            // The array is serialized when the request is built.
            this.InvokeAsync("getAllDeliveryShiplistOrderByDeliveryShiplistOrders", new object[] {
                        user,
                        deliveryShiplistOrders}, this.getAllDeliveryShiplistOrderByDeliveryShiplistOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAllDeliveryShiplistOrderByDeliveryShiplistOrdersCompleted.
        /// </summary>
        private void OngetAllDeliveryShiplistOrderByDeliveryShiplistOrdersOperationCompleted(object arg) {
            // Does nothing when no handler is attached.
            if ((this.getAllDeliveryShiplistOrderByDeliveryShiplistOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in the typed args.
                this.getAllDeliveryShiplistOrderByDeliveryShiplistOrdersCompleted(this, new getAllDeliveryShiplistOrderByDeliveryShiplistOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as getStorageLocationsByFilters (user, queryFilter, customFilter),
        /// but the results are read from repeated shipment elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("shipment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public shipment[] getShipmentsByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter) {
            // Argument order must match the signature.
            object[] results = this.Invoke("getShipmentsByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter});
            // Casts element 0 to shipment[].
            return ((shipment[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getShipmentsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter) {
            this.getShipmentsByFiltersAsync(user, queryFilter, customFilter, null);
        }
        
        /// <summary>
        /// Asynchronous form of getShipmentsByFilters.
        /// </summary>
        public void getShipmentsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter, object userState) {
            // Creates the cached delegate on first use.
            if ((this.getShipmentsByFiltersOperationCompleted == null)) {
                this.getShipmentsByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetShipmentsByFiltersOperationCompleted);
            }
            // Starts the filtered query without blocking.
            this.InvokeAsync("getShipmentsByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter}, this.getShipmentsByFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getShipmentsByFilters.
        /// </summary>
        private void OngetShipmentsByFiltersOperationCompleted(object arg) {
            // Results are lost when there is no subscriber.
            if ((this.getShipmentsByFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the completion data.
                this.getShipmentsByFiltersCompleted(this, new getShipmentsByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The int stockTransferType is paired with an ignored Specified flag, so a false flag
        /// leaves the type element out of the request. Items come back as stockTransferOrders
        /// elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransferOrders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransferOrder[] getAllStockTransferOrdersByStockTransferType([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int stockTransferType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool stockTransferTypeSpecified) {
            // The flag follows the value it governs, in third position.
            object[] results = this.Invoke("getAllStockTransferOrdersByStockTransferType", new object[] {
                        user,
                        stockTransferType,
                        stockTransferTypeSpecified});
            // Casts element 0 to stockTransferOrder[].
            return ((stockTransferOrder[])(results[0]));
        }
        
        /// <summary>
        /// Forwards the type and its flag with a null userState.
        /// </summary>
        public void getAllStockTransferOrdersByStockTransferTypeAsync(user user, int stockTransferType, bool stockTransferTypeSpecified) {
            this.getAllStockTransferOrdersByStockTransferTypeAsync(user, stockTransferType, stockTransferTypeSpecified, null);
        }
        
        /// <summary>
        /// Asynchronous form of getAllStockTransferOrdersByStockTransferType.
        /// </summary>
        public void getAllStockTransferOrdersByStockTransferTypeAsync(user user, int stockTransferType, bool stockTransferTypeSpecified, object userState) {
            // Caches the completion delegate for this operation on first use.
            if ((this.getAllStockTransferOrdersByStockTransferTypeOperationCompleted == null)) {
                this.getAllStockTransferOrdersByStockTransferTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStockTransferOrdersByStockTransferTypeOperationCompleted);
            }
            // Same three arguments as the blocking call; completion is routed through the cached
            // delegate.
            this.InvokeAsync("getAllStockTransferOrdersByStockTransferType", new object[] {
                        user,
                        stockTransferType,
                        stockTransferTypeSpecified}, this.getAllStockTransferOrdersByStockTransferTypeOperationCompleted, userState);
        }
    }
}
