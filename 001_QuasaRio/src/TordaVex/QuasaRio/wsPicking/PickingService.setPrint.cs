/*
 * Wraps the operations of a remote picking SOAP service as methods on the PickingService client.
 * Each synchronous method packs its arguments into an object array in the order the operation
 * expects, calls Invoke with the operation name and casts the first result element to its return
 * type. Each pair of Async overloads funnels into the overload with userState. That overload
 * creates a SendOrPostCallback once, caches it in a per-operation field and hands it to
 * InvokeAsync. When a call finishes, the matching On...Completed method unwraps the
 * InvokeCompletedEventArgs and, if its handler field (aaf through aas) is set, calls it with the
 * error, cancellation flag, user state and, for value-returning operations, the results. Warning
 * 1591 for missing XML documentation is turned off for these public members and restored after the
 * namespace.
 */
#pragma warning disable 1591

namespace TordaVex.QuasaRio.wsPicking {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    public partial class PickingService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void printProductsAsync(user user, product[] products, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, printer printer, object userState) {
            // Lazy creation means the delegate is built on the first printProductsAsync call only;
            // every later call reuses the same callback stored in printProductsOperationCompleted
            // instead of allocating a new one per request.
            if ((this.printProductsOperationCompleted == null)) {
                this.printProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprintProductsOperationCompleted);
            }
            // The array order must match the operation's parameter order, because Invoke maps
            // elements by position. printtype and printcount each travel next to their own
            // Specified flag. For example, (…, 2, true, 1, false, …) passes printtype 2 as
            // specified and printcount 1 as unspecified. userState is not part of the array; it is
            // only returned as UserState in the completion args.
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
        /// Runs as the InvokeAsync completion callback, with arg holding the
        /// InvokeCompletedEventArgs built by the base class. printProducts returns nothing, so only
        /// Error, Cancelled and UserState are forwarded.
        /// </summary>
        private void OnprintProductsOperationCompleted(object arg) {
            // When aaf is unset, the completion, including any Error it carries, is dropped
            // without anyone being told.
            if ((this.aaf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aaf(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.example/", ResponseNamespace="http://solutions.seldanix.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setPrint([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] print print) {
            // Blocks the calling thread until the response arrives. A SOAP fault from the service
            // surfaces as an exception thrown by Invoke. The result array is discarded because
            // setPrint returns nothing.
            this.Invoke("setPrint", new object[] {
                        user,
                        print});
        }
        
        /// <remarks/>
        public void setPrintAsync(user user, print print) {
            // Forwards with a null userState, so the completion args carry no token to tell this
            // call apart from other pending setPrint calls.
            this.setPrintAsync(user, print, null);
        }
        
        /// <remarks/>
        public void setPrintAsync(user user, print print, object userState) {
            // The same once-only caching as for printProducts, here for
            // setPrintOperationCompleted; the field is checked on every call but assigned just
            // once.
            if ((this.setPrintOperationCompleted == null)) {
                this.setPrintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPrintOperationCompleted);
            }
            // Returns as soon as the request is queued. The outcome arrives later through
            // OnsetPrintOperationCompleted, not through a return value.
            this.InvokeAsync("setPrint", new object[] {
                        user,
                        print}, this.setPrintOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for setPrint. Like printProducts, it builds a plain AsyncCompletedEventArgs,
        /// since there are no results to pass on.
        /// </summary>
        private void OnsetPrintOperationCompleted(object arg) {
            // aag is checked before the cast, so with no handler attached the arg object is never
            // inspected.
            if ((this.aag != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aag(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.example/", ResponseNamespace="http://solutions.seldanix.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("articleNo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product createNewProduct([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product) {
            // Invoke returns the deserialized response parts as an object array. Because the
            // parameter style is Wrapped and the return is mapped to the articleNo element, the
            // product sits at index 0.
            object[] results = this.Invoke("createNewProduct", new object[] {
                        user,
                        product});
            // The returned product is a fresh object read from the response, not the instance
            // passed in, so changes the service made are visible only on this return value.
            return ((product)(results[0]));
        }
        
        /// <remarks/>
        public void createNewProductAsync(user user, product product) {
            // Convenience overload that passes null as userState.
            this.createNewProductAsync(user, product, null);
        }
        
        /// <remarks/>
        public void createNewProductAsync(user user, product product, object userState) {
            // Caches the createNewProduct callback on first use so repeated async creations share
            // one delegate.
            if ((this.createNewProductOperationCompleted == null)) {
                this.createNewProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateNewProductOperationCompleted);
            }
            // The user and product are sent in that order; the product's serialized shape is
            // decided by XmlSerializer from the product type.
            this.InvokeAsync("createNewProduct", new object[] {
                        user,
                        product}, this.createNewProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void operations, this completion carries a response value. It therefore wraps
        /// it in createNewProductCompletedEventArgs rather than the plain AsyncCompletedEventArgs.
        /// </summary>
        private void OncreateNewProductOperationCompleted(object arg) {
            if ((this.aah != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes to the typed args together with Error, Cancelled and
                // UserState, so a handler receives both the outcome and the created product data
                // in one object.
                this.aah(this, new createNewProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.example/", ResponseNamespace="http://solutions.seldanix.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByArticleNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string articleNumber) {
            // Sends the article number as a plain string element next to the user. The service
            // answers with zero or more storages elements collected into one array.
            object[] results = this.Invoke("getStoragesByArticleNumber", new object[] {
                        user,
                        articleNumber});
            // Index 0 holds the whole storage array, because the return attribute maps every
            // repeated storages element to this single return value.
            return ((storage[])(results[0]));
        }
        
        /// <remarks/>
        public void getStoragesByArticleNumberAsync(user user, string articleNumber) {
            // Forwards with a null userState to the full overload.
            this.getStoragesByArticleNumberAsync(user, articleNumber, null);
        }
        
        /// <remarks/>
        public void getStoragesByArticleNumberAsync(user user, string articleNumber, object userState) {
            // Builds the getStoragesByArticleNumber callback only once per client instance.
            if ((this.getStoragesByArticleNumberOperationCompleted == null)) {
                this.getStoragesByArticleNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByArticleNumberOperationCompleted);
            }
            // Two-element argument array: user first, then articleNumber, matching the synchronous
            // method.
            this.InvokeAsync("getStoragesByArticleNumber", new object[] {
                        user,
                        articleNumber}, this.getStoragesByArticleNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the storage lookup by article number; the result array travels on inside
        /// getStoragesByArticleNumberCompletedEventArgs.
        /// </summary>
        private void OngetStoragesByArticleNumberOperationCompleted(object arg) {
            // Without an aai handler the looked-up storages are discarded.
            if ((this.aai != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aai(this, new getStoragesByArticleNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.example/", ResponseNamespace="http://solutions.seldanix.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransferOrderItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransferOrderItem[] getStockTransferOrderItemsByStockTransferOrderId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string stockTransferOrderId) {
            // Queries the items of one stock transfer order, identified by a string id rather than
            // a number.
            object[] results = this.Invoke("getStockTransferOrderItemsByStockTransferOrderId", new object[] {
                        user,
                        stockTransferOrderId});
            // The cast yields the stockTransferOrderItem array held at index 0 of the response.
            return ((stockTransferOrderItem[])(results[0]));
        }
        
        /// <remarks/>
        public void getStockTransferOrderItemsByStockTransferOrderIdAsync(user user, string stockTransferOrderId) {
            // Same null-userState shortcut as the other single-call async overloads.
            this.getStockTransferOrderItemsByStockTransferOrderIdAsync(user, stockTransferOrderId, null);
        }
        
        /// <remarks/>
        public void getStockTransferOrderItemsByStockTransferOrderIdAsync(user user, string stockTransferOrderId, object userState) {
            // Caches the completion delegate for the stock transfer item query on its first async
            // use.
            if ((this.getStockTransferOrderItemsByStockTransferOrderIdOperationCompleted == null)) {
                this.getStockTransferOrderItemsByStockTransferOrderIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStockTransferOrderItemsByStockTransferOrderIdOperationCompleted);
            }
            // Passes user and stockTransferOrderId positionally; swapping them would send the id
            // in the user element.
            this.InvokeAsync("getStockTransferOrderItemsByStockTransferOrderId", new object[] {
                        user,
                        stockTransferOrderId}, this.getStockTransferOrderItemsByStockTransferOrderIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the finished item query to aaj, wrapped in its typed completed args.
        /// </summary>
        private void OngetStockTransferOrderItemsByStockTransferOrderIdOperationCompleted(object arg) {
            if ((this.aaj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is passed through unchanged, so the item array is still at
                // index 0 when the typed args read it.
                this.aaj(this, new getStockTransferOrderItemsByStockTransferOrderIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.example/", ResponseNamespace="http://solutions.seldanix.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void releaseOrder([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] picklistOrder picklistOrder) {
            // Releasing an order returns nothing, so the result array from Invoke is ignored;
            // failure is reported only by an exception.
            this.Invoke("releaseOrder", new object[] {
                        user,
                        picklistOrder});
        }
        
        /// <remarks/>
        public void releaseOrderAsync(user user, picklistOrder picklistOrder) {
            // Delegates with a null userState.
            this.releaseOrderAsync(user, picklistOrder, null);
        }
        
        /// <remarks/>
        public void releaseOrderAsync(user user, picklistOrder picklistOrder, object userState) {
            // Creates releaseOrderOperationCompleted on first use and keeps it for later release
            // calls.
            if ((this.releaseOrderOperationCompleted == null)) {
                this.releaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreleaseOrderOperationCompleted);
            }
            // The whole picklistOrder object is serialized into the request, not just an
            // identifier.
            this.InvokeAsync("releaseOrder", new object[] {
                        user,
                        picklistOrder}, this.releaseOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for releaseOrder. Since the operation has no result, a plain
        /// AsyncCompletedEventArgs is enough.
        /// </summary>
        private void OnreleaseOrderOperationCompleted(object arg) {
            if ((this.aak != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // aak receives the client itself as sender, letting one handler serve several
                // PickingService instances.
                this.aak(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.example/", ResponseNamespace="http://solutions.seldanix.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocation[] getAllStorageLocationByStorageAndStorageLocationType([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] storageLocationType storageLocationType) {
            // Three arguments are sent in order: user, the storage as a string, and the
            // storageLocationType value used as the second filter.
            object[] results = this.Invoke("getAllStorageLocationByStorageAndStorageLocationType", new object[] {
                        user,
                        storage,
                        storageLocationType});
            // Returns the storageLocation array deserialized from the storageLocations elements at
            // index 0.
            return ((storageLocation[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllStorageLocationByStorageAndStorageLocationTypeAsync(user user, string storage, storageLocationType storageLocationType) {
            // Passes null for userState and otherwise forwards every argument unchanged.
            this.getAllStorageLocationByStorageAndStorageLocationTypeAsync(user, storage, storageLocationType, null);
        }
        
        /// <remarks/>
        public void getAllStorageLocationByStorageAndStorageLocationTypeAsync(user user, string storage, storageLocationType storageLocationType, object userState) {
            // One-time creation of the callback for the storage location query.
            if ((this.getAllStorageLocationByStorageAndStorageLocationTypeOperationCompleted == null)) {
                this.getAllStorageLocationByStorageAndStorageLocationTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStorageLocationByStorageAndStorageLocationTypeOperationCompleted);
            }
            // The async request sends the same three positional arguments as the synchronous call.
            this.InvokeAsync("getAllStorageLocationByStorageAndStorageLocationType", new object[] {
                        user,
                        storage,
                        storageLocationType}, this.getAllStorageLocationByStorageAndStorageLocationTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the storage location query, handed to aal.
        /// </summary>
        private void OngetAllStorageLocationByStorageAndStorageLocationTypeOperationCompleted(object arg) {
            if ((this.aal != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are kept inside the typed args so the handler can read the location
                // array after checking Error.
                this.aal(this, new getAllStorageLocationByStorageAndStorageLocationTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.example/", ResponseNamespace="http://solutions.seldanix.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("picklistorders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public picklistOrder[] getPicklistOrdersWithoutItemsByNoLike([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int client, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool clientSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string picklistOrderNo) {
            // clientSpecified carries XmlIgnore, so it is not sent as an element of its own. By
            // the XmlSerializer Specified convention it decides whether client is written at all.
            // For example, clientSpecified false with client 7 leaves the client element out, and
            // the service never sees the 7.
            object[] results = this.Invoke("getPicklistOrdersWithoutItemsByNoLike", new object[] {
                        user,
                        client,
                        clientSpecified,
                        picklistOrderNo});
            // Index 0 holds the picklistOrder array read from the picklistorders elements.
            return ((picklistOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void getPicklistOrdersWithoutItemsByNoLikeAsync(user user, int client, bool clientSpecified, string picklistOrderNo) {
            // Shortcut overload with a null userState, keeping the client and clientSpecified
            // pairing intact.
            this.getPicklistOrdersWithoutItemsByNoLikeAsync(user, client, clientSpecified, picklistOrderNo, null);
        }
        
        /// <remarks/>
        public void getPicklistOrdersWithoutItemsByNoLikeAsync(user user, int client, bool clientSpecified, string picklistOrderNo, object userState) {
            // Caches the callback for the picklist order search the first time it is needed.
            if ((this.getPicklistOrdersWithoutItemsByNoLikeOperationCompleted == null)) {
                this.getPicklistOrdersWithoutItemsByNoLikeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPicklistOrdersWithoutItemsByNoLikeOperationCompleted);
            }
            // client and clientSpecified are passed side by side, in the same order the
            // synchronous method declares them.
            this.InvokeAsync("getPicklistOrdersWithoutItemsByNoLike", new object[] {
                        user,
                        client,
                        clientSpecified,
                        picklistOrderNo}, this.getPicklistOrdersWithoutItemsByNoLikeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the picklist order search; the found orders reach aam through the typed
        /// args.
        /// </summary>
        private void OngetPicklistOrdersWithoutItemsByNoLikeOperationCompleted(object arg) {
            if ((this.aam != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded along with Results, so a handler has to check
                // them before trusting the order array.
                this.aam(this, new getPicklistOrdersWithoutItemsByNoLikeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.example/", ResponseNamespace="http://solutions.seldanix.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countProductCustomerPriceForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountexecutive, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // afterImporttimeSpecified is ignored as an element and, by the Specified convention,
            // controls whether afterImporttime is sent. Passing false omits the date, so a default
            // DateTime value does not reach the service.
            object[] results = this.Invoke("countProductCustomerPriceForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified});
            // The count arrives boxed in the object array and is unboxed to long here.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void countProductCustomerPriceForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            // Forwards with a null userState, keeping the date and its Specified flag together.
            this.countProductCustomerPriceForAccountExecutiveAsync(user, accountexecutive, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <remarks/>
        public void countProductCustomerPriceForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            // Builds the callback for the price count only once.
            if ((this.countProductCustomerPriceForAccountExecutiveOperationCompleted == null)) {
                this.countProductCustomerPriceForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountProductCustomerPriceForAccountExecutiveOperationCompleted);
            }
            // The four arguments keep the order of the synchronous call, with
            // afterImporttimeSpecified last.
            this.InvokeAsync("countProductCustomerPriceForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countProductCustomerPriceForAccountExecutiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the price count; the boxed long travels on in
        /// countProductCustomerPriceForAccountExecutiveCompletedEventArgs.
        /// </summary>
        private void OncountProductCustomerPriceForAccountExecutiveOperationCompleted(object arg) {
            if ((this.aan != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // aan gets the raw Results array. The count is still at index 0 there.
                this.aan(this, new countProductCustomerPriceForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.example/", ResponseNamespace="http://solutions.seldanix.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productcustomerprice", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productCustomerPrice[] getProductCustomerPriceForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountexecutive) {
            // Unlike the count operation, this one takes no date filter, only the user and the
            // account executive string.
            object[] results = this.Invoke("getProductCustomerPriceForAccountExecutive", new object[] {
                        user,
                        accountexecutive});
            // Returns the productCustomerPrice array read from the productcustomerprice elements.
            return ((productCustomerPrice[])(results[0]));
        }
        
        /// <remarks/>
        public void getProductCustomerPriceForAccountExecutiveAsync(user user, string accountexecutive) {
            // Null-userState overload.
            this.getProductCustomerPriceForAccountExecutiveAsync(user, accountexecutive, null);
        }
        
        /// <remarks/>
        public void getProductCustomerPriceForAccountExecutiveAsync(user user, string accountexecutive, object userState) {
            // One-time creation of the price lookup callback.
            if ((this.getProductCustomerPriceForAccountExecutiveOperationCompleted == null)) {
                this.getProductCustomerPriceForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductCustomerPriceForAccountExecutiveOperationCompleted);
            }
            // Sends user and accountexecutive, then returns at once; the prices arrive through
            // aao.
            this.InvokeAsync("getProductCustomerPriceForAccountExecutive", new object[] {
                        user,
                        accountexecutive}, this.getProductCustomerPriceForAccountExecutiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the price lookup, raised on aao.
        /// </summary>
        private void OngetProductCustomerPriceForAccountExecutiveOperationCompleted(object arg) {
            if ((this.aao != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap Results, so the price array is available only through them.
                this.aao(this, new getProductCustomerPriceForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.example/", ResponseNamespace="http://solutions.seldanix.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("containerType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public containerType[] getAllContainerTypes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user arg0) {
            // The only operation here whose single parameter is named arg0; the request array
            // therefore has exactly one element, the user.
            object[] results = this.Invoke("getAllContainerTypes", new object[] {
                        arg0});
            // Index 0 holds the containerType array from the containerType elements.
            return ((containerType[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllContainerTypesAsync(user arg0) {
            // Passes arg0 through with a null userState.
            this.getAllContainerTypesAsync(arg0, null);
        }
        
        /// <remarks/>
        public void getAllContainerTypesAsync(user arg0, object userState) {
            // Caches the callback for the container type query on its first use.
            if ((this.getAllContainerTypesOperationCompleted == null)) {
                this.getAllContainerTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllContainerTypesOperationCompleted);
            }
            // Sends only the one-element array, since the operation takes no filter.
            this.InvokeAsync("getAllContainerTypes", new object[] {
                        arg0}, this.getAllContainerTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the container type query, raised on aap.
        /// </summary>
        private void OngetAllContainerTypesOperationCompleted(object arg) {
            if ((this.aap != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results go into getAllContainerTypesCompletedEventArgs unchanged.
                this.aap(this, new getAllContainerTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.example/", ResponseNamespace="http://solutions.seldanix.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("finished", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isPicklistOrderFinishedOrLocked([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string picklistOrderId) {
            // Asks the service whether the picklist order with this string id is finished or
            // locked; the answer comes back in the finished element.
            object[] results = this.Invoke("isPicklistOrderFinishedOrLocked", new object[] {
                        user,
                        picklistOrderId});
            // The boolean arrives boxed in the result array and is unboxed here; true means the
            // service reported the order finished or locked.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void isPicklistOrderFinishedOrLockedAsync(user user, string picklistOrderId) {
            // Null-userState overload of the status check.
            this.isPicklistOrderFinishedOrLockedAsync(user, picklistOrderId, null);
        }
        
        /// <remarks/>
        public void isPicklistOrderFinishedOrLockedAsync(user user, string picklistOrderId, object userState) {
            // Creates the status check callback once and keeps it for later checks.
            if ((this.isPicklistOrderFinishedOrLockedOperationCompleted == null)) {
                this.isPicklistOrderFinishedOrLockedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisPicklistOrderFinishedOrLockedOperationCompleted);
            }
            // Sends user and picklistOrderId; the boolean comes back later through aaq.
            this.InvokeAsync("isPicklistOrderFinishedOrLocked", new object[] {
                        user,
                        picklistOrderId}, this.isPicklistOrderFinishedOrLockedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the status check, wrapped in
        /// isPicklistOrderFinishedOrLockedCompletedEventArgs.
        /// </summary>
        private void OnisPicklistOrderFinishedOrLockedOperationCompleted(object arg) {
            if ((this.aaq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boxed boolean stays at index 0 of the Results handed to aaq.
                this.aaq(this, new isPicklistOrderFinishedOrLockedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.example/", ResponseNamespace="http://solutions.seldanix.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByArticleNoAndStoragebinCode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string articleNo) {
            // The bin code is sent before the article number, the reverse of the order in the
            // method name. Callers must pass storagebinCode first, for example ("B-01", "4711").
            object[] results = this.Invoke("getStoragesByArticleNoAndStoragebinCode", new object[] {
                        user,
                        storagebinCode,
                        articleNo});
            // Returns the storage array read from the storages elements, the same element name the
            // article-number-only lookup uses.
            return ((storage[])(results[0]));
        }
        
        /// <remarks/>
        public void getStoragesByArticleNoAndStoragebinCodeAsync(user user, string storagebinCode, string articleNo) {
            // Forwards with a null userState, keeping storagebinCode ahead of articleNo.
            this.getStoragesByArticleNoAndStoragebinCodeAsync(user, storagebinCode, articleNo, null);
        }
        
        /// <remarks/>
        public void getStoragesByArticleNoAndStoragebinCodeAsync(user user, string storagebinCode, string articleNo, object userState) {
            // Caches the callback for the combined bin and article lookup.
            if ((this.getStoragesByArticleNoAndStoragebinCodeOperationCompleted == null)) {
                this.getStoragesByArticleNoAndStoragebinCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByArticleNoAndStoragebinCodeOperationCompleted);
            }
            // Uses the same argument order as the synchronous call: user, storagebinCode,
            // articleNo.
            this.InvokeAsync("getStoragesByArticleNoAndStoragebinCode", new object[] {
                        user,
                        storagebinCode,
                        articleNo}, this.getStoragesByArticleNoAndStoragebinCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the combined lookup, raised on aar.
        /// </summary>
        private void OngetStoragesByArticleNoAndStoragebinCodeOperationCompleted(object arg) {
            if ((this.aar != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results travel inside the typed args so the storages can be read after checking
                // Error.
                this.aar(this, new getStoragesByArticleNoAndStoragebinCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.example/", ResponseNamespace="http://solutions.seldanix.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("picklistReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public picklist setPicklist([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] picklist picklist) {
            // Sends the whole picklist object, and the service answers with a picklist in the
            // picklistReturn element.
            object[] results = this.Invoke("setPicklist", new object[] {
                        user,
                        picklist});
            // The returned picklist is a new object deserialized from the response; the picklist
            // passed in is left as it was.
            return ((picklist)(results[0]));
        }
        
        /// <remarks/>
        public void setPicklistAsync(user user, picklist picklist) {
            // Null-userState overload for setPicklist.
            this.setPicklistAsync(user, picklist, null);
        }
        
        /// <remarks/>
        public void setPicklistAsync(user user, picklist picklist, object userState) {
            // Creates the setPicklist callback on first use.
            if ((this.setPicklistOperationCompleted == null)) {
                this.setPicklistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPicklistOperationCompleted);
            }
            // Queues the picklist upload; the updated picklist reaches aas when the call
            // completes.
            this.InvokeAsync("setPicklist", new object[] {
                        user,
                        picklist}, this.setPicklistOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for setPicklist, the last operation in this part of the client.
        /// </summary>
        private void OnsetPicklistOperationCompleted(object arg) {
            if ((this.aas != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // aas receives the raw Results, so the returned picklist sits at index 0 inside
                // setPicklistCompletedEventArgs.
                this.aas(this, new setPicklistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
