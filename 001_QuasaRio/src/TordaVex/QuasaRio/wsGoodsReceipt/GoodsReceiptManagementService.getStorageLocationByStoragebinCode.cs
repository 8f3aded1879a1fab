/*
 * Exposes the operations of a remote SOAP goods-receipt service as client methods. Each operation
 * comes in three forms: a blocking call, a pair of asynchronous overloads and a private completion
 * handler. The blocking form passes its arguments to Invoke as an object array in parameter order
 * and casts result slot 0 to the return type. The asynchronous form creates one SendOrPostCallback
 * per operation on first use, keeps it in a field and gives it to InvokeAsync with the caller's
 * state. When a request finishes, that callback unpacks the InvokeCompletedEventArgs and forwards
 * error, cancellation flag, state and, where the operation returns data, the results array to a
 * handler field, but only when that field is set.
 */
namespace TordaVex.QuasaRio.wsGoodsReceipt {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class GoodsReceiptManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for an operation with no result payload. It builds a plain
        /// AsyncCompletedEventArgs, so subscribers get only the error, the cancellation flag and
        /// the caller's state.
        /// </summary>
        private void OnsetGoodsReceiptImageOperationCompleted(object arg) {
            // The handler in sr is called only when sr is non-null. Otherwise the completion is
            // dropped without a trace, and any error it carried goes unseen.
            if ((this.sr != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast matches
                // what the base class posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On the asynchronous path a failed call does not throw; the exception travels in
                // invokeArgs.Error, so a subscriber must check Error before trusting the outcome.
                this.sr(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// These attributes fix the message shape. The SOAP action is empty and encoding is
        /// literal. Wrapped style puts the arguments as child elements of one element named after
        /// the method, and Unqualified form writes those children without a namespace. The return
        /// attribute names the reply element, storageLocation, that is read back as the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.example/", ResponseNamespace="http://solutions.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocation getStorageLocationByStoragebinCode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode) {
            // Invoke finds the method's metadata by this exact name string and binds array entries
            // to parameters by position. Renaming the method without the string, or reordering the
            // array against the parameter list, breaks the call. It blocks until the reply arrives
            // and throws on a SOAP fault or transport error.
            object[] results = this.Invoke("getStorageLocationByStoragebinCode", new object[] {
                        user,
                        storagebinCode});
            // Slot 0 holds the deserialized return value. A reply of another type would surface
            // here as an InvalidCastException.
            return ((storageLocation)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState, so completions of calls started this
        /// way carry no state to tell them apart.
        /// </summary>
        public void getStorageLocationByStoragebinCodeAsync(user user, string storagebinCode) {
            this.getStorageLocationByStoragebinCodeAsync(user, storagebinCode, null);
        }
        
        public void getStorageLocationByStoragebinCodeAsync(user user, string storagebinCode, object userState) {
            // The callback delegate is created on the first asynchronous call of this operation
            // and reused by each later one, so all of them post to
            // OngetStorageLocationByStoragebinCodeOperationCompleted.
            if ((this.getStorageLocationByStoragebinCodeOperationCompleted == null)) {
                this.getStorageLocationByStoragebinCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationByStoragebinCodeOperationCompleted);
            }
            // InvokeAsync returns at once and the reply arrives later through the callback.
            // userState comes back unchanged in the completion args, which lets a caller match a
            // reply to its request.
            this.InvokeAsync("getStorageLocationByStoragebinCode", new object[] {
                        user,
                        storagebinCode}, this.getStorageLocationByStoragebinCodeOperationCompleted, userState);
        }
        
        private void OngetStorageLocationByStoragebinCodeOperationCompleted(object arg) {
            // Nothing is built when ss is null; the storage location from the reply is then lost.
            if ((this.ss != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the handlers for void operations, this one passes invokeArgs.Results on,
                // which is the only way the returned storageLocation reaches the handler in ss.
                this.ss(this, new getStorageLocationByStoragebinCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// There is no return attribute because the operation returns nothing. With a named
        /// XmlElement on an array parameter, the orders are written as a flat run of purchaseOrders
        /// elements, not inside one wrapping element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.example/", ResponseNamespace="http://solutions.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setPurchaseOrders([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("purchaseOrders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] purchaseOrder[] purchaseOrders) {
            // The results array is not read. Success means only that the service answered without
            // a fault, and a fault shows up as an exception from Invoke.
            this.Invoke("setPurchaseOrders", new object[] {
                        user,
                        purchaseOrders});
        }
        
        public void setPurchaseOrdersAsync(user user, purchaseOrder[] purchaseOrders) {
            // Passes a null userState, like the other short overloads.
            this.setPurchaseOrdersAsync(user, purchaseOrders, null);
        }
        
        public void setPurchaseOrdersAsync(user user, purchaseOrder[] purchaseOrders, object userState) {
            if ((this.setPurchaseOrdersOperationCompleted == null)) {
                // Created once and then reused for every later setPurchaseOrdersAsync call.
                this.setPurchaseOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPurchaseOrdersOperationCompleted);
            }
            this.InvokeAsync("setPurchaseOrders", new object[] {
                        user,
                        purchaseOrders}, this.setPurchaseOrdersOperationCompleted, userState);
        }
        
        private void OnsetPurchaseOrdersOperationCompleted(object arg) {
            // Void operation, so the handler in st receives an AsyncCompletedEventArgs with no
            // results. If st is null the outcome, including any error, is discarded.
            if ((this.st != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.st(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The ref parameter makes this a round trip: the collectiveGoodsReceipt that was sent is
        /// replaced by the one the service sends back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.example/", ResponseNamespace="http://solutions.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setCollectiveGoodsReceipt([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref collectiveGoodsReceipt collectiveGoodsReceipt) {
            // The receipt is sent in its current state; Invoke serializes it before the request
            // leaves.
            object[] results = this.Invoke("setCollectiveGoodsReceipt", new object[] {
                        user,
                        collectiveGoodsReceipt});
            // Writes the reply back to the caller's variable, which then refers to the
            // deserialized reply object rather than the instance passed in. Changes made by the
            // service are visible only through the updated variable.
            collectiveGoodsReceipt = ((collectiveGoodsReceipt)(results[0]));
        }
        
        public void setCollectiveGoodsReceiptAsync(user user, collectiveGoodsReceipt collectiveGoodsReceipt) {
            // Passes a null userState.
            this.setCollectiveGoodsReceiptAsync(user, collectiveGoodsReceipt, null);
        }
        
        public void setCollectiveGoodsReceiptAsync(user user, collectiveGoodsReceipt collectiveGoodsReceipt, object userState) {
            if ((this.setCollectiveGoodsReceiptOperationCompleted == null)) {
                this.setCollectiveGoodsReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetCollectiveGoodsReceiptOperationCompleted);
            }
            // The async form takes the receipt by value, so the updated receipt does not come back
            // through the argument. It reaches a subscriber only through the results.
            this.InvokeAsync("setCollectiveGoodsReceipt", new object[] {
                        user,
                        collectiveGoodsReceipt}, this.setCollectiveGoodsReceiptOperationCompleted, userState);
        }
        
        private void OnsetCollectiveGoodsReceiptOperationCompleted(object arg) {
            if ((this.su != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results go into setCollectiveGoodsReceiptCompletedEventArgs, the only route by
                // which the service's updated receipt reaches an asynchronous caller through su.
                this.su(this, new setCollectiveGoodsReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the user. The reply holds the freightCarrier elements as a flat list under
        /// the response wrapper, and these are collected into the returned array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.example/", ResponseNamespace="http://solutions.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("freightCarrier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public freightCarrier[] getFreightCarrier([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getFreightCarrier", new object[] {
                        user});
            // The cast gives the carrier array exactly as deserialized, in the order of the reply
            // elements.
            return ((freightCarrier[])(results[0]));
        }
        
        public void getFreightCarrierAsync(user user) {
            // Passes a null userState.
            this.getFreightCarrierAsync(user, null);
        }
        
        public void getFreightCarrierAsync(user user, object userState) {
            if ((this.getFreightCarrierOperationCompleted == null)) {
                this.getFreightCarrierOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFreightCarrierOperationCompleted);
            }
            this.InvokeAsync("getFreightCarrier", new object[] {
                        user}, this.getFreightCarrierOperationCompleted, userState);
        }
        
        private void OngetFreightCarrierOperationCompleted(object arg) {
            if ((this.sv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carrier results reach the handler in sv wrapped in
                // getFreightCarrierCompletedEventArgs.
                this.sv(this, new getFreightCarrierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both Specified flags carry XmlIgnore, so they are never sent as elements themselves.
        /// Under the XmlSerializer convention, each one decides whether its paired int is written
        /// at all. For example, with maxResults 50 and maxResultsSpecified false, no maxResults
        /// element is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.example/", ResponseNamespace="http://solutions.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductsByArticleTextLike([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string text, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int firstResult, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool firstResultSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int maxResults, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool maxResultsSpecified) {
            // Each flag sits right after its value here to match the parameter list, because
            // Invoke binds entries by position; moving a flag would send the wrong value in the
            // wrong element.
            object[] results = this.Invoke("getProductsByArticleTextLike", new object[] {
                        user,
                        text,
                        firstResult,
                        firstResultSpecified,
                        maxResults,
                        maxResultsSpecified});
            return ((product[])(results[0]));
        }
        
        /// <summary>
        /// Passing false for a Specified flag leaves that paging bound out of the request, whatever
        /// value the int holds.
        /// </summary>
        public void getProductsByArticleTextLikeAsync(user user, string text, int firstResult, bool firstResultSpecified, int maxResults, bool maxResultsSpecified) {
            this.getProductsByArticleTextLikeAsync(user, text, firstResult, firstResultSpecified, maxResults, maxResultsSpecified, null);
        }
        
        public void getProductsByArticleTextLikeAsync(user user, string text, int firstResult, bool firstResultSpecified, int maxResults, bool maxResultsSpecified, object userState) {
            if ((this.getProductsByArticleTextLikeOperationCompleted == null)) {
                this.getProductsByArticleTextLikeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductsByArticleTextLikeOperationCompleted);
            }
            // The same six values go to InvokeAsync in the same order as the blocking call; they
            // must stay aligned with the parameter list.
            this.InvokeAsync("getProductsByArticleTextLike", new object[] {
                        user,
                        text,
                        firstResult,
                        firstResultSpecified,
                        maxResults,
                        maxResultsSpecified}, this.getProductsByArticleTextLikeOperationCompleted, userState);
        }
        
        private void OngetProductsByArticleTextLikeOperationCompleted(object arg) {
            if ((this.sw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Matching products reach the handler in sw inside
                // getProductsByArticleTextLikeCompletedEventArgs.
                this.sw(this, new getProductsByArticleTextLikeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the user and returns the production orders sent back as repeated
        /// productionOrders elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.example/", ResponseNamespace="http://solutions.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productionOrders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productionOrder[] getAllProductionOrder([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getAllProductionOrder", new object[] {
                        user});
            return ((productionOrder[])(results[0]));
        }
        
        public void getAllProductionOrderAsync(user user) {
            // Passes a null userState.
            this.getAllProductionOrderAsync(user, null);
        }
        
        public void getAllProductionOrderAsync(user user, object userState) {
            if ((this.getAllProductionOrderOperationCompleted == null)) {
                this.getAllProductionOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductionOrderOperationCompleted);
            }
            this.InvokeAsync("getAllProductionOrder", new object[] {
                        user}, this.getAllProductionOrderOperationCompleted, userState);
        }
        
        private void OngetAllProductionOrderOperationCompleted(object arg) {
            if ((this.sx != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Production orders reach the handler in sx through
                // getAllProductionOrderCompletedEventArgs; with sx null they are discarded.
                this.sx(this, new getAllProductionOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter keeps the name arg0. With Unqualified form and no explicit element name,
        /// that name becomes the element sent, so renaming the parameter changes the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.example/", ResponseNamespace="http://solutions.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("packageType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public packageType[] getAllPackageTypes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user arg0) {
            // arg0 is the only entry, matching the single parameter.
            object[] results = this.Invoke("getAllPackageTypes", new object[] {
                        arg0});
            return ((packageType[])(results[0]));
        }
        
        public void getAllPackageTypesAsync(user arg0) {
            this.getAllPackageTypesAsync(arg0, null);
        }
        
        public void getAllPackageTypesAsync(user arg0, object userState) {
            if ((this.getAllPackageTypesOperationCompleted == null)) {
                this.getAllPackageTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllPackageTypesOperationCompleted);
            }
            this.InvokeAsync("getAllPackageTypes", new object[] {
                        arg0}, this.getAllPackageTypesOperationCompleted, userState);
        }
        
        private void OngetAllPackageTypesOperationCompleted(object arg) {
            if ((this.sy != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Package types reach the handler in sy through
                // getAllPackageTypesCompletedEventArgs.
                this.sy(this, new getAllPackageTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one string under the element eanTradingUnit. The reply's products elements become
        /// the returned array, which can hold several entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.example/", ResponseNamespace="http://solutions.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductsByEanTradingUnit([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string eanTradingUnit) {
            object[] results = this.Invoke("getProductsByEanTradingUnit", new object[] {
                        user,
                        eanTradingUnit});
            return ((product[])(results[0]));
        }
        
        public void getProductsByEanTradingUnitAsync(user user, string eanTradingUnit) {
            this.getProductsByEanTradingUnitAsync(user, eanTradingUnit, null);
        }
        
        public void getProductsByEanTradingUnitAsync(user user, string eanTradingUnit, object userState) {
            if ((this.getProductsByEanTradingUnitOperationCompleted == null)) {
                this.getProductsByEanTradingUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductsByEanTradingUnitOperationCompleted);
            }
            this.InvokeAsync("getProductsByEanTradingUnit", new object[] {
                        user,
                        eanTradingUnit}, this.getProductsByEanTradingUnitOperationCompleted, userState);
        }
        
        private void OngetProductsByEanTradingUnitOperationCompleted(object arg) {
            if ((this.sz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler in sz is called only when it is set; the product array travels in
                // the args' results.
                this.sz(this, new getProductsByEanTradingUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the other product lookups, but the search value travels in an element
        /// named anynumber.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.example/", ResponseNamespace="http://solutions.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] findProducts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string anynumber) {
            object[] results = this.Invoke("findProducts", new object[] {
                        user,
                        anynumber});
            return ((product[])(results[0]));
        }
        
        public void findProductsAsync(user user, string anynumber) {
            this.findProductsAsync(user, anynumber, null);
        }
        
        public void findProductsAsync(user user, string anynumber, object userState) {
            if ((this.findProductsOperationCompleted == null)) {
                this.findProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindProductsOperationCompleted);
            }
            this.InvokeAsync("findProducts", new object[] {
                        user,
                        anynumber}, this.findProductsOperationCompleted, userState);
        }
        
        private void OnfindProductsOperationCompleted(object arg) {
            if ((this.ta != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Found products reach the handler in ta through findProductsCompletedEventArgs.
                this.ta(this, new findProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Differs from getProductsByEanTradingUnit only in the operation name and the argument
        /// element, eanTradingUnit2. Both names are bound to the string passed to Invoke and to the
        /// parameter name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.example/", ResponseNamespace="http://solutions.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductsByEanTradingUnit2([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string eanTradingUnit2) {
            object[] results = this.Invoke("getProductsByEanTradingUnit2", new object[] {
                        user,
                        eanTradingUnit2});
            return ((product[])(results[0]));
        }
        
        public void getProductsByEanTradingUnit2Async(user user, string eanTradingUnit2) {
            this.getProductsByEanTradingUnit2Async(user, eanTradingUnit2, null);
        }
        
        public void getProductsByEanTradingUnit2Async(user user, string eanTradingUnit2, object userState) {
            if ((this.getProductsByEanTradingUnit2OperationCompleted == null)) {
                this.getProductsByEanTradingUnit2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductsByEanTradingUnit2OperationCompleted);
            }
            this.InvokeAsync("getProductsByEanTradingUnit2", new object[] {
                        user,
                        eanTradingUnit2}, this.getProductsByEanTradingUnit2OperationCompleted, userState);
        }
        
        private void OngetProductsByEanTradingUnit2OperationCompleted(object arg) {
            if ((this.tb != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler in tb receives getProductsByEanTradingUnit2CompletedEventArgs built
                // from the raw results.
                this.tb(this, new getProductsByEanTradingUnit2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The argument goes in an element named ean. The result is an array, so callers should not
        /// assume a single match.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.example/", ResponseNamespace="http://solutions.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductByEanLike([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ean) {
            object[] results = this.Invoke("getProductByEanLike", new object[] {
                        user,
                        ean});
            return ((product[])(results[0]));
        }
        
        public void getProductByEanLikeAsync(user user, string ean) {
            this.getProductByEanLikeAsync(user, ean, null);
        }
        
        public void getProductByEanLikeAsync(user user, string ean, object userState) {
            if ((this.getProductByEanLikeOperationCompleted == null)) {
                this.getProductByEanLikeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByEanLikeOperationCompleted);
            }
            this.InvokeAsync("getProductByEanLike", new object[] {
                        user,
                        ean}, this.getProductByEanLikeOperationCompleted, userState);
        }
        
        private void OngetProductByEanLikeOperationCompleted(object arg) {
            if ((this.tc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results reach the handler in tc through getProductByEanLikeCompletedEventArgs.
                this.tc(this, new getProductByEanLikeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No arguments. The wrapped request is still an element named getGlobalVersion, just with
        /// no children, and the reply element version is read as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.example/", ResponseNamespace="http://solutions.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("version", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getGlobalVersion() {
            // An empty array matches the empty parameter list; passing any entries here would not
            // match the method's parameters.
            object[] results = this.Invoke("getGlobalVersion", new object[0]);
            return ((string)(results[0]));
        }
        
        public void getGlobalVersionAsync() {
            // Passes a null userState.
            this.getGlobalVersionAsync(null);
        }
        
        public void getGlobalVersionAsync(object userState) {
            if ((this.getGlobalVersionOperationCompleted == null)) {
                this.getGlobalVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGlobalVersionOperationCompleted);
            }
            // The empty argument array mirrors the blocking call.
            this.InvokeAsync("getGlobalVersion", new object[0], this.getGlobalVersionOperationCompleted, userState);
        }
        
        private void OngetGlobalVersionOperationCompleted(object arg) {
            if ((this.td != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The version string reaches the handler in td inside
                // getGlobalVersionCompletedEventArgs.
                this.td(this, new getGlobalVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// afterImporttimeSpecified follows the same Specified convention. When it is false,
        /// afterImporttime is left out of the request, so the DateTime is not sent even if it holds
        /// a value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.example/", ResponseNamespace="http://solutions.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countAllMerchandiseCategory([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool afterImporttimeSpecified) {
            // The flag must follow the DateTime here to keep the positions aligned with the
            // parameters.
            object[] results = this.Invoke("countAllMerchandiseCategory", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            // Unboxing cast: the reply value arrives boxed as a long, and it must be unboxed as
            // long; unboxing it straight to int would throw InvalidCastException.
            return ((long)(results[0]));
        }
        
        public void countAllMerchandiseCategoryAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            // Passes a null userState.
            this.countAllMerchandiseCategoryAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }
        
        public void countAllMerchandiseCategoryAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            if ((this.countAllMerchandiseCategoryOperationCompleted == null)) {
                this.countAllMerchandiseCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllMerchandiseCategoryOperationCompleted);
            }
            this.InvokeAsync("countAllMerchandiseCategory", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countAllMerchandiseCategoryOperationCompleted, userState);
        }
        
        private void OncountAllMerchandiseCategoryOperationCompleted(object arg) {
            if ((this.te != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count reaches the handler in te inside
                // countAllMerchandiseCategoryCompletedEventArgs.
                this.te(this, new countAllMerchandiseCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// client is paired with clientSpecified. With clientSpecified false, only user and
        /// orderNumber are sent, and client is left out whatever its value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.example/", ResponseNamespace="http://solutions.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void printPurchaseOrder([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int client, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool clientSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderNumber) {
            // Nothing is read back. The call returns once the service has answered, or throws if
            // the service reported a fault.
            this.Invoke("printPurchaseOrder", new object[] {
                        user,
                        client,
                        clientSpecified,
                        orderNumber});
        }
        
        public void printPurchaseOrderAsync(user user, int client, bool clientSpecified, string orderNumber) {
            // Passes a null userState.
            this.printPurchaseOrderAsync(user, client, clientSpecified, orderNumber, null);
        }
        
        public void printPurchaseOrderAsync(user user, int client, bool clientSpecified, string orderNumber, object userState) {
            if ((this.printPurchaseOrderOperationCompleted == null)) {
                // The callback field is filled on the first print call and reused for later ones,
                // as with the other operations.
                this.printPurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprintPurchaseOrderOperationCompleted);
            }
            this.InvokeAsync("printPurchaseOrder", new object[] {
                        user,
                        client,
                        clientSpecified,
                        orderNumber}, this.printPurchaseOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Print completions carry no results, so the handler in tf gets only error, cancellation
        /// flag and state. If tf is null the outcome, including any error, is discarded.
        /// </summary>
        private void OnprintPurchaseOrderOperationCompleted(object arg) {
            if ((this.tf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.tf(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
