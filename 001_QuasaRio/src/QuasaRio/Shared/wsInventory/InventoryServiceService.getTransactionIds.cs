/*
 * Client-side SOAP operations for an inventory web service, split into a blocking call and an
 * asynchronous pair for each remote operation. A blocking method hands its arguments to Invoke,
 * which serializes them into a request, waits for the reply and returns an object array whose
 * slots are cast back to the declared types. An async method starts the same operation through
 * InvokeAsync and returns at once. When the reply, fault or cancellation is known, the base class
 * calls a per-operation SendOrPostCallback, which is created on first use and cached in a field.
 * That callback's On...OperationCompleted method repackages the outcome for the operation's
 * Completed event. Every operation sends a user object as its first argument, and the name string
 * passed to Invoke or InvokeAsync must match the synchronous method, because the base class finds
 * that method's SOAP attributes and parameter list by name.
 */
namespace QuasaRio.Shared.wsInventory {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class InventoryServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the getStoragesBySerialNo async call; the base class passes in an
        /// InvokeCompletedEventArgs typed as object once the call has ended.
        /// </summary>
        private void OngetStoragesBySerialNoOperationCompleted(object arg) {
            // When no handler is attached to the event, nothing is built or raised, so the call
            // ends without notice to anyone.
            if ((this.getStoragesBySerialNoCompleted != null)) {
                // The cast relies on InvokeAsync handing its callback this argument type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged, so a handler can
                // match the outcome to the userState it gave when starting the call.
                this.getStoragesBySerialNoCompleted(this, new getStoragesBySerialNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped binding: the request body is one element named after the
        /// method, with each parameter as an unqualified child, in the request namespace given
        /// here; the empty first argument sends an empty SOAPAction. The reply's repeated
        /// transactionIds elements become the returned string array, and count goes out as a plain
        /// int element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("transactionIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] getTransactionIds([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int count) {
            // Values must be listed in the same order as the method's parameters, because Invoke
            // maps them by position onto the request; a SOAP fault returned by the server surfaces
            // from this call as an exception.
            object[] results = this.Invoke("getTransactionIds", new object[] {
                        user,
                        count});
            // Slot 0 holds the deserialized return value; this operation has no out parameters, so
            // no other slot is read.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Overload without user state; it forwards null, so the outcome is only reachable through
        /// the getTransactionIdsCompleted event.
        /// </summary>
        public void getTransactionIdsAsync(user user, int count) {
            // A null user state cannot be told apart in the completion event from that of any
            // other call started this way.
            this.getTransactionIdsAsync(user, count, null);
        }
        
        /// <summary>
        /// Starts the request without blocking; userState comes back in the completion event, and
        /// the base class rejects a non-null state that is still in use by an earlier call that has
        /// not finished.
        /// </summary>
        public void getTransactionIdsAsync(user user, int count, object userState) {
            // The delegate is built once and cached, so later calls reuse the same instance
            // instead of allocating one per request.
            if ((this.getTransactionIdsOperationCompleted == null)) {
                this.getTransactionIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTransactionIdsOperationCompleted);
            }
            // The base class captures the current synchronization context here, so on a thread
            // that has one, such as a UI thread, the completion callback and the event run back on
            // that thread.
            this.InvokeAsync("getTransactionIds", new object[] {
                        user,
                        count}, this.getTransactionIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds getTransactionIdsCompletedEventArgs from the raw completion; its Results array
        /// carries the string array in slot 0.
        /// </summary>
        private void OngetTransactionIdsOperationCompleted(object arg) {
            // Skips work when the event has no subscribers.
            if ((this.getTransactionIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The same sender and the same four completion values reach the handler as in the
                // other operations of this class.
                this.getTransactionIdsCompleted(this, new getTransactionIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other operations; the reply's storagesections elements each become
        /// one storageSection.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storagesections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageSection[] getAllStorageSection([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Only the user is sent; the sections are gathered into slot 0 of the results.
            object[] results = this.Invoke("getAllStorageSection", new object[] {
                        user});
            // Casts slot 0 to the storageSection array declared as the return type.
            return ((storageSection[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state to the full overload below.
        /// </summary>
        public void getAllStorageSectionAsync(user user) {
            this.getAllStorageSectionAsync(user, null);
        }
        
        /// <summary>
        /// Sends without blocking; the result is delivered through getAllStorageSectionCompleted.
        /// </summary>
        public void getAllStorageSectionAsync(user user, object userState) {
            // Lazily creates the cached callback on the first async call of this operation.
            if ((this.getAllStorageSectionOperationCompleted == null)) {
                this.getAllStorageSectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStorageSectionOperationCompleted);
            }
            // The name string ties this async call to the synchronous method's SOAP attributes, so
            // both must change together.
            this.InvokeAsync("getAllStorageSection", new object[] {
                        user}, this.getAllStorageSectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context when the getAllStorageSection call ends.
        /// </summary>
        private void OngetAllStorageSectionOperationCompleted(object arg) {
            if ((this.getAllStorageSectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the four completion values so a handler can read the sections from the
                // Results array.
                this.getAllStorageSectionCompleted(this, new getAllStorageSectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declares no return element, so the reply carries nothing back; the stockTransfer object
        /// is serialized as one unqualified stocktransfer element after the user.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setStockTransfer([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stockTransfer stocktransfer) {
            // The array Invoke returns is dropped, since there is no return or out value; a fault
            // still throws here.
            this.Invoke("setStockTransfer", new object[] {
                        user,
                        stocktransfer});
        }
        
        /// <summary>
        /// Starts the transfer with a null user state.
        /// </summary>
        public void setStockTransferAsync(user user, stockTransfer stocktransfer) {
            this.setStockTransferAsync(user, stocktransfer, null);
        }
        
        /// <summary>
        /// Async form of setStockTransfer; completion is reported through
        /// setStockTransferCompleted.
        /// </summary>
        public void setStockTransferAsync(user user, stockTransfer stocktransfer, object userState) {
            // Same lazy, cached callback pattern as the other operations.
            if ((this.setStockTransferOperationCompleted == null)) {
                this.setStockTransferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetStockTransferOperationCompleted);
            }
            // The values keep the order user, then stocktransfer, matching the synchronous
            // signature.
            this.InvokeAsync("setStockTransfer", new object[] {
                        user,
                        stocktransfer}, this.setStockTransferOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the transfer call.
        /// </summary>
        private void OnsetStockTransferOperationCompleted(object arg) {
            if ((this.setStockTransferCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs because there is no result to carry;
                // handlers read only Error, Cancelled and UserState.
                this.setStockTransferCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply's stockTransferOrders elements each become one stockTransferOrder in the
        /// returned array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransferOrders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransferOrder[] getStockTransferOrderWithoutItems([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Sends only the user.
            object[] results = this.Invoke("getStockTransferOrderWithoutItems", new object[] {
                        user});
            // Slot 0 is cast to the declared order array.
            return ((stockTransferOrder[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void getStockTransferOrderWithoutItemsAsync(user user) {
            this.getStockTransferOrderWithoutItemsAsync(user, null);
        }
        
        /// <summary>
        /// Async form that reports through getStockTransferOrderWithoutItemsCompleted.
        /// </summary>
        public void getStockTransferOrderWithoutItemsAsync(user user, object userState) {
            // Creates the callback only once per proxy instance.
            if ((this.getStockTransferOrderWithoutItemsOperationCompleted == null)) {
                this.getStockTransferOrderWithoutItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStockTransferOrderWithoutItemsOperationCompleted);
            }
            // Uses the same operation name as the synchronous method so the base class finds its
            // attributes.
            this.InvokeAsync("getStockTransferOrderWithoutItems", new object[] {
                        user}, this.getStockTransferOrderWithoutItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when the order request has ended.
        /// </summary>
        private void OngetStockTransferOrderWithoutItemsOperationCompleted(object arg) {
            if ((this.getStockTransferOrderWithoutItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands over Results, whose slot 0 holds the order array, together with error,
                // cancellation and state.
                this.getStockTransferOrderWithoutItemsCompleted(this, new getStockTransferOrderWithoutItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply's productlistings elements are deserialized one per productListing entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productlistings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productListing[] getAllProductListing([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Only the user is sent for this listing query.
            object[] results = this.Invoke("getAllProductListing", new object[] {
                        user});
            // Casts slot 0 to the productListing array.
            return ((productListing[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void getAllProductListingAsync(user user) {
            this.getAllProductListingAsync(user, null);
        }
        
        /// <summary>
        /// Non-blocking form; results arrive through getAllProductListingCompleted.
        /// </summary>
        public void getAllProductListingAsync(user user, object userState) {
            // Cached delegate created on first use.
            if ((this.getAllProductListingOperationCompleted == null)) {
                this.getAllProductListingOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductListingOperationCompleted);
            }
            // Passes the user and this operation's cached callback.
            this.InvokeAsync("getAllProductListing", new object[] {
                        user}, this.getAllProductListingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the product listing call.
        /// </summary>
        private void OngetAllProductListingOperationCompleted(object arg) {
            if ((this.getAllProductListingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results slot 0 carries the listings to the handler.
                this.getAllProductListingCompleted(this, new getAllProductListingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply's repeated message elements become the returned message array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("message", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public message[] getAllMessage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Sends the user only.
            object[] results = this.Invoke("getAllMessage", new object[] {
                        user});
            // Slot 0 cast to the message array.
            return ((message[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void getAllMessageAsync(user user) {
            this.getAllMessageAsync(user, null);
        }
        
        /// <summary>
        /// Async form reporting through getAllMessageCompleted.
        /// </summary>
        public void getAllMessageAsync(user user, object userState) {
            // The callback field is filled on the first async call and kept afterwards.
            if ((this.getAllMessageOperationCompleted == null)) {
                this.getAllMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllMessageOperationCompleted);
            }
            // Same operation name as the synchronous method.
            this.InvokeAsync("getAllMessage", new object[] {
                        user}, this.getAllMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the message query.
        /// </summary>
        private void OngetAllMessageOperationCompleted(object arg) {
            if ((this.getAllMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion so the messages are readable from Results.
                this.getAllMessageCompleted(this, new getAllMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each inventoryOrders element in the reply becomes one inventoryOrder.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("inventoryOrders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public inventoryOrder[] getAllInventoryOrders([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Sends the user only.
            object[] results = this.Invoke("getAllInventoryOrders", new object[] {
                        user});
            // Casts slot 0 to the inventoryOrder array.
            return ((inventoryOrder[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void getAllInventoryOrdersAsync(user user) {
            this.getAllInventoryOrdersAsync(user, null);
        }
        
        /// <summary>
        /// Async form reporting through getAllInventoryOrdersCompleted.
        /// </summary>
        public void getAllInventoryOrdersAsync(user user, object userState) {
            // Lazily created, then reused for every later call.
            if ((this.getAllInventoryOrdersOperationCompleted == null)) {
                this.getAllInventoryOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllInventoryOrdersOperationCompleted);
            }
            // Passes the cached callback so completion returns to this class.
            this.InvokeAsync("getAllInventoryOrders", new object[] {
                        user}, this.getAllInventoryOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the inventory order query.
        /// </summary>
        private void OngetAllInventoryOrdersOperationCompleted(object arg) {
            if ((this.getAllInventoryOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results slot 0 holds the order array.
                this.getAllInventoryOrdersCompleted(this, new getAllInventoryOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// afterImporttimeSpecified is marked XmlIgnore, so it is not sent as its own element; it
        /// controls whether afterImporttime is written at all, and false leaves the date out of the
        /// request. The result is read from the count element of the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countCustomerForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountexecutive, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool afterImporttimeSpecified) {
            // The flag stays in the array at its declared position after the date, because Invoke
            // binds values to parameters by index.
            object[] results = this.Invoke("countCustomerForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified});
            // Slot 0 holds a boxed long, unboxed here into the count.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Example: with afterImporttimeSpecified false, any date passed here is not sent, and the
        /// request carries only user and accountexecutive.
        /// </summary>
        public void countCustomerForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            // Forwards all four values with a null user state.
            this.countCustomerForAccountExecutiveAsync(user, accountexecutive, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <summary>
        /// Async form; the count arrives through countCustomerForAccountExecutiveCompleted.
        /// </summary>
        public void countCustomerForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            // Callback cached on first use.
            if ((this.countCustomerForAccountExecutiveOperationCompleted == null)) {
                this.countCustomerForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountCustomerForAccountExecutiveOperationCompleted);
            }
            // Four values in declared order, the Specified flag included.
            this.InvokeAsync("countCustomerForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countCustomerForAccountExecutiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the count call.
        /// </summary>
        private void OncountCustomerForAccountExecutiveOperationCompleted(object arg) {
            if ((this.countCustomerForAccountExecutiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results slot 0 holds the boxed count.
                this.countCustomerForAccountExecutiveCompleted(this, new countCustomerForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The array parameter is written as repeated storagereservation elements directly inside
        /// the request wrapper, with no enclosing list element; three reservations become three
        /// sibling elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void reserveStorage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("storagereservation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] storageReservation[] storagereservation) {
            // No reply value is read, since the operation returns nothing.
            this.Invoke("reserveStorage", new object[] {
                        user,
                        storagereservation});
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void reserveStorageAsync(user user, storageReservation[] storagereservation) {
            this.reserveStorageAsync(user, storagereservation, null);
        }
        
        /// <summary>
        /// Async form of reserveStorage.
        /// </summary>
        public void reserveStorageAsync(user user, storageReservation[] storagereservation, object userState) {
            // Same lazy callback creation as elsewhere.
            if ((this.reserveStorageOperationCompleted == null)) {
                this.reserveStorageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreserveStorageOperationCompleted);
            }
            // Order user, then the reservation array, as in the synchronous method.
            this.InvokeAsync("reserveStorage", new object[] {
                        user,
                        storagereservation}, this.reserveStorageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the reservation call.
        /// </summary>
        private void OnreserveStorageOperationCompleted(object arg) {
            if ((this.reserveStorageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no result, so the plain AsyncCompletedEventArgs is enough.
                this.reserveStorageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply's clients elements each become one client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public client[] getAllClients([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Only the user is sent.
            object[] results = this.Invoke("getAllClients", new object[] {
                        user});
            // Casts slot 0 to the client array.
            return ((client[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void getAllClientsAsync(user user) {
            this.getAllClientsAsync(user, null);
        }
        
        /// <summary>
        /// Async form reporting through getAllClientsCompleted.
        /// </summary>
        public void getAllClientsAsync(user user, object userState) {
            // Created once, then reused.
            if ((this.getAllClientsOperationCompleted == null)) {
                this.getAllClientsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllClientsOperationCompleted);
            }
            // Uses the cached callback for completion.
            this.InvokeAsync("getAllClients", new object[] {
                        user}, this.getAllClientsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the client query.
        /// </summary>
        private void OngetAllClientsOperationCompleted(object arg) {
            if ((this.getAllClientsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The client array reaches the handler in Results slot 0.
                this.getAllClientsCompleted(this, new getAllClientsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The outcome comes back through out parameters, not a return value: isFinished, and
        /// isFinishedSpecified, which tells whether the reply held an isFinished element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void getInventoryInstanceIsFinished([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string inventoryInstanceId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out bool isFinished, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out bool isFinishedSpecified) {
            // Only user and inventoryInstanceId go into the request; out parameters are not
            // serialized.
            object[] results = this.Invoke("getInventoryInstanceIsFinished", new object[] {
                        user,
                        inventoryInstanceId});
            // Out values fill the results array in declaration order, so slot 0 is isFinished and
            // slot 1 is its Specified flag.
            isFinished = ((bool)(results[0]));
            // When this is false the reply had no isFinished element and the value above is the
            // bool default, false, so callers must check this flag before relying on it.
            isFinishedSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void getInventoryInstanceIsFinishedAsync(user user, string inventoryInstanceId) {
            this.getInventoryInstanceIsFinishedAsync(user, inventoryInstanceId, null);
        }
        
        /// <summary>
        /// Async form; the event args carry both out values.
        /// </summary>
        public void getInventoryInstanceIsFinishedAsync(user user, string inventoryInstanceId, object userState) {
            // Cached callback created on first use.
            if ((this.getInventoryInstanceIsFinishedOperationCompleted == null)) {
                this.getInventoryInstanceIsFinishedOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInventoryInstanceIsFinishedOperationCompleted);
            }
            // Sends the same two inputs as the synchronous call.
            this.InvokeAsync("getInventoryInstanceIsFinished", new object[] {
                        user,
                        inventoryInstanceId}, this.getInventoryInstanceIsFinishedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the finished-state query.
        /// </summary>
        private void OngetInventoryInstanceIsFinishedOperationCompleted(object arg) {
            if ((this.getInventoryInstanceIsFinishedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array is passed on, keeping slot 0 for isFinished and slot 1
                // for its flag.
                this.getInventoryInstanceIsFinishedCompleted(this, new getInventoryInstanceIsFinishedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a user object and returns the user deserialized from the reply's loginuser
        /// element, which is a new instance separate from the argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("loginuser", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public user login([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // The user passed in is the only request value.
            object[] results = this.Invoke("login", new object[] {
                        user});
            // Casts slot 0 to the returned user.
            return ((user)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void loginAsync(user user) {
            this.loginAsync(user, null);
        }
        
        /// <summary>
        /// Async login; the returned user arrives through loginCompleted.
        /// </summary>
        public void loginAsync(user user, object userState) {
            // Callback created only on the first async login.
            if ((this.loginOperationCompleted == null)) {
                this.loginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloginOperationCompleted);
            }
            // Same operation name as the synchronous login.
            this.InvokeAsync("login", new object[] {
                        user}, this.loginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for login.
        /// </summary>
        private void OnloginOperationCompleted(object arg) {
            if ((this.loginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned user is in Results slot 0.
                this.loginCompleted(this, new loginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns one inventoryInstance read from the reply's inventoryInstance element, not an
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("inventoryInstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public inventoryInstance getInventoryInstanceById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string inventoryInstanceId) {
            // Sends the user and the instance id as two unqualified elements.
            object[] results = this.Invoke("getInventoryInstanceById", new object[] {
                        user,
                        inventoryInstanceId});
            // Casts slot 0 to the single inventoryInstance.
            return ((inventoryInstance)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void getInventoryInstanceByIdAsync(user user, string inventoryInstanceId) {
            this.getInventoryInstanceByIdAsync(user, inventoryInstanceId, null);
        }
        
        /// <summary>
        /// Async form reporting through getInventoryInstanceByIdCompleted.
        /// </summary>
        public void getInventoryInstanceByIdAsync(user user, string inventoryInstanceId, object userState) {
            // Lazily cached callback.
            if ((this.getInventoryInstanceByIdOperationCompleted == null)) {
                this.getInventoryInstanceByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInventoryInstanceByIdOperationCompleted);
            }
            // Same two values in declared order.
            this.InvokeAsync("getInventoryInstanceById", new object[] {
                        user,
                        inventoryInstanceId}, this.getInventoryInstanceByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the lookup by id.
        /// </summary>
        private void OngetInventoryInstanceByIdOperationCompleted(object arg) {
            if ((this.getInventoryInstanceByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The instance reaches the handler in Results slot 0.
                this.getInventoryInstanceByIdCompleted(this, new getInventoryInstanceByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each comments element in the reply becomes one comment.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("comments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public comment[] getAllComments([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Sends only the user.
            object[] results = this.Invoke("getAllComments", new object[] {
                        user});
            // Casts slot 0 to the comment array.
            return ((comment[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void getAllCommentsAsync(user user) {
            this.getAllCommentsAsync(user, null);
        }
        
        /// <summary>
        /// Async form reporting through getAllCommentsCompleted.
        /// </summary>
        public void getAllCommentsAsync(user user, object userState) {
            // Created once and reused.
            if ((this.getAllCommentsOperationCompleted == null)) {
                this.getAllCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllCommentsOperationCompleted);
            }
            // Passes the cached callback.
            this.InvokeAsync("getAllComments", new object[] {
                        user}, this.getAllCommentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the comment query.
        /// </summary>
        private void OngetAllCommentsOperationCompleted(object arg) {
            if ((this.getAllCommentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The comment array is in Results slot 0.
                this.getAllCommentsCompleted(this, new getAllCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// printtype and printcount each have an XmlIgnore'd Specified flag, and a false flag
        /// leaves that int out of the request. The items go out as repeated stocktransferitems
        /// elements, while infodata and printer are plain elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void printStockTransferItems([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("stocktransferitems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stockTransferItem[] stocktransferitems, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int printtype, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool printtypeSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int printcount, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool printcountSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string infodata, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] printer printer) {
            // Eight values in parameter order, flags included; nothing is read back because the
            // operation returns no value.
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
        /// Example: with printcountSpecified true and printcount 2, a printcount element holding 2
        /// is sent; with the flag false, the 2 is not transmitted.
        /// </summary>
        public void printStockTransferItemsAsync(user user, stockTransferItem[] stocktransferitems, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, printer printer) {
            // Forwards all eight values with a null user state.
            this.printStockTransferItemsAsync(user, stocktransferitems, printtype, printtypeSpecified, printcount, printcountSpecified, infodata, printer, null);
        }
        
        /// <summary>
        /// Async form of the print call; it has no result, only completion status.
        /// </summary>
        public void printStockTransferItemsAsync(user user, stockTransferItem[] stocktransferitems, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, printer printer, object userState) {
            // Same lazy, cached callback pattern as the other operations.
            if ((this.printStockTransferItemsOperationCompleted == null)) {
                this.printStockTransferItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprintStockTransferItemsOperationCompleted);
            }
            // Lists the eight values in the synchronous method's order so the base class binds
            // them to its parameters correctly.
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
    }
}
