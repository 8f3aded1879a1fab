/*
 * Wraps a set of remote SOAP operations on a transport and warehouse service as methods of one
 * partial client class, each offered as a blocking call and as an event-based asynchronous call.
 * The blocking form packs its arguments into an object array in declared order, passes it to the
 * base class Invoke under the operation name, and casts the first result element to the declared
 * return type. The asynchronous form creates one SendOrPostCallback per operation on first use,
 * keeps it in a field reused by later calls, and hands it to InvokeAsync with the caller's
 * userState. When a response, fault or cancellation arrives, the matching private handler copies
 * the base class completion data into an operation-specific event-args object and raises that
 * operation's Completed event, if it has any subscriber.
 */
namespace QuasaRio.Shared.wsTransportManagement {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class TransportManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void getProductByEanLikeAsync(user user, string ean, object userState) {
            // The callback delegate is built only on the first asynchronous call of this operation
            // and then cached in the field, so every later call reuses the same instance instead
            // of allocating a new one.
            if ((this.getProductByEanLikeOperationCompleted == null)) {
                this.getProductByEanLikeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByEanLikeOperationCompleted);
            }
            // InvokeAsync returns at once. The array order must match the parameter order of the
            // operation, because the serializer maps the values by position. The completion is
            // posted through the synchronization context captured at this call, so in a UI
            // application the handler runs back on the calling thread.
            this.InvokeAsync("getProductByEanLike", new object[] {
                        user,
                        ean}, this.getProductByEanLikeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome of every getProductByEanLike asynchronous call, whether it
        /// succeeded, failed or was cancelled. The base class passes an InvokeCompletedEventArgs,
        /// and the cast below depends on that.
        /// </summary>
        private void OngetProductByEanLikeOperationCompleted(object arg) {
            // If nothing is subscribed to the Completed event, the response is discarded here,
            // including any error it carries. Subscribe before calling the Async method to be sure
            // of seeing the result.
            if ((this.getProductByEanLikeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. On the
                // asynchronous path a server fault or transport failure arrives in Error instead
                // of being thrown, so a handler should check Error and Cancelled before reading
                // the result.
                this.getProductByEanLikeCompleted(this, new getProductByEanLikeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocation getStorageLocationByStoragebinCode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode) {
            // Invoke blocks until the response arrives. With the Wrapped style, user and
            // storagebinCode are written as unqualified child elements of a wrapper element named
            // after the operation in the request namespace. A SOAP fault returned by the server is
            // thrown from here as a SoapException.
            object[] results = this.Invoke("getStorageLocationByStoragebinCode", new object[] {
                        user,
                        storagebinCode});
            // results[0] holds the deserialized storageLocation element. If the response does not
            // contain one, the cast of null gives null rather than throwing, so callers must
            // handle a missing location.
            return ((storageLocation)(results[0]));
        }
        
        /// <remarks/>
        public void getStorageLocationByStoragebinCodeAsync(user user, string storagebinCode) {
            // Passing a null userState means that completions of overlapping calls to this
            // operation cannot be told apart by UserState in the event handler.
            this.getStorageLocationByStoragebinCodeAsync(user, storagebinCode, null);
        }
        
        /// <remarks/>
        public void getStorageLocationByStoragebinCodeAsync(user user, string storagebinCode, object userState) {
            // Same caching as in the other operations: one callback instance per operation,
            // created lazily and kept for the lifetime of the client.
            if ((this.getStorageLocationByStoragebinCodeOperationCompleted == null)) {
                this.getStorageLocationByStoragebinCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationByStoragebinCodeOperationCompleted);
            }
            // Every pending call of this operation shares the cached callback. The userState
            // passed here comes back unchanged as UserState in the Completed event, which is how a
            // handler matches a response to its request.
            this.InvokeAsync("getStorageLocationByStoragebinCode", new object[] {
                        user,
                        storagebinCode}, this.getStorageLocationByStoragebinCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for each finished getStorageLocationByStoragebinCode call. The storageLocation
        /// result stays inside the Results array that is handed on to the typed event args.
        /// </summary>
        private void OngetStorageLocationByStoragebinCodeOperationCompleted(object arg) {
            if ((this.getStorageLocationByStoragebinCodeCompleted != null)) {
                // The cast assumes the base class invokes this callback only with its own
                // completion-args type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStorageLocationByStoragebinCodeCompleted(this, new getStorageLocationByStoragebinCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("deliveryShiplistOrder", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public deliveryShiplistOrder[] getAllDeliveryShiplistOrderByDeliveryShiplistOrdersRewriteTourAfterImportTime([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] user user, [System.Xml.Serialization.XmlElementAttribute("deliveryShiplistOrders", Form=System.Xml.Schema.XmlSchemaForm.Qualified)] deliveryShiplistOrder[] deliveryShiplistOrders, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] string newTourNo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] System.DateTime newOrderDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool newOrderDateSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] System.DateTime importTime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool importTimeSpecified) {
            // newOrderDateSpecified and importTimeSpecified are included in the array but carry
            // XmlIgnore. Under the XmlSerializer Specified convention they only decide whether
            // newOrderDate and importTime are written, so passing false leaves that element out
            // instead of sending a default DateTime. Unlike most operations in this class, every
            // parameter element here is namespace-qualified.
            object[] results = this.Invoke("getAllDeliveryShiplistOrderByDeliveryShiplistOrdersRewriteTourAfterImportTime", new object[] {
                        user,
                        deliveryShiplistOrders,
                        newTourNo,
                        newOrderDate,
                        newOrderDateSpecified,
                        importTime,
                        importTimeSpecified});
            // The response contains deliveryShiplistOrder repeated once per order, and the
            // serializer gathers these into the array. Callers should be ready for a null array as
            // well as an empty one when the server returns no orders.
            return ((deliveryShiplistOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllDeliveryShiplistOrderByDeliveryShiplistOrdersRewriteTourAfterImportTimeAsync(user user, deliveryShiplistOrder[] deliveryShiplistOrders, string newTourNo, System.DateTime newOrderDate, bool newOrderDateSpecified, System.DateTime importTime, bool importTimeSpecified) {
            // Forwards with a null userState, keeping the seven arguments in the same order as the
            // full overload.
            this.getAllDeliveryShiplistOrderByDeliveryShiplistOrdersRewriteTourAfterImportTimeAsync(user, deliveryShiplistOrders, newTourNo, newOrderDate, newOrderDateSpecified, importTime, importTimeSpecified, null);
        }
        
        /// <remarks/>
        public void getAllDeliveryShiplistOrderByDeliveryShiplistOrdersRewriteTourAfterImportTimeAsync(user user, deliveryShiplistOrder[] deliveryShiplistOrders, string newTourNo, System.DateTime newOrderDate, bool newOrderDateSpecified, System.DateTime importTime, bool importTimeSpecified, object userState) {
            // The callback field is specific to this operation, so completions of other operations
            // never reach this handler.
            if ((this.getAllDeliveryShiplistOrderByDeliveryShiplistOrdersRewriteTourAfterImportTimeOperationCompleted == null)) {
                this.getAllDeliveryShiplistOrderByDeliveryShiplistOrdersRewriteTourAfterImportTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDeliveryShiplistOrderByDeliveryShiplistOrdersRewriteTourAfterImportTimeOperationCompleted);
            }
            // The arguments are built in the same sequence as in the blocking method, with each
            // Specified flag placed directly after its DateTime. Both arrays must be kept aligned
            // if the operation signature changes.
            this.InvokeAsync("getAllDeliveryShiplistOrderByDeliveryShiplistOrdersRewriteTourAfterImportTime", new object[] {
                        user,
                        deliveryShiplistOrders,
                        newTourNo,
                        newOrderDate,
                        newOrderDateSpecified,
                        importTime,
                        importTimeSpecified}, this.getAllDeliveryShiplistOrderByDeliveryShiplistOrdersRewriteTourAfterImportTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the rewritten order list to subscribers. The deliveryShiplistOrder array is
        /// still held as the first element of Results when the typed args are built.
        /// </summary>
        private void OngetAllDeliveryShiplistOrderByDeliveryShiplistOrdersRewriteTourAfterImportTimeOperationCompleted(object arg) {
            if ((this.getAllDeliveryShiplistOrderByDeliveryShiplistOrdersRewriteTourAfterImportTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed on is this client instance, so one handler can serve several
                // client objects and still tell which one completed.
                this.getAllDeliveryShiplistOrderByDeliveryShiplistOrdersRewriteTourAfterImportTimeCompleted(this, new getAllDeliveryShiplistOrderByDeliveryShiplistOrdersRewriteTourAfterImportTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocationProposals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocationProposal[] getStorageLocationProposalsByStockTransferOrderNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderNo) {
            // orderNo is sent as an unqualified element. The return attribute names
            // storageLocationProposals as the repeated item element, not as a wrapper around the
            // list.
            object[] results = this.Invoke("getStorageLocationProposalsByStockTransferOrderNo", new object[] {
                        user,
                        orderNo});
            // A response without proposal elements leaves results[0] as null, and the cast passes
            // that null through to the caller.
            return ((storageLocationProposal[])(results[0]));
        }
        
        /// <remarks/>
        public void getStorageLocationProposalsByStockTransferOrderNoAsync(user user, string orderNo) {
            // Overload without userState. Overlapping calls then cannot be told apart in the
            // Completed handler.
            this.getStorageLocationProposalsByStockTransferOrderNoAsync(user, orderNo, null);
        }
        
        /// <remarks/>
        public void getStorageLocationProposalsByStockTransferOrderNoAsync(user user, string orderNo, object userState) {
            // Created once and reused by every later
            // getStorageLocationProposalsByStockTransferOrderNo call.
            if ((this.getStorageLocationProposalsByStockTransferOrderNoOperationCompleted == null)) {
                this.getStorageLocationProposalsByStockTransferOrderNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationProposalsByStockTransferOrderNoOperationCompleted);
            }
            // Returns immediately. The proposals arrive later through the handler, never as a
            // return value.
            this.InvokeAsync("getStorageLocationProposalsByStockTransferOrderNo", new object[] {
                        user,
                        orderNo}, this.getStorageLocationProposalsByStockTransferOrderNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the proposals result, any error and the cancellation flag into the typed event
        /// args for subscribers.
        /// </summary>
        private void OngetStorageLocationProposalsByStockTransferOrderNoOperationCompleted(object arg) {
            if ((this.getStorageLocationProposalsByStockTransferOrderNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStorageLocationProposalsByStockTransferOrderNoCompleted(this, new getStorageLocationProposalsByStockTransferOrderNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public user[] getAllUserByStoreNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storeNo) {
            // As in every operation of this class, a user is the first argument. It is serialized
            // as its own element next to storeNo, and the returned elements, named users, are
            // deserialized back into the same user type.
            object[] results = this.Invoke("getAllUserByStoreNo", new object[] {
                        user,
                        storeNo});
            // Each returned users element becomes one entry of the array, in the order it appears
            // in the response.
            return ((user[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllUserByStoreNoAsync(user user, string storeNo) {
            // Convenience form. Callers that need to cancel or correlate calls should use the
            // overload that takes a userState.
            this.getAllUserByStoreNoAsync(user, storeNo, null);
        }
        
        /// <remarks/>
        public void getAllUserByStoreNoAsync(user user, string storeNo, object userState) {
            // The check against null makes only the first call create the delegate.
            if ((this.getAllUserByStoreNoOperationCompleted == null)) {
                this.getAllUserByStoreNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllUserByStoreNoOperationCompleted);
            }
            // user and storeNo are written in this order to match the operation's parameter order.
            this.InvokeAsync("getAllUserByStoreNo", new object[] {
                        user,
                        storeNo}, this.getAllUserByStoreNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAllUserByStoreNoCompleted only when it has subscribers. Otherwise the user
        /// list from the response is dropped.
        /// </summary>
        private void OngetAllUserByStoreNoOperationCompleted(object arg) {
            if ((this.getAllUserByStoreNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllUserByStoreNoCompleted(this, new getAllUserByStoreNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countAllComments([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // afterImporttimeSpecified follows the Specified convention: when it is false, no
            // afterImporttime element is written and the request body carries only user.
            object[] results = this.Invoke("countAllComments", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            // results[0] is unboxed to long. Unlike the casts of reference types in this class, a
            // null here would throw NullReferenceException, so this method depends on the response
            // containing a count element.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void countAllCommentsAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            // Keeps the same argument sequence as the blocking method, including the Specified
            // flag, and adds a null userState.
            this.countAllCommentsAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <remarks/>
        public void countAllCommentsAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            // Creates the cached callback for countAllComments on first use.
            if ((this.countAllCommentsOperationCompleted == null)) {
                this.countAllCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllCommentsOperationCompleted);
            }
            // The count arrives later in the handler's Results. On this path a missing value is
            // not unboxed at this point.
            this.InvokeAsync("countAllComments", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countAllCommentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the boxed count, or the error, to subscribers through
        /// countAllCommentsCompletedEventArgs.
        /// </summary>
        private void OncountAllCommentsOperationCompleted(object arg) {
            if ((this.countAllCommentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.countAllCommentsCompleted(this, new countAllCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getAllProducts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Only user is sent. The full product list comes back in one response, so its size
            // determines how long this call blocks and how much memory it uses.
            object[] results = this.Invoke("getAllProducts", new object[] {
                        user});
            // Each products element in the response becomes one entry of the product array, which
            // is null if there are none.
            return ((product[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllProductsAsync(user user) {
            // Forwards with a null userState.
            this.getAllProductsAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllProductsAsync(user user, object userState) {
            // One cached callback serves all getAllProducts calls made through this instance.
            if ((this.getAllProductsOperationCompleted == null)) {
                this.getAllProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductsOperationCompleted);
            }
            // The single-element argument array still has to be an object array, because
            // InvokeAsync takes its parameters positionally.
            this.InvokeAsync("getAllProducts", new object[] {
                        user}, this.getAllProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the product list, or the failure, on to getAllProductsCompleted subscribers.
        /// </summary>
        private void OngetAllProductsOperationCompleted(object arg) {
            if ((this.getAllProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllProductsCompleted(this, new getAllProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productcustomerprices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productCustomerPrice[] getAllProductCustomerPrice([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Same single-argument shape as getAllProducts. The return element name
            // productcustomerprices is all lowercase and has to match the response exactly,
            // because XmlSerializer matches element names case-sensitively.
            object[] results = this.Invoke("getAllProductCustomerPrice", new object[] {
                        user});
            // The cast relies on the serializer having produced a productCustomerPrice array for
            // results[0].
            return ((productCustomerPrice[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllProductCustomerPriceAsync(user user) {
            // Forwards with a null userState.
            this.getAllProductCustomerPriceAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllProductCustomerPriceAsync(user user, object userState) {
            // Built lazily and kept for the lifetime of the client.
            if ((this.getAllProductCustomerPriceOperationCompleted == null)) {
                this.getAllProductCustomerPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductCustomerPriceOperationCompleted);
            }
            // Returns at once. The prices are delivered to the Completed handler later.
            this.InvokeAsync("getAllProductCustomerPrice", new object[] {
                        user}, this.getAllProductCustomerPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAllProductCustomerPriceCompleted with the response data when the event has
        /// subscribers.
        /// </summary>
        private void OngetAllProductCustomerPriceOperationCompleted(object arg) {
            if ((this.getAllProductCustomerPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllProductCustomerPriceCompleted(this, new getAllProductCustomerPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("freightCarrier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public freightCarrier[] getAllFreightCarrier([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // The return element is the singular freightCarrier, repeated once per carrier in the
            // response.
            object[] results = this.Invoke("getAllFreightCarrier", new object[] {
                        user});
            // An empty carrier list can arrive as null, so callers should test for null before
            // reading the length.
            return ((freightCarrier[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllFreightCarrierAsync(user user) {
            // Convenience overload without a correlation object.
            this.getAllFreightCarrierAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllFreightCarrierAsync(user user, object userState) {
            // Caches the completion callback for getAllFreightCarrier.
            if ((this.getAllFreightCarrierOperationCompleted == null)) {
                this.getAllFreightCarrierOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllFreightCarrierOperationCompleted);
            }
            // Only user is passed. The carriers come back through the handler below.
            this.InvokeAsync("getAllFreightCarrier", new object[] {
                        user}, this.getAllFreightCarrierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies Results, Error, Cancelled and UserState into
        /// getAllFreightCarrierCompletedEventArgs for subscribers.
        /// </summary>
        private void OngetAllFreightCarrierOperationCompleted(object arg) {
            if ((this.getAllFreightCarrierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllFreightCarrierCompleted(this, new getAllFreightCarrierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByBarcode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string barcode) {
            // barcode is sent as a plain unqualified string. The result is an array because one
            // barcode can match several storage elements in the response.
            object[] results = this.Invoke("getStoragesByBarcode", new object[] {
                        user,
                        barcode});
            // A lookup with no matches can produce null instead of an empty array.
            return ((storage[])(results[0]));
        }
        
        /// <remarks/>
        public void getStoragesByBarcodeAsync(user user, string barcode) {
            // Forwards with a null userState.
            this.getStoragesByBarcodeAsync(user, barcode, null);
        }
        
        /// <remarks/>
        public void getStoragesByBarcodeAsync(user user, string barcode, object userState) {
            // Created on the first asynchronous barcode lookup and then reused.
            if ((this.getStoragesByBarcodeOperationCompleted == null)) {
                this.getStoragesByBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByBarcodeOperationCompleted);
            }
            // Arguments are in the order user, barcode, matching the blocking method.
            this.InvokeAsync("getStoragesByBarcode", new object[] {
                        user,
                        barcode}, this.getStoragesByBarcodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the storages result, or the error, to getStoragesByBarcodeCompleted
        /// subscribers.
        /// </summary>
        private void OngetStoragesByBarcodeOperationCompleted(object arg) {
            if ((this.getStoragesByBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesByBarcodeCompleted(this, new getStoragesByBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("containerTransferOrder", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public containerTransferOrder[] getAllContainerTransferOrderByDeliveryShiplistOrderIds([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] user user, [System.Xml.Serialization.XmlElementAttribute("deliveryShiplistOrderIds", Form=System.Xml.Schema.XmlSchemaForm.Qualified)] string[] deliveryShiplistOrderIds) {
            // deliveryShiplistOrderIds is written as one qualified element per id rather than as a
            // wrapped list. A null array writes no id elements at all, and an empty one likewise
            // sends none.
            object[] results = this.Invoke("getAllContainerTransferOrderByDeliveryShiplistOrderIds", new object[] {
                        user,
                        deliveryShiplistOrderIds});
            // The returned containerTransferOrder elements are namespace-qualified, matching the
            // qualified form declared on the return value.
            return ((containerTransferOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllContainerTransferOrderByDeliveryShiplistOrderIdsAsync(user user, string[] deliveryShiplistOrderIds) {
            // Overload with a null userState.
            this.getAllContainerTransferOrderByDeliveryShiplistOrderIdsAsync(user, deliveryShiplistOrderIds, null);
        }
        
        /// <remarks/>
        public void getAllContainerTransferOrderByDeliveryShiplistOrderIdsAsync(user user, string[] deliveryShiplistOrderIds, object userState) {
            // One cached callback for every container transfer lookup made through this instance.
            if ((this.getAllContainerTransferOrderByDeliveryShiplistOrderIdsOperationCompleted == null)) {
                this.getAllContainerTransferOrderByDeliveryShiplistOrderIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllContainerTransferOrderByDeliveryShiplistOrderIdsOperationCompleted);
            }
            // The id array is passed as a single element of the argument array, not spread out, so
            // the serializer treats it as one parameter.
            this.InvokeAsync("getAllContainerTransferOrderByDeliveryShiplistOrderIds", new object[] {
                        user,
                        deliveryShiplistOrderIds}, this.getAllContainerTransferOrderByDeliveryShiplistOrderIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the container transfer orders to subscribers of the matching Completed event.
        /// </summary>
        private void OngetAllContainerTransferOrderByDeliveryShiplistOrderIdsOperationCompleted(object arg) {
            if ((this.getAllContainerTransferOrderByDeliveryShiplistOrderIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllContainerTransferOrderByDeliveryShiplistOrderIdsCompleted(this, new getAllContainerTransferOrderByDeliveryShiplistOrderIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("settings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public settings getSettingByKey([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string key) {
            // key is sent as an unqualified string element, and a single settings object is
            // expected back instead of an array.
            object[] results = this.Invoke("getSettingByKey", new object[] {
                        user,
                        key});
            // If the server returns no settings element, this returns null, so callers must handle
            // a key with no setting.
            return ((settings)(results[0]));
        }
        
        /// <remarks/>
        public void getSettingByKeyAsync(user user, string key) {
            // Forwards with a null userState.
            this.getSettingByKeyAsync(user, key, null);
        }
        
        /// <remarks/>
        public void getSettingByKeyAsync(user user, string key, object userState) {
            // Caches the callback for getSettingByKey on first use.
            if ((this.getSettingByKeyOperationCompleted == null)) {
                this.getSettingByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSettingByKeyOperationCompleted);
            }
            // The key reaches the server in the same position as in the blocking call.
            this.InvokeAsync("getSettingByKey", new object[] {
                        user,
                        key}, this.getSettingByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getSettingByKeyCompleted with the settings result, or an error, when the event
        /// has subscribers.
        /// </summary>
        private void OngetSettingByKeyOperationCompleted(object arg) {
            if ((this.getSettingByKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSettingByKeyCompleted(this, new getSettingByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("deliveryShiplistOrder", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public deliveryShiplistOrder getDeliveryShiplistOrderByOrderNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] string orderNo) {
            // Like the rewrite-tour operation, both parameters are namespace-qualified elements. A
            // single deliveryShiplistOrder is returned for the given order number.
            object[] results = this.Invoke("getDeliveryShiplistOrderByOrderNo", new object[] {
                        user,
                        orderNo});
            // An absent order element gives null here rather than an exception.
            return ((deliveryShiplistOrder)(results[0]));
        }
        
        /// <remarks/>
        public void getDeliveryShiplistOrderByOrderNoAsync(user user, string orderNo) {
            // Convenience overload with no correlation state.
            this.getDeliveryShiplistOrderByOrderNoAsync(user, orderNo, null);
        }
        
        /// <remarks/>
        public void getDeliveryShiplistOrderByOrderNoAsync(user user, string orderNo, object userState) {
            // Creates the completion callback only on the first asynchronous call of this
            // operation.
            if ((this.getDeliveryShiplistOrderByOrderNoOperationCompleted == null)) {
                this.getDeliveryShiplistOrderByOrderNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDeliveryShiplistOrderByOrderNoOperationCompleted);
            }
            // Returns at once. The result is delivered later through the cached callback, which
            // points to OngetDeliveryShiplistOrderByOrderNoOperationCompleted.
            this.InvokeAsync("getDeliveryShiplistOrderByOrderNo", new object[] {
                        user,
                        orderNo}, this.getDeliveryShiplistOrderByOrderNoOperationCompleted, userState);
        }
    }
}
