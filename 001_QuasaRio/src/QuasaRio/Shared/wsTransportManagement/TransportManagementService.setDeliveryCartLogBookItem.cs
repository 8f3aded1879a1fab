/*
 * Exposes operations of a transport-management SOAP web service as typed C# calls on a partial
 * client class derived from SoapHttpClientProtocol. Each operation has a blocking method that
 * passes its arguments, in order, to Invoke and casts the first element of the reply. It also has
 * two Async overloads that start the same request through InvokeAsync and return at once. For the
 * async path, each operation keeps a SendOrPostCallback field, created on first use. That callback
 * sends completion to a private handler, which wraps the base class's InvokeCompletedEventArgs in
 * an operation-specific argument and raises the matching Completed event.
 */
namespace QuasaRio.Shared.wsTransportManagement {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class TransportManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the getDeliveryShiplistOrderByOrderNo request. The base class
        /// calls it with the outcome of the finished request, and it forwards that outcome to
        /// subscribers of the matching event.
        /// </summary>
        private void OngetDeliveryShiplistOrderByOrderNoOperationCompleted(object arg) {
            // If no one has subscribed, the outcome is dropped without notice. That includes any
            // error, so callers of the Async methods must subscribe before the reply arrives, or
            // they will never see it.
            if ((this.getDeliveryShiplistOrderByOrderNoCompleted != null)) {
                // The base class passes its completion state as object, so it must be cast back
                // before Results, Error, Cancelled and UserState can be read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are forwarded unchanged. UserState lets a subscriber tell which
                // of several overlapping calls has finished.
                this.getDeliveryShiplistOrderByOrderNoCompleted(this, new getDeliveryShiplistOrderByOrderNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped: the two parameters travel as child elements of one wrapper
        /// element named after the operation, in the request namespace. Unqualified form means
        /// those child elements carry no namespace of their own.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setDeliveryCartLogBookItem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref deliveryCartLogBookItem deliveryCartLogBookItem) {
            // Invoke blocks until the reply is parsed. The string must equal this method's name,
            // because the base class finds the serialization attributes by looking up the method
            // with that name. The array order must follow the parameter order.
            object[] results = this.Invoke("setDeliveryCartLogBookItem", new object[] {
                        user,
                        deliveryCartLogBookItem});
            // The item goes out as a ref parameter. The service's version of it, carried in the
            // first reply slot, replaces the caller's variable, so any fields the service changes
            // or fills show up in the caller's object after the call.
            deliveryCartLogBookItem = ((deliveryCartLogBookItem)(results[0]));
        }
        
        /// <remarks/>
        public void setDeliveryCartLogBookItemAsync(user user, deliveryCartLogBookItem deliveryCartLogBookItem) {
            // Passes a null user state. The completion event then cannot tell this call apart from
            // other calls started the same way.
            this.setDeliveryCartLogBookItemAsync(user, deliveryCartLogBookItem, null);
        }
        
        /// <remarks/>
        public void setDeliveryCartLogBookItemAsync(user user, deliveryCartLogBookItem deliveryCartLogBookItem, object userState) {
            // The callback is created once, on the first async call, and reused by every later
            // call of this operation on the same client instance.
            if ((this.setDeliveryCartLogBookItemOperationCompleted == null)) {
                this.setDeliveryCartLogBookItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDeliveryCartLogBookItemOperationCompleted);
            }
            // Unlike the blocking version, the item is passed by value here. The updated item
            // returned by the service can only be read from the completion event's arguments, and
            // the caller's variable is left unchanged.
            this.InvokeAsync("setDeliveryCartLogBookItem", new object[] {
                        user,
                        deliveryCartLogBookItem}, this.setDeliveryCartLogBookItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback, which is posted back through the synchronization
        /// context captured when the async call started. In a UI application, subscribers therefore
        /// run on the thread that made the call.
        /// </summary>
        private void OnsetDeliveryCartLogBookItemOperationCompleted(object arg) {
            if ((this.setDeliveryCartLogBookItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation-specific argument type receives the raw result array. That is how
                // subscribers reach the updated log-book item that the blocking overload writes
                // back into its ref parameter.
                this.setDeliveryCartLogBookItemCompleted(this, new setDeliveryCartLogBookItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute names each returned element deliveryShiplistOrder. The reply
        /// carries the array as repeated elements of that name, which are read back into the array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("deliveryShiplistOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public deliveryShiplistOrder[] getAllDeliveryShiplistOrderByTourNoAfterImportTime([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tourNo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime importTime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool importTimeSpecified) {
            // Each DateTime is paired with a Specified flag. The flag is marked XmlIgnore, so it
            // is never sent itself. Following the XmlSerializer Specified convention, the flag
            // decides whether importTime is written at all. For example, passing
            // importTimeSpecified false sends the tour number without any import time, whatever
            // DateTime value is supplied.
            object[] results = this.Invoke("getAllDeliveryShiplistOrderByTourNoAfterImportTime", new object[] {
                        user,
                        tourNo,
                        importTime,
                        importTimeSpecified});
            // The first reply slot is cast straight to the array type. A null there is returned to
            // the caller as null, not as an empty array, so callers should check for it.
            return ((deliveryShiplistOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllDeliveryShiplistOrderByTourNoAfterImportTimeAsync(user user, string tourNo, System.DateTime importTime, bool importTimeSpecified) {
            // Passes the Specified flag through unchanged. Setting it to false is the way to leave
            // the import time out of the async request as well.
            this.getAllDeliveryShiplistOrderByTourNoAfterImportTimeAsync(user, tourNo, importTime, importTimeSpecified, null);
        }
        
        /// <remarks/>
        public void getAllDeliveryShiplistOrderByTourNoAfterImportTimeAsync(user user, string tourNo, System.DateTime importTime, bool importTimeSpecified, object userState) {
            // The callback field is created only once per client. Every later call reuses it, even
            // when several requests for this operation are running at the same time.
            if ((this.getAllDeliveryShiplistOrderByTourNoAfterImportTimeOperationCompleted == null)) {
                // Binds the callback to this client instance. Completions are therefore delivered
                // through this instance's event and no other.
                this.getAllDeliveryShiplistOrderByTourNoAfterImportTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDeliveryShiplistOrderByTourNoAfterImportTimeOperationCompleted);
            }
            // The argument array has the same order as in the blocking call. It is queued with the
            // shared callback and the caller's state, and the method returns before any network
            // reply arrives.
            this.InvokeAsync("getAllDeliveryShiplistOrderByTourNoAfterImportTime", new object[] {
                        user,
                        tourNo,
                        importTime,
                        importTimeSpecified}, this.getAllDeliveryShiplistOrderByTourNoAfterImportTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion state into the typed event argument for this
        /// operation.
        /// </summary>
        private void OngetAllDeliveryShiplistOrderByTourNoAfterImportTimeOperationCompleted(object arg) {
            // If no handler is attached when the reply arrives, the result and any error are
            // discarded.
            if ((this.getAllDeliveryShiplistOrderByTourNoAfterImportTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed argument receives the full result array. The deliveryShiplistOrder
                // array from the first slot is read from it, not in this handler.
                this.getAllDeliveryShiplistOrderByTourNoAfterImportTimeCompleted(this, new getAllDeliveryShiplistOrderByTourNoAfterImportTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only argument is the user. The string array in the reply comes back as repeated
        /// storageSections elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageSections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] getAllStorageLocationDistinctStorageSection([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // This query sends nothing but the user object, so the reply depends only on what the
            // service holds for that user.
            object[] results = this.Invoke("getAllStorageLocationDistinctStorageSection", new object[] {
                        user});
            // A reply with no storageSections elements may come back as null. Callers should treat
            // null and an empty array alike.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllStorageLocationDistinctStorageSectionAsync(user user) {
            // A convenience overload: it passes a null user state and otherwise does exactly what
            // the full overload does.
            this.getAllStorageLocationDistinctStorageSectionAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllStorageLocationDistinctStorageSectionAsync(user user, object userState) {
            // Lazy creation keeps a client that never uses this operation asynchronously from
            // allocating its callback.
            if ((this.getAllStorageLocationDistinctStorageSectionOperationCompleted == null)) {
                this.getAllStorageLocationDistinctStorageSectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStorageLocationDistinctStorageSectionOperationCompleted);
            }
            // The request is started with the shared callback. The user state is handed back
            // unchanged in the completion event.
            this.InvokeAsync("getAllStorageLocationDistinctStorageSection", new object[] {
                        user}, this.getAllStorageLocationDistinctStorageSectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the storage-section event with the results, error, cancellation flag and user
        /// state from the base class.
        /// </summary>
        private void OngetAllStorageLocationDistinctStorageSectionOperationCompleted(object arg) {
            if ((this.getAllStorageLocationDistinctStorageSectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllStorageLocationDistinctStorageSectionCompleted(this, new getAllStorageLocationDistinctStorageSectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both filter objects are sent as separate unqualified elements in the wrapper. Matching
        /// orders come back as repeated stockTransferOrders elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransferOrders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransferOrder[] getStockTransferOrdersByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter) {
            // Filters are sent as given. A null filter object is passed to the serializer as a
            // null element value, and this method does no checking of its own.
            object[] results = this.Invoke("getStockTransferOrdersByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter});
            // The reply's first slot is cast to the order array. A mismatched reply type would
            // raise InvalidCastException here, on the caller's thread.
            return ((stockTransferOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void getStockTransferOrdersByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter) {
            // Uses a null user state, the same as every other short overload in this class.
            this.getStockTransferOrdersByFiltersAsync(user, queryFilter, customFilter, null);
        }
        
        /// <remarks/>
        public void getStockTransferOrdersByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter, object userState) {
            // This operation's callback field, like the others, is set up the first time it is
            // needed.
            if ((this.getStockTransferOrdersByFiltersOperationCompleted == null)) {
                this.getStockTransferOrdersByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStockTransferOrdersByFiltersOperationCompleted);
            }
            // The argument order user, queryFilter, customFilter must match the blocking method's
            // parameter order, because the base class serializes by position.
            this.InvokeAsync("getStockTransferOrdersByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter}, this.getStockTransferOrdersByFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed argument exposes the stock transfer orders once the request has finished.
        /// </summary>
        private void OngetStockTransferOrdersByFiltersOperationCompleted(object arg) {
            if ((this.getStockTransferOrdersByFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStockTransferOrdersByFiltersCompleted(this, new getStockTransferOrdersByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This method has three DateTime values, each with its own XmlIgnore Specified flag. Each
        /// date is sent only when its flag is true. For example, beginDateSpecified true,
        /// endDateSpecified false and importTimeSpecified true sends beginDate and importTime but
        /// no endDate element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("deliveryShiplistOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public deliveryShiplistOrder[] getAllDeliveryShiplistOrderByTourNoAndTimeSpanAfterImportTime([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tourNo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime beginDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool beginDateSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime endDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime importTime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool importTimeSpecified) {
            // The eight values alternate value and flag in parameter order. Swapping a pair here
            // would pair a date with the wrong flag.
            object[] results = this.Invoke("getAllDeliveryShiplistOrderByTourNoAndTimeSpanAfterImportTime", new object[] {
                        user,
                        tourNo,
                        beginDate,
                        beginDateSpecified,
                        endDate,
                        endDateSpecified,
                        importTime,
                        importTimeSpecified});
            // Returns the cast first reply slot, which may be null.
            return ((deliveryShiplistOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllDeliveryShiplistOrderByTourNoAndTimeSpanAfterImportTimeAsync(user user, string tourNo, System.DateTime beginDate, bool beginDateSpecified, System.DateTime endDate, bool endDateSpecified, System.DateTime importTime, bool importTimeSpecified) {
            // Forwards all three date and flag pairs unchanged, with a null user state.
            this.getAllDeliveryShiplistOrderByTourNoAndTimeSpanAfterImportTimeAsync(user, tourNo, beginDate, beginDateSpecified, endDate, endDateSpecified, importTime, importTimeSpecified, null);
        }
        
        /// <remarks/>
        public void getAllDeliveryShiplistOrderByTourNoAndTimeSpanAfterImportTimeAsync(user user, string tourNo, System.DateTime beginDate, bool beginDateSpecified, System.DateTime endDate, bool endDateSpecified, System.DateTime importTime, bool importTimeSpecified, object userState) {
            // The callback is created on first use and shared by every async call of this
            // operation.
            if ((this.getAllDeliveryShiplistOrderByTourNoAndTimeSpanAfterImportTimeOperationCompleted == null)) {
                this.getAllDeliveryShiplistOrderByTourNoAndTimeSpanAfterImportTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDeliveryShiplistOrderByTourNoAndTimeSpanAfterImportTimeOperationCompleted);
            }
            // Sends the same eight-value array as the blocking call, so the same Specified rules
            // decide which dates appear in the request.
            this.InvokeAsync("getAllDeliveryShiplistOrderByTourNoAndTimeSpanAfterImportTime", new object[] {
                        user,
                        tourNo,
                        beginDate,
                        beginDateSpecified,
                        endDate,
                        endDateSpecified,
                        importTime,
                        importTimeSpecified}, this.getAllDeliveryShiplistOrderByTourNoAndTimeSpanAfterImportTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in the typed argument for the time-span query and raises its
        /// event, if anyone has subscribed.
        /// </summary>
        private void OngetAllDeliveryShiplistOrderByTourNoAndTimeSpanAfterImportTimeOperationCompleted(object arg) {
            if ((this.getAllDeliveryShiplistOrderByTourNoAndTimeSpanAfterImportTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllDeliveryShiplistOrderByTourNoAndTimeSpanAfterImportTimeCompleted(this, new getAllDeliveryShiplistOrderByTourNoAndTimeSpanAfterImportTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameters are named arg0 and arg1. With unqualified XmlElement and no explicit
        /// name, these names become the element names on the wire, so renaming them would change
        /// the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransferOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransferOrder getStockTransferOrderByDocumentNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg1) {
            // arg0 is the user and arg1 a string. Both go out in this order under the operation's
            // wrapper element.
            object[] results = this.Invoke("getStockTransferOrderByDocumentNo", new object[] {
                        arg0,
                        arg1});
            // Returns a single order, not an array. A null reply slot becomes a null return value.
            return ((stockTransferOrder)(results[0]));
        }
        
        /// <remarks/>
        public void getStockTransferOrderByDocumentNoAsync(user arg0, string arg1) {
            // Keeps the arg0 and arg1 naming and adds a null user state.
            this.getStockTransferOrderByDocumentNoAsync(arg0, arg1, null);
        }
        
        /// <remarks/>
        public void getStockTransferOrderByDocumentNoAsync(user arg0, string arg1, object userState) {
            // Sets up the shared completion callback the first time an async lookup by document
            // number is made.
            if ((this.getStockTransferOrderByDocumentNoOperationCompleted == null)) {
                this.getStockTransferOrderByDocumentNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStockTransferOrderByDocumentNoOperationCompleted);
            }
            // Queues the two arguments in the same order as the blocking lookup.
            this.InvokeAsync("getStockTransferOrderByDocumentNo", new object[] {
                        arg0,
                        arg1}, this.getStockTransferOrderByDocumentNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the lookup's completion event with the single order carried inside the wrapped
        /// result array.
        /// </summary>
        private void OngetStockTransferOrderByDocumentNoOperationCompleted(object arg) {
            if ((this.getStockTransferOrderByDocumentNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStockTransferOrderByDocumentNoCompleted(this, new getStockTransferOrderByDocumentNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here the parameter name pricechange, in lower case, becomes the element name. The return
        /// type is void because the updated object travels back through the ref parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setPriceChange([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref priceChange pricechange, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] requestParams requestParams) {
            // The price change sits between the user and the request parameters. The base class
            // uses this position to write the ref value back from the reply.
            object[] results = this.Invoke("setPriceChange", new object[] {
                        user,
                        pricechange,
                        requestParams});
            // Replaces the caller's priceChange with the object from the first reply slot. Changes
            // the service makes to it are then visible to the caller, while the original object is
            // no longer referenced by the caller's variable.
            pricechange = ((priceChange)(results[0]));
        }
        
        /// <remarks/>
        public void setPriceChangeAsync(user user, priceChange pricechange, requestParams requestParams) {
            // Passes the price change by value. The returned version is only available from the
            // completion event.
            this.setPriceChangeAsync(user, pricechange, requestParams, null);
        }
        
        /// <remarks/>
        public void setPriceChangeAsync(user user, priceChange pricechange, requestParams requestParams, object userState) {
            // The callback for setPriceChange is created on first use and reused afterwards.
            if ((this.setPriceChangeOperationCompleted == null)) {
                this.setPriceChangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPriceChangeOperationCompleted);
            }
            // The async request carries the same three arguments in the same order as the blocking
            // call.
            this.InvokeAsync("setPriceChange", new object[] {
                        user,
                        pricechange,
                        requestParams}, this.setPriceChangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the outcome of setPriceChange, including the service's updated price change in
        /// the results, to subscribers of the event.
        /// </summary>
        private void OnsetPriceChangeOperationCompleted(object arg) {
            if ((this.setPriceChangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setPriceChangeCompleted(this, new setPriceChangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A storageLocationType value is sent with the user. Matching locations come back as
        /// repeated storageLocations elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocation[] getAllStorageLocationByStorageLocationType([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] storageLocationType storageLocationType) {
            // The type value is serialized by the XmlSerializer as an element under the wrapper,
            // just as the other parameters are.
            object[] results = this.Invoke("getAllStorageLocationByStorageLocationType", new object[] {
                        user,
                        storageLocationType});
            // Casts the reply to a storage-location array. Null is passed through as it is.
            return ((storageLocation[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllStorageLocationByStorageLocationTypeAsync(user user, storageLocationType storageLocationType) {
            // A short async overload with a null user state.
            this.getAllStorageLocationByStorageLocationTypeAsync(user, storageLocationType, null);
        }
        
        /// <remarks/>
        public void getAllStorageLocationByStorageLocationTypeAsync(user user, storageLocationType storageLocationType, object userState) {
            // The callback field is created here for the first async call of this operation.
            if ((this.getAllStorageLocationByStorageLocationTypeOperationCompleted == null)) {
                this.getAllStorageLocationByStorageLocationTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStorageLocationByStorageLocationTypeOperationCompleted);
            }
            // Starts the request with the shared callback and the caller's state.
            this.InvokeAsync("getAllStorageLocationByStorageLocationType", new object[] {
                        user,
                        storageLocationType}, this.getAllStorageLocationByStorageLocationTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event for the storage-location query when a handler is attached.
        /// </summary>
        private void OngetAllStorageLocationByStorageLocationTypeOperationCompleted(object arg) {
            if ((this.getAllStorageLocationByStorageLocationTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllStorageLocationByStorageLocationTypeCompleted(this, new getAllStorageLocationByStorageLocationTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the user. Orders come back as repeated stockTransferOrders elements, the same
        /// element name used by the filter query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransferOrders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransferOrder[] getStockTransferOrderWithoutItems([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // The only argument in the request is the user object.
            object[] results = this.Invoke("getStockTransferOrderWithoutItems", new object[] {
                        user});
            // Returns the order array from the first reply slot, without checking it.
            return ((stockTransferOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void getStockTransferOrderWithoutItemsAsync(user user) {
            // Uses a null state, so overlapping calls can't be told apart in the event.
            this.getStockTransferOrderWithoutItemsAsync(user, null);
        }
        
        /// <remarks/>
        public void getStockTransferOrderWithoutItemsAsync(user user, object userState) {
            // Creates this operation's completion callback the first time it is needed.
            if ((this.getStockTransferOrderWithoutItemsOperationCompleted == null)) {
                this.getStockTransferOrderWithoutItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStockTransferOrderWithoutItemsOperationCompleted);
            }
            // The request is queued, and the method returns before any reply arrives.
            this.InvokeAsync("getStockTransferOrderWithoutItems", new object[] {
                        user}, this.getStockTransferOrderWithoutItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards results, error, cancellation flag and state to the typed event.
        /// </summary>
        private void OngetStockTransferOrderWithoutItemsOperationCompleted(object arg) {
            if ((this.getStockTransferOrderWithoutItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStockTransferOrderWithoutItemsCompleted(this, new getStockTransferOrderWithoutItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a string id with the user and returns the items as repeated
        /// stockTransferOrderItems elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransferOrderItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransferOrderItem[] getStockTransferOrderItemsByStockTransferOrderId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string stockTransferOrderId) {
            // The id is sent as it is. An empty or null string goes to the service without any
            // check here.
            object[] results = this.Invoke("getStockTransferOrderItemsByStockTransferOrderId", new object[] {
                        user,
                        stockTransferOrderId});
            // Returns the item array. A null reply slot comes back as null.
            return ((stockTransferOrderItem[])(results[0]));
        }
        
        /// <remarks/>
        public void getStockTransferOrderItemsByStockTransferOrderIdAsync(user user, string stockTransferOrderId) {
            // A convenience overload that adds a null user state.
            this.getStockTransferOrderItemsByStockTransferOrderIdAsync(user, stockTransferOrderId, null);
        }
        
        /// <remarks/>
        public void getStockTransferOrderItemsByStockTransferOrderIdAsync(user user, string stockTransferOrderId, object userState) {
            // The callback is created once for this operation and shared by later calls.
            if ((this.getStockTransferOrderItemsByStockTransferOrderIdOperationCompleted == null)) {
                this.getStockTransferOrderItemsByStockTransferOrderIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStockTransferOrderItemsByStockTransferOrderIdOperationCompleted);
            }
            // The same two arguments, in the same order as the blocking call, go to the async
            // request.
            this.InvokeAsync("getStockTransferOrderItemsByStockTransferOrderId", new object[] {
                        user,
                        stockTransferOrderId}, this.getStockTransferOrderItemsByStockTransferOrderIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the items event with the completion data from the base class.
        /// </summary>
        private void OngetStockTransferOrderItemsByStockTransferOrderIdOperationCompleted(object arg) {
            if ((this.getStockTransferOrderItemsByStockTransferOrderIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStockTransferOrderItemsByStockTransferOrderIdCompleted(this, new getStockTransferOrderItemsByStockTransferOrderIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The array parameter is written as one repeated stockcorrectionitem element per entry,
        /// with no surrounding list element. An empty array therefore adds no item elements to the
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setStockCorrectionItem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("stockcorrectionitem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stockCorrectionItem[] stockcorrectionitem) {
            // The reply has no return value, so the result array from Invoke is ignored. Success
            // is shown only by the absence of an exception.
            this.Invoke("setStockCorrectionItem", new object[] {
                        user,
                        stockcorrectionitem});
        }
        
        /// <remarks/>
        public void setStockCorrectionItemAsync(user user, stockCorrectionItem[] stockcorrectionitem) {
            // Forwards the item array with a null user state.
            this.setStockCorrectionItemAsync(user, stockcorrectionitem, null);
        }
        
        /// <remarks/>
        public void setStockCorrectionItemAsync(user user, stockCorrectionItem[] stockcorrectionitem, object userState) {
            // Sets up the completion callback for stock-correction calls on first use.
            if ((this.setStockCorrectionItemOperationCompleted == null)) {
                this.setStockCorrectionItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetStockCorrectionItemOperationCompleted);
            }
            // Queues the user and the whole item array as one request.
            this.InvokeAsync("setStockCorrectionItem", new object[] {
                        user,
                        stockcorrectionitem}, this.setStockCorrectionItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler has no result to pass on, only the error, the cancellation flag and the
        /// user state.
        /// </summary>
        private void OnsetStockCorrectionItemOperationCompleted(object arg) {
            if ((this.setStockCorrectionItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the general AsyncCompletedEventArgs, not an operation-specific type,
                // because the operation returns nothing. Subscribers should check Error to learn
                // whether the items were accepted.
                this.setStockCorrectionItemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
