/*
 * Calls a remote SOAP service over HTTP for storage lookups, user and product queries, stock
 * transfers and corrections, login, package types and shiplist printing. Each operation comes in a
 * blocking form and an event-based asynchronous form. The blocking method packs its arguments into
 * an object array in parameter order and hands it to the inherited Invoke, which serializes the
 * request, waits for the reply and returns the deserialized values, with element 0 cast to the
 * return type. The asynchronous overloads lazily cache one SendOrPostCallback per operation in a
 * field and start InvokeAsync. When the call ends, the callback turns the raw completion into
 * typed event arguments and raises the matching Completed event only if a handler is attached, so
 * callers must subscribe before the call finishes.
 */
namespace QuasaRio.Shared.wsTransportManagement {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class TransportManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void getAllDeliveryTransportOrderByTourNoAndTimeSpanAfterImportTimeAsync(user user, string tourNo, System.DateTime beginDate, bool beginDateSpecified, System.DateTime endDate, bool endDateSpecified, System.DateTime importTime, bool importTimeSpecified, object userState) {
            // The callback delegate is built on the first asynchronous call of this operation and
            // kept in this field, so later calls reuse the same delegate instead of allocating a
            // new one each time.
            if ((this.getAllDeliveryTransportOrderByTourNoAndTimeSpanAfterImportTimeOperationCompleted == null)) {
                // InvokeAsync posts this callback through the synchronization context captured
                // when the call started, so the completion handler normally runs on the starting
                // thread, for example a UI thread, rather than on a network thread.
                this.getAllDeliveryTransportOrderByTourNoAndTimeSpanAfterImportTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDeliveryTransportOrderByTourNoAndTimeSpanAfterImportTimeOperationCompleted);
            }
            // The operation name must match a SOAP-attributed method of this class, because
            // InvokeAsync finds the serialization metadata by that name. The eight values must
            // follow that method's parameter order, with each Specified flag placed right after
            // the DateTime it governs. By the XmlSerializer naming convention, a false flag leaves
            // the matching optional element out of the request.
            this.InvokeAsync("getAllDeliveryTransportOrderByTourNoAndTimeSpanAfterImportTime", new object[] {
                        user,
                        tourNo,
                        beginDate,
                        beginDateSpecified,
                        endDate,
                        endDateSpecified,
                        importTime,
                        importTimeSpecified}, this.getAllDeliveryTransportOrderByTourNoAndTimeSpanAfterImportTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished asynchronous call of this operation, whether it succeeded,
        /// failed or was cancelled. The arg value is the completion object that InvokeAsync built.
        /// </summary>
        private void OngetAllDeliveryTransportOrderByTourNoAndTimeSpanAfterImportTimeOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, including any error, so a caller that
            // attaches no handler never learns that the call failed.
            if ((this.getAllDeliveryTransportOrderByTourNoAndTimeSpanAfterImportTimeCompleted != null)) {
                // InvokeAsync hands the callback an InvokeCompletedEventArgs, which carries the
                // raw result array together with the error, the cancel flag and the caller's
                // state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged, so a handler can match
                // this completion to the userState given at the start when several calls run at
                // the same time.
                this.getAllDeliveryTransportOrderByTourNoAndTimeSpanAfterImportTimeCompleted(this, new getAllDeliveryTransportOrderByTourNoAndTimeSpanAfterImportTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage getStorageByProductAndStoragebinCodeAndBatchNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string batchNo) {
            // Invoke writes the four values as wrapped document/literal children of a request
            // element named after the operation, posts it to the proxy's Url, and blocks until the
            // reply is parsed. A SOAP fault from the server surfaces as a SoapException instead of
            // a return value.
            object[] results = this.Invoke("getStorageByProductAndStoragebinCodeAndBatchNo", new object[] {
                        user,
                        product,
                        storagebinCode,
                        batchNo});
            // Invoke returns the return value first, followed by any out parameters. This
            // operation has none, so only element 0 is read, and the cast to storage matches the
            // return attribute that maps the reply element named storage.
            return ((storage)(results[0]));
        }
        
        /// <remarks/>
        public void getStorageByProductAndStoragebinCodeAndBatchNoAsync(user user, product product, string storagebinCode, string batchNo) {
            // Forwards with a null userState. A handler can then not tell apart two concurrent
            // calls of this operation by their state.
            this.getStorageByProductAndStoragebinCodeAndBatchNoAsync(user, product, storagebinCode, batchNo, null);
        }

        /// <remarks/>
        public void getStorageByProductAndStoragebinCodeAndBatchNoAsync(user user, product product, string storagebinCode, string batchNo, object userState) {
            // Lazily creates and caches the completion callback shared by every asynchronous call
            // of this operation on this proxy instance.
            if ((this.getStorageByProductAndStoragebinCodeAndBatchNoOperationCompleted == null)) {
                this.getStorageByProductAndStoragebinCodeAndBatchNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageByProductAndStoragebinCodeAndBatchNoOperationCompleted);
            }
            // The argument order user, product, storagebinCode, batchNo must match the blocking
            // method, because InvokeAsync serializes the array by position against that method's
            // parameter attributes.
            this.InvokeAsync("getStorageByProductAndStoragebinCodeAndBatchNo", new object[] {
                        user,
                        product,
                        storagebinCode,
                        batchNo}, this.getStorageByProductAndStoragebinCodeAndBatchNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the storage lookup. It converts the raw completion into the
        /// operation's typed event arguments.
        /// </summary>
        private void OngetStorageByProductAndStoragebinCodeAndBatchNoOperationCompleted(object arg) {
            // The event is read here and raised below. With no handler attached, the result or
            // error of this call is discarded.
            if ((this.getStorageByProductAndStoragebinCodeAndBatchNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments keep the raw result array, whose element 0 is the
                // deserialized storage. Error and cancellation state are passed through unchanged
                // for the handler to check.
                this.getStorageByProductAndStoragebinCodeAndBatchNoCompleted(this, new getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public user[] getAllUserByStoreNoAndFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storeNo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter) {
            // Sends the caller's user, the store number and both filter objects in this order. A
            // null filter is serialized by XmlSerializer's rules for absent reference values
            // rather than rejected here.
            object[] results = this.Invoke("getAllUserByStoreNoAndFilters", new object[] {
                        user,
                        storeNo,
                        queryFilter,
                        customFilter});
            // Element 0 holds the array built from the repeated users elements in the reply, cast
            // to user[].
            return ((user[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllUserByStoreNoAndFiltersAsync(user user, string storeNo, queryFilter queryFilter, customFilter customFilter) {
            // Delegates to the overload below with a null userState.
            this.getAllUserByStoreNoAndFiltersAsync(user, storeNo, queryFilter, customFilter, null);
        }

        /// <remarks/>
        public void getAllUserByStoreNoAndFiltersAsync(user user, string storeNo, queryFilter queryFilter, customFilter customFilter, object userState) {
            // Caches the callback on first use, so the field stays set for the lifetime of this
            // proxy instance.
            if ((this.getAllUserByStoreNoAndFiltersOperationCompleted == null)) {
                this.getAllUserByStoreNoAndFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllUserByStoreNoAndFiltersOperationCompleted);
            }
            // The operation name and the order of the four values must stay in step with the
            // blocking method above, which supplies the XML mapping.
            this.InvokeAsync("getAllUserByStoreNoAndFilters", new object[] {
                        user,
                        storeNo,
                        queryFilter,
                        customFilter}, this.getAllUserByStoreNoAndFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the user query. It is invoked through the cached
        /// SendOrPostCallback, not called directly.
        /// </summary>
        private void OngetAllUserByStoreNoAndFiltersOperationCompleted(object arg) {
            // Raises the event only when a handler is attached. Otherwise the finished call has no
            // visible effect.
            if ((this.getAllUserByStoreNoAndFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results so a handler gets the user array through the operation's
                // own event argument type together with the error, cancel and state values.
                this.getAllUserByStoreNoAndFiltersCompleted(this, new getAllUserByStoreNoAndFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jasperExportResult", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public jasperExportResult printShiplist([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] shiplist shiplist, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] int reportno, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool reportnoSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] string reportparam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] printer printer, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] string format) {
            // Unlike the other operations here, the parameters and the return element are declared
            // Qualified, so the child elements are written in the request namespace instead of
            // without one. The seven values must keep declaration order, with reportnoSpecified
            // directly after reportno; by the XmlSerializer convention a false flag omits reportno
            // from the request, so the int's default of 0 is not sent.
            object[] results = this.Invoke("printShiplist", new object[] {
                        user,
                        shiplist,
                        reportno,
                        reportnoSpecified,
                        reportparam,
                        printer,
                        format});
            // The reply element jasperExportResult is deserialized and returned from element 0 of
            // the result array.
            return ((jasperExportResult)(results[0]));
        }
        
        /// <remarks/>
        public void printShiplistAsync(user user, shiplist shiplist, int reportno, bool reportnoSpecified, string reportparam, printer printer, string format) {
            // Forwards to the state-taking overload with a null userState, keeping every other
            // argument unchanged.
            this.printShiplistAsync(user, shiplist, reportno, reportnoSpecified, reportparam, printer, format, null);
        }

        /// <remarks/>
        public void printShiplistAsync(user user, shiplist shiplist, int reportno, bool reportnoSpecified, string reportparam, printer printer, string format, object userState) {
            // Creates the print completion callback only once per proxy instance.
            if ((this.printShiplistOperationCompleted == null)) {
                this.printShiplistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprintShiplistOperationCompleted);
            }
            // The same seven values in the same order as the blocking call. A mismatch in count or
            // order would misalign the values with the parameter metadata InvokeAsync reads by
            // operation name.
            this.InvokeAsync("printShiplist", new object[] {
                        user,
                        shiplist,
                        reportno,
                        reportnoSpecified,
                        reportparam,
                        printer,
                        format}, this.printShiplistOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the shiplist print call.
        /// </summary>
        private void OnprintShiplistOperationCompleted(object arg) {
            // Without a subscriber the export result of an asynchronous print is lost.
            if ((this.printShiplistCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results, whose element 0 is the jasperExportResult, into the
                // operation's typed event arguments.
                this.printShiplistCompleted(this, new printShiplistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setStockCorrection([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stockCorrection stockcorrection) {
            // The operation has no return value, so the result array from Invoke is discarded.
            // Success means only that no exception was thrown.
            this.Invoke("setStockCorrection", new object[] {
                        user,
                        stockcorrection});
        }
        
        /// <remarks/>
        public void setStockCorrectionAsync(user user, stockCorrection stockcorrection) {
            // Uses a null userState, so handlers cannot use the state to distinguish concurrent
            // corrections.
            this.setStockCorrectionAsync(user, stockcorrection, null);
        }

        /// <remarks/>
        public void setStockCorrectionAsync(user user, stockCorrection stockcorrection, object userState) {
            // Caches the callback for stock corrections on first use.
            if ((this.setStockCorrectionOperationCompleted == null)) {
                this.setStockCorrectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetStockCorrectionOperationCompleted);
            }
            // Sends user and stockcorrection in the same order as the blocking method that
            // provides the serialization attributes.
            this.InvokeAsync("setStockCorrection", new object[] {
                        user,
                        stockcorrection}, this.setStockCorrectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the stock correction.
        /// </summary>
        private void OnsetStockCorrectionOperationCompleted(object arg) {
            // An unobserved failure of an asynchronous correction leaves no trace when no handler
            // is attached.
            if ((this.setStockCorrectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because the operation returns nothing, it uses plain AsyncCompletedEventArgs,
                // which carry only error, cancellation and state, with no results.
                this.setStockCorrectionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter) {
            // Sends user, queryFilter and customFilter in declaration order. The reply's repeated
            // storages elements become the returned array.
            object[] results = this.Invoke("getStoragesByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter});
            // Element 0 is cast to storage[]. A reply with several storages elements yields one
            // array entry per element.
            return ((storage[])(results[0]));
        }
        
        /// <remarks/>
        public void getStoragesByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter) {
            // Delegates to the overload below with no user state.
            this.getStoragesByFiltersAsync(user, queryFilter, customFilter, null);
        }

        /// <remarks/>
        public void getStoragesByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter, object userState) {
            // Creates the callback once and reuses it for every later storage filter query on this
            // instance.
            if ((this.getStoragesByFiltersOperationCompleted == null)) {
                this.getStoragesByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByFiltersOperationCompleted);
            }
            // The operation name string must match the blocking method name, because the base
            // class looks up the XML mapping by that name.
            this.InvokeAsync("getStoragesByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter}, this.getStoragesByFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the filtered storage query.
        /// </summary>
        private void OngetStoragesByFiltersOperationCompleted(object arg) {
            // Raises the event only if a handler is attached at the time the call completes.
            if ((this.getStoragesByFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments expose the storage array from the raw results together
                // with error, cancel and state.
                this.getStoragesByFiltersCompleted(this, new getStoragesByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("loginuser", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public user login([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Sends the user object as the single request child and returns the user read from the
            // loginuser reply element. That is a new instance built by deserialization, not the
            // object passed in.
            object[] results = this.Invoke("login", new object[] {
                        user});
            // Element 0 is the deserialized login user. The reply's element name loginuser differs
            // from the request parameter name, and the return attribute maps it.
            return ((user)(results[0]));
        }
        
        /// <remarks/>
        public void loginAsync(user user) {
            // Forwards with a null userState.
            this.loginAsync(user, null);
        }

        /// <remarks/>
        public void loginAsync(user user, object userState) {
            // Caches the login completion callback on first use.
            if ((this.loginOperationCompleted == null)) {
                this.loginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloginOperationCompleted);
            }
            // Starts the login call without blocking. Its result reaches the caller only through
            // the login Completed event.
            this.InvokeAsync("login", new object[] {
                        user}, this.loginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the asynchronous login.
        /// </summary>
        private void OnloginOperationCompleted(object arg) {
            // A login whose completion has no subscriber returns neither the user nor the error to
            // the caller.
            if ((this.loginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results, with the logged-in user at element 0, to the typed login
                // event arguments.
                this.loginCompleted(this, new loginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("asyncTask", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public asyncTask setStockTransferAsyncBegin([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stockTransfer stocktransfer, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] requestParams requestParams) {
            // A blocking call that sends user, stocktransfer and requestParams and returns the
            // asyncTask object read from the reply. The Async suffix on the overloads below is the
            // proxy's own pattern for non-blocking calls of this operation.
            object[] results = this.Invoke("setStockTransferAsyncBegin", new object[] {
                        user,
                        stocktransfer,
                        requestParams});
            // Element 0 is the deserialized asyncTask from the reply element of the same name.
            return ((asyncTask)(results[0]));
        }
        
        /// <remarks/>
        public void setStockTransferAsyncBeginAsync(user user, stockTransfer stocktransfer, requestParams requestParams) {
            // Forwards to the state-taking overload with a null userState.
            this.setStockTransferAsyncBeginAsync(user, stocktransfer, requestParams, null);
        }

        /// <remarks/>
        public void setStockTransferAsyncBeginAsync(user user, stockTransfer stocktransfer, requestParams requestParams, object userState) {
            // Creates the completion callback for this operation once per proxy instance.
            if ((this.setStockTransferAsyncBeginOperationCompleted == null)) {
                this.setStockTransferAsyncBeginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetStockTransferAsyncBeginOperationCompleted);
            }
            // The three values keep the blocking method's parameter order, which InvokeAsync uses
            // to serialize them by position.
            this.InvokeAsync("setStockTransferAsyncBegin", new object[] {
                        user,
                        stocktransfer,
                        requestParams}, this.setStockTransferAsyncBeginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the stock transfer start operation.
        /// </summary>
        private void OnsetStockTransferAsyncBeginOperationCompleted(object arg) {
            // Drops the result and any error when no handler is attached.
            if ((this.setStockTransferAsyncBeginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results so the handler receives the asyncTask through the typed
                // event arguments.
                this.setStockTransferAsyncBeginCompleted(this, new setStockTransferAsyncBeginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByBatchNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string batchNo) {
            // Sends the user and the batch number. Every storages element in the reply becomes one
            // entry of the returned array.
            object[] results = this.Invoke("getStoragesByBatchNo", new object[] {
                        user,
                        batchNo});
            // Element 0 is cast to storage[].
            return ((storage[])(results[0]));
        }
        
        /// <remarks/>
        public void getStoragesByBatchNoAsync(user user, string batchNo) {
            // Delegates with a null userState.
            this.getStoragesByBatchNoAsync(user, batchNo, null);
        }

        /// <remarks/>
        public void getStoragesByBatchNoAsync(user user, string batchNo, object userState) {
            // Lazily creates the batch lookup callback and keeps it in its field.
            if ((this.getStoragesByBatchNoOperationCompleted == null)) {
                this.getStoragesByBatchNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByBatchNoOperationCompleted);
            }
            // Operation name and argument order must match the blocking getStoragesByBatchNo
            // method above.
            this.InvokeAsync("getStoragesByBatchNo", new object[] {
                        user,
                        batchNo}, this.getStoragesByBatchNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the batch number lookup.
        /// </summary>
        private void OngetStoragesByBatchNoOperationCompleted(object arg) {
            // Raises the event only when a handler is subscribed.
            if ((this.getStoragesByBatchNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancel flag and state into the operation's typed event
                // arguments.
                this.getStoragesByBatchNoCompleted(this, new getStoragesByBatchNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("packageType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public packageType[] getAllPackageTypes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Sends only the user. The reply's repeated packageType elements are collected into
            // the returned array.
            object[] results = this.Invoke("getAllPackageTypes", new object[] {
                        user});
            // Element 0 holds the packageType array; the return attribute maps the element name
            // packageType to it.
            return ((packageType[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllPackageTypesAsync(user user) {
            // Forwards with a null userState.
            this.getAllPackageTypesAsync(user, null);
        }

        /// <remarks/>
        public void getAllPackageTypesAsync(user user, object userState) {
            // Caches the package type completion callback on first use.
            if ((this.getAllPackageTypesOperationCompleted == null)) {
                this.getAllPackageTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllPackageTypesOperationCompleted);
            }
            // Starts the call with the single user argument and the cached callback.
            this.InvokeAsync("getAllPackageTypes", new object[] {
                        user}, this.getAllPackageTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the package type query.
        /// </summary>
        private void OngetAllPackageTypesOperationCompleted(object arg) {
            // Without a subscriber the fetched package types are discarded.
            if ((this.getAllPackageTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results to the typed event arguments of this operation.
                this.getAllPackageTypesCompleted(this, new getAllPackageTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setStockTransferItem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stockTransferItem stocktransferitem) {
            // Returns nothing, so the result array from Invoke is not kept. Only an exception
            // reports a failure.
            this.Invoke("setStockTransferItem", new object[] {
                        user,
                        stocktransferitem});
        }
        
        /// <remarks/>
        public void setStockTransferItemAsync(user user, stockTransferItem stocktransferitem) {
            // Forwards with a null userState.
            this.setStockTransferItemAsync(user, stocktransferitem, null);
        }

        /// <remarks/>
        public void setStockTransferItemAsync(user user, stockTransferItem stocktransferitem, object userState) {
            // Creates the stock transfer item callback once and reuses it afterwards.
            if ((this.setStockTransferItemOperationCompleted == null)) {
                this.setStockTransferItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetStockTransferItemOperationCompleted);
            }
            // user and stocktransferitem in the blocking method's order.
            this.InvokeAsync("setStockTransferItem", new object[] {
                        user,
                        stocktransferitem}, this.setStockTransferItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the stock transfer item operation.
        /// </summary>
        private void OnsetStockTransferItemOperationCompleted(object arg) {
            // A failed asynchronous item update goes unnoticed when no handler is attached.
            if ((this.setStockTransferItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No return value, so plain AsyncCompletedEventArgs without results are raised.
                this.setStockTransferItemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductAfterImporttime([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime arg1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool arg1Specified) {
            // The parameters keep their names arg0 and arg1 in the request. arg1Specified travels
            // in the array but is excluded from the XML by XmlIgnore; by the XmlSerializer
            // convention, a false value omits the arg1 date element.
            object[] results = this.Invoke("getProductAfterImporttime", new object[] {
                        arg0,
                        arg1,
                        arg1Specified});
            // Element 0 is cast to product[], built from the repeated products reply elements.
            return ((product[])(results[0]));
        }
        
        /// <remarks/>
        public void getProductAfterImporttimeAsync(user arg0, System.DateTime arg1, bool arg1Specified) {
            // Forwards all three values with a null userState.
            this.getProductAfterImporttimeAsync(arg0, arg1, arg1Specified, null);
        }

        /// <remarks/>
        public void getProductAfterImporttimeAsync(user arg0, System.DateTime arg1, bool arg1Specified, object userState) {
            // Lazily creates the callback for this operation.
            if ((this.getProductAfterImporttimeOperationCompleted == null)) {
                this.getProductAfterImporttimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductAfterImporttimeOperationCompleted);
            }
            // arg0, arg1 and arg1Specified must keep this order, so that the flag stays aligned
            // with the parameter metadata of the blocking method.
            this.InvokeAsync("getProductAfterImporttime", new object[] {
                        arg0,
                        arg1,
                        arg1Specified}, this.getProductAfterImporttimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the import-time product query.
        /// </summary>
        private void OngetProductAfterImporttimeOperationCompleted(object arg) {
            // Raises the event only if a handler is attached.
            if ((this.getProductAfterImporttimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results holding the product array into the typed event arguments.
                this.getProductAfterImporttimeCompleted(this, new getProductAfterImporttimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductByBarcode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string barcode) {
            // Sends user and barcode, and returns every product the reply lists under products as
            // one array.
            object[] results = this.Invoke("getProductByBarcode", new object[] {
                        user,
                        barcode});
            // Element 0 of the result array is cast to product[].
            return ((product[])(results[0]));
        }
        
        /// <remarks/>
        public void getProductByBarcodeAsync(user user, string barcode) {
            // Forwards with a null userState.
            this.getProductByBarcodeAsync(user, barcode, null);
        }

        /// <remarks/>
        public void getProductByBarcodeAsync(user user, string barcode, object userState) {
            // Caches the barcode lookup callback on first use, as the other operations do.
            if ((this.getProductByBarcodeOperationCompleted == null)) {
                this.getProductByBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByBarcodeOperationCompleted);
            }
            // Starts the barcode lookup. The result is delivered only through the completion
            // callback stored in the field above.
            this.InvokeAsync("getProductByBarcode", new object[] {
                        user,
                        barcode}, this.getProductByBarcodeOperationCompleted, userState);
        }
    }
}
