/*
 * Sends typed SOAP requests to a goods-receipt web service and hands back the deserialized
 * replies, either by blocking or through completion events. Each remote operation follows the same
 * pattern. A synchronous method packs its arguments into an object array and calls the base
 * class's Invoke. A pair of Async overloads starts the same request through InvokeAsync with a
 * cached SendOrPostCallback. A private On...OperationCompleted handler turns the generic
 * completion data into an operation-specific event. The only per-instance state is the lazily
 * created callback fields and the event delegates they feed.
 */
namespace QuasaRio.Shared.wsGoodsReceipt {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class GoodsReceiptManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the storage-location-by-storage operation: InvokeAsync hands it
        /// an InvokeCompletedEventArgs as a plain object. It does nothing unless a subscriber is
        /// attached, so an unobserved asynchronous result or error is simply dropped.
        /// </summary>
        private void OngetStorageLocationByStorageOperationCompleted(object arg) {
            if ((this.getStorageLocationByStorageCompleted != null)) {
                // The cast relies on InvokeAsync always passing InvokeCompletedEventArgs; the
                // generic object parameter exists only because SendOrPostCallback has that
                // signature.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed event args so
                // subscribers can read the reply array or the failure without casting.
                this.getStorageLocationByStorageCompleted(this, new getStorageLocationByStorageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/")]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocation[] getAllStorageLocationByStorageAndStorageLocationType([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] storageLocationType storageLocationType) {
            // Invoke finds the operation's SOAP metadata by this method name, so the string must
            // match the C# method name exactly. The array must list the values in parameter order.
            // The call blocks until the reply arrives, and a SOAP fault surfaces as an exception
            // here.
            object[] results = this.Invoke("getAllStorageLocationByStorageAndStorageLocationType", new object[] {
                        user,
                        storage,
                        storageLocationType});
            // With the wrapped parameter style the reply has one output part, the storageLocations
            // elements, which the serializer collects into a single array at index 0.
            return ((storageLocation[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllStorageLocationByStorageAndStorageLocationTypeAsync(user user, string storage, storageLocationType storageLocationType) {
            // Forwards with a null userState. Null is allowed for any number of concurrent calls,
            // whereas a non-null state identifies one pending call.
            this.getAllStorageLocationByStorageAndStorageLocationTypeAsync(user, storage, storageLocationType, null);
        }
        
        /// <remarks/>
        public void getAllStorageLocationByStorageAndStorageLocationTypeAsync(user user, string storage, storageLocationType storageLocationType, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in a field,
            // so later calls on the same instance reuse it instead of allocating a new delegate
            // each time.
            if ((this.getAllStorageLocationByStorageAndStorageLocationTypeOperationCompleted == null)) {
                this.getAllStorageLocationByStorageAndStorageLocationTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStorageLocationByStorageAndStorageLocationTypeOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, the callback is
            // posted through the synchronization context captured at call time, so in a UI
            // application the completion event is raised on the calling thread.
            this.InvokeAsync("getAllStorageLocationByStorageAndStorageLocationType", new object[] {
                        user,
                        storage,
                        storageLocationType}, this.getAllStorageLocationByStorageAndStorageLocationTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion into the typed event for the
        /// storage-location-by-storage-and-type query. Without a subscriber the returned array is
        /// discarded.
        /// </summary>
        private void OngetAllStorageLocationByStorageAndStorageLocationTypeOperationCompleted(object arg) {
            if ((this.getAllStorageLocationByStorageAndStorageLocationTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args keep the raw Results array; the typed result is extracted from it
                // by the args class, not here.
                this.getAllStorageLocationByStorageAndStorageLocationTypeCompleted(this, new getAllStorageLocationByStorageAndStorageLocationTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/")]
        public void sendMessage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] message message) {
            // The operation has no output part, so the returned object array is ignored. Success
            // is signalled only by the absence of an exception.
            this.Invoke("sendMessage", new object[] {
                        user,
                        message});
        }
        
        /// <remarks/>
        public void sendMessageAsync(user user, message message) {
            // Shortcut overload with no user state; the completion event will carry a null
            // UserState.
            this.sendMessageAsync(user, message, null);
        }
        
        /// <remarks/>
        public void sendMessageAsync(user user, message message, object userState) {
            // Same lazy caching of the completion delegate as the other operations, held in a
            // field of its own for sendMessage.
            if ((this.sendMessageOperationCompleted == null)) {
                this.sendMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMessageOperationCompleted);
            }
            // The user and message objects are serialized when the request is sent. The caller
            // gets no return value, only the later completion event.
            this.InvokeAsync("sendMessage", new object[] {
                        user,
                        message}, this.sendMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Because sendMessage returns nothing, this handler has no result to expose.
        /// </summary>
        private void OnsendMessageOperationCompleted(object arg) {
            if ((this.sendMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain AsyncCompletedEventArgs is used instead of a custom args class; it
                // carries only Error, Cancelled and UserState.
                this.sendMessageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/")]
        [return: System.Xml.Serialization.XmlElementAttribute("batchSerial", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public batchSerial getBatchSerialByProductAndBatchSerialNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string batchSerialNumber) {
            // Synchronous lookup of one batch/serial record for a product and a number. The
            // product object is serialized whole into the request, not just a key.
            object[] results = this.Invoke("getBatchSerialByProductAndBatchSerialNumber", new object[] {
                        user,
                        product,
                        batchSerialNumber});
            // The reply's single batchSerial element is cast from index 0. If the service returns
            // no element, the cast yields null, not an exception.
            return ((batchSerial)(results[0]));
        }
        
        /// <remarks/>
        public void getBatchSerialByProductAndBatchSerialNumberAsync(user user, product product, string batchSerialNumber) {
            // Forwards to the four-argument overload with a null user state.
            this.getBatchSerialByProductAndBatchSerialNumberAsync(user, product, batchSerialNumber, null);
        }
        
        /// <remarks/>
        public void getBatchSerialByProductAndBatchSerialNumberAsync(user user, product product, string batchSerialNumber, object userState) {
            // Lazily creates and caches the delegate that routes this operation's completion to
            // its handler.
            if ((this.getBatchSerialByProductAndBatchSerialNumberOperationCompleted == null)) {
                this.getBatchSerialByProductAndBatchSerialNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBatchSerialByProductAndBatchSerialNumberOperationCompleted);
            }
            // Argument order must mirror the synchronous method's parameters, because the shared
            // metadata for "getBatchSerialByProductAndBatchSerialNumber" maps them by position.
            this.InvokeAsync("getBatchSerialByProductAndBatchSerialNumber", new object[] {
                        user,
                        product,
                        batchSerialNumber}, this.getBatchSerialByProductAndBatchSerialNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the batch-serial completion event only when someone has subscribed.
        /// </summary>
        private void OngetBatchSerialByProductAndBatchSerialNumberOperationCompleted(object arg) {
            if ((this.getBatchSerialByProductAndBatchSerialNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object receives the whole Results array; the single batchSerial
                // sits at index 0.
                this.getBatchSerialByProductAndBatchSerialNumberCompleted(this, new getBatchSerialByProductAndBatchSerialNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/")]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] getAllStorageLocationDistinctStorage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Only the user is sent. The service returns plain strings rather than storageLocation
            // objects.
            object[] results = this.Invoke("getAllStorageLocationDistinctStorage", new object[] {
                        user});
            // The element name "storageLocations" is reused for a string array, so each repeated
            // element in the reply becomes one string entry.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllStorageLocationDistinctStorageAsync(user user) {
            // Null user state, so several of these calls may be outstanding at once.
            this.getAllStorageLocationDistinctStorageAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllStorageLocationDistinctStorageAsync(user user, object userState) {
            // One cached callback per operation; this field serves only the distinct-storage
            // query.
            if ((this.getAllStorageLocationDistinctStorageOperationCompleted == null)) {
                this.getAllStorageLocationDistinctStorageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStorageLocationDistinctStorageOperationCompleted);
            }
            // Starts the request without blocking; the strings arrive through the completion
            // event.
            this.InvokeAsync("getAllStorageLocationDistinctStorage", new object[] {
                        user}, this.getAllStorageLocationDistinctStorageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion into the distinct-storage event; without a subscriber
        /// the result is lost.
        /// </summary>
        private void OngetAllStorageLocationDistinctStorageOperationCompleted(object arg) {
            if ((this.getAllStorageLocationDistinctStorageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string array stays inside Results until the typed args class reads it.
                this.getAllStorageLocationDistinctStorageCompleted(this, new getAllStorageLocationDistinctStorageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/")]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductsByArticleTextLike([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string text, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int firstResult, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool firstResultSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int maxResults, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool maxResultsSpecified) {
            // The two Specified booleans carry XmlIgnore, so they never travel as elements of
            // their own. Under the serializer's Specified convention they decide whether
            // firstResult and maxResults are written. For example, maxResults 50 with
            // maxResultsSpecified false sends no maxResults element at all.
            object[] results = this.Invoke("getProductsByArticleTextLike", new object[] {
                        user,
                        text,
                        firstResult,
                        firstResultSpecified,
                        maxResults,
                        maxResultsSpecified});
            // Paging is done by the service, so the array holds at most the page it chose to
            // return.
            return ((product[])(results[0]));
        }
        
        /// <remarks/>
        public void getProductsByArticleTextLikeAsync(user user, string text, int firstResult, bool firstResultSpecified, int maxResults, bool maxResultsSpecified) {
            // Passes every paging value and flag through unchanged, adding a null user state.
            this.getProductsByArticleTextLikeAsync(user, text, firstResult, firstResultSpecified, maxResults, maxResultsSpecified, null);
        }
        
        /// <remarks/>
        public void getProductsByArticleTextLikeAsync(user user, string text, int firstResult, bool firstResultSpecified, int maxResults, bool maxResultsSpecified, object userState) {
            // Caches the completion delegate for the product text search on first use.
            if ((this.getProductsByArticleTextLikeOperationCompleted == null)) {
                this.getProductsByArticleTextLikeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductsByArticleTextLikeOperationCompleted);
            }
            // The flags must sit directly after the values they govern, in the same order as the
            // synchronous signature, for the shared method metadata to line them up.
            this.InvokeAsync("getProductsByArticleTextLike", new object[] {
                        user,
                        text,
                        firstResult,
                        firstResultSpecified,
                        maxResults,
                        maxResultsSpecified}, this.getProductsByArticleTextLikeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the product-search event when subscribed; otherwise the returned page is dropped.
        /// </summary>
        private void OngetProductsByArticleTextLikeOperationCompleted(object arg) {
            if ((this.getProductsByArticleTextLikeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The product array stays in Results at index 0 for the typed args class.
                this.getProductsByArticleTextLikeCompleted(this, new getProductsByArticleTextLikeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/")]
        [return: System.Xml.Serialization.XmlElementAttribute("productColorGrids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productColorGrid[] getAllProductColorGrid([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Fetches every product colour grid visible to the user; no filter is sent.
            object[] results = this.Invoke("getAllProductColorGrid", new object[] {
                        user});
            // An empty reply yields an empty or null array depending on what the serializer reads;
            // callers should handle both.
            return ((productColorGrid[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllProductColorGridAsync(user user) {
            // Forwards with no user state.
            this.getAllProductColorGridAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllProductColorGridAsync(user user, object userState) {
            // Lazily creates the colour-grid completion delegate and keeps it for later calls.
            if ((this.getAllProductColorGridOperationCompleted == null)) {
                this.getAllProductColorGridOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductColorGridOperationCompleted);
            }
            // Non-blocking request; the grids arrive through the completion event.
            this.InvokeAsync("getAllProductColorGrid", new object[] {
                        user}, this.getAllProductColorGridOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the colour-grid event only if a handler is attached.
        /// </summary>
        private void OngetAllProductColorGridOperationCompleted(object arg) {
            if ((this.getAllProductColorGridCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion data is wrapped without inspection; errors are passed on in Error and
                // not thrown here.
                this.getAllProductColorGridCompleted(this, new getAllProductColorGridCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/")]
        public void checkProductStorageQuantityForDecrease([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref storage[] storage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter) {
            // The storage array is both sent and received. The service checks the quantities and
            // sends back a storage array, which Invoke places at index 0 of the results because
            // there is no separate return value.
            object[] results = this.Invoke("checkProductStorageQuantityForDecrease", new object[] {
                        user,
                        storage,
                        queryFilter,
                        customFilter});
            // The caller's variable is replaced by the array from the reply. The array passed in
            // is not updated in place, so any other reference to it still sees the old contents.
            storage = ((storage[])(results[0]));
        }
        
        /// <remarks/>
        public void checkProductStorageQuantityForDecreaseAsync(user user, storage[] storage, queryFilter queryFilter, customFilter customFilter) {
            // The asynchronous form takes the array by value, so the checked storages come back
            // only through the completion event args, never through this argument.
            this.checkProductStorageQuantityForDecreaseAsync(user, storage, queryFilter, customFilter, null);
        }
        
        /// <remarks/>
        public void checkProductStorageQuantityForDecreaseAsync(user user, storage[] storage, queryFilter queryFilter, customFilter customFilter, object userState) {
            // Caches the delegate for the storage-quantity check on the first asynchronous call.
            if ((this.checkProductStorageQuantityForDecreaseOperationCompleted == null)) {
                this.checkProductStorageQuantityForDecreaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckProductStorageQuantityForDecreaseOperationCompleted);
            }
            // The request is built from the same four values in the same order as the synchronous
            // call.
            this.InvokeAsync("checkProductStorageQuantityForDecrease", new object[] {
                        user,
                        storage,
                        queryFilter,
                        customFilter}, this.checkProductStorageQuantityForDecreaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the quantity-check event when subscribed. The returned storage array is reachable
        /// only through these args.
        /// </summary>
        private void OncheckProductStorageQuantityForDecreaseOperationCompleted(object arg) {
            if ((this.checkProductStorageQuantityForDecreaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results index 0 holds the array that the synchronous version writes back into
                // its ref parameter.
                this.checkProductStorageQuantityForDecreaseCompleted(this, new checkProductStorageQuantityForDecreaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/")]
        [return: System.Xml.Serialization.XmlElementAttribute("collectivePurchaseOrder", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public collectivePurchaseOrder getCollectivePurchaseOrderByInternalContainerNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] string containerReferenceId) {
            // Unlike most operations here, this one marks its parameters and result Qualified, so
            // the user and containerReferenceId elements are sent in the request namespace.
            // Switching them to Unqualified would change the XML the service receives.
            object[] results = this.Invoke("getCollectivePurchaseOrderByInternalContainerNumber", new object[] {
                        user,
                        containerReferenceId});
            // A single collectivePurchaseOrder is read from index 0; null when the reply contains
            // none.
            return ((collectivePurchaseOrder)(results[0]));
        }
        
        /// <remarks/>
        public void getCollectivePurchaseOrderByInternalContainerNumberAsync(user user, string containerReferenceId) {
            // Null user state overload.
            this.getCollectivePurchaseOrderByInternalContainerNumberAsync(user, containerReferenceId, null);
        }
        
        /// <remarks/>
        public void getCollectivePurchaseOrderByInternalContainerNumberAsync(user user, string containerReferenceId, object userState) {
            // Lazily sets up this operation's completion delegate.
            if ((this.getCollectivePurchaseOrderByInternalContainerNumberOperationCompleted == null)) {
                this.getCollectivePurchaseOrderByInternalContainerNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCollectivePurchaseOrderByInternalContainerNumberOperationCompleted);
            }
            // Sends the qualified user and container reference without blocking.
            this.InvokeAsync("getCollectivePurchaseOrderByInternalContainerNumber", new object[] {
                        user,
                        containerReferenceId}, this.getCollectivePurchaseOrderByInternalContainerNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the collective-order event only if there is a subscriber.
        /// </summary>
        private void OngetCollectivePurchaseOrderByInternalContainerNumberOperationCompleted(object arg) {
            if ((this.getCollectivePurchaseOrderByInternalContainerNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The order object is left in Results for the typed args class to extract.
                this.getCollectivePurchaseOrderByInternalContainerNumberCompleted(this, new getCollectivePurchaseOrderByInternalContainerNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/")]
        [return: System.Xml.Serialization.XmlElementAttribute("purchaseorder", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public purchaseOrder[] getPurchaseOrdersByRequestedUserId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] string requestedUserId) {
            // Also uses qualified element names. The reply's repeated purchaseorder elements,
            // spelled in lower case, are gathered into the returned array.
            object[] results = this.Invoke("getPurchaseOrdersByRequestedUserId", new object[] {
                        user,
                        requestedUserId});
            // The cast expects an array at index 0, built by the serializer from every
            // purchaseorder element.
            return ((purchaseOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void getPurchaseOrdersByRequestedUserIdAsync(user user, string requestedUserId) {
            // Forwards with a null user state.
            this.getPurchaseOrdersByRequestedUserIdAsync(user, requestedUserId, null);
        }
        
        /// <remarks/>
        public void getPurchaseOrdersByRequestedUserIdAsync(user user, string requestedUserId, object userState) {
            // Caches the completion delegate for the requested-user query.
            if ((this.getPurchaseOrdersByRequestedUserIdOperationCompleted == null)) {
                this.getPurchaseOrdersByRequestedUserIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPurchaseOrdersByRequestedUserIdOperationCompleted);
            }
            // Request values follow the synchronous method's parameter order.
            this.InvokeAsync("getPurchaseOrdersByRequestedUserId", new object[] {
                        user,
                        requestedUserId}, this.getPurchaseOrdersByRequestedUserIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the requested-user event if someone listens; otherwise the orders are discarded.
        /// </summary>
        private void OngetPurchaseOrdersByRequestedUserIdOperationCompleted(object arg) {
            if ((this.getPurchaseOrdersByRequestedUserIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through so subscribers can tell a failed call
                // from an empty result.
                this.getPurchaseOrdersByRequestedUserIdCompleted(this, new getPurchaseOrdersByRequestedUserIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/")]
        [return: System.Xml.Serialization.XmlElementAttribute("purchaseorder", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public purchaseOrder[] getPurchaseOrdersWithoutItemsByEan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] string ean) {
            // Same qualified wire format and purchaseorder element name as the requested-user
            // query, but the lookup key is an EAN string.
            object[] results = this.Invoke("getPurchaseOrdersWithoutItemsByEan", new object[] {
                        user,
                        ean});
            // Index 0 holds the orders returned for the EAN; the array is cast, not copied.
            return ((purchaseOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void getPurchaseOrdersWithoutItemsByEanAsync(user user, string ean) {
            // Null user state overload.
            this.getPurchaseOrdersWithoutItemsByEanAsync(user, ean, null);
        }
        
        /// <remarks/>
        public void getPurchaseOrdersWithoutItemsByEanAsync(user user, string ean, object userState) {
            // Lazily creates the EAN-order completion delegate.
            if ((this.getPurchaseOrdersWithoutItemsByEanOperationCompleted == null)) {
                this.getPurchaseOrdersWithoutItemsByEanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPurchaseOrdersWithoutItemsByEanOperationCompleted);
            }
            // Starts the EAN lookup without blocking.
            this.InvokeAsync("getPurchaseOrdersWithoutItemsByEan", new object[] {
                        user,
                        ean}, this.getPurchaseOrdersWithoutItemsByEanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the EAN-order event when subscribed.
        /// </summary>
        private void OngetPurchaseOrdersWithoutItemsByEanOperationCompleted(object arg) {
            if ((this.getPurchaseOrdersWithoutItemsByEanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are wrapped unchanged for the typed args class.
                this.getPurchaseOrdersWithoutItemsByEanCompleted(this, new getPurchaseOrdersWithoutItemsByEanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/")]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByEan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ean) {
            // Looks up storages by EAN using unqualified element names. The reply's storages
            // elements become the returned array.
            object[] results = this.Invoke("getStoragesByEan", new object[] {
                        user,
                        ean});
            // Index 0 holds the storage array; the cast fails only if the serializer produced
            // another type.
            return ((storage[])(results[0]));
        }
        
        /// <remarks/>
        public void getStoragesByEanAsync(user user, string ean) {
            // Forwards with a null user state.
            this.getStoragesByEanAsync(user, ean, null);
        }
        
        /// <remarks/>
        public void getStoragesByEanAsync(user user, string ean, object userState) {
            // Caches the storage-by-EAN completion delegate on first use.
            if ((this.getStoragesByEanOperationCompleted == null)) {
                this.getStoragesByEanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByEanOperationCompleted);
            }
            // Non-blocking request carrying the user and EAN.
            this.InvokeAsync("getStoragesByEan", new object[] {
                        user,
                        ean}, this.getStoragesByEanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the storage-by-EAN event only if a handler is attached.
        /// </summary>
        private void OngetStoragesByEanOperationCompleted(object arg) {
            if ((this.getStoragesByEanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The storage array remains in Results for the typed args class.
                this.getStoragesByEanCompleted(this, new getStoragesByEanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/")]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countAllUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // afterImporttimeSpecified follows the same Specified convention as the paging flags.
            // When it is false, no afterImporttime element is sent and the DateTime value is
            // ignored, even if it was set.
            object[] results = this.Invoke("countAllUser", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            // The count arrives as a boxed long at index 0 and is unboxed by the cast.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void countAllUserAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            // Passes the timestamp and its flag through with a null user state.
            this.countAllUserAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <remarks/>
        public void countAllUserAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            // Lazily creates the count-operation completion delegate, as the other operations do.
            if ((this.countAllUserOperationCompleted == null)) {
                this.countAllUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllUserOperationCompleted);
            }
            // Starts the count request. The long result is delivered only through the completion
            // callback stored above.
            this.InvokeAsync("countAllUser", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countAllUserOperationCompleted, userState);
        }
    }
}
