/*
 * A SOAP client proxy for a goods-receipt web service: each remote operation gets a blocking
 * method, two Async overloads and a private completion handler. The blocking method passes its
 * arguments, in declaration order, to the base class's Invoke, which builds the request from this
 * method's attributes and returns the response parts as an object array. The Async overloads start
 * the same request through InvokeAsync, handing over one cached SendOrPostCallback per operation.
 * When the call finishes, that callback repackages the base class's InvokeCompletedEventArgs and
 * raises the operation's Completed event.
 */
namespace QuasaRio.Shared.wsGoodsReceipt {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class GoodsReceiptManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal, wrapped: the request body is a single element named after the
        /// operation in the service namespace, with each parameter as a child element. The empty
        /// action string means no SOAPAction value is sent. Invoke and InvokeAsync read these
        /// attributes by reflection, so the same attributes govern both the blocking and the async
        /// calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void printPurchaseOrder([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int client, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool clientSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderNumber) {
            // The operation name must match this method's name exactly, because the base class
            // uses it to find the attribute metadata above. Array positions must follow the
            // parameter list, including the ignored clientSpecified flag. When clientSpecified is
            // false, the XML serializer leaves out the client element, so a client of 0 is not
            // sent as though it were a real value. A SOAP fault from the server surfaces here as
            // an exception, since there is no return value to carry it.
            this.Invoke("printPurchaseOrder", new object[] {
                        user,
                        client,
                        clientSpecified,
                        orderNumber});
        }
        
        /// <summary>
        /// Passes a null userState. Completion handlers then cannot tell this call apart from other
        /// pending calls of the same operation.
        /// </summary>
        public void printPurchaseOrderAsync(user user, int client, bool clientSpecified, string orderNumber) {
            this.printPurchaseOrderAsync(user, client, clientSpecified, orderNumber, null);
        }
        
        /// <summary>
        /// Returns as soon as the request has started. The outcome, including any error, arrives
        /// only through printPurchaseOrderCompleted, never as an exception from this method.
        /// </summary>
        public void printPurchaseOrderAsync(user user, int client, bool clientSpecified, string orderNumber, object userState) {
            // The delegate is built on first use and then reused for every later call of this
            // operation on this instance, so repeated calls don't create a new callback each time.
            if ((this.printPurchaseOrderOperationCompleted == null)) {
                this.printPurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprintPurchaseOrderOperationCompleted);
            }
            // Uses the same operation name and argument order as the blocking method, so it
            // depends on that method's attributes. userState travels unchanged to the completion
            // event and is also the key that the base class's CancelAsync takes.
            this.InvokeAsync("printPurchaseOrder", new object[] {
                        user,
                        client,
                        clientSpecified,
                        orderNumber}, this.printPurchaseOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class once the async request finishes. arg is always the
        /// InvokeCompletedEventArgs that the base class built.
        /// </summary>
        private void OnprintPurchaseOrderOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped silently, including any server fault or
            // transport error held in Error.
            if ((this.printPurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so the plain AsyncCompletedEventArgs carries only
                // Error, Cancelled and UserState. Results is not passed on.
                this.printPurchaseOrderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute tells the deserializer to read the answer from a response child
        /// element named count, not from the default element named after the method plus Result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countProductListingForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountexecutive, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // afterImporttimeSpecified works like clientSpecified above: if it is false,
            // afterImporttime is left out of the request no matter what value it holds. A default
            // DateTime therefore does not reach the server as a filter unless the flag is set.
            object[] results = this.Invoke("countProductListingForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified});
            // The single response part is unboxed straight to long. If the deserialized entry were
            // null, the unboxing would throw NullReferenceException rather than yield 0.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState, the same as the other parameterless-state
        /// overloads in this class.
        /// </summary>
        public void countProductListingForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countProductListingForAccountExecutiveAsync(user, accountexecutive, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <summary>
        /// Arguments are captured in the array at call time. Later changes to the caller's
        /// variables do not affect the request already started.
        /// </summary>
        public void countProductListingForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            if ((this.countProductListingForAccountExecutiveOperationCompleted == null)) {
                this.countProductListingForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountProductListingForAccountExecutiveOperationCompleted);
            }
            // Uses the same operation name string as the blocking method, so both paths stay tied
            // to its SOAP and return-element attributes.
            this.InvokeAsync("countProductListingForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countProductListingForAccountExecutiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the account-executive product-listing count. It follows the same
        /// null-subscriber rule as the others in this class.
        /// </summary>
        private void OncountProductListingForAccountExecutiveOperationCompleted(object arg) {
            if ((this.countProductListingForAccountExecutiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This operation returns a value, so the typed event args receive the whole
                // Results array. A handler must check Error or Cancelled before reading the count
                // from it.
                this.countProductListingForAccountExecutiveCompleted(this, new countProductListingForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void operation that only sends data. Success is known only because no exception, or no
        /// Error in the async path, comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setGoodsReceiptItemImage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] goodsReceiptItemImage goodsReceiptItemImage) {
            // The image object is serialized as it stands when Invoke runs. A null
            // goodsReceiptItemImage is passed to the serializer like any other argument and is not
            // checked here.
            this.Invoke("setGoodsReceiptItemImage", new object[] {
                        user,
                        goodsReceiptItemImage});
        }
        
        /// <summary>
        /// Delegates with a null userState, so the completion event's UserState will be null.
        /// </summary>
        public void setGoodsReceiptItemImageAsync(user user, goodsReceiptItemImage goodsReceiptItemImage) {
            this.setGoodsReceiptItemImageAsync(user, goodsReceiptItemImage, null);
        }
        
        /// <summary>
        /// The lazy delegate setup and the InvokeAsync call follow the same pattern as the other
        /// operations. Only the operation name and arguments differ.
        /// </summary>
        public void setGoodsReceiptItemImageAsync(user user, goodsReceiptItemImage goodsReceiptItemImage, object userState) {
            if ((this.setGoodsReceiptItemImageOperationCompleted == null)) {
                this.setGoodsReceiptItemImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetGoodsReceiptItemImageOperationCompleted);
            }
            this.InvokeAsync("setGoodsReceiptItemImage", new object[] {
                        user,
                        goodsReceiptItemImage}, this.setGoodsReceiptItemImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the image upload, invoked through the callback cached in
        /// setGoodsReceiptItemImageOperationCompleted.
        /// </summary>
        private void OnsetGoodsReceiptItemImageOperationCompleted(object arg) {
            if ((this.setGoodsReceiptItemImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with printPurchaseOrder, nothing is returned, so only error, cancellation and
                // user state reach subscribers.
                this.setGoodsReceiptItemImageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as countProductListingForAccountExecutive, including the count return
        /// element and the afterImporttimeSpecified flag. It differs only in the remote operation
        /// it names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countProductCustomerPriceForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountexecutive, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // The argument order here is user, accountexecutive, afterImporttime, then the flag,
            // matching the parameter list. Reordering either one alone would bind values to the
            // wrong parameters.
            object[] results = this.Invoke("countProductCustomerPriceForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified});
            // Unboxes the count the same way as the other count operations. It throws if the
            // response part is not a boxed long.
            return ((long)(results[0]));
        }
        
        public void countProductCustomerPriceForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countProductCustomerPriceForAccountExecutiveAsync(user, accountexecutive, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <summary>
        /// The only entry point that accepts a caller's userState for this operation. The shorter
        /// overload forwards here.
        /// </summary>
        public void countProductCustomerPriceForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            if ((this.countProductCustomerPriceForAccountExecutiveOperationCompleted == null)) {
                this.countProductCustomerPriceForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountProductCustomerPriceForAccountExecutiveOperationCompleted);
            }
            this.InvokeAsync("countProductCustomerPriceForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countProductCustomerPriceForAccountExecutiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises countProductCustomerPriceForAccountExecutiveCompleted only when a handler is
        /// attached.
        /// </summary>
        private void OncountProductCustomerPriceForAccountExecutiveOperationCompleted(object arg) {
            if ((this.countProductCustomerPriceForAccountExecutiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is wrapped without inspection. When Error is set, the typed args are
                // still built, but the count inside should not be trusted.
                this.countProductCustomerPriceForAccountExecutiveCompleted(this, new countProductCustomerPriceForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response element is products, and the result is deserialized into a product array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductsByEanTradingUnit2([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string eanTradingUnit2) {
            // eanTradingUnit2 is sent as an unqualified child element. A null string is handed to
            // the serializer unchanged.
            object[] results = this.Invoke("getProductsByEanTradingUnit2", new object[] {
                        user,
                        eanTradingUnit2});
            // A plain reference cast: if the deserialized entry is null, the caller receives null
            // rather than an empty array, so callers should handle both.
            return ((product[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload, which forwards to the full overload below.
        /// </summary>
        public void getProductsByEanTradingUnit2Async(user user, string eanTradingUnit2) {
            this.getProductsByEanTradingUnit2Async(user, eanTradingUnit2, null);
        }
        
        /// <summary>
        /// Starts the EAN lookup asynchronously. The matching products arrive later in
        /// getProductsByEanTradingUnit2CompletedEventArgs.
        /// </summary>
        public void getProductsByEanTradingUnit2Async(user user, string eanTradingUnit2, object userState) {
            if ((this.getProductsByEanTradingUnit2OperationCompleted == null)) {
                this.getProductsByEanTradingUnit2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductsByEanTradingUnit2OperationCompleted);
            }
            this.InvokeAsync("getProductsByEanTradingUnit2", new object[] {
                        user,
                        eanTradingUnit2}, this.getProductsByEanTradingUnit2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion data into the typed args for this operation before
        /// raising the event.
        /// </summary>
        private void OngetProductsByEanTradingUnit2OperationCompleted(object arg) {
            if ((this.getProductsByEanTradingUnit2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductsByEanTradingUnit2Completed(this, new getProductsByEanTradingUnit2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the user. The response element comments is read into a comment array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("comments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public comment[] getAllComments([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // A single-element argument array, because user is the only parameter.
            object[] results = this.Invoke("getAllComments", new object[] {
                        user});
            // As with the other array results, a null entry comes back as null.
            return ((comment[])(results[0]));
        }
        
        public void getAllCommentsAsync(user user) {
            this.getAllCommentsAsync(user, null);
        }
        
        /// <summary>
        /// Caches the completion delegate on first use and starts getAllComments with the caller's
        /// userState.
        /// </summary>
        public void getAllCommentsAsync(user user, object userState) {
            if ((this.getAllCommentsOperationCompleted == null)) {
                this.getAllCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllCommentsOperationCompleted);
            }
            this.InvokeAsync("getAllComments", new object[] {
                        user}, this.getAllCommentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getAllComments. Without a subscriber the fetched comments are
        /// discarded.
        /// </summary>
        private void OngetAllCommentsOperationCompleted(object arg) {
            if ((this.getAllCommentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllCommentsCompleted(this, new getAllCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The ref parameter makes this a round trip. asyncTask is sent to the server, and the
        /// server's version of it is deserialized from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void requestAsyncTaskStatus([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref asyncTask asyncTask) {
            // The response has no named return element, so results[0] holds the value for the ref
            // parameter.
            object[] results = this.Invoke("requestAsyncTaskStatus", new object[] {
                        user,
                        asyncTask});
            // Replaces the caller's reference with the newly deserialized object instead of
            // updating the object that was passed in. Other references to the old object keep the
            // old status.
            asyncTask = ((asyncTask)(results[0]));
        }
        
        /// <summary>
        /// The async form takes asyncTask by value. The caller's variable is never updated, and the
        /// refreshed task is delivered only in the completion event args.
        /// </summary>
        public void requestAsyncTaskStatusAsync(user user, asyncTask asyncTask) {
            this.requestAsyncTaskStatusAsync(user, asyncTask, null);
        }
        
        /// <summary>
        /// Lazily creates the completion callback, then sends the current task object as it stands
        /// when this call is made.
        /// </summary>
        public void requestAsyncTaskStatusAsync(user user, asyncTask asyncTask, object userState) {
            if ((this.requestAsyncTaskStatusOperationCompleted == null)) {
                this.requestAsyncTaskStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrequestAsyncTaskStatusOperationCompleted);
            }
            // The argument order follows the blocking method's parameters. The ref parameter's
            // value is sent like any other argument.
            this.InvokeAsync("requestAsyncTaskStatus", new object[] {
                        user,
                        asyncTask}, this.requestAsyncTaskStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the status request finishes, and raises requestAsyncTaskStatusCompleted if
        /// anyone subscribed.
        /// </summary>
        private void OnrequestAsyncTaskStatusOperationCompleted(object arg) {
            if ((this.requestAsyncTaskStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The refreshed task is inside Results and is exposed through the typed event
                // args. It is valid only when Error is null and Cancelled is false.
                this.requestAsyncTaskStatusCompleted(this, new requestAsyncTaskStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like the account-executive counts, but with no account executive filter. The optional
        /// date again relies on its Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countAllProducts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // If afterImporttimeSpecified is false, the request carries only user, so the server
            // receives no date filter.
            object[] results = this.Invoke("countAllProducts", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            // The count is unboxed from the first response part.
            return ((long)(results[0]));
        }
        
        public void countAllProductsAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countAllProductsAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <summary>
        /// Starts countAllProducts asynchronously. The count is returned through
        /// countAllProductsCompletedEventArgs.
        /// </summary>
        public void countAllProductsAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            if ((this.countAllProductsOperationCompleted == null)) {
                this.countAllProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllProductsOperationCompleted);
            }
            this.InvokeAsync("countAllProducts", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countAllProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for countAllProducts, raised through the delegate cached in
        /// countAllProductsOperationCompleted.
        /// </summary>
        private void OncountAllProductsOperationCompleted(object arg) {
            if ((this.countAllProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.countAllProductsCompleted(this, new countAllProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// User-only request. The response element equipment is deserialized into an equipment
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("equipment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public equipment[] getAllEquipment([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getAllEquipment", new object[] {
                        user});
            // A null response entry passes through the cast unchanged.
            return ((equipment[])(results[0]));
        }
        
        public void getAllEquipmentAsync(user user) {
            this.getAllEquipmentAsync(user, null);
        }
        
        /// <summary>
        /// Follows the same lazy-callback and InvokeAsync pattern, with a single-argument array.
        /// </summary>
        public void getAllEquipmentAsync(user user, object userState) {
            if ((this.getAllEquipmentOperationCompleted == null)) {
                this.getAllEquipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllEquipmentOperationCompleted);
            }
            this.InvokeAsync("getAllEquipment", new object[] {
                        user}, this.getAllEquipmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the equipment results to subscribers through getAllEquipmentCompletedEventArgs.
        /// </summary>
        private void OngetAllEquipmentOperationCompleted(object arg) {
            if ((this.getAllEquipmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllEquipmentCompleted(this, new getAllEquipmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The filters travel as one requestParams object serialized as a child element, not as
        /// separate parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransfers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransfer[] getStockTransfersByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] requestParams requestParams) {
            // requestParams is serialized as it stands, so any filter fields it leaves null or
            // unset are governed by its own serialization rules, not by this method.
            object[] results = this.Invoke("getStockTransfersByFilters", new object[] {
                        user,
                        requestParams});
            // Returns the deserialized stockTransfers element as an array, or null if that entry
            // is null.
            return ((stockTransfer[])(results[0]));
        }
        
        public void getStockTransfersByFiltersAsync(user user, requestParams requestParams) {
            this.getStockTransfersByFiltersAsync(user, requestParams, null);
        }
        
        /// <summary>
        /// Starts the filtered stock-transfer query. Its results come back through
        /// getStockTransfersByFiltersCompleted.
        /// </summary>
        public void getStockTransfersByFiltersAsync(user user, requestParams requestParams, object userState) {
            if ((this.getStockTransfersByFiltersOperationCompleted == null)) {
                this.getStockTransfersByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStockTransfersByFiltersOperationCompleted);
            }
            this.InvokeAsync("getStockTransfersByFilters", new object[] {
                        user,
                        requestParams}, this.getStockTransfersByFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, the returned transfers and any error are dropped.
        /// </summary>
        private void OngetStockTransfersByFiltersOperationCompleted(object arg) {
            if ((this.getStockTransfersByFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStockTransfersByFiltersCompleted(this, new getStockTransfersByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response element is named productlistings, in lower case, which must match the
        /// server's element name for deserialization to find it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productlistings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productListing[] getAllProductListing([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getAllProductListing", new object[] {
                        user});
            // Casts the first response part to a productListing array.
            return ((productListing[])(results[0]));
        }
        
        public void getAllProductListingAsync(user user) {
            this.getAllProductListingAsync(user, null);
        }
        
        /// <summary>
        /// Lazily sets up the callback and starts getAllProductListing with only the user.
        /// </summary>
        public void getAllProductListingAsync(user user, object userState) {
            if ((this.getAllProductListingOperationCompleted == null)) {
                this.getAllProductListingOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductListingOperationCompleted);
            }
            this.InvokeAsync("getAllProductListing", new object[] {
                        user}, this.getAllProductListingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAllProductListingCompleted with typed args wrapping the results.
        /// </summary>
        private void OngetAllProductListingOperationCompleted(object arg) {
            if ((this.getAllProductListingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllProductListingCompleted(this, new getAllProductListingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two string filters, storagebinCode and barcode, sent in that order. The response element
        /// storage becomes a storage array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByStoragebinCodeAndBarcode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string barcode) {
            // Swapping storagebinCode and barcode here would send each value under the other's
            // element, because positions map to parameters.
            object[] results = this.Invoke("getStoragesByStoragebinCodeAndBarcode", new object[] {
                        user,
                        storagebinCode,
                        barcode});
            // A null entry comes back as null from the reference cast.
            return ((storage[])(results[0]));
        }
        
        public void getStoragesByStoragebinCodeAndBarcodeAsync(user user, string storagebinCode, string barcode) {
            this.getStoragesByStoragebinCodeAndBarcodeAsync(user, storagebinCode, barcode, null);
        }
        
        /// <summary>
        /// Starts the storage lookup. The matching storages arrive in
        /// getStoragesByStoragebinCodeAndBarcodeCompletedEventArgs.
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
        /// Completion handler for the storage lookup. It is skipped if nobody is subscribed.
        /// </summary>
        private void OngetStoragesByStoragebinCodeAndBarcodeOperationCompleted(object arg) {
            if ((this.getStoragesByStoragebinCodeAndBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesByStoragebinCodeAndBarcodeCompleted(this, new getStoragesByStoragebinCodeAndBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a vendor name and reads the purchaseorders response element into a purchaseOrder
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("purchaseorders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public purchaseOrder[] getPurchaseOrdersWithoutItemsFromVendorname([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string vendorname) {
            // vendorname is sent as an unqualified child element next to user.
            object[] results = this.Invoke("getPurchaseOrdersWithoutItemsFromVendorname", new object[] {
                        user,
                        vendorname});
            // Returns the deserialized purchase orders, or null if that response entry is null.
            return ((purchaseOrder[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the full async overload.
        /// </summary>
        public void getPurchaseOrdersWithoutItemsFromVendornameAsync(user user, string vendorname) {
            this.getPurchaseOrdersWithoutItemsFromVendornameAsync(user, vendorname, null);
        }
        
        /// <summary>
        /// Creates the cached completion callback on first use, bound to
        /// OngetPurchaseOrdersWithoutItemsFromVendornameOperationCompleted.
        /// </summary>
        public void getPurchaseOrdersWithoutItemsFromVendornameAsync(user user, string vendorname, object userState) {
            if ((this.getPurchaseOrdersWithoutItemsFromVendornameOperationCompleted == null)) {
                this.getPurchaseOrdersWithoutItemsFromVendornameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPurchaseOrdersWithoutItemsFromVendornameOperationCompleted);
            }
            // Starts the vendor-name query. The base class later invokes the cached callback with
            // the outcome and userState.
            this.InvokeAsync("getPurchaseOrdersWithoutItemsFromVendorname", new object[] {
                        user,
                        vendorname}, this.getPurchaseOrdersWithoutItemsFromVendornameOperationCompleted, userState);
        }
        
    }
}
