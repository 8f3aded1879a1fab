/*
 * Wraps the SOAP operations of a remote service as client proxy methods, and each operation has a
 * blocking form and an event-driven Async form. A blocking method puts its arguments into an
 * object array in parameter order. It passes that array with the operation name to the base class
 * Invoke and casts entry 0 of the returned array to its result type. An Async method creates its
 * SendOrPostCallback on first use and starts the call with InvokeAsync. When that call finishes,
 * the matching On...OperationCompleted handler wraps the raw InvokeCompletedEventArgs in
 * operation-specific event args and raises the operation's Completed event. The per-operation
 * callback fields and events are the only state these methods share, and no method here requires
 * another to be called first.
 */
namespace QuasaRio.Shared.wsStandardInfo
{
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Schema;
    

    public partial class StandardInfoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts getProductsByEanTradingUnit2 without blocking the caller, and the outcome arrives
        /// only through the getProductsByEanTradingUnit2Completed event. userState is handed back
        /// unchanged in that event's arguments, so a caller with several calls in flight can match
        /// each result to its request. The same value is the token CancelAsync takes to cancel this
        /// one call.
        /// </summary>
        public void getProductsByEanTradingUnit2Async(QuasaRio.Shared.wsStandardInfo.user user, string eanTradingUnit2, object userState) {
            // The callback delegate is built on the first async call and kept in the field, so
            // later calls reuse it instead of allocating a new one. If two threads make the first
            // call at once, both build equivalent delegates that point to the same handler, and
            // either one works.
            if ((this.getProductsByEanTradingUnit2OperationCompleted == null)) {
                this.getProductsByEanTradingUnit2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductsByEanTradingUnit2OperationCompleted);
            }
            // The string must match the name of a proxy method that carries the SOAP method
            // attribute, because the base class looks the operation up by that name. The values
            // must be in that method's parameter order, since the array is matched to the
            // parameters by position and not by name.
            this.InvokeAsync("getProductsByEanTradingUnit2", new object[] {
                        user,
                        eanTradingUnit2}, this.getProductsByEanTradingUnit2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished asynchronous call and receives the object the base class
        /// builds when the response, fault or cancellation comes in. The cast below assumes that
        /// object is an InvokeCompletedEventArgs, and any other type would throw
        /// InvalidCastException here.
        /// </summary>
        private void OngetProductsByEanTradingUnit2OperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped silently, because
            // neither the cast nor the typed event args are ever created.
            if ((this.getProductsByEanTradingUnit2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. A failed
                // or cancelled call still raises the event, so handlers must check Error and
                // Cancelled before reading any result.
                this.getProductsByEanTradingUnit2Completed(this, new getProductsByEanTradingUnit2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped binding. The request body is one wrapper element named after
        /// the operation in the service namespace, with one unqualified child element per
        /// parameter, named after the parameter. The response wrapper holds the returned elements.
        /// Changing Use, ParameterStyle or the namespaces changes the XML on the wire, and the
        /// service would then no longer match it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("comments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QuasaRio.Shared.wsStandardInfo.comment[] getAllComments([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.user user) {
            // Invoke blocks the calling thread until the response arrives, and it throws a
            // SoapException when the service answers with a fault, so no array is returned in that
            // case. The only request element is user.
            object[] results = this.Invoke("getAllComments", new object[] {
                        user});
            // The return value is read from repeated unqualified comments elements in the response
            // wrapper, each deserialized into one comment. With no ref parameters the return value
            // is the only entry, at index 0, and the cast must match the declared return type.
            return ((QuasaRio.Shared.wsStandardInfo.comment[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Calls started this way cannot be told
        /// apart in the completion event, and they cannot be targeted one by one with CancelAsync.
        /// </summary>
        public void getAllCommentsAsync(QuasaRio.Shared.wsStandardInfo.user user) {
            this.getAllCommentsAsync(user, null);
        }
        
        /// <summary>
        /// Follows the same pattern as every Async method here: create the callback once, then
        /// queue the call. user is the only value sent, matching the single parameter of
        /// getAllComments.
        /// </summary>
        public void getAllCommentsAsync(QuasaRio.Shared.wsStandardInfo.user user, object userState) {
            if ((this.getAllCommentsOperationCompleted == null)) {
                this.getAllCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllCommentsOperationCompleted);
            }
            // The operation name and argument order repeat those of the blocking getAllComments,
            // and they must stay in step with it or the base class will not find the method.
            this.InvokeAsync("getAllComments", new object[] {
                        user}, this.getAllCommentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getAllComments. When the call succeeded, entry 0 of the Results
        /// array it forwards holds the comment array.
        /// </summary>
        private void OngetAllCommentsOperationCompleted(object arg) {
            if ((this.getAllCommentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array goes into the typed args, not just entry 0, so any
                // conversion to comment[] happens in those args and not here.
                this.getAllCommentsCompleted(this, new getAllCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// requestAsyncTaskStatus returns nothing directly. asyncTask is a ref parameter, so it is
        /// sent in the request and its reply takes its place.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void requestAsyncTaskStatus([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref QuasaRio.Shared.wsStandardInfo.asyncTask asyncTask) {
            // asyncTask is serialized as the second request element exactly as the caller passed
            // it, after user.
            object[] results = this.Invoke("requestAsyncTaskStatus", new object[] {
                        user,
                        asyncTask});
            // Because the method is void, the first value in results is the asyncTask from the
            // response, and it is written back to the ref argument. After the call, the caller's
            // variable refers to the object deserialized from the reply and no longer to the one
            // passed in.
            asyncTask = ((QuasaRio.Shared.wsStandardInfo.asyncTask)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState. Unlike the blocking form, the async form cannot
        /// write back through a ref argument, so the caller's asyncTask variable is left as it was.
        /// </summary>
        public void requestAsyncTaskStatusAsync(QuasaRio.Shared.wsStandardInfo.user user, QuasaRio.Shared.wsStandardInfo.asyncTask asyncTask) {
            this.requestAsyncTaskStatusAsync(user, asyncTask, null);
        }
        
        /// <summary>
        /// The updated asyncTask is only available from Results in the
        /// requestAsyncTaskStatusCompleted event, at index 0, because no ref parameter exists here
        /// to receive it.
        /// </summary>
        public void requestAsyncTaskStatusAsync(QuasaRio.Shared.wsStandardInfo.user user, QuasaRio.Shared.wsStandardInfo.asyncTask asyncTask, object userState) {
            if ((this.requestAsyncTaskStatusOperationCompleted == null)) {
                this.requestAsyncTaskStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrequestAsyncTaskStatusOperationCompleted);
            }
            // The same two values go out in the same order as in the blocking form, which lets the
            // base class serialize them against that method's parameter list.
            this.InvokeAsync("requestAsyncTaskStatus", new object[] {
                        user,
                        asyncTask}, this.requestAsyncTaskStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for requestAsyncTaskStatus. A subscriber reads the new task state
        /// from the forwarded Results.
        /// </summary>
        private void OnrequestAsyncTaskStatusOperationCompleted(object arg) {
            if ((this.requestAsyncTaskStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.requestAsyncTaskStatusCompleted(this, new requestAsyncTaskStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response element is named count and is read back as a 64-bit integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countAllProducts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // afterImporttimeSpecified carries XmlIgnore, so it is never sent as its own element.
            // The serializer treats it as the presence flag for afterImporttime instead. For
            // example, any date with false sends only user, so the date is not transmitted at all,
            // while true sends user and the date. All three values still go into the array because
            // it must match the full parameter list by position.
            object[] results = this.Invoke("countAllProducts", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            // The unboxing cast needs results[0] to be a boxed long, and the declared return type
            // and the count element's type keep these in step.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState. The same presence-flag rule for afterImporttime
        /// applies here.
        /// </summary>
        public void countAllProductsAsync(QuasaRio.Shared.wsStandardInfo.user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countAllProductsAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <summary>
        /// The flag is queued along with the date, so the serializer can decide during the
        /// asynchronous send whether to write the date element.
        /// </summary>
        public void countAllProductsAsync(QuasaRio.Shared.wsStandardInfo.user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            if ((this.countAllProductsOperationCompleted == null)) {
                this.countAllProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllProductsOperationCompleted);
            }
            this.InvokeAsync("countAllProducts", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countAllProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for countAllProducts. On success, entry 0 of Results holds the boxed
        /// count.
        /// </summary>
        private void OncountAllProductsOperationCompleted(object arg) {
            if ((this.countAllProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.countAllProductsCompleted(this, new countAllProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other operations. The return attribute names the repeated response
        /// element equipment.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("equipment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QuasaRio.Shared.wsStandardInfo.equipment[] getAllEquipment([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.user user) {
            // Only user is sent. The response's equipment elements are collected into one array in
            // the order they appear.
            object[] results = this.Invoke("getAllEquipment", new object[] {
                        user});
            // Entry 0 is the equipment array, the only value the operation returns.
            return ((QuasaRio.Shared.wsStandardInfo.equipment[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState. It adds nothing beyond forwarding.
        /// </summary>
        public void getAllEquipmentAsync(QuasaRio.Shared.wsStandardInfo.user user) {
            this.getAllEquipmentAsync(user, null);
        }
        
        /// <summary>
        /// Starts getAllEquipment with the shared callback, and the result arrives through
        /// getAllEquipmentCompleted.
        /// </summary>
        public void getAllEquipmentAsync(QuasaRio.Shared.wsStandardInfo.user user, object userState) {
            if ((this.getAllEquipmentOperationCompleted == null)) {
                this.getAllEquipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllEquipmentOperationCompleted);
            }
            this.InvokeAsync("getAllEquipment", new object[] {
                        user}, this.getAllEquipmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getAllEquipment. Errors reach subscribers only through the event
        /// args, and nothing is thrown here.
        /// </summary>
        private void OngetAllEquipmentOperationCompleted(object arg) {
            if ((this.getAllEquipmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllEquipmentCompleted(this, new getAllEquipmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response element is named productlistings, which differs from the method name. This
        /// attribute, not the method name, decides which response elements fill the array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productlistings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QuasaRio.Shared.wsStandardInfo.productListing[] getAllProductListing([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.user user) {
            // Sends only user. Each productlistings element returned becomes one productListing.
            object[] results = this.Invoke("getAllProductListing", new object[] {
                        user});
            return ((QuasaRio.Shared.wsStandardInfo.productListing[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState for getAllProductListing.
        /// </summary>
        public void getAllProductListingAsync(QuasaRio.Shared.wsStandardInfo.user user) {
            this.getAllProductListingAsync(user, null);
        }
        
        /// <summary>
        /// Starts getAllProductListing without blocking, and the caller must subscribe to
        /// getAllProductListingCompleted beforehand to see the result.
        /// </summary>
        public void getAllProductListingAsync(QuasaRio.Shared.wsStandardInfo.user user, object userState) {
            if ((this.getAllProductListingOperationCompleted == null)) {
                this.getAllProductListingOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductListingOperationCompleted);
            }
            this.InvokeAsync("getAllProductListing", new object[] {
                        user}, this.getAllProductListingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getAllProductListing. It is a no-op when nobody is subscribed.
        /// </summary>
        private void OngetAllProductListingOperationCompleted(object arg) {
            if ((this.getAllProductListingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllProductListingCompleted(this, new getAllProductListingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns repeated stockTransfers elements selected by the criteria carried in
        /// requestParams.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransfers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QuasaRio.Shared.wsStandardInfo.stockTransfer[] getStockTransfersByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.requestParams requestParams) {
            // requestParams is sent as the second element after user. A null reference is left out
            // of the request because the element is not marked nullable.
            object[] results = this.Invoke("getStockTransfersByFilters", new object[] {
                        user,
                        requestParams});
            // Entry 0 holds the stockTransfer array built from the stockTransfers response
            // elements.
            return ((QuasaRio.Shared.wsStandardInfo.stockTransfer[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState for getStockTransfersByFilters.
        /// </summary>
        public void getStockTransfersByFiltersAsync(QuasaRio.Shared.wsStandardInfo.user user, QuasaRio.Shared.wsStandardInfo.requestParams requestParams) {
            this.getStockTransfersByFiltersAsync(user, requestParams, null);
        }
        
        /// <summary>
        /// The same two arguments are queued in the same order as in the blocking form.
        /// </summary>
        public void getStockTransfersByFiltersAsync(QuasaRio.Shared.wsStandardInfo.user user, QuasaRio.Shared.wsStandardInfo.requestParams requestParams, object userState) {
            if ((this.getStockTransfersByFiltersOperationCompleted == null)) {
                this.getStockTransfersByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStockTransfersByFiltersOperationCompleted);
            }
            this.InvokeAsync("getStockTransfersByFilters", new object[] {
                        user,
                        requestParams}, this.getStockTransfersByFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getStockTransfersByFilters.
        /// </summary>
        private void OngetStockTransfersByFiltersOperationCompleted(object arg) {
            if ((this.getStockTransfersByFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStockTransfersByFiltersCompleted(this, new getStockTransfersByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a single stockTransfer and returns one stockTransfer read from a response element
        /// literally named return.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QuasaRio.Shared.wsStandardInfo.stockTransfer setStockTransfer([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.stockTransfer stocktransfer, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.requestParams requestParams) {
            // The middle value becomes a request element named stocktransfer, in lower case,
            // because the element name comes from the parameter name. Renaming the parameter would
            // change what the service receives.
            object[] results = this.Invoke("setStockTransfer", new object[] {
                        user,
                        stocktransfer,
                        requestParams});
            // The result is read from the response, not from the argument passed in. The argument
            // itself is not a ref parameter and stays unchanged.
            return ((QuasaRio.Shared.wsStandardInfo.stockTransfer)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState for setStockTransfer.
        /// </summary>
        public void setStockTransferAsync(QuasaRio.Shared.wsStandardInfo.user user, QuasaRio.Shared.wsStandardInfo.stockTransfer stocktransfer, QuasaRio.Shared.wsStandardInfo.requestParams requestParams) {
            this.setStockTransferAsync(user, stocktransfer, requestParams, null);
        }
        
        /// <summary>
        /// Queues all three arguments, and the stored result is delivered only through
        /// setStockTransferCompleted.
        /// </summary>
        public void setStockTransferAsync(QuasaRio.Shared.wsStandardInfo.user user, QuasaRio.Shared.wsStandardInfo.stockTransfer stocktransfer, QuasaRio.Shared.wsStandardInfo.requestParams requestParams, object userState) {
            if ((this.setStockTransferOperationCompleted == null)) {
                this.setStockTransferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetStockTransferOperationCompleted);
            }
            this.InvokeAsync("setStockTransfer", new object[] {
                        user,
                        stocktransfer,
                        requestParams}, this.setStockTransferOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for setStockTransfer. The returned stockTransfer sits at Results
        /// index 0 on success.
        /// </summary>
        private void OnsetStockTransferOperationCompleted(object arg) {
            if ((this.setStockTransferCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setStockTransferCompleted(this, new setStockTransferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up storage records by two string criteria, and the response uses repeated storage
        /// elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QuasaRio.Shared.wsStandardInfo.storage[] getStoragesByStoragebinCodeAndBarcode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string barcode) {
            // storagebinCode and barcode are sent as two separate unqualified elements, in that
            // order after user. Swapping the arguments at a call site would swap them on the wire
            // as well.
            object[] results = this.Invoke("getStoragesByStoragebinCodeAndBarcode", new object[] {
                        user,
                        storagebinCode,
                        barcode});
            // Entry 0 becomes the storage array.
            return ((QuasaRio.Shared.wsStandardInfo.storage[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState for the storage lookup.
        /// </summary>
        public void getStoragesByStoragebinCodeAndBarcodeAsync(QuasaRio.Shared.wsStandardInfo.user user, string storagebinCode, string barcode) {
            this.getStoragesByStoragebinCodeAndBarcodeAsync(user, storagebinCode, barcode, null);
        }
        
        /// <summary>
        /// Starts the lookup asynchronously with the same three values in the same order.
        /// </summary>
        public void getStoragesByStoragebinCodeAndBarcodeAsync(QuasaRio.Shared.wsStandardInfo.user user, string storagebinCode, string barcode, object userState) {
            if ((this.getStoragesByStoragebinCodeAndBarcodeOperationCompleted == null)) {
                this.getStoragesByStoragebinCodeAndBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByStoragebinCodeAndBarcodeOperationCompleted);
            }
            this.InvokeAsync("getStoragesByStoragebinCodeAndBarcode", new object[] {
                        user,
                        storagebinCode,
                        barcode}, this.getStoragesByStoragebinCodeAndBarcodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getStoragesByStoragebinCodeAndBarcode.
        /// </summary>
        private void OngetStoragesByStoragebinCodeAndBarcodeOperationCompleted(object arg) {
            if ((this.getStoragesByStoragebinCodeAndBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesByStoragebinCodeAndBarcodeCompleted(this, new getStoragesByStoragebinCodeAndBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter here is named arg0 rather than user. Because element names come from
        /// parameter names, the request carries an element called arg0, and renaming it to match
        /// the other operations would change the request XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("employees", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QuasaRio.Shared.wsStandardInfo.employee[] getAllEmployees([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.user arg0) {
            // Only arg0 is sent, and the reply's employees elements form the returned array.
            object[] results = this.Invoke("getAllEmployees", new object[] {
                        arg0});
            return ((QuasaRio.Shared.wsStandardInfo.employee[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState. It keeps the arg0 name for consistency with the blocking
        /// form.
        /// </summary>
        public void getAllEmployeesAsync(QuasaRio.Shared.wsStandardInfo.user arg0) {
            this.getAllEmployeesAsync(arg0, null);
        }
        
        /// <summary>
        /// Queues getAllEmployees, and its result arrives through getAllEmployeesCompleted.
        /// </summary>
        public void getAllEmployeesAsync(QuasaRio.Shared.wsStandardInfo.user arg0, object userState) {
            if ((this.getAllEmployeesOperationCompleted == null)) {
                this.getAllEmployeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllEmployeesOperationCompleted);
            }
            this.InvokeAsync("getAllEmployees", new object[] {
                        arg0}, this.getAllEmployeesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getAllEmployees.
        /// </summary>
        private void OngetAllEmployeesOperationCompleted(object arg) {
            if ((this.getAllEmployeesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllEmployeesCompleted(this, new getAllEmployeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// void operation with a ref storage array. Each array item is sent as its own repeated
        /// storage element alongside two filter objects, and the array the service sends back
        /// replaces the caller's array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void checkProductStorageQuantityForIncrease([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.user user, [System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref QuasaRio.Shared.wsStandardInfo.storage[] storage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.customFilter customFilter) {
            // Order matters: user, then storage, then queryFilter, then customFilter, matching the
            // parameter list by position.
            object[] results = this.Invoke("checkProductStorageQuantityForIncrease", new object[] {
                        user,
                        storage,
                        queryFilter,
                        customFilter});
            // With no return value, the first entry in results is the storage array from the
            // response, written back to the ref argument. The caller's variable now points to that
            // array, which may differ in length from the one sent.
            storage = ((QuasaRio.Shared.wsStandardInfo.storage[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState. Like every async form with a ref parameter, it cannot
        /// update the caller's storage array.
        /// </summary>
        public void checkProductStorageQuantityForIncreaseAsync(QuasaRio.Shared.wsStandardInfo.user user, QuasaRio.Shared.wsStandardInfo.storage[] storage, QuasaRio.Shared.wsStandardInfo.queryFilter queryFilter, QuasaRio.Shared.wsStandardInfo.customFilter customFilter) {
            this.checkProductStorageQuantityForIncreaseAsync(user, storage, queryFilter, customFilter, null);
        }
        
        /// <summary>
        /// The updated storage array is only reachable through Results in
        /// checkProductStorageQuantityForIncreaseCompleted.
        /// </summary>
        public void checkProductStorageQuantityForIncreaseAsync(QuasaRio.Shared.wsStandardInfo.user user, QuasaRio.Shared.wsStandardInfo.storage[] storage, QuasaRio.Shared.wsStandardInfo.queryFilter queryFilter, QuasaRio.Shared.wsStandardInfo.customFilter customFilter, object userState) {
            if ((this.checkProductStorageQuantityForIncreaseOperationCompleted == null)) {
                this.checkProductStorageQuantityForIncreaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckProductStorageQuantityForIncreaseOperationCompleted);
            }
            this.InvokeAsync("checkProductStorageQuantityForIncrease", new object[] {
                        user,
                        storage,
                        queryFilter,
                        customFilter}, this.checkProductStorageQuantityForIncreaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for checkProductStorageQuantityForIncrease. On success, Results index
        /// 0 holds the returned storage array.
        /// </summary>
        private void OncheckProductStorageQuantityForIncreaseOperationCompleted(object arg) {
            if ((this.checkProductStorageQuantityForIncreaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkProductStorageQuantityForIncreaseCompleted(this, new checkProductStorageQuantityForIncreaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Response elements named customer are gathered into the returned array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("customer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QuasaRio.Shared.wsStandardInfo.customer[] getAllCustomer([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.user user) {
            // Only user is sent, the same shape as the other getAll operations.
            object[] results = this.Invoke("getAllCustomer", new object[] {
                        user});
            return ((QuasaRio.Shared.wsStandardInfo.customer[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState for getAllCustomer.
        /// </summary>
        public void getAllCustomerAsync(QuasaRio.Shared.wsStandardInfo.user user) {
            this.getAllCustomerAsync(user, null);
        }
        
        /// <summary>
        /// Starts getAllCustomer, reusing the cached callback after the first call.
        /// </summary>
        public void getAllCustomerAsync(QuasaRio.Shared.wsStandardInfo.user user, object userState) {
            if ((this.getAllCustomerOperationCompleted == null)) {
                this.getAllCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllCustomerOperationCompleted);
            }
            this.InvokeAsync("getAllCustomer", new object[] {
                        user}, this.getAllCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getAllCustomer.
        /// </summary>
        private void OngetAllCustomerOperationCompleted(object arg) {
            if ((this.getAllCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllCustomerCompleted(this, new getAllCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two filter objects and requestParams, and the response uses repeated products
        /// elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QuasaRio.Shared.wsStandardInfo.product[] getProductsByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.customFilter customFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.requestParams requestParams) {
            // Four values in declaration order. Any null filter object is left out of the request
            // rather than sent as an empty element.
            object[] results = this.Invoke("getProductsByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter,
                        requestParams});
            // Entry 0 is the product array built from the products elements.
            return ((QuasaRio.Shared.wsStandardInfo.product[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState for getProductsByFilters.
        /// </summary>
        public void getProductsByFiltersAsync(QuasaRio.Shared.wsStandardInfo.user user, QuasaRio.Shared.wsStandardInfo.queryFilter queryFilter, QuasaRio.Shared.wsStandardInfo.customFilter customFilter, QuasaRio.Shared.wsStandardInfo.requestParams requestParams) {
            this.getProductsByFiltersAsync(user, queryFilter, customFilter, requestParams, null);
        }
        
        /// <summary>
        /// Queues the same four values, and the result arrives through
        /// getProductsByFiltersCompleted.
        /// </summary>
        public void getProductsByFiltersAsync(QuasaRio.Shared.wsStandardInfo.user user, QuasaRio.Shared.wsStandardInfo.queryFilter queryFilter, QuasaRio.Shared.wsStandardInfo.customFilter customFilter, QuasaRio.Shared.wsStandardInfo.requestParams requestParams, object userState) {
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
        /// Completion handler for getProductsByFilters.
        /// </summary>
        private void OngetProductsByFiltersOperationCompleted(object arg) {
            if ((this.getProductsByFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductsByFiltersCompleted(this, new getProductsByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an int count and returns repeated transactionIds string elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("transactionIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] getTransactionIds([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QuasaRio.Shared.wsStandardInfo.user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int count) {
            // count is sent as a plain integer element. This method does not check its range, so
            // zero or negative values go to the service unchanged.
            object[] results = this.Invoke("getTransactionIds", new object[] {
                        user,
                        count});
            // Entry 0 becomes a string array, one entry per transactionIds element in the
            // response.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState for getTransactionIds.
        /// </summary>
        public void getTransactionIdsAsync(QuasaRio.Shared.wsStandardInfo.user user, int count) {
            this.getTransactionIdsAsync(user, count, null);
        }
        
        /// <summary>
        /// Queues user and count, and the identifiers are delivered through
        /// getTransactionIdsCompleted.
        /// </summary>
        public void getTransactionIdsAsync(QuasaRio.Shared.wsStandardInfo.user user, int count, object userState) {
            if ((this.getTransactionIdsOperationCompleted == null)) {
                this.getTransactionIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTransactionIdsOperationCompleted);
            }
            this.InvokeAsync("getTransactionIds", new object[] {
                        user,
                        count}, this.getTransactionIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getTransactionIds. Subscribers find the string array at Results
        /// index 0 when Error is null and Cancelled is false.
        /// </summary>
        private void OngetTransactionIdsOperationCompleted(object arg) {
            if ((this.getTransactionIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTransactionIdsCompleted(this, new getTransactionIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
