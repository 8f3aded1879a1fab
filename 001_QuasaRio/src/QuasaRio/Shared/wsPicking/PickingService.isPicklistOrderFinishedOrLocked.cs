/*
 * Exposes remote SOAP operations for picklists, stock transfers, purchase order proposals,
 * merchandise categories, products, comments, printing and async-task status as ordinary methods
 * on the PickingService client. Each operation has three forms: a blocking method that passes its
 * arguments, in declared order, to Invoke and unboxes element 0 of the returned array; an Async
 * overload that forwards a null userState; and an Async overload that creates a per-operation
 * SendOrPostCallback once and hands the call to InvokeAsync. When an asynchronous call finishes,
 * the matching On...OperationCompleted handler wraps the InvokeCompletedEventArgs in the
 * operation's own event-args type and raises the public Completed event, if anyone has subscribed.
 * The callback fields and events are state on the client instance and are shared by every call
 * made through it.
 */
using System.Xml.Serialization;

namespace QuasaRio.Shared.wsPicking {
    
    public partial class PickingService {
        
        /// <summary>
        /// Completion handler for the storage-by-bin-code lookup. InvokeAsync hands it the finished
        /// call's outcome boxed as object.
        /// </summary>
        private void OngetStoragesByStoragebinCodeOperationCompleted(object arg) {
            // With no subscriber, the outcome of the call is dropped, including any Error, and
            // nothing is thrown here.
            if ((this.getStoragesByStoragebinCodeCompleted != null)) {
                // The cast relies on arg always being the InvokeCompletedEventArgs that
                // InvokeAsync posts to this callback. Any other object would raise
                // InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so a
                // subscriber can match this event to its request by the userState it supplied.
                this.getStoragesByStoragebinCodeCompleted(this, new getStoragesByStoragebinCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("finished", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isPicklistOrderFinishedOrLocked([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string picklistOrderId) {
            // Invoke finds the SOAP metadata for the operation by this name and serializes the
            // array, in this order, as the wrapped request element. It then blocks until the
            // response is read, so the order of the array must match the parameter list.
            object[] results = this.Invoke("isPicklistOrderFinishedOrLocked", new object[] {
                        user,
                        picklistOrderId});
            // Element 0 holds the deserialized "finished" return element, unboxed to bool. A SOAP
            // fault from the server is raised as an exception by Invoke before this line is
            // reached.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void isPicklistOrderFinishedOrLockedAsync(user user, string picklistOrderId) {
            // Forwards a null userState. Completion events from several outstanding calls made
            // through this overload therefore cannot be told apart by UserState.
            this.isPicklistOrderFinishedOrLockedAsync(user, picklistOrderId, null);
        }
        
        /// <remarks/>
        public void isPicklistOrderFinishedOrLockedAsync(user user, string picklistOrderId, object userState) {
            // The delegate is built only on the first asynchronous call and then kept in the
            // field, so later calls reuse the same callback instead of allocating a new one.
            if ((this.isPicklistOrderFinishedOrLockedOperationCompleted == null)) {
                this.isPicklistOrderFinishedOrLockedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisPicklistOrderFinishedOrLockedOperationCompleted);
            }
            // Returns at once without a result. The outcome arrives later through the callback
            // above, which raises isPicklistOrderFinishedOrLockedCompleted with this userState
            // attached.
            this.InvokeAsync("isPicklistOrderFinishedOrLocked", new object[] {
                        user,
                        picklistOrderId}, this.isPicklistOrderFinishedOrLockedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an isPicklistOrderFinishedOrLocked call started by InvokeAsync completes,
        /// whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnisPicklistOrderFinishedOrLockedOperationCompleted(object arg) {
            // Checking the event for null first means an unobserved call finishes silently instead
            // of failing on a null delegate.
            if ((this.isPicklistOrderFinishedOrLockedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the raw Results array, from which the subscriber
                // reads the boolean outcome. When the call failed, the error is available only
                // through Error and is not thrown here.
                this.isPicklistOrderFinishedOrLockedCompleted(this, new isPicklistOrderFinishedOrLockedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransferOrders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransferOrder[] getAllStockTransferOrdersByStockTransferType([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int stockTransferType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool stockTransferTypeSpecified) {
            // stockTransferTypeSpecified is marked XmlIgnore, so it is never sent as an element of
            // its own. It only tells the serializer whether to write stockTransferType. For
            // example, (user, 3, false) sends only user, and the 3 is dropped.
            object[] results = this.Invoke("getAllStockTransferOrdersByStockTransferType", new object[] {
                        user,
                        stockTransferType,
                        stockTransferTypeSpecified});
            // The repeated "stockTransferOrders" response elements are deserialized into an array,
            // and element 0 of the results is that array.
            return ((stockTransferOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllStockTransferOrdersByStockTransferTypeAsync(user user, int stockTransferType, bool stockTransferTypeSpecified) {
            // Keeps the same three-argument contract as the blocking call, including the Specified
            // flag, and adds only a null userState.
            this.getAllStockTransferOrdersByStockTransferTypeAsync(user, stockTransferType, stockTransferTypeSpecified, null);
        }
        
        /// <remarks/>
        public void getAllStockTransferOrdersByStockTransferTypeAsync(user user, int stockTransferType, bool stockTransferTypeSpecified, object userState) {
            // The field is shared by every asynchronous call of this operation on this client
            // instance.
            if ((this.getAllStockTransferOrdersByStockTransferTypeOperationCompleted == null)) {
                this.getAllStockTransferOrdersByStockTransferTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStockTransferOrdersByStockTransferTypeOperationCompleted);
            }
            // The Specified flag travels in the argument array exactly as in the blocking call, so
            // omitting the value behaves the same in both forms.
            this.InvokeAsync("getAllStockTransferOrdersByStockTransferType", new object[] {
                        user,
                        stockTransferType,
                        stockTransferTypeSpecified}, this.getAllStockTransferOrdersByStockTransferTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getAllStockTransferOrdersByStockTransferType, reached only
        /// through the callback created in the Async overload above.
        /// </summary>
        private void OngetAllStockTransferOrdersByStockTransferTypeOperationCompleted(object arg) {
            if ((this.getAllStockTransferOrdersByStockTransferTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in the operation-specific args type, so subscribers can read
                // the stockTransferOrder array instead of indexing object[] themselves.
                this.getAllStockTransferOrdersByStockTransferTypeCompleted(this, new getAllStockTransferOrdersByStockTransferTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setPurchaseOrderProposal([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] purchaseOrderProposal purchaseOrderProposal) {
            // The operation returns nothing, so the array from Invoke is ignored. Success is shown
            // only by Invoke returning without an exception.
            this.Invoke("setPurchaseOrderProposal", new object[] {
                        user,
                        purchaseOrderProposal});
        }
        
        /// <remarks/>
        public void setPurchaseOrderProposalAsync(user user, purchaseOrderProposal purchaseOrderProposal) {
            // Same send as the blocking form, but errors are reported through the completion event
            // instead of being thrown to the caller.
            this.setPurchaseOrderProposalAsync(user, purchaseOrderProposal, null);
        }
        
        /// <remarks/>
        public void setPurchaseOrderProposalAsync(user user, purchaseOrderProposal purchaseOrderProposal, object userState) {
            // Initialized on the first use and reused afterwards, so it always points at
            // OnsetPurchaseOrderProposalOperationCompleted.
            if ((this.setPurchaseOrderProposalOperationCompleted == null)) {
                this.setPurchaseOrderProposalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPurchaseOrderProposalOperationCompleted);
            }
            // The purchaseOrderProposal object is serialized when the request is built. Changes
            // the caller makes to it after serialization are not part of this request.
            this.InvokeAsync("setPurchaseOrderProposal", new object[] {
                        user,
                        purchaseOrderProposal}, this.setPurchaseOrderProposalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for setPurchaseOrderProposal, which has no return value to forward.
        /// </summary>
        private void OnsetPurchaseOrderProposalOperationCompleted(object arg) {
            if ((this.setPurchaseOrderProposalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs and drops invokeArgs.Results, because a
                // void operation has no result for a subscriber to read.
                this.setPurchaseOrderProposalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("merchandisecategory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public merchandiseCategory[] getAllMerchandiseCategory([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Sends only the user element. The reply lists every merchandise category the service
            // returns for that user, with no filter argument.
            object[] results = this.Invoke("getAllMerchandiseCategory", new object[] {
                        user});
            // The "merchandisecategory" elements of the response are collected into element 0 as a
            // merchandiseCategory array.
            return ((merchandiseCategory[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllMerchandiseCategoryAsync(user user) {
            // Delegates with a null userState, like every short Async overload in this class.
            this.getAllMerchandiseCategoryAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllMerchandiseCategoryAsync(user user, object userState) {
            if ((this.getAllMerchandiseCategoryOperationCompleted == null)) {
                // Created once, so repeated category requests on the same client share one
                // completion delegate.
                this.getAllMerchandiseCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllMerchandiseCategoryOperationCompleted);
            }
            this.InvokeAsync("getAllMerchandiseCategory", new object[] {
                        user}, this.getAllMerchandiseCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getAllMerchandiseCategory. It forwards results to
        /// getAllMerchandiseCategoryCompleted only when a handler is attached.
        /// </summary>
        private void OngetAllMerchandiseCategoryOperationCompleted(object arg) {
            if ((this.getAllMerchandiseCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllMerchandiseCategoryCompleted(this, new getAllMerchandiseCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countProductListingForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountexecutive, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // DateTime is a value type and cannot be null, so afterImporttimeSpecified is the only
            // way to leave the import-time filter out. Passing (user, "x", default(DateTime),
            // true) still sends that minimum date as a filter.
            object[] results = this.Invoke("countProductListingForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified});
            // The "count" element is unboxed as long, so the boxed value in element 0 must be
            // exactly a long. A boxed int would fail this cast.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void countProductListingForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            // Forwards all four filter arguments unchanged and adds a null userState.
            this.countProductListingForAccountExecutiveAsync(user, accountexecutive, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <remarks/>
        public void countProductListingForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            if ((this.countProductListingForAccountExecutiveOperationCompleted == null)) {
                // The callback for the count operation is kept in its own field, so its
                // completions never reach another operation's handler.
                this.countProductListingForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountProductListingForAccountExecutiveOperationCompleted);
            }
            // The argument array matches the blocking call's order. afterImporttimeSpecified
            // decides whether afterImporttime is serialized, exactly as in the synchronous form.
            this.InvokeAsync("countProductListingForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countProductListingForAccountExecutiveOperationCompleted, userState);
        }
        
        private void OncountProductListingForAccountExecutiveOperationCompleted(object arg) {
            if ((this.countProductListingForAccountExecutiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw Results, from which the subscriber reads the long
                // count.
                this.countProductListingForAccountExecutiveCompleted(this, new countProductListingForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("picklistorderitem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public picklistOrderItem[] getPicklistOrderItems([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int client, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool clientSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string picklistorderno) {
            // client is paired with clientSpecified in the same way. With false, only user and
            // picklistorderno are sent, whatever client number is passed.
            object[] results = this.Invoke("getPicklistOrderItems", new object[] {
                        user,
                        client,
                        clientSpecified,
                        picklistorderno});
            // The "picklistorderitem" response elements become the picklistOrderItem array in
            // element 0.
            return ((picklistOrderItem[])(results[0]));
        }
        
        /// <remarks/>
        public void getPicklistOrderItemsAsync(user user, int client, bool clientSpecified, string picklistorderno) {
            this.getPicklistOrderItemsAsync(user, client, clientSpecified, picklistorderno, null);
        }
        
        /// <remarks/>
        public void getPicklistOrderItemsAsync(user user, int client, bool clientSpecified, string picklistorderno, object userState) {
            // Created lazily on the first asynchronous fetch of picklist items, then reused.
            if ((this.getPicklistOrderItemsOperationCompleted == null)) {
                this.getPicklistOrderItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPicklistOrderItemsOperationCompleted);
            }
            // The four arguments go into the request in the same order as in the synchronous form,
            // so the wrapped request element has the same shape.
            this.InvokeAsync("getPicklistOrderItems", new object[] {
                        user,
                        client,
                        clientSpecified,
                        picklistorderno}, this.getPicklistOrderItemsOperationCompleted, userState);
        }
        
        private void OngetPicklistOrderItemsOperationCompleted(object arg) {
            if ((this.getPicklistOrderItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome to getPicklistOrderItemsCompleted, wrapped for typed access
                // to the item array.
                this.getPicklistOrderItemsCompleted(this, new getPicklistOrderItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void printPicklistItems([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("picklistitems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] picklistItem[] picklistitems, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int printtype, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool printtypeSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int printcount, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool printcountSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string infodata, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] printer printer) {
            // XmlElementAttribute on the picklistitems array writes each item as a repeated
            // "picklistitems" element with no wrapper element. printtype and printcount each have
            // their own Specified flag, so (…, 2, true, 5, false, …) sends a print type of 2 and
            // no print count.
            this.Invoke("printPicklistItems", new object[] {
                        user,
                        picklistitems,
                        printtype,
                        printtypeSpecified,
                        printcount,
                        printcountSpecified,
                        infodata,
                        printer});
        }
        
        /// <remarks/>
        public void printPicklistItemsAsync(user user, picklistItem[] picklistitems, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, printer printer) {
            // Passes all eight arguments through in order and adds a null userState.
            this.printPicklistItemsAsync(user, picklistitems, printtype, printtypeSpecified, printcount, printcountSpecified, infodata, printer, null);
        }
        
        /// <remarks/>
        public void printPicklistItemsAsync(user user, picklistItem[] picklistitems, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, printer printer, object userState) {
            if ((this.printPicklistItemsOperationCompleted == null)) {
                // The print callback is created once per client instance and reused by every later
                // asynchronous print request.
                this.printPicklistItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprintPicklistItemsOperationCompleted);
            }
            // Returns before printing is done. Completion or failure is reported only through
            // printPicklistItemsCompleted.
            this.InvokeAsync("printPicklistItems", new object[] {
                        user,
                        picklistitems,
                        printtype,
                        printtypeSpecified,
                        printcount,
                        printcountSpecified,
                        infodata,
                        printer}, this.printPicklistItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for printPicklistItems. Like setPurchaseOrderProposal, it has no
        /// result to deliver.
        /// </summary>
        private void OnprintPicklistItemsOperationCompleted(object arg) {
            if ((this.printPicklistItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed print is visible to subscribers only through Error on these plain
                // AsyncCompletedEventArgs.
                this.printPicklistItemsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("deleted", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int deleteFromPicklistItems([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string picklistOrderId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string picklistOrderItemId) {
            // Sends the picklist order id and the item id as two separate string elements. The
            // reply's "deleted" element comes back as an int.
            object[] results = this.Invoke("deleteFromPicklistItems", new object[] {
                        user,
                        picklistOrderId,
                        picklistOrderItemId});
            // Element 0 is unboxed as int, and that int is the value the server returned in
            // "deleted".
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteFromPicklistItemsAsync(user user, string picklistOrderId, string picklistOrderItemId) {
            // Delegates to the overload below with a null userState.
            this.deleteFromPicklistItemsAsync(user, picklistOrderId, picklistOrderItemId, null);
        }
        
        /// <remarks/>
        public void deleteFromPicklistItemsAsync(user user, string picklistOrderId, string picklistOrderItemId, object userState) {
            if ((this.deleteFromPicklistItemsOperationCompleted == null)) {
                // Created once and reused for all asynchronous deletes on this client.
                this.deleteFromPicklistItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteFromPicklistItemsOperationCompleted);
            }
            // The item ids are passed in the same order as in the synchronous call, so the server
            // receives the same request in both forms.
            this.InvokeAsync("deleteFromPicklistItems", new object[] {
                        user,
                        picklistOrderId,
                        picklistOrderItemId}, this.deleteFromPicklistItemsOperationCompleted, userState);
        }
        
        private void OndeleteFromPicklistItemsOperationCompleted(object arg) {
            if ((this.deleteFromPicklistItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args hold the Results array, giving the subscriber the "deleted" int.
                this.deleteFromPicklistItemsCompleted(this, new deleteFromPicklistItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countProductCustomerPriceForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountexecutive, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // Built like countProductListingForAccountExecutive. With afterImporttimeSpecified set
            // to false, the request carries only the user and account-executive elements.
            object[] results = this.Invoke("countProductCustomerPriceForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified});
            // Unboxes the "count" element as long. As in the other count operation, the boxed
            // value must be a long.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void countProductCustomerPriceForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            // Forwards the filter arguments unchanged with a null userState.
            this.countProductCustomerPriceForAccountExecutiveAsync(user, accountexecutive, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <remarks/>
        public void countProductCustomerPriceForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            if ((this.countProductCustomerPriceForAccountExecutiveOperationCompleted == null)) {
                // Has its own callback field, separate from the listing count, so completions of
                // the two count operations never cross.
                this.countProductCustomerPriceForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountProductCustomerPriceForAccountExecutiveOperationCompleted);
            }
            // Keeps the argument order of the blocking call, including the Specified flag after
            // the DateTime.
            this.InvokeAsync("countProductCustomerPriceForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countProductCustomerPriceForAccountExecutiveOperationCompleted, userState);
        }
        
        private void OncountProductCustomerPriceForAccountExecutiveOperationCompleted(object arg) {
            if ((this.countProductCustomerPriceForAccountExecutiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results for subscribers to
                // countProductCustomerPriceForAccountExecutiveCompleted.
                this.countProductCustomerPriceForAccountExecutiveCompleted(this, new countProductCustomerPriceForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductsByEanTradingUnit2([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string eanTradingUnit2) {
            // Sends one barcode string. The reply can hold several matching products, so the
            // result is an array rather than a single product.
            object[] results = this.Invoke("getProductsByEanTradingUnit2", new object[] {
                        user,
                        eanTradingUnit2});
            // The "products" elements of the response make up the product array in element 0.
            return ((product[])(results[0]));
        }
        
        /// <remarks/>
        public void getProductsByEanTradingUnit2Async(user user, string eanTradingUnit2) {
            // Short form with a null userState.
            this.getProductsByEanTradingUnit2Async(user, eanTradingUnit2, null);
        }
        
        /// <remarks/>
        public void getProductsByEanTradingUnit2Async(user user, string eanTradingUnit2, object userState) {
            if ((this.getProductsByEanTradingUnit2OperationCompleted == null)) {
                // Created on the first asynchronous barcode lookup and reused afterwards.
                this.getProductsByEanTradingUnit2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductsByEanTradingUnit2OperationCompleted);
            }
            this.InvokeAsync("getProductsByEanTradingUnit2", new object[] {
                        user,
                        eanTradingUnit2}, this.getProductsByEanTradingUnit2OperationCompleted, userState);
        }
        
        private void OngetProductsByEanTradingUnit2OperationCompleted(object arg) {
            if ((this.getProductsByEanTradingUnit2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome to getProductsByEanTradingUnit2Completed through typed args
                // that expose the product array.
                this.getProductsByEanTradingUnit2Completed(this, new getProductsByEanTradingUnit2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("comments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public comment[] getAllComments([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Sends only the user. The reply lists all comments the service returns for that user.
            object[] results = this.Invoke("getAllComments", new object[] {
                        user});
            // The "comments" elements come back as the comment array in element 0.
            return ((comment[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllCommentsAsync(user user) {
            // Delegates with a null userState.
            this.getAllCommentsAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllCommentsAsync(user user, object userState) {
            if ((this.getAllCommentsOperationCompleted == null)) {
                // The callback is created once per client instance.
                this.getAllCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllCommentsOperationCompleted);
            }
            this.InvokeAsync("getAllComments", new object[] {
                        user}, this.getAllCommentsOperationCompleted, userState);
        }
        
        private void OngetAllCommentsOperationCompleted(object arg) {
            if ((this.getAllCommentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the comment array to subscribers of getAllCommentsCompleted through the
                // typed args.
                this.getAllCommentsCompleted(this, new getAllCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void requestAsyncTaskStatus([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref asyncTask asyncTask) {
            // asyncTask is passed by ref. Its current value is sent as the request, and the value
            // deserialized from the response then replaces the caller's variable.
            object[] results = this.Invoke("requestAsyncTaskStatus", new object[] {
                        user,
                        asyncTask});
            // Overwrites the caller's reference with whatever element 0 holds. Afterwards the
            // variable refers to the object read from the response, not to the one passed in.
            asyncTask = ((asyncTask)(results[0]));
        }
        
        /// <remarks/>
        public void requestAsyncTaskStatusAsync(user user, asyncTask asyncTask) {
            // The asynchronous form takes asyncTask by value, so the caller's variable is never
            // updated here.
            this.requestAsyncTaskStatusAsync(user, asyncTask, null);
        }
        
        /// <remarks/>
        public void requestAsyncTaskStatusAsync(user user, asyncTask asyncTask, object userState) {
            if ((this.requestAsyncTaskStatusOperationCompleted == null)) {
                // Created once, like the other operations' callbacks, and pointed at
                // OnrequestAsyncTaskStatusOperationCompleted.
                this.requestAsyncTaskStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrequestAsyncTaskStatusOperationCompleted);
            }
            // Returns at once. Any refreshed task state from the server can reach the caller only
            // through the results passed to the completion callback, never through the argument.
            this.InvokeAsync("requestAsyncTaskStatus", new object[] {
                        user,
                        asyncTask}, this.requestAsyncTaskStatusOperationCompleted, userState);
        }
    }
}
