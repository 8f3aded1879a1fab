/*
 * Calls remote SOAP operations for picking, stock transfers, storage, employees, customer prices
 * and counts through the SoapHttpClientProtocol base class. Operations come as blocking methods
 * and as event-based asynchronous pairs. A blocking method packs its arguments in declared order
 * into an object array and hands it, with the operation name, to Invoke. It then casts the leading
 * entries of the returned array back into the return value or the out and ref parameters. An
 * asynchronous call lazily creates one SendOrPostCallback per operation, keeps it in a field for
 * later calls, and passes it to InvokeAsync with the caller's userState. When the call ends, the
 * matching private handler wraps the InvokeCompletedEventArgs in the operation's own argument type
 * and raises its Completed event if anyone has subscribed.
 */
using System;
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace QuasaRio.Shared.wsPicking {
    /// <remarks/>
    public partial class PickingService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void getParcelsWherePicklistNotConcurrentFinishedAsync(user user, System.DateTime acquisitionTime, bool acquisitionTimeSpecified) {
            // Passes null as userState, so the completion arguments carry no caller token. Use the
            // four-argument overload when several calls of this operation may be pending and must
            // be told apart.
            this.getParcelsWherePicklistNotConcurrentFinishedAsync(user, acquisitionTime, acquisitionTimeSpecified, null);
        }
        
        /// <remarks/>
        public void getParcelsWherePicklistNotConcurrentFinishedAsync(user user, System.DateTime acquisitionTime, bool acquisitionTimeSpecified, object userState) {
            // The callback field is filled on first use and reused by later calls on the same
            // client instance, so the handler delegate is allocated once per operation.
            if ((this.getParcelsWherePicklistNotConcurrentFinishedOperationCompleted == null)) {
                // The delegate is bound to this instance, so the completion handler raises the
                // event of the same client that started the call.
                this.getParcelsWherePicklistNotConcurrentFinishedOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetParcelsWherePicklistNotConcurrentFinishedOperationCompleted);
            }
            // The operation name string selects which SOAP operation InvokeAsync serializes, so it
            // must match that operation's method name exactly. The values must also follow its
            // declared parameter order.
            this.InvokeAsync("getParcelsWherePicklistNotConcurrentFinished", new object[] {
                        user,
                        acquisitionTime,
                        acquisitionTimeSpecified}, this.getParcelsWherePicklistNotConcurrentFinishedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes the call, whether it succeeded, failed or was cancelled,
        /// and turns the untyped outcome into this operation's event.
        /// </summary>
        private void OngetParcelsWherePicklistNotConcurrentFinishedOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without notice.
            if ((this.getParcelsWherePicklistNotConcurrentFinishedCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast holds
                // for calls started by the method above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as they are. A subscriber
                // checks Error and Cancelled before reading any result.
                this.getParcelsWherePicklistNotConcurrentFinishedCompleted(this, new getParcelsWherePicklistNotConcurrentFinishedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("picklistorders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public picklistOrder[] getPicklistOrdersWithFilter([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int client, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool clientSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string filter) {
            // Invoke blocks until the response arrives, and throws on a transport failure or SOAP
            // fault instead of returning. clientSpecified carries XmlIgnore, so it is never sent
            // itself. It only decides whether client is written: with false the server receives no
            // client element, even when client holds 0 or any other number.
            object[] results = this.Invoke("getPicklistOrdersWithFilter", new object[] {
                        user,
                        client,
                        clientSpecified,
                        filter});
            // A method without out or ref parameters gets its return value alone at index 0. Here
            // that is the array read from the repeated picklistorders elements.
            return ((picklistOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void getPicklistOrdersWithFilterAsync(user user, int client, bool clientSpecified, string filter) {
            // Convenience overload: the completion event will report a null UserState, so a
            // handler cannot match it to one particular call.
            this.getPicklistOrdersWithFilterAsync(user, client, clientSpecified, filter, null);
        }
        
        /// <remarks/>
        public void getPicklistOrdersWithFilterAsync(user user, int client, bool clientSpecified, string filter, object userState) {
            // The null check keeps a single callback for this operation per client instance,
            // however many filtered queries are started.
            if ((this.getPicklistOrdersWithFilterOperationCompleted == null)) {
                this.getPicklistOrdersWithFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPicklistOrdersWithFilterOperationCompleted);
            }
            // Built from the same four values in the same order as the blocking method, so
            // clientSpecified again decides whether client appears in the message.
            this.InvokeAsync("getPicklistOrdersWithFilter", new object[] {
                        user,
                        client,
                        clientSpecified,
                        filter}, this.getPicklistOrdersWithFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when getPicklistOrdersWithFilterAsync finishes. Index 0 of Results then holds the
        /// picklistOrder array.
        /// </summary>
        private void OngetPicklistOrdersWithFilterOperationCompleted(object arg) {
            if ((this.getPicklistOrdersWithFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with this client as sender, so one handler shared by several clients can
                // tell them apart.
                this.getPicklistOrdersWithFilterCompleted(this, new getPicklistOrdersWithFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransfer setStockTransfer([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stockTransfer stocktransfer, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] requestParams requestParams) {
            // The transfer goes out as the stocktransfer element, next to user and requestParams.
            // The server's answer is deserialized from the return element into a new object; the
            // caller's stocktransfer argument is not updated, so use the returned value.
            object[] results = this.Invoke("setStockTransfer", new object[] {
                        user,
                        stocktransfer,
                        requestParams});
            // Index 0 holds the value of the response's return element, cast to stockTransfer.
            return ((stockTransfer)(results[0]));
        }
        
        /// <remarks/>
        public void setStockTransferAsync(user user, stockTransfer stocktransfer, requestParams requestParams) {
            // Without a userState, the setStockTransferCompleted event cannot say which of several
            // pending transfers finished.
            this.setStockTransferAsync(user, stocktransfer, requestParams, null);
        }
        
        /// <remarks/>
        public void setStockTransferAsync(user user, stockTransfer stocktransfer, requestParams requestParams, object userState) {
            // The transfer handler is created on the first asynchronous transfer and kept for
            // later ones.
            if ((this.setStockTransferOperationCompleted == null)) {
                this.setStockTransferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetStockTransferOperationCompleted);
            }
            // Sends the same three values as setStockTransfer. The resulting object arrives only
            // through the completed event, never through the stocktransfer that was passed in.
            this.InvokeAsync("setStockTransfer", new object[] {
                        user,
                        stocktransfer,
                        requestParams}, this.setStockTransferOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts this handler through the synchronization context captured when the
        /// call started. In a UI application it therefore runs on the thread that began the
        /// transfer.
        /// </summary>
        private void OnsetStockTransferOperationCompleted(object arg) {
            if ((this.setStockTransferCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwarding Error lets a subscriber see a SOAP fault or network failure that the
                // blocking setStockTransfer would have thrown.
                this.setStockTransferCompleted(this, new setStockTransferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("employees", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public employee[] getAllEmployees([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user arg0) {
            // The parameter's name becomes the element name. So the user is sent here as arg0,
            // unlike the user element of the other operations.
            object[] results = this.Invoke("getAllEmployees", new object[] {
                        arg0});
            // The repeated employees elements of the response are gathered into the employee array
            // at index 0.
            return ((employee[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllEmployeesAsync(user arg0) {
            // Starts the employee query with a null userState.
            this.getAllEmployeesAsync(arg0, null);
        }
        
        /// <remarks/>
        public void getAllEmployeesAsync(user arg0, object userState) {
            // As for the other operations, the employee callback is created lazily and then cached
            // in its field.
            if ((this.getAllEmployeesOperationCompleted == null)) {
                this.getAllEmployeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllEmployeesOperationCompleted);
            }
            // Only arg0 is packed, matching the single parameter of getAllEmployees. A different
            // count or order would not line up with the operation's declared parameters.
            this.InvokeAsync("getAllEmployees", new object[] {
                        arg0}, this.getAllEmployeesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the employee query. It does nothing when getAllEmployeesCompleted
        /// has no subscriber.
        /// </summary>
        private void OngetAllEmployeesOperationCompleted(object arg) {
            if ((this.getAllEmployeesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is the object given to getAllEmployeesAsync, or null when the
                // one-argument overload started the call.
                this.getAllEmployeesCompleted(this, new getAllEmployeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void checkProductStorageQuantityForIncrease([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref storage[] storage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter) {
            // storage is sent as repeated storage elements alongside both filters. Because it is a
            // ref parameter, the response sends an array back too.
            object[] results = this.Invoke("checkProductStorageQuantityForIncrease", new object[] {
                        user,
                        storage,
                        queryFilter,
                        customFilter});
            // A void method with one ref parameter gets the returned array at index 0. The
            // caller's variable is reassigned to that deserialized array, so any other reference
            // to the array passed in still sees its old contents.
            storage = ((storage[])(results[0]));
        }
        
        /// <remarks/>
        public void checkProductStorageQuantityForIncreaseAsync(user user, storage[] storage, queryFilter queryFilter, customFilter customFilter) {
            // The asynchronous form takes storage by value. The array returned by the server is
            // reachable only through the completed event's arguments, not through the caller's
            // variable.
            this.checkProductStorageQuantityForIncreaseAsync(user, storage, queryFilter, customFilter, null);
        }
        
        /// <remarks/>
        public void checkProductStorageQuantityForIncreaseAsync(user user, storage[] storage, queryFilter queryFilter, customFilter customFilter, object userState) {
            // Lazy callback creation, as for the other operations of this client.
            if ((this.checkProductStorageQuantityForIncreaseOperationCompleted == null)) {
                this.checkProductStorageQuantityForIncreaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckProductStorageQuantityForIncreaseOperationCompleted);
            }
            // The four values are packed in the same order as in the blocking call, so they line
            // up with the operation's parameters.
            this.InvokeAsync("checkProductStorageQuantityForIncrease", new object[] {
                        user,
                        storage,
                        queryFilter,
                        customFilter}, this.checkProductStorageQuantityForIncreaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the outcome of the storage check. Results holds the returned storage array at
        /// index 0 rather than a separate return value.
        /// </summary>
        private void OncheckProductStorageQuantityForIncreaseOperationCompleted(object arg) {
            if ((this.checkProductStorageQuantityForIncreaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true when this call was cancelled through CancelAsync with the same
                // userState object.
                this.checkProductStorageQuantityForIncreaseCompleted(this, new checkProductStorageQuantityForIncreaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countAllComplaintCause([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // afterImporttimeSpecified carries XmlIgnore and only controls serialization. With
            // false, afterImporttime is left out of the request whatever DateTime is passed; with
            // true, it is sent as given.
            object[] results = this.Invoke("countAllComplaintCause", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            // The count element arrives boxed at index 0 and is unboxed to long, so counts beyond
            // the int range are kept.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void countAllComplaintCauseAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            // Passes null as userState. afterImporttimeSpecified still has to be true for
            // afterImporttime to reach the server.
            this.countAllComplaintCauseAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <remarks/>
        public void countAllComplaintCauseAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            // Creates the complaint-cause callback on the first asynchronous count only.
            if ((this.countAllComplaintCauseOperationCompleted == null)) {
                this.countAllComplaintCauseOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllComplaintCauseOperationCompleted);
            }
            // Same three values and order as countAllComplaintCause, so the Specified flag acts
            // the same way here.
            this.InvokeAsync("countAllComplaintCause", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countAllComplaintCauseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous count. Its arguments carry the boxed long in
        /// Results.
        /// </summary>
        private void OncountAllComplaintCauseOperationCompleted(object arg) {
            if ((this.countAllComplaintCauseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed call has no count, so subscribers test Error before using the result.
                this.countAllComplaintCauseCompleted(this, new countAllComplaintCauseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productcustomerprice", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productCustomerPrice[] getProductCustomerPriceForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountexecutive) {
            // accountexecutive is sent as a plain string element. A null string leaves that
            // element out of the request.
            object[] results = this.Invoke("getProductCustomerPriceForAccountExecutive", new object[] {
                        user,
                        accountexecutive});
            // The productcustomerprice elements of the response are gathered into the array at
            // index 0.
            return ((productCustomerPrice[])(results[0]));
        }
        
        /// <remarks/>
        public void getProductCustomerPriceForAccountExecutiveAsync(user user, string accountexecutive) {
            // Starts the price lookup with a null userState.
            this.getProductCustomerPriceForAccountExecutiveAsync(user, accountexecutive, null);
        }
        
        /// <remarks/>
        public void getProductCustomerPriceForAccountExecutiveAsync(user user, string accountexecutive, object userState) {
            // The price lookup's callback is created once and reused.
            if ((this.getProductCustomerPriceForAccountExecutiveOperationCompleted == null)) {
                this.getProductCustomerPriceForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductCustomerPriceForAccountExecutiveOperationCompleted);
            }
            // Packs user and accountexecutive in the same order as the blocking lookup.
            this.InvokeAsync("getProductCustomerPriceForAccountExecutive", new object[] {
                        user,
                        accountexecutive}, this.getProductCustomerPriceForAccountExecutiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous price lookup ends, and passes its outcome to any subscriber.
        /// </summary>
        private void OngetProductCustomerPriceForAccountExecutiveOperationCompleted(object arg) {
            if ((this.getProductCustomerPriceForAccountExecutiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments wrap the productCustomerPrice array found at index 0 of
                // Results.
                this.getProductCustomerPriceForAccountExecutiveCompleted(this, new getProductCustomerPriceForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransferOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransferOrder getStockTransferOrderById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string stockTransferOrderId) {
            // Asks for one order by stockTransferOrderId. A single stockTransferOrder comes back
            // in the stockTransferOrder element, not an array.
            object[] results = this.Invoke("getStockTransferOrderById", new object[] {
                        user,
                        stockTransferOrderId});
            // Index 0 is cast to one stockTransferOrder rather than an array.
            return ((stockTransferOrder)(results[0]));
        }
        
        /// <remarks/>
        public void getStockTransferOrderByIdAsync(user user, string stockTransferOrderId) {
            // Starts the order lookup with a null userState.
            this.getStockTransferOrderByIdAsync(user, stockTransferOrderId, null);
        }
        
        /// <remarks/>
        public void getStockTransferOrderByIdAsync(user user, string stockTransferOrderId, object userState) {
            // The order lookup's callback is created on first use.
            if ((this.getStockTransferOrderByIdOperationCompleted == null)) {
                this.getStockTransferOrderByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStockTransferOrderByIdOperationCompleted);
            }
            // Sends user and stockTransferOrderId in that order, as the blocking lookup does.
            this.InvokeAsync("getStockTransferOrderById", new object[] {
                        user,
                        stockTransferOrderId}, this.getStockTransferOrderByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the single-order lookup.
        /// </summary>
        private void OngetStockTransferOrderByIdOperationCompleted(object arg) {
            if ((this.getStockTransferOrderByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState lets the subscriber match this order to the call that requested it.
                this.getStockTransferOrderByIdCompleted(this, new getStockTransferOrderByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void getCurrentTimestamp([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out System.DateTime currenttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] out bool currenttimeSpecified) {
            // The operation takes no input, so an empty array is passed. The response is still
            // read against the method's two out parameters.
            object[] results = this.Invoke("getCurrentTimestamp", new object[0]);
            // Index 0 is the currenttime element. When the response omits it, this holds
            // DateTime's default value.
            currenttime = ((System.DateTime)(results[0]));
            // Index 1 reports whether currenttime was present; a response without it yields false.
            // So check currenttimeSpecified before trusting currenttime.
            currenttimeSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void getCurrentTimestampAsync() {
            // Starts the timestamp query with a null userState.
            this.getCurrentTimestampAsync(null);
        }
        
        /// <remarks/>
        public void getCurrentTimestampAsync(object userState) {
            // The timestamp callback is created on the first asynchronous query.
            if ((this.getCurrentTimestampOperationCompleted == null)) {
                this.getCurrentTimestampOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCurrentTimestampOperationCompleted);
            }
            // An empty array keeps the argument count at zero, matching the parameterless request.
            this.InvokeAsync("getCurrentTimestamp", new object[0], this.getCurrentTimestampOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the timestamp query.
        /// </summary>
        private void OngetCurrentTimestampOperationCompleted(object arg) {
            if ((this.getCurrentTimestampCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // In the asynchronous form the two out values are not parameters. Both sit in
                // Results, the time first and the presence flag second.
                this.getCurrentTimestampCompleted(this, new getCurrentTimestampCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocationProposals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocationProposal[] getStorageLocationProposalsByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] requestParams requestParams) {
            // Two filter objects and requestParams travel together. Any of them left null is
            // omitted from the request rather than sent empty.
            object[] results = this.Invoke("getStorageLocationProposalsByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter,
                        requestParams});
            // The storageLocationProposals elements become the array at index 0.
            return ((storageLocationProposal[])(results[0]));
        }
        
        /// <remarks/>
        public void getStorageLocationProposalsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter, requestParams requestParams) {
            // Starts the proposal query with a null userState.
            this.getStorageLocationProposalsByFiltersAsync(user, queryFilter, customFilter, requestParams, null);
        }
        
        /// <remarks/>
        public void getStorageLocationProposalsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter, requestParams requestParams, object userState) {
            // The proposal callback is created once per client.
            if ((this.getStorageLocationProposalsByFiltersOperationCompleted == null)) {
                this.getStorageLocationProposalsByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationProposalsByFiltersOperationCompleted);
            }
            // Same four values in the same order as the blocking proposal query.
            this.InvokeAsync("getStorageLocationProposalsByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter,
                        requestParams}, this.getStorageLocationProposalsByFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous proposal query ends.
        /// </summary>
        private void OngetStorageLocationProposalsByFiltersOperationCompleted(object arg) {
            if ((this.getStorageLocationProposalsByFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the storageLocationProposal array in Results, together with any error or
                // cancellation.
                this.getStorageLocationProposalsByFiltersCompleted(this, new getStorageLocationProposalsByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransferOrders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransferOrder[] getAllStockTransferOrders([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Only the user is sent. Unlike getStockTransferOrderById, no id narrows the result.
            object[] results = this.Invoke("getAllStockTransferOrders", new object[] {
                        user});
            // The stockTransferOrders elements become the returned array.
            return ((stockTransferOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllStockTransferOrdersAsync(user user) {
            // Starts the full order list query with a null userState.
            this.getAllStockTransferOrdersAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllStockTransferOrdersAsync(user user, object userState) {
            // The order list callback is created lazily.
            if ((this.getAllStockTransferOrdersOperationCompleted == null)) {
                this.getAllStockTransferOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStockTransferOrdersOperationCompleted);
            }
            // Packs only the user, as in the blocking call.
            this.InvokeAsync("getAllStockTransferOrders", new object[] {
                        user}, this.getAllStockTransferOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the full order list.
        /// </summary>
        private void OngetAllStockTransferOrdersOperationCompleted(object arg) {
            if ((this.getAllStockTransferOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the stockTransferOrder array through Results at index 0.
                this.getAllStockTransferOrdersCompleted(this, new getAllStockTransferOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void countObjectsByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string objectName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] requestParams requestParams, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out long counter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] out bool counterSpecified) {
            // Only three values go out. counter and counterSpecified are out parameters, so they
            // take no slots in the request array.
            object[] results = this.Invoke("countObjectsByFilters", new object[] {
                        user,
                        objectName,
                        requestParams});
            // A void method's out parameters fill the result array in declaration order, so
            // counter is at index 0.
            counter = ((long)(results[0]));
            // counterSpecified is false when the response carried no counter. In that case counter
            // holds 0 and should not be read as a real count.
            counterSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void countObjectsByFiltersAsync(user user, string objectName, requestParams requestParams) {
            // Starts the count with a null userState.
            this.countObjectsByFiltersAsync(user, objectName, requestParams, null);
        }
        
        /// <remarks/>
        public void countObjectsByFiltersAsync(user user, string objectName, requestParams requestParams, object userState) {
            // The count callback is created on the first asynchronous count.
            if ((this.countObjectsByFiltersOperationCompleted == null)) {
                this.countObjectsByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountObjectsByFiltersOperationCompleted);
            }
            // Sends user, objectName and requestParams, and leaves out the out parameters, as the
            // blocking call does.
            this.InvokeAsync("countObjectsByFilters", new object[] {
                        user,
                        objectName,
                        requestParams}, this.countObjectsByFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the filtered count.
        /// </summary>
        private void OncountObjectsByFiltersOperationCompleted(object arg) {
            if ((this.countObjectsByFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the count first and its presence flag second, just as the blocking
                // method unpacks them.
                this.countObjectsByFiltersCompleted(this, new countObjectsByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public picklistItem[] getPicklistItemsByPicklistOrderId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string picklistOrderId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime importTime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool importTimeSpecified) {
            // picklistOrderId selects the order whose items are requested. importTimeSpecified,
            // like the other Specified flags, decides whether importTime is sent at all.
            object[] results = this.Invoke("getPicklistItemsByPicklistOrderId", new object[] {
                        user,
                        picklistOrderId,
                        importTime,
                        importTimeSpecified});
            // The items come from the return element, gathered into the array at index 0.
            return ((picklistItem[])(results[0]));
        }
        
        /// <remarks/>
        public void getPicklistItemsByPicklistOrderIdAsync(user user, string picklistOrderId, System.DateTime importTime, bool importTimeSpecified) {
            // Starts the item query without a userState, so its completion reports a null
            // UserState.
            this.getPicklistItemsByPicklistOrderIdAsync(user, picklistOrderId, importTime, importTimeSpecified, null);
        }
    }
}
