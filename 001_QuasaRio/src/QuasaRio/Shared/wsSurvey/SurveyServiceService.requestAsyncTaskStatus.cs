/*
 * Exposes operations of a remote SOAP survey service as methods on a SoapHttpClientProtocol proxy,
 * with the warning for undocumented public members switched off around the code. A blocking method
 * packs its arguments into an object array in parameter order and calls Invoke with its own method
 * name. It then casts entries of the returned array back into a return value or into ref and out
 * parameters. An Async pair starts the same operation without blocking: the short overload passes
 * a null userState, and the long one caches a SendOrPostCallback in a field before calling
 * InvokeAsync. When the response arrives, the matching private On...Completed method wraps the raw
 * InvokeCompletedEventArgs in an event-args object and raises the Completed event, if anyone has
 * subscribed.
 */
#pragma warning disable 1591

namespace QuasaRio.Shared.wsSurvey {
    public partial class SurveyServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an asynchronous getAllComments call finishes. arg is what the base class
        /// passes to the cached callback, and it is repackaged into typed event args so subscribers
        /// get the results with the error, cancellation flag and userState of that call.
        /// </summary>
        private void OngetAllCommentsOperationCompleted(object arg) {
            // With no subscriber the completion is simply dropped, including any Error it carries,
            // because nothing else in this class observes the outcome.
            if ((this.getAllCommentsCompleted != null)) {
                // The base class hands InvokeCompletedEventArgs to callbacks registered through
                // InvokeAsync, so this cast matches what arrives here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through unchanged, so a subscriber can
                // tell a failed or cancelled call from a good one and match it to the call that
                // started it.
                this.getAllCommentsCompleted(this, new getAllCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped binding: the request and the response body are each a single
        /// element named after the operation, in the stated namespace, with one child element per
        /// parameter. Literal means no SOAP-encoding type annotations are written. Form Unqualified
        /// on each parameter means those child elements carry no namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void requestAsyncTaskStatus([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref asyncTask asyncTask) {
            // The string must equal this C# method's name, because Invoke finds the
            // attribute-described method by that name. The array must list the arguments in
            // signature order, since values are matched to parameters by position. asyncTask is
            // sent as input and, being ref, is also read back from the response.
            object[] results = this.Invoke("requestAsyncTaskStatus", new object[] {
                        user,
                        asyncTask});
            // Index 0 of results is the first value the response carries back, here the asyncTask.
            // The caller's variable is rebound to this freshly deserialized object, so any other
            // reference the caller kept to the old object does not see the new status.
            asyncTask = ((asyncTask)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completion event cannot be
        /// matched to this call by its state object.
        /// </summary>
        public void requestAsyncTaskStatusAsync(user user, asyncTask asyncTask) {
            this.requestAsyncTaskStatusAsync(user, asyncTask, null);
        }
        
        /// <summary>
        /// Takes asyncTask by value, so unlike the blocking version it cannot write the updated
        /// task back to the caller. The new status is only available from the Results handed to
        /// requestAsyncTaskStatusCompleted.
        /// </summary>
        public void requestAsyncTaskStatusAsync(user user, asyncTask asyncTask, object userState) {
            // The callback delegate is created on first use and cached in a field, so later calls
            // reuse one delegate instead of allocating a new one per call.
            if ((this.requestAsyncTaskStatusOperationCompleted == null)) {
                this.requestAsyncTaskStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrequestAsyncTaskStatusOperationCompleted);
            }
            // InvokeAsync returns at once. When the response arrives, the callback is posted
            // through the synchronization context captured at this call, so a call made on a UI
            // thread gets its Completed event raised on that thread.
            this.InvokeAsync("requestAsyncTaskStatus", new object[] {
                        user,
                        asyncTask}, this.requestAsyncTaskStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion side of requestAsyncTaskStatusAsync. It follows the same unwrapping steps as
        /// the other completion methods, producing requestAsyncTaskStatusCompletedEventArgs.
        /// </summary>
        private void OnrequestAsyncTaskStatusOperationCompleted(object arg) {
            if ((this.requestAsyncTaskStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.requestAsyncTaskStatusCompleted(this, new requestAsyncTaskStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute names the response elements products. Because it is an XmlElement
        /// on an array, the items arrive as repeated sibling products elements, not inside a
        /// wrapping element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductsByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] requestParams requestParams) {
            // Sends four arguments in the order user, queryFilter, customFilter, requestParams.
            // Reordering this array without reordering the parameters would pair each value with
            // the wrong element.
            object[] results = this.Invoke("getProductsByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter,
                        requestParams});
            // Index 0 carries the return value, cast back to the product array the response
            // deserialized into.
            return ((product[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getProductsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter, requestParams requestParams) {
            this.getProductsByFiltersAsync(user, queryFilter, customFilter, requestParams, null);
        }
        
        /// <summary>
        /// Queues the same four-argument request as getProductsByFilters. The product array reaches
        /// the caller only through getProductsByFiltersCompleted.
        /// </summary>
        public void getProductsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter, requestParams requestParams, object userState) {
            if ((this.getProductsByFiltersOperationCompleted == null)) {
                this.getProductsByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductsByFiltersOperationCompleted);
            }
            this.InvokeAsync("getProductsByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter,
                        requestParams}, this.getProductsByFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion in getProductsByFiltersCompletedEventArgs, so subscribers
        /// receive the products alongside Error and Cancelled.
        /// </summary>
        private void OngetProductsByFiltersOperationCompleted(object arg) {
            if ((this.getProductsByFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductsByFiltersCompleted(this, new getProductsByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// storage is a ref array: it goes out in the request and is replaced by the storage
        /// elements of the response. The operation therefore reports its outcome by sending the
        /// storage records back, not through a separate return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void checkProductStorageQuantityForIncrease([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref storage[] storage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter) {
            // storage is the second child element, matching its place in the signature. The
            // explicit name storage on that parameter writes each array item as its own repeated
            // storage element.
            object[] results = this.Invoke("checkProductStorageQuantityForIncrease", new object[] {
                        user,
                        storage,
                        queryFilter,
                        customFilter});
            // Rebinds the caller's array variable to the array read from the response. The array
            // that was passed in is not written to here, so other references to it still hold the
            // values that were sent.
            storage = ((storage[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void checkProductStorageQuantityForIncreaseAsync(user user, storage[] storage, queryFilter queryFilter, customFilter customFilter) {
            this.checkProductStorageQuantityForIncreaseAsync(user, storage, queryFilter, customFilter, null);
        }
        
        /// <summary>
        /// Takes storage by value, so it cannot rebind the caller's variable as the blocking
        /// version does. The returned storage array surfaces only through the Results of the
        /// completion event.
        /// </summary>
        public void checkProductStorageQuantityForIncreaseAsync(user user, storage[] storage, queryFilter queryFilter, customFilter customFilter, object userState) {
            if ((this.checkProductStorageQuantityForIncreaseOperationCompleted == null)) {
                this.checkProductStorageQuantityForIncreaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckProductStorageQuantityForIncreaseOperationCompleted);
            }
            // Argument order matches the blocking method, because InvokeAsync maps these values
            // onto that method's parameters by position.
            this.InvokeAsync("checkProductStorageQuantityForIncrease", new object[] {
                        user,
                        storage,
                        queryFilter,
                        customFilter}, this.checkProductStorageQuantityForIncreaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion side of checkProductStorageQuantityForIncreaseAsync. It is raised only if a
        /// handler is attached.
        /// </summary>
        private void OncheckProductStorageQuantityForIncreaseOperationCompleted(object arg) {
            if ((this.checkProductStorageQuantityForIncreaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkProductStorageQuantityForIncreaseCompleted(this, new checkProductStorageQuantityForIncreaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-input operation. The return attribute makes each item a repeated customer element
        /// in the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("customer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public customer[] getAllCustomer([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getAllCustomer", new object[] {
                        user});
            // Index 0 holds the customer array from the response.
            return ((customer[])(results[0]));
        }
        
        public void getAllCustomerAsync(user user) {
            this.getAllCustomerAsync(user, null);
        }
        
        /// <summary>
        /// The same lazy callback caching as the other async starters, with its own field for this
        /// operation.
        /// </summary>
        public void getAllCustomerAsync(user user, object userState) {
            if ((this.getAllCustomerOperationCompleted == null)) {
                this.getAllCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllCustomerOperationCompleted);
            }
            this.InvokeAsync("getAllCustomer", new object[] {
                        user}, this.getAllCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion side of getAllCustomerAsync, producing getAllCustomerCompletedEventArgs.
        /// </summary>
        private void OngetAllCustomerOperationCompleted(object arg) {
            if ((this.getAllCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllCustomerCompleted(this, new getAllCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter is named arg0, and its XmlElement attribute gives no explicit name, so the
        /// request child element is literally arg0. Renaming the parameter here would change the
        /// element the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("employees", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public employee[] getAllEmployees([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user arg0) {
            object[] results = this.Invoke("getAllEmployees", new object[] {
                        arg0});
            // Index 0 holds the employee array from the response.
            return ((employee[])(results[0]));
        }
        
        /// <summary>
        /// Parameter names on the async overloads are not written to the wire. Only the blocking
        /// method's signature defines the XML, so arg0 here could be renamed without effect.
        /// </summary>
        public void getAllEmployeesAsync(user arg0) {
            this.getAllEmployeesAsync(arg0, null);
        }
        
        /// <summary>
        /// Passes arg0 through as the only element of the argument array, in the position the
        /// blocking method defines.
        /// </summary>
        public void getAllEmployeesAsync(user arg0, object userState) {
            if ((this.getAllEmployeesOperationCompleted == null)) {
                this.getAllEmployeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllEmployeesOperationCompleted);
            }
            this.InvokeAsync("getAllEmployees", new object[] {
                        arg0}, this.getAllEmployeesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion side of getAllEmployeesAsync.
        /// </summary>
        private void OngetAllEmployeesOperationCompleted(object arg) {
            if ((this.getAllEmployeesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllEmployeesCompleted(this, new getAllEmployeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two plain strings go out as storagebinCode and barcode elements. With XmlSerializer
        /// defaults, a null string is left out of the request rather than sent as an empty element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByStoragebinCodeAndBarcode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string barcode) {
            // The order is user, storagebinCode, barcode. Swapping the two strings here would
            // search by the wrong code without any error.
            object[] results = this.Invoke("getStoragesByStoragebinCodeAndBarcode", new object[] {
                        user,
                        storagebinCode,
                        barcode});
            // Index 0 holds the storage array returned for that bin and barcode pair.
            return ((storage[])(results[0]));
        }
        
        public void getStoragesByStoragebinCodeAndBarcodeAsync(user user, string storagebinCode, string barcode) {
            this.getStoragesByStoragebinCodeAndBarcodeAsync(user, storagebinCode, barcode, null);
        }
        
        /// <summary>
        /// Starts the lookup without blocking. The storage array comes back in the completion
        /// event's Results.
        /// </summary>
        public void getStoragesByStoragebinCodeAndBarcodeAsync(user user, string storagebinCode, string barcode, object userState) {
            if ((this.getStoragesByStoragebinCodeAndBarcodeOperationCompleted == null)) {
                this.getStoragesByStoragebinCodeAndBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByStoragebinCodeAndBarcodeOperationCompleted);
            }
            this.InvokeAsync("getStoragesByStoragebinCodeAndBarcode", new object[] {
                        user,
                        storagebinCode,
                        barcode}, this.getStoragesByStoragebinCodeAndBarcodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion side of getStoragesByStoragebinCodeAndBarcodeAsync.
        /// </summary>
        private void OngetStoragesByStoragebinCodeAndBarcodeOperationCompleted(object arg) {
            if ((this.getStoragesByStoragebinCodeAndBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesByStoragebinCodeAndBarcodeCompleted(this, new getStoragesByStoragebinCodeAndBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return value and no ref or out parameters, so the proxy reads nothing from the
        /// response body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setSurveySign([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] surveySign surveySign) {
            // The returned array is discarded. Invoke still throws if the service answers with a
            // SOAP fault, so the caller sees either a normal return or an exception.
            this.Invoke("setSurveySign", new object[] {
                        user,
                        surveySign});
        }
        
        public void setSurveySignAsync(user user, surveySign surveySign) {
            this.setSurveySignAsync(user, surveySign, null);
        }
        
        /// <summary>
        /// Queues setSurveySign. The only outcome reported later is success, error or cancellation.
        /// </summary>
        public void setSurveySignAsync(user user, surveySign surveySign, object userState) {
            if ((this.setSurveySignOperationCompleted == null)) {
                this.setSurveySignOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetSurveySignOperationCompleted);
            }
            this.InvokeAsync("setSurveySign", new object[] {
                        user,
                        surveySign}, this.setSurveySignOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no results to carry, completion uses the plain AsyncCompletedEventArgs, which
        /// exposes only Error, Cancelled and UserState.
        /// </summary>
        private void OnsetSurveySignOperationCompleted(object arg) {
            if ((this.setSurveySignCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setSurveySignCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response elements are named stockTransferOrders and are read as a flat array of
        /// repeated elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransferOrders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransferOrder[] getAllStockTransferOrders([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getAllStockTransferOrders", new object[] {
                        user});
            // Index 0 holds the stockTransferOrder array.
            return ((stockTransferOrder[])(results[0]));
        }
        
        public void getAllStockTransferOrdersAsync(user user) {
            this.getAllStockTransferOrdersAsync(user, null);
        }
        
        /// <summary>
        /// Queues getAllStockTransferOrders, reusing the cached callback after the first call.
        /// </summary>
        public void getAllStockTransferOrdersAsync(user user, object userState) {
            if ((this.getAllStockTransferOrdersOperationCompleted == null)) {
                this.getAllStockTransferOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStockTransferOrdersOperationCompleted);
            }
            this.InvokeAsync("getAllStockTransferOrders", new object[] {
                        user}, this.getAllStockTransferOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion side of getAllStockTransferOrdersAsync.
        /// </summary>
        private void OngetAllStockTransferOrdersOperationCompleted(object arg) {
            if ((this.getAllStockTransferOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllStockTransferOrdersCompleted(this, new getAllStockTransferOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response elements are named message, one per item in the returned array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("message", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public message[] getAllMessage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getAllMessage", new object[] {
                        user});
            // Index 0 holds the message array.
            return ((message[])(results[0]));
        }
        
        public void getAllMessageAsync(user user) {
            this.getAllMessageAsync(user, null);
        }
        
        /// <summary>
        /// Queues getAllMessage with the caller's userState.
        /// </summary>
        public void getAllMessageAsync(user user, object userState) {
            if ((this.getAllMessageOperationCompleted == null)) {
                this.getAllMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllMessageOperationCompleted);
            }
            this.InvokeAsync("getAllMessage", new object[] {
                        user}, this.getAllMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion side of getAllMessageAsync.
        /// </summary>
        private void OngetAllMessageOperationCompleted(object arg) {
            if ((this.getAllMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllMessageCompleted(this, new getAllMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// parcels is input only. The explicit name writes each array item as a repeated parcels
        /// element, and nothing is read back from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void updateParcels([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("parcels", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] parcel[] parcels) {
            // The result array is ignored; a fault from the service still surfaces as an exception
            // from Invoke.
            this.Invoke("updateParcels", new object[] {
                        user,
                        parcels});
        }
        
        public void updateParcelsAsync(user user, parcel[] parcels) {
            this.updateParcelsAsync(user, parcels, null);
        }
        
        /// <summary>
        /// Queues the parcel update. Completion reports only success, error or cancellation.
        /// </summary>
        public void updateParcelsAsync(user user, parcel[] parcels, object userState) {
            if ((this.updateParcelsOperationCompleted == null)) {
                this.updateParcelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateParcelsOperationCompleted);
            }
            this.InvokeAsync("updateParcels", new object[] {
                        user,
                        parcels}, this.updateParcelsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like setSurveySign, this completion has no results, so it uses the plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private void OnupdateParcelsOperationCompleted(object arg) {
            if ((this.updateParcelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateParcelsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The count comes back through two out parameters rather than a return value.
        /// counterSpecified carries XmlIgnore, so it is never an element of its own. The serializer
        /// sets it to record whether a counter element was present in the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void countObjectsByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string objectName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] requestParams requestParams, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out long counter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] out bool counterSpecified) {
            // Only the three inputs are sent. Out parameters have no element in the request.
            object[] results = this.Invoke("countObjectsByFilters", new object[] {
                        user,
                        objectName,
                        requestParams});
            // Index 0 is counter. If the response has no counter element, counter holds long's
            // default of 0 and counterSpecified is false. For example, counter 0 with
            // counterSpecified true means zero matches, while counter 0 with counterSpecified
            // false means no count was returned.
            counter = ((long)(results[0]));
            // Index 1 is the presence flag, so the two out values come back in the same order as
            // they are declared.
            counterSpecified = ((bool)(results[1]));
        }
        
        public void countObjectsByFiltersAsync(user user, string objectName, requestParams requestParams) {
            this.countObjectsByFiltersAsync(user, objectName, requestParams, null);
        }
        
        /// <summary>
        /// Neither out value can reach the caller from here. Both arrive in the completion event's
        /// Results, in the same order as in the blocking call.
        /// </summary>
        public void countObjectsByFiltersAsync(user user, string objectName, requestParams requestParams, object userState) {
            if ((this.countObjectsByFiltersOperationCompleted == null)) {
                this.countObjectsByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountObjectsByFiltersOperationCompleted);
            }
            this.InvokeAsync("countObjectsByFilters", new object[] {
                        user,
                        objectName,
                        requestParams}, this.countObjectsByFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion side of countObjectsByFiltersAsync. Its event args receive the raw Results
        /// holding both the counter and its presence flag.
        /// </summary>
        private void OncountObjectsByFiltersOperationCompleted(object arg) {
            if ((this.countObjectsByFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.countObjectsByFiltersCompleted(this, new countObjectsByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Filters are plain strings here (storage, targetstorage, customfilter), unlike the typed
        /// filter objects of getProductsByFilters. Their lowercase parameter names are the element
        /// names on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransferOrders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransferOrder[] getAllStockTransferOrdersByStorageOrTargetStorageAndFilter([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string targetstorage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string customfilter) {
            // Sends four values in signature order. Because three of them are strings, a swapped
            // position would not be caught when this code is compiled.
            object[] results = this.Invoke("getAllStockTransferOrdersByStorageOrTargetStorageAndFilter", new object[] {
                        user,
                        storage,
                        targetstorage,
                        customfilter});
            // Index 0 holds the matching stockTransferOrder array.
            return ((stockTransferOrder[])(results[0]));
        }
        
        public void getAllStockTransferOrdersByStorageOrTargetStorageAndFilterAsync(user user, string storage, string targetstorage, string customfilter) {
            this.getAllStockTransferOrdersByStorageOrTargetStorageAndFilterAsync(user, storage, targetstorage, customfilter, null);
        }
        
        /// <summary>
        /// Queues the filtered stock transfer query. The result arrives through its Completed
        /// event.
        /// </summary>
        public void getAllStockTransferOrdersByStorageOrTargetStorageAndFilterAsync(user user, string storage, string targetstorage, string customfilter, object userState) {
            if ((this.getAllStockTransferOrdersByStorageOrTargetStorageAndFilterOperationCompleted == null)) {
                this.getAllStockTransferOrdersByStorageOrTargetStorageAndFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStockTransferOrdersByStorageOrTargetStorageAndFilterOperationCompleted);
            }
            this.InvokeAsync("getAllStockTransferOrdersByStorageOrTargetStorageAndFilter", new object[] {
                        user,
                        storage,
                        targetstorage,
                        customfilter}, this.getAllStockTransferOrdersByStorageOrTargetStorageAndFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion side of the filtered stock transfer query, producing its own typed event
        /// args.
        /// </summary>
        private void OngetAllStockTransferOrdersByStorageOrTargetStorageAndFilterOperationCompleted(object arg) {
            if ((this.getAllStockTransferOrdersByStorageOrTargetStorageAndFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllStockTransferOrdersByStorageOrTargetStorageAndFilterCompleted(this, new getAllStockTransferOrdersByStorageOrTargetStorageAndFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same four typed inputs as getProductsByFilters. The response elements are
        /// named storageLocationProposals.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocationProposals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocationProposal[] getStorageLocationProposalsByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] requestParams requestParams) {
            object[] results = this.Invoke("getStorageLocationProposalsByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter,
                        requestParams});
            // Index 0 holds the storageLocationProposal array.
            return ((storageLocationProposal[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that also takes userState, passing null.
        /// </summary>
        public void getStorageLocationProposalsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter, requestParams requestParams) {
            this.getStorageLocationProposalsByFiltersAsync(user, queryFilter, customFilter, requestParams, null);
        }
    }
}

#pragma warning restore 1591
