/*
 * Presents the operations of a remote SOAP transport management service as ordinary C# methods on
 * a client proxy that derives from SoapHttpClientProtocol. Each operation has a blocking form,
 * which passes the operation name and an argument array to Invoke and casts entries of the
 * returned object array. It also has two Async overloads, which pass the same arguments to
 * InvokeAsync. When an async call finishes, it runs a per-operation SendOrPostCallback field,
 * created on first use. That callback's private handler wraps the raw InvokeCompletedEventArgs in
 * a typed event args object and raises the matching Completed event. Request element names come
 * from the C# parameter names, so renaming a parameter changes what goes over the wire.
 */
namespace QuasaRio.Shared.wsTransportManagement {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Threading;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class TransportManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("location", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public location[] getLocation([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Invoke looks up this method's SOAP metadata by the name passed in, which must match
            // the method name exactly. It serializes the array entries against the method's
            // parameters in order, so `user` becomes the single element inside the wrapper. It
            // then blocks until the response has been parsed, and a SOAP fault surfaces as an
            // exception thrown from this call rather than as a return value.
            object[] results = this.Invoke("getLocation", new object[] {
                        user});
            // The response values come back in order with the return value first, so index 0 holds
            // the array built from the repeated "location" elements named in the return attribute.
            return ((location[])(results[0]));
        }
        

        /// <remarks/>
        public void getLocationAsync(user user) {
            // Passing null as userState means the UserState reported in getLocationCompleted is
            // null, so a caller starting several lookups cannot tell their completions apart.
            this.getLocationAsync(user, null);
        }

        /// <remarks/>
        public void getLocationAsync(user user, object userState) {
            // The callback delegate is built only when the field is still null, so the first async
            // call creates it and every later getLocationAsync call on the same proxy reuses it.
            if ((this.getLocationOperationCompleted == null)) {
                this.getLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLocationOperationCompleted);
            }
            // InvokeAsync returns at once. When the request finishes, whether it succeeded,
            // faulted or was cancelled, the callback receives an InvokeCompletedEventArgs, posted
            // through the synchronization context captured when this call was made, so in a UI
            // application the handler runs on the calling thread.
            this.InvokeAsync("getLocation", new object[] {
                        user}, this.getLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped completion callback into the typed getLocationCompleted event, passing
        /// the results array, error, cancellation flag and userState through unchanged.
        /// </summary>
        private void OngetLocationOperationCompleted(object arg) {
            // With no subscribers attached, the finished call's results and any error are
            // discarded without notice.
            if ((this.getLocationCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, which is why the
                // plain object argument can be cast directly.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same object array the blocking form indexes. When Error is set
                // the remote call failed and Results should not be relied on.
                this.getLocationCompleted(this, new getLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("tours", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tour[] getAllTour([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // The same single-argument shape as getLocation, but the service returns tours. A
            // fault again arrives as an exception from Invoke.
            object[] results = this.Invoke("getAllTour", new object[] {
                        user});
            // The return attribute names the repeated element "tours", so the response's tours
            // elements are gathered into this array at index 0.
            return ((tour[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllTourAsync(user user) {
            // Delegates to the overload below with a null userState, so the UserState in
            // getAllTourCompleted will be null.
            this.getAllTourAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllTourAsync(user user, object userState) {
            // The tour callback is kept in its own field, separate from the location callback, so
            // each operation routes its completion to its own handler and event.
            if ((this.getAllTourOperationCompleted == null)) {
                this.getAllTourOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllTourOperationCompleted);
            }
            // The argument array holds just `user`, mirroring the blocking call. The tour array
            // reaches the caller only through getAllTourCompletedEventArgs.
            this.InvokeAsync("getAllTour", new object[] {
                        user}, this.getAllTourOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAllTourCompleted for a finished async tour request. The typed args receive the
        /// raw results so the array at index 0 can be exposed.
        /// </summary>
        private void OngetAllTourOperationCompleted(object arg) {
            // Checking for null avoids invoking an event that has no handlers. Without subscribers
            // the outcome is dropped.
            if ((this.getAllTourCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllTourCompleted(this, new getAllTourCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void countObjectsByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string objectName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] requestParams requestParams, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out long counter, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out bool counterSpecified) {
            // Only three values are sent. The out parameters counter and counterSpecified are not
            // part of the request and are filled from the response.
            object[] results = this.Invoke("countObjectsByFilters", new object[] {
                        user,
                        objectName,
                        requestParams});
            // For a void method with out parameters, the results array holds the out values in
            // declaration order. For example, a response carrying a count of 42 gives {42L, true},
            // so counter becomes 42 and counterSpecified true.
            counter = ((long)(results[0]));
            // counterSpecified reports whether the response actually contained a counter element.
            // Callers should check it before trusting counter, because counter on its own cannot
            // tell a missing element from a count of zero.
            counterSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void countObjectsByFiltersAsync(user user, string objectName, requestParams requestParams) {
            // The async forms take no out parameters. The count and its flag are delivered through
            // countObjectsByFiltersCompletedEventArgs instead.
            this.countObjectsByFiltersAsync(user, objectName, requestParams, null);
        }
        
        /// <remarks/>
        public void countObjectsByFiltersAsync(user user, string objectName, requestParams requestParams, object userState) {
            // The lazily created delegate for counting is independent of those used by other
            // operations.
            if ((this.countObjectsByFiltersOperationCompleted == null)) {
                this.countObjectsByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountObjectsByFiltersOperationCompleted);
            }
            // The three entries must stay in the same order as the blocking method's request
            // parameters, because they are serialized positionally.
            this.InvokeAsync("countObjectsByFilters", new object[] {
                        user,
                        objectName,
                        requestParams}, this.countObjectsByFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completed count request to countObjectsByFiltersCompleted, passing the raw
        /// results whose indices 0 and 1 match the blocking form's counter and flag.
        /// </summary>
        private void OncountObjectsByFiltersOperationCompleted(object arg) {
            if ((this.countObjectsByFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.countObjectsByFiltersCompleted(this, new countObjectsByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("deliveryShiplistOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public deliveryShiplistOrder[] getAllDeliveryShiplistOrderByTourNoAndTimeSpanRewriteTourAfterImportTime([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tourNo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime beginDate, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool beginDateSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime endDate, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool endDateSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string newTourNo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime newOrderDate, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool newOrderDateSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime importTime, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool importTimeSpecified) {
            // Each DateTime is followed by its Specified flag. The flags carry XmlIgnore, so they
            // are never sent as elements themselves; instead a false flag leaves its date out of
            // the request. For example, beginDateSpecified true with endDateSpecified false sends
            // beginDate but no endDate element, whatever value endDate holds. The eleven entries
            // must line up with the eleven parameters in order.
            object[] results = this.Invoke("getAllDeliveryShiplistOrderByTourNoAndTimeSpanRewriteTourAfterImportTime", new object[] {
                        user,
                        tourNo,
                        beginDate,
                        beginDateSpecified,
                        endDate,
                        endDateSpecified,
                        newTourNo,
                        newOrderDate,
                        newOrderDateSpecified,
                        importTime,
                        importTimeSpecified});
            // Index 0 holds the deliveryShiplistOrder elements named by the return attribute. The
            // blocking form exposes nothing else from the response.
            return ((deliveryShiplistOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllDeliveryShiplistOrderByTourNoAndTimeSpanRewriteTourAfterImportTimeAsync(user user, string tourNo, System.DateTime beginDate, bool beginDateSpecified, System.DateTime endDate, bool endDateSpecified, string newTourNo, System.DateTime newOrderDate, bool newOrderDateSpecified, System.DateTime importTime, bool importTimeSpecified) {
            // Forwards all eleven values unchanged with a null userState, so the Specified flags
            // have the same effect as in the blocking call.
            this.getAllDeliveryShiplistOrderByTourNoAndTimeSpanRewriteTourAfterImportTimeAsync(user, tourNo, beginDate, beginDateSpecified, endDate, endDateSpecified, newTourNo, newOrderDate, newOrderDateSpecified, importTime, importTimeSpecified, null);
        }
        
        /// <remarks/>
        public void getAllDeliveryShiplistOrderByTourNoAndTimeSpanRewriteTourAfterImportTimeAsync(user user, string tourNo, System.DateTime beginDate, bool beginDateSpecified, System.DateTime endDate, bool endDateSpecified, string newTourNo, System.DateTime newOrderDate, bool newOrderDateSpecified, System.DateTime importTime, bool importTimeSpecified, object userState) {
            // This operation's callback field is created once and reused, like those of the
            // shorter operations.
            if ((this.getAllDeliveryShiplistOrderByTourNoAndTimeSpanRewriteTourAfterImportTimeOperationCompleted == null)) {
                this.getAllDeliveryShiplistOrderByTourNoAndTimeSpanRewriteTourAfterImportTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDeliveryShiplistOrderByTourNoAndTimeSpanRewriteTourAfterImportTimeOperationCompleted);
            }
            // The argument order here must match the blocking method's parameter order exactly.
            // Swapping a date and its flag would pair a value with the wrong Specified switch.
            this.InvokeAsync("getAllDeliveryShiplistOrderByTourNoAndTimeSpanRewriteTourAfterImportTime", new object[] {
                        user,
                        tourNo,
                        beginDate,
                        beginDateSpecified,
                        endDate,
                        endDateSpecified,
                        newTourNo,
                        newOrderDate,
                        newOrderDateSpecified,
                        importTime,
                        importTimeSpecified}, this.getAllDeliveryShiplistOrderByTourNoAndTimeSpanRewriteTourAfterImportTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the shiplist order results to the long-named Completed event through its typed
        /// event args.
        /// </summary>
        private void OngetAllDeliveryShiplistOrderByTourNoAndTimeSpanRewriteTourAfterImportTimeOperationCompleted(object arg) {
            // As elsewhere, the outcome is dropped when no handler is attached.
            if ((this.getAllDeliveryShiplistOrderByTourNoAndTimeSpanRewriteTourAfterImportTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllDeliveryShiplistOrderByTourNoAndTimeSpanRewriteTourAfterImportTimeCompleted(this, new getAllDeliveryShiplistOrderByTourNoAndTimeSpanRewriteTourAfterImportTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("shipment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public shipment getShipmentFromId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int shipmentid, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool shipmentidSpecified) {
            // shipmentid is paired with shipmentidSpecified. With the flag false the id element is
            // omitted, so passing id 0 with the flag false sends no id at all rather than the
            // value zero.
            object[] results = this.Invoke("getShipmentFromId", new object[] {
                        user,
                        shipmentid,
                        shipmentidSpecified});
            // The return value is a single shipment rather than an array, taken from the
            // "shipment" element at index 0.
            return ((shipment)(results[0]));
        }
        
        /// <remarks/>
        public void getShipmentFromIdAsync(user user, int shipmentid, bool shipmentidSpecified) {
            // Passes the id and its flag through unchanged with a null userState.
            this.getShipmentFromIdAsync(user, shipmentid, shipmentidSpecified, null);
        }
        
        /// <remarks/>
        public void getShipmentFromIdAsync(user user, int shipmentid, bool shipmentidSpecified, object userState) {
            // Creates the shipment callback on the first async lookup and keeps it for later
            // calls.
            if ((this.getShipmentFromIdOperationCompleted == null)) {
                this.getShipmentFromIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetShipmentFromIdOperationCompleted);
            }
            // The three entries follow the blocking method's order: user, id, then the flag that
            // decides whether the id is serialized.
            this.InvokeAsync("getShipmentFromId", new object[] {
                        user,
                        shipmentid,
                        shipmentidSpecified}, this.getShipmentFromIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion of an async shipment lookup in getShipmentFromIdCompletedEventArgs
        /// and raises getShipmentFromIdCompleted.
        /// </summary>
        private void OngetShipmentFromIdOperationCompleted(object arg) {
            if ((this.getShipmentFromIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getShipmentFromIdCompleted(this, new getShipmentFromIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransfer setStockTransfer([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stockTransfer stocktransfer, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] requestParams requestParams) {
            // The stock transfer object is serialized into the request together with
            // requestParams. The service's answer is read back from the response, not written into
            // the stocktransfer argument.
            object[] results = this.Invoke("setStockTransfer", new object[] {
                        user,
                        stocktransfer,
                        requestParams});
            // The response element is named "return" by the return attribute. Index 0 is a
            // stockTransfer built from that element, so callers should read the returned object
            // for what the service sent back.
            return ((stockTransfer)(results[0]));
        }
        
        /// <remarks/>
        public void setStockTransferAsync(user user, stockTransfer stocktransfer, requestParams requestParams) {
            // Convenience overload that supplies a null userState.
            this.setStockTransferAsync(user, stocktransfer, requestParams, null);
        }
        
        /// <remarks/>
        public void setStockTransferAsync(user user, stockTransfer stocktransfer, requestParams requestParams, object userState) {
            // The setStockTransfer callback field is filled on first use and shared by both async
            // overloads.
            if ((this.setStockTransferOperationCompleted == null)) {
                this.setStockTransferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetStockTransferOperationCompleted);
            }
            // The async form sends the same three values. The resulting stockTransfer arrives
            // through setStockTransferCompletedEventArgs.
            this.InvokeAsync("setStockTransfer", new object[] {
                        user,
                        stocktransfer,
                        requestParams}, this.setStockTransferOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion into setStockTransferCompleted, raised only when handlers
        /// exist.
        /// </summary>
        private void OnsetStockTransferOperationCompleted(object arg) {
            if ((this.setStockTransferCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setStockTransferCompleted(this, new setStockTransferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sender", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sender[] getSender([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] location location) {
            // Both user and a location object are sent as separate wrapped elements, in this
            // order. A location returned by getLocation can be passed here.
            object[] results = this.Invoke("getSender", new object[] {
                        user,
                        location});
            // Index 0 holds the array built from the repeated "sender" elements.
            return ((sender[])(results[0]));
        }
        
        /// <remarks/>
        public void getSenderAsync(user user, location location) {
            // A null userState is supplied, so completions of this overload cannot be told apart
            // by state.
            this.getSenderAsync(user, location, null);
        }
        
        /// <remarks/>
        public void getSenderAsync(user user, location location, object userState) {
            // Builds the sender callback only once per proxy instance.
            if ((this.getSenderOperationCompleted == null)) {
                this.getSenderOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSenderOperationCompleted);
            }
            // The argument order user, location matches the blocking method's parameters.
            this.InvokeAsync("getSender", new object[] {
                        user,
                        location}, this.getSenderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the finished sender request to getSenderCompleted through typed event args.
        /// </summary>
        private void OngetSenderOperationCompleted(object arg) {
            if ((this.getSenderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSenderCompleted(this, new getSenderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void checkProductStorageQuantityForIncrease([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref storage[] storage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter) {
            // storage is a ref parameter, so the array is sent in the request and the service's
            // reply replaces it. Because the method is void, the new value is the first entry of
            // the results.
            object[] results = this.Invoke("checkProductStorageQuantityForIncrease", new object[] {
                        user,
                        storage,
                        queryFilter,
                        customFilter});
            // This assignment rebinds the caller's variable to the array from the response. Any
            // element objects in the original array are left as they were, and the caller sees
            // only the returned storage entries.
            storage = ((storage[])(results[0]));
        }
        
        /// <remarks/>
        public void checkProductStorageQuantityForIncreaseAsync(user user, storage[] storage, queryFilter queryFilter, customFilter customFilter) {
            // The async forms take storage by value. The updated array is available only through
            // checkProductStorageQuantityForIncreaseCompletedEventArgs, and the caller's variable
            // is never reassigned.
            this.checkProductStorageQuantityForIncreaseAsync(user, storage, queryFilter, customFilter, null);
        }
        
        /// <remarks/>
        public void checkProductStorageQuantityForIncreaseAsync(user user, storage[] storage, queryFilter queryFilter, customFilter customFilter, object userState) {
            // Created on the first async storage check and reused afterwards.
            if ((this.checkProductStorageQuantityForIncreaseOperationCompleted == null)) {
                this.checkProductStorageQuantityForIncreaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckProductStorageQuantityForIncreaseOperationCompleted);
            }
            // The four entries mirror the blocking call, with storage second as in the method
            // signature.
            this.InvokeAsync("checkProductStorageQuantityForIncrease", new object[] {
                        user,
                        storage,
                        queryFilter,
                        customFilter}, this.checkProductStorageQuantityForIncreaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises checkProductStorageQuantityForIncreaseCompleted with the raw results, whose index
        /// 0 is the replaced storage array.
        /// </summary>
        private void OncheckProductStorageQuantityForIncreaseOperationCompleted(object arg) {
            if ((this.checkProductStorageQuantityForIncreaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkProductStorageQuantityForIncreaseCompleted(this, new checkProductStorageQuantityForIncreaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("deliveryShiplistOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public deliveryShiplistOrder[] getAllDeliveryShiplistOrderByTourNoAndTimeSpanRewriteTour([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tourNo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime beginDate, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool beginDateSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime endDate, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool endDateSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string newTourNo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime newOrderDate, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool newOrderDateSpecified) {
            // This is the same request as the ImportTime variant without its importTime pair: nine
            // entries, each date followed by the Specified flag that decides whether it is
            // serialized.
            object[] results = this.Invoke("getAllDeliveryShiplistOrderByTourNoAndTimeSpanRewriteTour", new object[] {
                        user,
                        tourNo,
                        beginDate,
                        beginDateSpecified,
                        endDate,
                        endDateSpecified,
                        newTourNo,
                        newOrderDate,
                        newOrderDateSpecified});
            // Index 0 again holds the deliveryShiplistOrder elements named by the return
            // attribute.
            return ((deliveryShiplistOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllDeliveryShiplistOrderByTourNoAndTimeSpanRewriteTourAsync(user user, string tourNo, System.DateTime beginDate, bool beginDateSpecified, System.DateTime endDate, bool endDateSpecified, string newTourNo, System.DateTime newOrderDate, bool newOrderDateSpecified) {
            // Forwards the nine values with a null userState.
            this.getAllDeliveryShiplistOrderByTourNoAndTimeSpanRewriteTourAsync(user, tourNo, beginDate, beginDateSpecified, endDate, endDateSpecified, newTourNo, newOrderDate, newOrderDateSpecified, null);
        }
        
        /// <remarks/>
        public void getAllDeliveryShiplistOrderByTourNoAndTimeSpanRewriteTourAsync(user user, string tourNo, System.DateTime beginDate, bool beginDateSpecified, System.DateTime endDate, bool endDateSpecified, string newTourNo, System.DateTime newOrderDate, bool newOrderDateSpecified, object userState) {
            // This variant has its own callback field, separate from the ImportTime variant, so
            // the two completions never share a handler.
            if ((this.getAllDeliveryShiplistOrderByTourNoAndTimeSpanRewriteTourOperationCompleted == null)) {
                this.getAllDeliveryShiplistOrderByTourNoAndTimeSpanRewriteTourOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDeliveryShiplistOrderByTourNoAndTimeSpanRewriteTourOperationCompleted);
            }
            // The entry order must match the nine parameters of the blocking method.
            this.InvokeAsync("getAllDeliveryShiplistOrderByTourNoAndTimeSpanRewriteTour", new object[] {
                        user,
                        tourNo,
                        beginDate,
                        beginDateSpecified,
                        endDate,
                        endDateSpecified,
                        newTourNo,
                        newOrderDate,
                        newOrderDateSpecified}, this.getAllDeliveryShiplistOrderByTourNoAndTimeSpanRewriteTourOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes completion of the shorter shiplist request to its own Completed event.
        /// </summary>
        private void OngetAllDeliveryShiplistOrderByTourNoAndTimeSpanRewriteTourOperationCompleted(object arg) {
            if ((this.getAllDeliveryShiplistOrderByTourNoAndTimeSpanRewriteTourCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllDeliveryShiplistOrderByTourNoAndTimeSpanRewriteTourCompleted(this, new getAllDeliveryShiplistOrderByTourNoAndTimeSpanRewriteTourCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("employees", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public employee[] getAllEmployees([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user arg0) {
            // Because the element name comes from the parameter name, this user is sent as an
            // element named "arg0" rather than "user" as in the other operations. Renaming the
            // parameter would change the request.
            object[] results = this.Invoke("getAllEmployees", new object[] {
                        arg0});
            // The return attribute maps the repeated "employees" elements into this array at index
            // 0.
            return ((employee[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllEmployeesAsync(user arg0) {
            // Supplies a null userState for the async employee request.
            this.getAllEmployeesAsync(arg0, null);
        }
        
        /// <remarks/>
        public void getAllEmployeesAsync(user arg0, object userState) {
            // The employee callback field is created on first use and reused afterwards.
            if ((this.getAllEmployeesOperationCompleted == null)) {
                this.getAllEmployeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllEmployeesOperationCompleted);
            }
            // Sends the single arg0 element, matching the blocking call.
            this.InvokeAsync("getAllEmployees", new object[] {
                        arg0}, this.getAllEmployeesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAllEmployeesCompleted with the typed wrapper around the raw results.
        /// </summary>
        private void OngetAllEmployeesOperationCompleted(object arg) {
            if ((this.getAllEmployeesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllEmployeesCompleted(this, new getAllEmployeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("shipment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public shipment[] getAllShipmentsByShipmentNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string shipmentNo) {
            // Sends the user and a shipment number as a string. Unlike getShipmentFromId, this
            // returns an array, since the response may carry several "shipment" elements.
            object[] results = this.Invoke("getAllShipmentsByShipmentNo", new object[] {
                        user,
                        shipmentNo});
            // Index 0 holds all returned shipment elements gathered into one array.
            return ((shipment[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllShipmentsByShipmentNoAsync(user user, string shipmentNo) {
            // Forwards to the overload below with a null userState.
            this.getAllShipmentsByShipmentNoAsync(user, shipmentNo, null);
        }
        
        /// <remarks/>
        public void getAllShipmentsByShipmentNoAsync(user user, string shipmentNo, object userState) {
            // As with the other operations, the callback field is created once and reused by later
            // calls.
            if ((this.getAllShipmentsByShipmentNoOperationCompleted == null)) {
                this.getAllShipmentsByShipmentNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllShipmentsByShipmentNoOperationCompleted);
            }
            // The completion for this request goes to
            // OngetAllShipmentsByShipmentNoOperationCompleted through the delegate stored in the
            // field checked just above.
            this.InvokeAsync("getAllShipmentsByShipmentNo", new object[] {
                        user,
                        shipmentNo}, this.getAllShipmentsByShipmentNoOperationCompleted, userState);
        }
    }
}
