/*
 * Wraps the remote operations of a SOAP web service so the rest of the program can call them as
 * ordinary methods, sending a user object with every request. Each operation has three paths: a
 * blocking method that sends the request through Invoke and casts the returned object array, two
 * Async overloads that queue the same request through InvokeAsync, and a private completion
 * handler that turns the framework's InvokeCompletedEventArgs into a typed Completed event. The
 * Async paths share one lazily created SendOrPostCallback field per operation, which is reused for
 * every later call. Callers must subscribe to an operation's Completed event before starting the
 * Async call, because the handler silently drops the outcome when no subscriber exists.
 */
namespace QuasaRio.Shared.wsFieldForce {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class FieldForceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The empty action string sends an empty SOAPAction header; Literal with Wrapped puts the
        /// three parameters inside one element named after the operation in the given namespace.
        /// Unqualified Form writes each parameter element without a namespace, and the element
        /// names come from the parameter names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setSalesOrderFax([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] salesOrder salesorder, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string faxnumber) {
            // The operation returns nothing, so the object array Invoke returns is ignored; a SOAP
            // fault or transport failure surfaces here as an exception thrown to the caller.
            this.Invoke("setSalesOrderFax", new object[] {
                        user,
                        salesorder,
                        faxnumber});
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completion event carries null
        /// in its UserState.
        /// </summary>
        public void setSalesOrderFaxAsync(user user, salesOrder salesorder, string faxnumber) {
            this.setSalesOrderFaxAsync(user, salesorder, faxnumber, null);
        }
        
        /// <summary>
        /// Starts the request without blocking; the outcome arrives only through the
        /// setSalesOrderFaxCompleted event, raised from OnsetSalesOrderFaxOperationCompleted.
        /// </summary>
        public void setSalesOrderFaxAsync(user user, salesOrder salesorder, string faxnumber, object userState) {
            // The callback delegate is built on the first async call only and kept in the field,
            // so repeated calls reuse one delegate instead of allocating a new one each time.
            if ((this.setSalesOrderFaxOperationCompleted == null)) {
                this.setSalesOrderFaxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetSalesOrderFaxOperationCompleted);
            }
            // The parameter array must keep the order user, salesorder, faxnumber, matching the
            // order of the synchronous method's parameters that carry the serialization
            // attributes.
            this.InvokeAsync("setSalesOrderFax", new object[] {
                        user,
                        salesorder,
                        faxnumber}, this.setSalesOrderFaxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the queued request finishes and receives an InvokeCompletedEventArgs boxed as
        /// object, as SendOrPostCallback requires.
        /// </summary>
        private void OnsetSalesOrderFaxOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error, so a failed fax
            // request goes unnoticed unless a handler is attached first.
            if ((this.setSalesOrderFaxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no result to expose, so plain AsyncCompletedEventArgs
                // carries only the error, the cancel flag and the caller's userState.
                this.setSalesOrderFaxCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute names the response element storageLocation, and the reply is
        /// deserialized from that element into a storageLocation object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocation getStorageLocationById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storageLocationId) {
            // Invoke returns one entry per output part; this operation has a single output, so
            // only index 0 is used.
            object[] results = this.Invoke("getStorageLocationById", new object[] {
                        user,
                        storageLocationId});
            // The cast succeeds only when the deserializer produced a storageLocation; an absent
            // element leaves a null reference in the array.
            return ((storageLocation)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState; use the three-argument overload when several lookups run at
        /// once and the events must be told apart.
        /// </summary>
        public void getStorageLocationByIdAsync(user user, string storageLocationId) {
            this.getStorageLocationByIdAsync(user, storageLocationId, null);
        }
        
        /// <summary>
        /// The storageLocationId travels as an unqualified string element named storageLocationId,
        /// the same element the blocking method sends.
        /// </summary>
        public void getStorageLocationByIdAsync(user user, string storageLocationId, object userState) {
            // The callback delegate is created once and cached in the field for every later call.
            if ((this.getStorageLocationByIdOperationCompleted == null)) {
                this.getStorageLocationByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationByIdOperationCompleted);
            }
            this.InvokeAsync("getStorageLocationById", new object[] {
                        user,
                        storageLocationId}, this.getStorageLocationByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed event arguments only when a handler is attached, so nothing is
        /// allocated for an unobserved call.
        /// </summary>
        private void OngetStorageLocationByIdOperationCompleted(object arg) {
            if ((this.getStorageLocationByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array goes to getStorageLocationByIdCompletedEventArgs, which
                // is expected to expose the storageLocation held at index 0.
                this.getStorageLocationByIdCompleted(this, new getStorageLocationByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute applies to each array item, so the response holds repeated
        /// salesOrder elements with no wrapping list element, each one becoming one entry of the
        /// returned array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("salesOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public salesOrder[] getSalesOrderForTourNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tourNo) {
            // The tourNo string is sent unchanged; the service alone decides which sales orders
            // match it.
            object[] results = this.Invoke("getSalesOrderForTourNo", new object[] {
                        user,
                        tourNo});
            // Casts the deserialized array; for a reply with, for example, three salesOrder
            // elements the array has length three.
            return ((salesOrder[])(results[0]));
        }
        
        /// <summary>
        /// Starts the tour query with a null userState and returns at once.
        /// </summary>
        public void getSalesOrderForTourNoAsync(user user, string tourNo) {
            this.getSalesOrderForTourNoAsync(user, tourNo, null);
        }
        
        /// <summary>
        /// Handlers of getSalesOrderForTourNoCompleted receive the orders through the typed args
        /// once the reply arrives.
        /// </summary>
        public void getSalesOrderForTourNoAsync(user user, string tourNo, object userState) {
            // Lazily creates and caches the callback delegate used by every async tour query.
            if ((this.getSalesOrderForTourNoOperationCompleted == null)) {
                this.getSalesOrderForTourNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSalesOrderForTourNoOperationCompleted);
            }
            this.InvokeAsync("getSalesOrderForTourNo", new object[] {
                        user,
                        tourNo}, this.getSalesOrderForTourNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unwraps the framework's completion data into the operation-specific args type.
        /// </summary>
        private void OngetSalesOrderForTourNoOperationCompleted(object arg) {
            if ((this.getSalesOrderForTourNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged; when Error is
                // set, the caller must check it before reading any result.
                this.getSalesOrderForTourNoCompleted(this, new getSalesOrderForTourNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The single product in the reply is read from the response element named product.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("product", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product getProductById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string id) {
            // The id is sent as an unqualified string element named id; renaming this parameter
            // would rename the element the service receives.
            object[] results = this.Invoke("getProductById", new object[] {
                        user,
                        id});
            // Returns the first and only output part cast to product.
            return ((product)(results[0]));
        }
        
        /// <summary>
        /// Shortcut for the asynchronous product lookup without a caller state.
        /// </summary>
        public void getProductByIdAsync(user user, string id) {
            this.getProductByIdAsync(user, id, null);
        }
        
        /// <summary>
        /// The userState given here comes back unchanged in the completion event, which lets one
        /// handler match replies to requests.
        /// </summary>
        public void getProductByIdAsync(user user, string id, object userState) {
            // One delegate per operation is enough, so it is built on first use and then reused.
            if ((this.getProductByIdOperationCompleted == null)) {
                this.getProductByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByIdOperationCompleted);
            }
            this.InvokeAsync("getProductById", new object[] {
                        user,
                        id}, this.getProductByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked once per completed getProductById request.
        /// </summary>
        private void OngetProductByIdOperationCompleted(object arg) {
            if ((this.getProductByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The product stays inside Results until getProductByIdCompletedEventArgs reads
                // it.
                this.getProductByIdCompleted(this, new getProductByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a customerInfo object wrapped in a setCustomerInfo element, with no reply payload
        /// expected.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setCustomerInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customerInfo customerInfo) {
            // Blocking call whose only observable outcome is normal return or an exception.
            this.Invoke("setCustomerInfo", new object[] {
                        user,
                        customerInfo});
        }
        
        /// <summary>
        /// Starts the update without a userState.
        /// </summary>
        public void setCustomerInfoAsync(user user, customerInfo customerInfo) {
            this.setCustomerInfoAsync(user, customerInfo, null);
        }
        
        /// <summary>
        /// Queues the update; completion is reported through setCustomerInfoCompleted only.
        /// </summary>
        public void setCustomerInfoAsync(user user, customerInfo customerInfo, object userState) {
            // Caches the completion delegate the first time an async update is issued.
            if ((this.setCustomerInfoOperationCompleted == null)) {
                this.setCustomerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetCustomerInfoOperationCompleted);
            }
            this.InvokeAsync("setCustomerInfo", new object[] {
                        user,
                        customerInfo}, this.setCustomerInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the completion of a setCustomerInfo request into the public event.
        /// </summary>
        private void OnsetCustomerInfoOperationCompleted(object arg) {
            if ((this.setCustomerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result exists for this operation, so only the error, cancellation and
                // userState reach the handler.
                this.setCustomerInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The count comes back in an element named count and is deserialized as a 64-bit integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countProductListingForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountexecutive, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool afterImporttimeSpecified) {
            // The four values go in signature order; because the flag follows the XmlSerializer
            // Specified pattern, afterImporttime is written into the request only when
            // afterImporttimeSpecified is true.
            object[] results = this.Invoke("countProductListingForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified});
            // Unboxes the deserialized count; a reply of count 42 yields 42 here.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Same parameters as the blocking count, with a null userState added.
        /// </summary>
        public void countProductListingForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countProductListingForAccountExecutiveAsync(user, accountexecutive, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <summary>
        /// To request a count without a time filter, pass false for afterImporttimeSpecified;
        /// whatever value is given in afterImporttime is then left out of the request.
        /// </summary>
        public void countProductListingForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            // The callback delegate for this count operation is created once and stored.
            if ((this.countProductListingForAccountExecutiveOperationCompleted == null)) {
                this.countProductListingForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountProductListingForAccountExecutiveOperationCompleted);
            }
            // The argument order here must match the blocking overload so both send the same
            // request body.
            this.InvokeAsync("countProductListingForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countProductListingForAccountExecutiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the count event only when a handler is attached.
        /// </summary>
        private void OncountProductListingForAccountExecutiveOperationCompleted(object arg) {
            if ((this.countProductListingForAccountExecutiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count stays boxed in Results until
                // countProductListingForAccountExecutiveCompletedEventArgs casts it.
                this.countProductListingForAccountExecutiveCompleted(this, new countProductListingForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each matching product arrives as a separate products element, and all of them are
        /// gathered into the returned array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductsByEanTradingUnit2([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string eanTradingUnit2) {
            // The request carries the eanTradingUnit2 string under an element of that same name.
            object[] results = this.Invoke("getProductsByEanTradingUnit2", new object[] {
                        user,
                        eanTradingUnit2});
            // An empty match may arrive as an empty or null array, depending on what the service
            // sends.
            return ((product[])(results[0]));
        }
        
        /// <summary>
        /// Starts the asynchronous EAN lookup with no caller state.
        /// </summary>
        public void getProductsByEanTradingUnit2Async(user user, string eanTradingUnit2) {
            this.getProductsByEanTradingUnit2Async(user, eanTradingUnit2, null);
        }
        
        /// <summary>
        /// Results are delivered through getProductsByEanTradingUnit2Completed.
        /// </summary>
        public void getProductsByEanTradingUnit2Async(user user, string eanTradingUnit2, object userState) {
            // Creates the shared completion delegate on the first asynchronous lookup.
            if ((this.getProductsByEanTradingUnit2OperationCompleted == null)) {
                this.getProductsByEanTradingUnit2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductsByEanTradingUnit2OperationCompleted);
            }
            this.InvokeAsync("getProductsByEanTradingUnit2", new object[] {
                        user,
                        eanTradingUnit2}, this.getProductsByEanTradingUnit2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the EAN lookup, called with InvokeCompletedEventArgs boxed as
        /// object.
        /// </summary>
        private void OngetProductsByEanTradingUnit2OperationCompleted(object arg) {
            if ((this.getProductsByEanTradingUnit2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results and status fields into the typed args without
                // inspecting them.
                this.getProductsByEanTradingUnit2Completed(this, new getProductsByEanTradingUnit2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shares the count and Specified conventions of countProductListingForAccountExecutive but
        /// targets a different service operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countProductCustomerPriceForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountexecutive, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool afterImporttimeSpecified) {
            // afterImporttime is sent only when afterImporttimeSpecified is true; with false the
            // request carries just user and accountexecutive.
            object[] results = this.Invoke("countProductCustomerPriceForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified});
            // The single long result is unboxed from index 0.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the five-argument overload with a null userState.
        /// </summary>
        public void countProductCustomerPriceForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countProductCustomerPriceForAccountExecutiveAsync(user, accountexecutive, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <summary>
        /// Queues the count; the reply reaches
        /// countProductCustomerPriceForAccountExecutiveCompleted subscribers.
        /// </summary>
        public void countProductCustomerPriceForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            // The completion delegate is built lazily and reused afterwards.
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
        /// Bridges the framework callback to the typed completion event for this count.
        /// </summary>
        private void OncountProductCustomerPriceForAccountExecutiveOperationCompleted(object arg) {
            if ((this.countProductCustomerPriceForAccountExecutiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are copied through, so a handler must check them before it
                // reads the count.
                this.countProductCustomerPriceForAccountExecutiveCompleted(this, new countProductCustomerPriceForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Every comment in the reply is a separate comments element and becomes one entry of the
        /// returned array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("comments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public comment[] getAllComments([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Only the user is sent; the operation takes no filter.
            object[] results = this.Invoke("getAllComments", new object[] {
                        user});
            // Casts the deserialized list to a comment array.
            return ((comment[])(results[0]));
        }
        
        /// <summary>
        /// Fetches all comments asynchronously without a caller state.
        /// </summary>
        public void getAllCommentsAsync(user user) {
            this.getAllCommentsAsync(user, null);
        }
        
        /// <summary>
        /// The outcome arrives through getAllCommentsCompleted.
        /// </summary>
        public void getAllCommentsAsync(user user, object userState) {
            // Builds the cached completion delegate on the first call only.
            if ((this.getAllCommentsOperationCompleted == null)) {
                this.getAllCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllCommentsOperationCompleted);
            }
            // The one-element parameter array mirrors the blocking method.
            this.InvokeAsync("getAllComments", new object[] {
                        user}, this.getAllCommentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the framework after the getAllComments reply or failure.
        /// </summary>
        private void OngetAllCommentsOperationCompleted(object arg) {
            if ((this.getAllCommentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the comment results for the typed event.
                this.getAllCommentsCompleted(this, new getAllCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Counts products for the user, optionally restricted by an import time.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countAllProducts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // With afterImporttimeSpecified false the request holds only the user element; with
            // true it also carries afterImporttime.
            object[] results = this.Invoke("countAllProducts", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            // Unboxes the returned count as a long.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void countAllProductsAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countAllProductsAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <summary>
        /// Pass true for afterImporttimeSpecified whenever afterImporttime should take effect,
        /// otherwise the time is never sent.
        /// </summary>
        public void countAllProductsAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            // Creates the completion delegate once and keeps it.
            if ((this.countAllProductsOperationCompleted == null)) {
                this.countAllProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllProductsOperationCompleted);
            }
            this.InvokeAsync("countAllProducts", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countAllProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for countAllProducts.
        /// </summary>
        private void OncountAllProductsOperationCompleted(object arg) {
            if ((this.countAllProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count stays boxed in Results until countAllProductsCompletedEventArgs reads
                // it.
                this.countAllProductsCompleted(this, new countAllProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each item arrives as a repeated equipment element with no wrapper, one array entry per
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("equipment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public equipment[] getAllEquipment([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Sends only the user to fetch the whole equipment list.
            object[] results = this.Invoke("getAllEquipment", new object[] {
                        user});
            // Casts the output part to an equipment array.
            return ((equipment[])(results[0]));
        }
        
        /// <summary>
        /// Starts the equipment fetch with a null userState.
        /// </summary>
        public void getAllEquipmentAsync(user user) {
            this.getAllEquipmentAsync(user, null);
        }
        
        /// <summary>
        /// The equipment list is delivered through getAllEquipmentCompleted.
        /// </summary>
        public void getAllEquipmentAsync(user user, object userState) {
            // Caches the completion delegate on first use.
            if ((this.getAllEquipmentOperationCompleted == null)) {
                this.getAllEquipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllEquipmentOperationCompleted);
            }
            this.InvokeAsync("getAllEquipment", new object[] {
                        user}, this.getAllEquipmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once the equipment request finishes or fails.
        /// </summary>
        private void OngetAllEquipmentOperationCompleted(object arg) {
            if ((this.getAllEquipmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the results into getAllEquipmentCompletedEventArgs for subscribers.
                this.getAllEquipmentCompleted(this, new getAllEquipmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Items arrive as repeated productlistings elements, even though the method returns
        /// productListing objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productlistings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productListing[] getAllProductListing([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Only the user is sent.
            object[] results = this.Invoke("getAllProductListing", new object[] {
                        user});
            // Returns the listings as a productListing array.
            return ((productListing[])(results[0]));
        }
        
        /// <summary>
        /// Starts the listing fetch with no caller state.
        /// </summary>
        public void getAllProductListingAsync(user user) {
            this.getAllProductListingAsync(user, null);
        }
        
        /// <summary>
        /// The listings reach getAllProductListingCompleted handlers.
        /// </summary>
        public void getAllProductListingAsync(user user, object userState) {
            // Creates and stores the completion delegate the first time.
            if ((this.getAllProductListingOperationCompleted == null)) {
                this.getAllProductListingOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductListingOperationCompleted);
            }
            this.InvokeAsync("getAllProductListing", new object[] {
                        user}, this.getAllProductListingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the listing fetch.
        /// </summary>
        private void OngetAllProductListingOperationCompleted(object arg) {
            if ((this.getAllProductListingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the listings and status fields unchanged.
                this.getAllProductListingCompleted(this, new getAllProductListingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one stockTransfer to the service and expects no reply payload.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setStockTransfer([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stockTransfer stocktransfer) {
            // Returns normally once the call has completed; any fault is thrown as an exception.
            this.Invoke("setStockTransfer", new object[] {
                        user,
                        stocktransfer});
        }
        
        /// <summary>
        /// Starts the transfer asynchronously without a userState.
        /// </summary>
        public void setStockTransferAsync(user user, stockTransfer stocktransfer) {
            this.setStockTransferAsync(user, stocktransfer, null);
        }
        
        /// <summary>
        /// Completion is reported through setStockTransferCompleted, which carries no result.
        /// </summary>
        public void setStockTransferAsync(user user, stockTransfer stocktransfer, object userState) {
            // Builds the reusable completion delegate on the first transfer.
            if ((this.setStockTransferOperationCompleted == null)) {
                this.setStockTransferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetStockTransferOperationCompleted);
            }
            this.InvokeAsync("setStockTransfer", new object[] {
                        user,
                        stocktransfer}, this.setStockTransferOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the transfer completion to the public event.
        /// </summary>
        private void OnsetStockTransferOperationCompleted(object arg) {
            if ((this.setStockTransferCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and userState are passed on, since the operation
                // returns nothing.
                this.setStockTransferCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each employee arrives in a separate employees element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("employees", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public employee[] getAllEmployees([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user arg0) {
            // The parameter name arg0 becomes the request element name, so renaming it would
            // change the element the service receives.
            object[] results = this.Invoke("getAllEmployees", new object[] {
                        arg0});
            // Casts the output part to an employee array.
            return ((employee[])(results[0]));
        }
        
        /// <summary>
        /// Starts the employee fetch with a null userState.
        /// </summary>
        public void getAllEmployeesAsync(user arg0) {
            this.getAllEmployeesAsync(arg0, null);
        }
        
        /// <summary>
        /// Sends the same arg0 element as the blocking call and reports through
        /// getAllEmployeesCompleted.
        /// </summary>
        public void getAllEmployeesAsync(user arg0, object userState) {
            // Creates the completion delegate on the first asynchronous fetch.
            if ((this.getAllEmployeesOperationCompleted == null)) {
                this.getAllEmployeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllEmployeesOperationCompleted);
            }
            this.InvokeAsync("getAllEmployees", new object[] {
                        arg0}, this.getAllEmployeesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the employee fetch.
        /// </summary>
        private void OngetAllEmployeesOperationCompleted(object arg) {
            if ((this.getAllEmployeesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the employee results for subscribers.
                this.getAllEmployeesCompleted(this, new getAllEmployeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each customer arrives as a repeated customer element with no wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("customer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public customer[] getAllCustomer([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Only the user is sent to fetch every customer.
            object[] results = this.Invoke("getAllCustomer", new object[] {
                        user});
            // Casts the output part to a customer array.
            return ((customer[])(results[0]));
        }
        
        /// <summary>
        /// Starts the customer fetch with no caller state.
        /// </summary>
        public void getAllCustomerAsync(user user) {
            this.getAllCustomerAsync(user, null);
        }
        
        /// <summary>
        /// The customer list reaches getAllCustomerCompleted handlers.
        /// </summary>
        public void getAllCustomerAsync(user user, object userState) {
            // Caches the completion delegate on first use.
            if ((this.getAllCustomerOperationCompleted == null)) {
                this.getAllCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllCustomerOperationCompleted);
            }
            this.InvokeAsync("getAllCustomer", new object[] {
                        user}, this.getAllCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once the customer request finishes or fails.
        /// </summary>
        private void OngetAllCustomerOperationCompleted(object arg) {
            if ((this.getAllCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation and userState into
                // getAllCustomerCompletedEventArgs.
                this.getAllCustomerCompleted(this, new getAllCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
