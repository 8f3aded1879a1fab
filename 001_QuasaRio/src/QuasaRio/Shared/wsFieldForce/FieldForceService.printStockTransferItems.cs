/*
 * Calls the operations of a remote SOAP web service through SoapHttpClientProtocol and maps the
 * XML replies to local types. Each operation follows the same path. A blocking method passes its
 * arguments to Invoke and casts the first returned object. Two asynchronous overloads pass the
 * same arguments to InvokeAsync along with a SendOrPostCallback, which is created once and kept in
 * a field for that operation. When the reply arrives, a private handler unpacks the
 * InvokeCompletedEventArgs and raises the operation's completed event, if it has subscribers; both
 * paths take their serialization rules from the attributes on the blocking method.
 */
#pragma warning disable 1591

namespace QuasaRio.Shared.wsFieldForce {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class FieldForceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void printStockTransferItems([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("stocktransferitems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stockTransferItem[] stocktransferitems, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int printtype, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool printtypeSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int printcount, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool printcountSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string infodata, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] printer printer) {
            // Invoke looks up the serialization metadata of the method named by the string, so the
            // string must stay equal to this method's name. The array must list the arguments in
            // the order of the parameter list, including the Specified flags. Under the
            // XmlSerializer Specified convention, printtypeSpecified and printcountSpecified are
            // not sent as elements of their own. When a flag is false, its printtype or printcount
            // element is left out of the request, so a 0 in that parameter is never sent. A SOAP
            // fault from the service is thrown here as an exception.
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
        
        /// <remarks/>
        public void printStockTransferItemsAsync(user user, stockTransferItem[] stocktransferitems, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, printer printer) {
            // A null userState gives the completion handler no caller token, so overlapping calls
            // of this operation cannot be told apart through UserState.
            this.printStockTransferItemsAsync(user, stocktransferitems, printtype, printtypeSpecified, printcount, printcountSpecified, infodata, printer, null);
        }
        
        /// <remarks/>
        public void printStockTransferItemsAsync(user user, stockTransferItem[] stocktransferitems, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, printer printer, object userState) {
            // The delegate is built on first use and then reused by every later asynchronous call
            // of this operation on the same client instance.
            if ((this.printStockTransferItemsOperationCompleted == null)) {
                // Wrapping the private handler in a SendOrPostCallback lets InvokeAsync post the
                // completion through the synchronization context that was current when the call
                // started, for example a UI thread.
                this.printStockTransferItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprintStockTransferItemsOperationCompleted);
            }
            // This returns at once while the request runs in the background. A service fault is
            // reported later in the completed event's Error property instead of being thrown here.
            // The argument order must match the blocking call exactly.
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
        /// Runs through the cached callback once the reply to printStockTransferItemsAsync has been
        /// processed.
        /// </summary>
        private void OnprintStockTransferItemsOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error, so a failed
            // asynchronous print goes unnoticed.
            if ((this.printStockTransferItemsCompleted != null)) {
                // The callback argument is the InvokeCompletedEventArgs that InvokeAsync produced,
                // so this cast matches what the base class hands over.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so plain AsyncCompletedEventArgs carries only the
                // error, the cancel flag and the caller token; Results is not passed on.
                this.printStockTransferItemsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("customerproducthistorylist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public customerProductHistory[] getCustomerProductHistoryForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountExecutive) {
            // Blocking round trip; the customerproducthistorylist elements of the reply are read
            // into the first slot of the results array.
            object[] results = this.Invoke("getCustomerProductHistoryForAccountExecutive", new object[] {
                        user,
                        accountExecutive});
            // The return value is always element 0. The cast must match the type named in the
            // return attribute, so the two must change together.
            return ((customerProductHistory[])(results[0]));
        }
        
        /// <remarks/>
        public void getCustomerProductHistoryForAccountExecutiveAsync(user user, string accountExecutive) {
            // Convenience overload that starts the same request with no caller token.
            this.getCustomerProductHistoryForAccountExecutiveAsync(user, accountExecutive, null);
        }
        
        /// <remarks/>
        public void getCustomerProductHistoryForAccountExecutiveAsync(user user, string accountExecutive, object userState) {
            // The callback is created lazily here, so an operation that is never called
            // asynchronously allocates no delegate.
            if ((this.getCustomerProductHistoryForAccountExecutiveOperationCompleted == null)) {
                // The handler is bound to this client instance, so the completed event fires on
                // the same object that started the call.
                this.getCustomerProductHistoryForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomerProductHistoryForAccountExecutiveOperationCompleted);
            }
            // The two arguments go in the same order as in the blocking method, whose attributes
            // decide how they are serialized.
            this.InvokeAsync("getCustomerProductHistoryForAccountExecutive", new object[] {
                        user,
                        accountExecutive}, this.getCustomerProductHistoryForAccountExecutiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completion of getCustomerProductHistoryForAccountExecutiveAsync after
        /// InvokeAsync has deserialized the reply or captured the failure.
        /// </summary>
        private void OngetCustomerProductHistoryForAccountExecutiveOperationCompleted(object arg) {
            // Checking for subscribers first avoids building event arguments that nobody would
            // read.
            if ((this.getCustomerProductHistoryForAccountExecutiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed over unchanged, and the typed history array sits
                // at index 0 of it, as in the blocking method.
                this.getCustomerProductHistoryForAccountExecutiveCompleted(this, new getCustomerProductHistoryForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocation getStorageLocationByStoragebinCode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode) {
            // The storagebinCode parameter is written as an unqualified element named after the
            // parameter itself. Renaming the parameter therefore changes the element the service
            // receives.
            object[] results = this.Invoke("getStorageLocationByStoragebinCode", new object[] {
                        user,
                        storagebinCode});
            // A single storageLocation comes back, not an array; if the reply carries no
            // storageLocation element, slot 0 stays null and so does the result.
            return ((storageLocation)(results[0]));
        }
        
        /// <remarks/>
        public void getStorageLocationByStoragebinCodeAsync(user user, string storagebinCode) {
            // Same request as the three-argument overload, with UserState left null in the
            // completed event.
            this.getStorageLocationByStoragebinCodeAsync(user, storagebinCode, null);
        }
        
        /// <remarks/>
        public void getStorageLocationByStoragebinCodeAsync(user user, string storagebinCode, object userState) {
            // One callback per operation is kept, so completions of this lookup never run the
            // handlers of other operations.
            if ((this.getStorageLocationByStoragebinCodeOperationCompleted == null)) {
                this.getStorageLocationByStoragebinCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationByStoragebinCodeOperationCompleted);
            }
            // Queues the lookup and returns; the storage location arrives later through the
            // completed event.
            this.InvokeAsync("getStorageLocationByStoragebinCode", new object[] {
                        user,
                        storagebinCode}, this.getStorageLocationByStoragebinCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the SendOrPostCallback once the asynchronous storage bin lookup has
        /// finished or failed.
        /// </summary>
        private void OngetStorageLocationByStoragebinCodeOperationCompleted(object arg) {
            if ((this.getStorageLocationByStoragebinCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into operation-specific
                // arguments, so subscribers can read the single storageLocation from the results.
                this.getStorageLocationByStoragebinCodeCompleted(this, new getStorageLocationByStoragebinCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductByEanLike([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ean) {
            // The ean string is sent as given; any matching by pattern happens on the service, and
            // this method only forwards the value.
            object[] results = this.Invoke("getProductByEanLike", new object[] {
                        user,
                        ean});
            // The reply may hold several products, collected from the repeated products elements
            // into one array at slot 0.
            return ((product[])(results[0]));
        }
        
        /// <remarks/>
        public void getProductByEanLikeAsync(user user, string ean) {
            // Passing null for userState is harmless when only one product search is in flight at
            // a time.
            this.getProductByEanLikeAsync(user, ean, null);
        }
        
        /// <remarks/>
        public void getProductByEanLikeAsync(user user, string ean, object userState) {
            // The field stays set after the first asynchronous search, so later searches skip this
            // allocation.
            if ((this.getProductByEanLikeOperationCompleted == null)) {
                this.getProductByEanLikeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByEanLikeOperationCompleted);
            }
            // The request travels like the blocking call, but the product array is delivered only
            // to getProductByEanLikeCompleted subscribers.
            this.InvokeAsync("getProductByEanLike", new object[] {
                        user,
                        ean}, this.getProductByEanLikeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getProductByEanLikeAsync. It receives the outcome as an object
        /// because SendOrPostCallback takes a single object parameter.
        /// </summary>
        private void OngetProductByEanLikeOperationCompleted(object arg) {
            if ((this.getProductByEanLikeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the Results array inside the specific event arguments, so a
                // failed search is visible through Error rather than as an exception.
                this.getProductByEanLikeCompleted(this, new getProductByEanLikeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void packageReceived([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string transactionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long packageSize) {
            // packageSize is a long with no Specified flag, so it is always written, even when it
            // is 0. Nothing is read back, and a SOAP fault is still thrown from this call.
            this.Invoke("packageReceived", new object[] {
                        user,
                        storage,
                        transactionId,
                        packageSize});
        }
        
        /// <remarks/>
        public void packageReceivedAsync(user user, string storage, string transactionId, long packageSize) {
            // Starts the notification asynchronously without a caller token; a subscriber can
            // still check Error to see whether it reached the service.
            this.packageReceivedAsync(user, storage, transactionId, packageSize, null);
        }
        
        /// <remarks/>
        public void packageReceivedAsync(user user, string storage, string transactionId, long packageSize, object userState) {
            // Lazily creates the completion callback for packageReceived the first time it is
            // needed.
            if ((this.packageReceivedOperationCompleted == null)) {
                this.packageReceivedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpackageReceivedOperationCompleted);
            }
            // storage, transactionId and packageSize keep the same positions as in the blocking
            // method, since InvokeAsync serializes them in that order.
            this.InvokeAsync("packageReceived", new object[] {
                        user,
                        storage,
                        transactionId,
                        packageSize}, this.packageReceivedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the end of an asynchronous packageReceived call to subscribers.
        /// </summary>
        private void OnpackageReceivedOperationCompleted(object arg) {
            if ((this.packageReceivedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No return value exists, so only the error, the cancel state and the caller token
                // travel in the base AsyncCompletedEventArgs.
                this.packageReceivedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("batchSerial", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public batchSerial getBatchSerialByArticleNumberAndBatchSerialNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string articleNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string batchSerialNumber) {
            // All three arguments are positional. Swapping articleNumber and batchSerialNumber in
            // this array would send each value under the other element name without any compile
            // error.
            object[] results = this.Invoke("getBatchSerialByArticleNumberAndBatchSerialNumber", new object[] {
                        user,
                        articleNumber,
                        batchSerialNumber});
            // One batchSerial is returned from slot 0, and it is null when the reply carries no
            // batchSerial element.
            return ((batchSerial)(results[0]));
        }
        
        /// <remarks/>
        public void getBatchSerialByArticleNumberAndBatchSerialNumberAsync(user user, string articleNumber, string batchSerialNumber) {
            // Delegates to the four-argument overload with userState null.
            this.getBatchSerialByArticleNumberAndBatchSerialNumberAsync(user, articleNumber, batchSerialNumber, null);
        }
        
        /// <remarks/>
        public void getBatchSerialByArticleNumberAndBatchSerialNumberAsync(user user, string articleNumber, string batchSerialNumber, object userState) {
            // The callback field is checked before each asynchronous call so that it is created
            // only once.
            if ((this.getBatchSerialByArticleNumberAndBatchSerialNumberOperationCompleted == null)) {
                this.getBatchSerialByArticleNumberAndBatchSerialNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBatchSerialByArticleNumberAndBatchSerialNumberOperationCompleted);
            }
            // The request goes out with the same two identifying strings as the blocking method,
            // and the result is delivered later.
            this.InvokeAsync("getBatchSerialByArticleNumberAndBatchSerialNumber", new object[] {
                        user,
                        articleNumber,
                        batchSerialNumber}, this.getBatchSerialByArticleNumberAndBatchSerialNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once the asynchronous batch or serial lookup completes.
        /// </summary>
        private void OngetBatchSerialByArticleNumberAndBatchSerialNumberOperationCompleted(object arg) {
            // No handler means the looked-up batchSerial is discarded.
            if ((this.getBatchSerialByArticleNumberAndBatchSerialNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is passed through so the single batchSerial at index 0 is
                // available to subscribers.
                this.getBatchSerialByArticleNumberAndBatchSerialNumberCompleted(this, new getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesWithBatch([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool oldest, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int limit) {
            // Unlike the print operations, oldest and limit have no Specified flags, so false and
            // 0 are always sent as real values. For example, limit 0 reaches the service as an
            // element with value 0 instead of being left out.
            object[] results = this.Invoke("getStoragesWithBatch", new object[] {
                        user,
                        product,
                        oldest,
                        limit});
            // The storages elements of the reply are gathered into one storage array, returned
            // from slot 0.
            return ((storage[])(results[0]));
        }
        
        /// <remarks/>
        public void getStoragesWithBatchAsync(user user, product product, bool oldest, int limit) {
            // Forwards to the full overload with no caller token.
            this.getStoragesWithBatchAsync(user, product, oldest, limit, null);
        }
        
        /// <remarks/>
        public void getStoragesWithBatchAsync(user user, product product, bool oldest, int limit, object userState) {
            // One cached callback serves all asynchronous getStoragesWithBatch calls on this
            // instance.
            if ((this.getStoragesWithBatchOperationCompleted == null)) {
                this.getStoragesWithBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesWithBatchOperationCompleted);
            }
            // The product object is serialized as a nested element in the request, together with
            // the two scalar options, in parameter order.
            this.InvokeAsync("getStoragesWithBatch", new object[] {
                        user,
                        product,
                        oldest,
                        limit}, this.getStoragesWithBatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the finished asynchronous storage query.
        /// </summary>
        private void OngetStoragesWithBatchOperationCompleted(object arg) {
            if ((this.getStoragesWithBatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The storage array reaches subscribers through
                // getStoragesWithBatchCompletedEventArgs, built from the raw Results.
                this.getStoragesWithBatchCompleted(this, new getStoragesWithBatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("complaintcause", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public complaintCause[] getAllComplaintCause([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Only the user is sent; the whole list of complaint causes comes back.
            object[] results = this.Invoke("getAllComplaintCause", new object[] {
                        user});
            // The repeated complaintcause elements form the array at slot 0 of the results.
            return ((complaintCause[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllComplaintCauseAsync(user user) {
            // Starts the same request without a user token.
            this.getAllComplaintCauseAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllComplaintCauseAsync(user user, object userState) {
            // Lazy creation of the completion callback, repeated for each operation because each
            // keeps its own field.
            if ((this.getAllComplaintCauseOperationCompleted == null)) {
                this.getAllComplaintCauseOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllComplaintCauseOperationCompleted);
            }
            // The single-element argument array still has to be an array, since InvokeAsync takes
            // the parameters as object[].
            this.InvokeAsync("getAllComplaintCause", new object[] {
                        user}, this.getAllComplaintCauseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous complaint cause request ends.
        /// </summary>
        private void OngetAllComplaintCauseOperationCompleted(object arg) {
            if ((this.getAllComplaintCauseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The arguments keep the Results array so the complaint causes can be read from
                // index 0.
                this.getAllComplaintCauseCompleted(this, new getAllComplaintCauseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("freightCarrier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public freightCarrier[] getFreightCarrier([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Like getAllComplaintCause, this sends only the user and returns a list.
            object[] results = this.Invoke("getFreightCarrier", new object[] {
                        user});
            // The freightCarrier elements are read into an array, and the cast is to the array
            // type, not to a single carrier.
            return ((freightCarrier[])(results[0]));
        }
        
        /// <remarks/>
        public void getFreightCarrierAsync(user user) {
            // Uses a null userState for the asynchronous freight carrier request.
            this.getFreightCarrierAsync(user, null);
        }
        
        /// <remarks/>
        public void getFreightCarrierAsync(user user, object userState) {
            // The callback is created once and then shared by all asynchronous calls of
            // getFreightCarrier.
            if ((this.getFreightCarrierOperationCompleted == null)) {
                this.getFreightCarrierOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFreightCarrierOperationCompleted);
            }
            // Queues the request; the carriers arrive through getFreightCarrierCompleted.
            this.InvokeAsync("getFreightCarrier", new object[] {
                        user}, this.getFreightCarrierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getFreightCarrierAsync.
        /// </summary>
        private void OngetFreightCarrierOperationCompleted(object arg) {
            if ((this.getFreightCarrierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results, Error, Cancelled and UserState are passed on, and the typed
                // carrier array is at Results index 0.
                this.getFreightCarrierCompleted(this, new getFreightCarrierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("salesOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public salesOrder[] getSalesOrderForRequestedOrderUserId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string requestedOrderUserId) {
            // requestedOrderUserId goes out as an unqualified element under that exact parameter
            // name.
            object[] results = this.Invoke("getSalesOrderForRequestedOrderUserId", new object[] {
                        user,
                        requestedOrderUserId});
            // The repeated salesOrder elements of the reply are returned as one array.
            return ((salesOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void getSalesOrderForRequestedOrderUserIdAsync(user user, string requestedOrderUserId) {
            // Convenience overload that leaves UserState null.
            this.getSalesOrderForRequestedOrderUserIdAsync(user, requestedOrderUserId, null);
        }
        
        /// <remarks/>
        public void getSalesOrderForRequestedOrderUserIdAsync(user user, string requestedOrderUserId, object userState) {
            // The delegate is built only when the sales order query is first run asynchronously.
            if ((this.getSalesOrderForRequestedOrderUserIdOperationCompleted == null)) {
                this.getSalesOrderForRequestedOrderUserIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSalesOrderForRequestedOrderUserIdOperationCompleted);
            }
            // Argument order matches the blocking method, whose attributes define the request
            // layout.
            this.InvokeAsync("getSalesOrderForRequestedOrderUserId", new object[] {
                        user,
                        requestedOrderUserId}, this.getSalesOrderForRequestedOrderUserIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised through the callback when the asynchronous sales order query finishes.
        /// </summary>
        private void OngetSalesOrderForRequestedOrderUserIdOperationCompleted(object arg) {
            if ((this.getSalesOrderForRequestedOrderUserIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the sales orders from the Results array in the specific event
                // arguments.
                this.getSalesOrderForRequestedOrderUserIdCompleted(this, new getSalesOrderForRequestedOrderUserIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("product", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product getProductByArticleNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string articlenumber) {
            // The parameter name articlenumber, in lower case, is the element name on the wire, so
            // it differs from articleNumber in the batch lookup above and must stay as written.
            object[] results = this.Invoke("getProductByArticleNumber", new object[] {
                        user,
                        articlenumber});
            // A single product comes back, not an array, so a missing product element leaves the
            // result null.
            return ((product)(results[0]));
        }
        
        /// <remarks/>
        public void getProductByArticleNumberAsync(user user, string articlenumber) {
            // Starts the asynchronous lookup without a caller token.
            this.getProductByArticleNumberAsync(user, articlenumber, null);
        }
        
        /// <remarks/>
        public void getProductByArticleNumberAsync(user user, string articlenumber, object userState) {
            // Creates the callback the first time the lookup runs asynchronously and then keeps
            // it.
            if ((this.getProductByArticleNumberOperationCompleted == null)) {
                this.getProductByArticleNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByArticleNumberOperationCompleted);
            }
            // Sends the article number lookup in the background; the product is delivered later in
            // the completed event.
            this.InvokeAsync("getProductByArticleNumber", new object[] {
                        user,
                        articlenumber}, this.getProductByArticleNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of getProductByArticleNumberAsync.
        /// </summary>
        private void OngetProductByArticleNumberOperationCompleted(object arg) {
            if ((this.getProductByArticleNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The single product sits at index 0 of the Results passed to the event arguments.
                this.getProductByArticleNumberCompleted(this, new getProductByArticleNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void printProducts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product[] products, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int printtype, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool printtypeSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int printcount, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool printcountSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string infodata, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] printer printer) {
            // Same layout as printStockTransferItems, but the products array is written as
            // repeated products elements with no wrapper element. As before, false Specified flags
            // leave out printtype and printcount.
            this.Invoke("printProducts", new object[] {
                        user,
                        products,
                        printtype,
                        printtypeSpecified,
                        printcount,
                        printcountSpecified,
                        infodata,
                        printer});
        }
        
        /// <remarks/>
        public void printProductsAsync(user user, product[] products, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, printer printer) {
            // Passes every print argument through unchanged and adds a null userState.
            this.printProductsAsync(user, products, printtype, printtypeSpecified, printcount, printcountSpecified, infodata, printer, null);
        }
        
        /// <remarks/>
        public void printProductsAsync(user user, product[] products, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, printer printer, object userState) {
            // The printProducts callback is kept separately from the printStockTransferItems
            // callback, so their completions raise different events.
            if ((this.printProductsOperationCompleted == null)) {
                this.printProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprintProductsOperationCompleted);
            }
            // The eight arguments must keep exactly the order of the blocking method's parameters,
            // with each Specified flag right after its value.
            this.InvokeAsync("printProducts", new object[] {
                        user,
                        products,
                        printtype,
                        printtypeSpecified,
                        printcount,
                        printcountSpecified,
                        infodata,
                        printer}, this.printProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the asynchronous product print has finished or failed.
        /// </summary>
        private void OnprintProductsOperationCompleted(object arg) {
            if ((this.printProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A print call has no result, so only the base completion data is forwarded.
                this.printProductsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public user[] getAllUserWithRoleId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userroleid) {
            // The first user argument is sent together with the role id; the reply is a separate
            // list of users.
            object[] results = this.Invoke("getAllUserWithRoleId", new object[] {
                        user,
                        userroleid});
            // The users elements of the reply form the returned array, which is taken from slot 0.
            return ((user[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllUserWithRoleIdAsync(user user, string userroleid) {
            // Forwards to the overload that accepts a caller token, passing null.
            this.getAllUserWithRoleIdAsync(user, userroleid, null);
        }
        
        /// <remarks/>
        public void getAllUserWithRoleIdAsync(user user, string userroleid, object userState) {
            // Lazy creation of the last operation's completion callback, following the same
            // pattern as the others.
            if ((this.getAllUserWithRoleIdOperationCompleted == null)) {
                this.getAllUserWithRoleIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllUserWithRoleIdOperationCompleted);
            }
            // Queues the role query; the user list arrives only through
            // getAllUserWithRoleIdCompleted.
            this.InvokeAsync("getAllUserWithRoleId", new object[] {
                        user,
                        userroleid}, this.getAllUserWithRoleIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getAllUserWithRoleIdAsync.
        /// </summary>
        private void OngetAllUserWithRoleIdOperationCompleted(object arg) {
            // Without a subscriber, the returned users and any error are discarded.
            if ((this.getAllUserWithRoleIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The user array is exposed through the specific event arguments, built from the
                // raw Results like the other query operations.
                this.getAllUserWithRoleIdCompleted(this, new getAllUserWithRoleIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
