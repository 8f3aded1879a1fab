/*
 * Gives callers of the inventory SOAP service a synchronous method and an event-based asynchronous
 * method for each remote operation, all built on the SoapHttpClientProtocol base class. Each
 * synchronous method passes its arguments, in declared order, to Invoke under its own method name.
 * The base class reads the attributes on that method to build a wrapped document/literal request,
 * and it returns the response parts as an object array whose first entry is the result. Each Async
 * method creates a SendOrPostCallback on first use, caches it and then calls InvokeAsync. When the
 * call ends, the callback unpacks InvokeCompletedEventArgs and raises the matching Completed event
 * if anyone has subscribed, and operations without a result report through plain
 * AsyncCompletedEventArgs.
 */
namespace QuasaRio.Shared.wsInventory {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class InventoryServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Wrapped style places the arguments inside one element named after the operation in the
        /// request namespace. Literal use writes them by the XmlSerializer rules in the attributes,
        /// and Unqualified form leaves the child elements without a namespace prefix. The return
        /// attribute below names versioninfo as the response element that is read back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("versioninfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getVersionInfo() {
            // The operation takes no arguments, so an empty array is sent. Invoke blocks until the
            // response arrives, and on a SOAP fault or a transport failure it throws instead of
            // returning.
            object[] results = this.Invoke("getVersionInfo", new object[0]);
            // The response has a single part, so index zero holds the deserialized versioninfo
            // text. Because string is a reference type, a missing element gives null here and the
            // cast does not throw.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState, so the Completed handler can't tell this call
        /// apart from others started the same way.
        /// </summary>
        public void getVersionInfoAsync() {
            this.getVersionInfoAsync(null);
        }
        
        /// <summary>
        /// The userState object comes back unchanged in the Completed event args, which lets the
        /// caller match results to requests. The base class requires a non-null userState to be
        /// unique among the calls still pending on this instance.
        /// </summary>
        public void getVersionInfoAsync(object userState) {
            // The callback delegate is built on the first async call and stored in the field, and
            // later calls reuse it instead of allocating a new one.
            if ((this.getVersionInfoOperationCompleted == null)) {
                this.getVersionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVersionInfoOperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background. The cached
            // callback is then posted with an InvokeCompletedEventArgs to the synchronization
            // context captured when the call started, so a UI caller receives the event on its own
            // thread.
            this.InvokeAsync("getVersionInfo", new object[0], this.getVersionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the call ends, whether it succeeded, failed or was cancelled. If no one
        /// subscribes to getVersionInfoCompleted, the result or error is not delivered anywhere.
        /// </summary>
        private void OngetVersionInfoOperationCompleted(object arg) {
            if ((this.getVersionInfoCompleted != null)) {
                // InvokeAsync passes InvokeCompletedEventArgs as the callback argument, so this
                // cast matches it. Its Results array has the same layout as the array returned by
                // the synchronous Invoke.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw Results together with Error, Cancelled and
                // UserState. Subscribers should check Error and Cancelled before they read the
                // result.
                this.getVersionInfoCompleted(this, new getVersionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same wrapped literal binding, and the response element count is read as the
        /// result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countAllComplaintCause([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool afterImporttimeSpecified) {
            // Invoke maps the array entries to the parameters of countAllComplaintCause by
            // position, so the order here must match the declared order, flag included.
            // afterImporttimeSpecified is marked XmlIgnore, so it is never sent itself. Under the
            // XmlSerializer Specified convention, false leaves the afterImporttime element out.
            // For example, any date with false sends only user.
            object[] results = this.Invoke("countAllComplaintCause", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            // The count comes back boxed in results[0] and is unboxed to long.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, the same as the parameterless convenience overload of the
        /// version call.
        /// </summary>
        public void countAllComplaintCauseAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countAllComplaintCauseAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <summary>
        /// The arguments are packed in the same order as in the synchronous method. InvokeAsync
        /// serializes them with the attributes of countAllComplaintCause, which it finds by that
        /// name.
        /// </summary>
        public void countAllComplaintCauseAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            // The delegate is cached on first use, as in every Async method here, so each
            // operation keeps one callback instance for all its calls.
            if ((this.countAllComplaintCauseOperationCompleted == null)) {
                this.countAllComplaintCauseOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllComplaintCauseOperationCompleted);
            }
            this.InvokeAsync("countAllComplaintCause", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countAllComplaintCauseOperationCompleted, userState);
        }
        
        /// <summary>
        /// The raw Results are wrapped in countAllComplaintCauseCompletedEventArgs, so the handler
        /// gets the count along with the error, cancellation and userState of that call.
        /// </summary>
        private void OncountAllComplaintCauseOperationCompleted(object arg) {
            if ((this.countAllComplaintCauseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.countAllComplaintCauseCompleted(this, new countAllComplaintCauseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// There is no return attribute because the operation sends back no result. The method
        /// returns void once the call succeeds and throws if it fails.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void printProducts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product[] products, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int printtype, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool printtypeSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int printcount, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool printcountSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string infodata, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] printer printer) {
            // printtype and printcount each have an XmlIgnore Specified flag, and a false flag
            // drops its number from the request. For example, printtype 2 with printtypeSpecified
            // false sends no printtype element, while printcount 0 with printcountSpecified true
            // sends 0. The element attribute on the products array writes one products element per
            // entry with no wrapper, so an empty array sends none.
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
        
        /// <summary>
        /// Forwards all eight arguments unchanged and adds a null userState.
        /// </summary>
        public void printProductsAsync(user user, product[] products, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, printer printer) {
            this.printProductsAsync(user, products, printtype, printtypeSpecified, printcount, printcountSpecified, infodata, printer, null);
        }
        
        /// <summary>
        /// The argument order must match printProducts exactly, because InvokeAsync serializes the
        /// entries by position against that method's parameters.
        /// </summary>
        public void printProductsAsync(user user, product[] products, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, printer printer, object userState) {
            if ((this.printProductsOperationCompleted == null)) {
                this.printProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprintProductsOperationCompleted);
            }
            // Nothing comes back except completion status, so the callback's event args carry no
            // Results.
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
        /// The void operation has no result, so only Error, Cancelled and UserState are forwarded,
        /// in plain AsyncCompletedEventArgs.
        /// </summary>
        private void OnprintProductsOperationCompleted(object arg) {
            if ((this.printProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers learn of success only because Error is null and Cancelled is false.
                // There is no payload to inspect.
                this.printProductsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// setPrint sends a user and one print object and expects no response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setPrint([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] print print) {
            // The return value of Invoke is ignored because the response carries no result parts.
            // Failures still surface as exceptions thrown here.
            this.Invoke("setPrint", new object[] {
                        user,
                        print});
        }
        
        public void setPrintAsync(user user, print print) {
            this.setPrintAsync(user, print, null);
        }
        
        /// <summary>
        /// The user and print arguments are sent in the same order as in the synchronous setPrint.
        /// </summary>
        public void setPrintAsync(user user, print print, object userState) {
            if ((this.setPrintOperationCompleted == null)) {
                this.setPrintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPrintOperationCompleted);
            }
            this.InvokeAsync("setPrint", new object[] {
                        user,
                        print}, this.setPrintOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like the other void operations, it raises setPrintCompleted with plain
        /// AsyncCompletedEventArgs, and only when a handler is attached.
        /// </summary>
        private void OnsetPrintOperationCompleted(object arg) {
            if ((this.setPrintCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setPrintCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return element inventoryOrders is mapped to an array. Because the element attribute
        /// is on an array return, each repeated inventoryOrders element in the response becomes one
        /// entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("inventoryOrders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public inventoryOrder[] getInventoryOrdersForStoreNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storeNo) {
            // The store number is sent as a plain string. Nothing here checks its format or
            // whether it is null or empty.
            object[] results = this.Invoke("getInventoryOrdersForStoreNo", new object[] {
                        user,
                        storeNo});
            // The cast to inventoryOrder[] matches the array mapping declared by the return
            // attribute.
            return ((inventoryOrder[])(results[0]));
        }
        
        public void getInventoryOrdersForStoreNoAsync(user user, string storeNo) {
            this.getInventoryOrdersForStoreNoAsync(user, storeNo, null);
        }
        
        public void getInventoryOrdersForStoreNoAsync(user user, string storeNo, object userState) {
            if ((this.getInventoryOrdersForStoreNoOperationCompleted == null)) {
                this.getInventoryOrdersForStoreNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInventoryOrdersForStoreNoOperationCompleted);
            }
            // The result of the async form reaches subscribers through
            // getInventoryOrdersForStoreNoCompletedEventArgs, built from the same Results array.
            this.InvokeAsync("getInventoryOrdersForStoreNo", new object[] {
                        user,
                        storeNo}, this.getInventoryOrdersForStoreNoOperationCompleted, userState);
        }
        
        private void OngetInventoryOrdersForStoreNoOperationCompleted(object arg) {
            if ((this.getInventoryOrdersForStoreNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInventoryOrdersForStoreNoCompleted(this, new getInventoryOrdersForStoreNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response element is named articleNo but is mapped to the product type, so the whole
        /// product object is deserialized from that element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("articleNo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product createNewProduct([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product) {
            // The product sent to the service and the product returned are separate objects, and
            // the caller should use the returned one.
            object[] results = this.Invoke("createNewProduct", new object[] {
                        user,
                        product});
            // Index zero holds the deserialized articleNo element as a product.
            return ((product)(results[0]));
        }
        
        public void createNewProductAsync(user user, product product) {
            this.createNewProductAsync(user, product, null);
        }
        
        public void createNewProductAsync(user user, product product, object userState) {
            if ((this.createNewProductOperationCompleted == null)) {
                this.createNewProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateNewProductOperationCompleted);
            }
            this.InvokeAsync("createNewProduct", new object[] {
                        user,
                        product}, this.createNewProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the returned product in createNewProductCompletedEventArgs for the handler.
        /// </summary>
        private void OncreateNewProductOperationCompleted(object arg) {
            if ((this.createNewProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createNewProductCompleted(this, new createNewProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same shape as printProducts, but prints one inventory object instead of a
        /// product array. The same Specified rules apply to printtype and printcount.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void printInventory([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inventory inventory, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int printtype, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool printtypeSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int printcount, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool printcountSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string infodata, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] printer printer) {
            // The order of the entries must match the declared parameters: user, inventory, then
            // each number followed by its flag, then infodata and printer.
            this.Invoke("printInventory", new object[] {
                        user,
                        inventory,
                        printtype,
                        printtypeSpecified,
                        printcount,
                        printcountSpecified,
                        infodata,
                        printer});
        }
        
        public void printInventoryAsync(user user, inventory inventory, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, printer printer) {
            this.printInventoryAsync(user, inventory, printtype, printtypeSpecified, printcount, printcountSpecified, infodata, printer, null);
        }
        
        /// <summary>
        /// The asynchronous form packs the same eight values in the same order and completes
        /// through plain AsyncCompletedEventArgs.
        /// </summary>
        public void printInventoryAsync(user user, inventory inventory, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, printer printer, object userState) {
            if ((this.printInventoryOperationCompleted == null)) {
                this.printInventoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprintInventoryOperationCompleted);
            }
            this.InvokeAsync("printInventory", new object[] {
                        user,
                        inventory,
                        printtype,
                        printtypeSpecified,
                        printcount,
                        printcountSpecified,
                        infodata,
                        printer}, this.printInventoryOperationCompleted, userState);
        }
        
        private void OnprintInventoryOperationCompleted(object arg) {
            if ((this.printInventoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.printInventoryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each repeated storages element in the response becomes one entry of the returned array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByArticleNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string articleNumber) {
            // The article number goes out as a plain string next to the user.
            object[] results = this.Invoke("getStoragesByArticleNumber", new object[] {
                        user,
                        articleNumber});
            // The cast matches the storages array mapping in the return attribute.
            return ((storage[])(results[0]));
        }
        
        public void getStoragesByArticleNumberAsync(user user, string articleNumber) {
            this.getStoragesByArticleNumberAsync(user, articleNumber, null);
        }
        
        public void getStoragesByArticleNumberAsync(user user, string articleNumber, object userState) {
            if ((this.getStoragesByArticleNumberOperationCompleted == null)) {
                this.getStoragesByArticleNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByArticleNumberOperationCompleted);
            }
            this.InvokeAsync("getStoragesByArticleNumber", new object[] {
                        user,
                        articleNumber}, this.getStoragesByArticleNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the storage array in getStoragesByArticleNumberCompletedEventArgs for the
        /// subscribed handler.
        /// </summary>
        private void OngetStoragesByArticleNumberOperationCompleted(object arg) {
            if ((this.getStoragesByArticleNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesByArticleNumberCompleted(this, new getStoragesByArticleNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each stockTransferOrderItems element in the response becomes one entry of the returned
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransferOrderItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransferOrderItem[] getStockTransferOrderItemsByStockTransferOrderId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string stockTransferOrderId) {
            // The order id is a string, and the service interprets it.
            object[] results = this.Invoke("getStockTransferOrderItemsByStockTransferOrderId", new object[] {
                        user,
                        stockTransferOrderId});
            // The cast matches the stockTransferOrderItems array mapping.
            return ((stockTransferOrderItem[])(results[0]));
        }
        
        public void getStockTransferOrderItemsByStockTransferOrderIdAsync(user user, string stockTransferOrderId) {
            this.getStockTransferOrderItemsByStockTransferOrderIdAsync(user, stockTransferOrderId, null);
        }
        
        public void getStockTransferOrderItemsByStockTransferOrderIdAsync(user user, string stockTransferOrderId, object userState) {
            if ((this.getStockTransferOrderItemsByStockTransferOrderIdOperationCompleted == null)) {
                this.getStockTransferOrderItemsByStockTransferOrderIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStockTransferOrderItemsByStockTransferOrderIdOperationCompleted);
            }
            this.InvokeAsync("getStockTransferOrderItemsByStockTransferOrderId", new object[] {
                        user,
                        stockTransferOrderId}, this.getStockTransferOrderItemsByStockTransferOrderIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the Completed event only when a handler is attached, and the typed args carry the
        /// item array.
        /// </summary>
        private void OngetStockTransferOrderItemsByStockTransferOrderIdOperationCompleted(object arg) {
            if ((this.getStockTransferOrderItemsByStockTransferOrderIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStockTransferOrderItemsByStockTransferOrderIdCompleted(this, new getStockTransferOrderItemsByStockTransferOrderIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response element SdfPackageResponse is read into the sdfPackageResponse type, and
        /// the two names differ only in case.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SdfPackageResponse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sdfPackageResponse receivePackageForDevice([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string device, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int startByte, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int endByte) {
            // startByte and endByte are plain ints without Specified flags, so both are always
            // sent, even when they are 0. Nothing here checks that startByte does not exceed
            // endByte, so the service decides how an inverted or out-of-range span is handled.
            object[] results = this.Invoke("receivePackageForDevice", new object[] {
                        user,
                        device,
                        startByte,
                        endByte});
            // Index zero holds the deserialized package response.
            return ((sdfPackageResponse)(results[0]));
        }
        
        public void receivePackageForDeviceAsync(user user, string device, int startByte, int endByte) {
            this.receivePackageForDeviceAsync(user, device, startByte, endByte, null);
        }
        
        /// <summary>
        /// The byte bounds are passed through unchanged in the async form as well.
        /// </summary>
        public void receivePackageForDeviceAsync(user user, string device, int startByte, int endByte, object userState) {
            if ((this.receivePackageForDeviceOperationCompleted == null)) {
                this.receivePackageForDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreceivePackageForDeviceOperationCompleted);
            }
            this.InvokeAsync("receivePackageForDevice", new object[] {
                        user,
                        device,
                        startByte,
                        endByte}, this.receivePackageForDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the package response in receivePackageForDeviceCompletedEventArgs for the handler.
        /// </summary>
        private void OnreceivePackageForDeviceOperationCompleted(object arg) {
            if ((this.receivePackageForDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.receivePackageForDeviceCompleted(this, new receivePackageForDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each repeated storageLocations element becomes one entry of the returned array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocation[] getAllStorageLocationByStorageAndStorageLocationType([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] storageLocationType storageLocationType) {
            // storage is sent as a string, not as a storage object. storageLocationType is written
            // under its own element by the XML mapping its type declares.
            object[] results = this.Invoke("getAllStorageLocationByStorageAndStorageLocationType", new object[] {
                        user,
                        storage,
                        storageLocationType});
            // The cast matches the storageLocations array mapping.
            return ((storageLocation[])(results[0]));
        }
        
        public void getAllStorageLocationByStorageAndStorageLocationTypeAsync(user user, string storage, storageLocationType storageLocationType) {
            this.getAllStorageLocationByStorageAndStorageLocationTypeAsync(user, storage, storageLocationType, null);
        }
        
        public void getAllStorageLocationByStorageAndStorageLocationTypeAsync(user user, string storage, storageLocationType storageLocationType, object userState) {
            if ((this.getAllStorageLocationByStorageAndStorageLocationTypeOperationCompleted == null)) {
                this.getAllStorageLocationByStorageAndStorageLocationTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStorageLocationByStorageAndStorageLocationTypeOperationCompleted);
            }
            this.InvokeAsync("getAllStorageLocationByStorageAndStorageLocationType", new object[] {
                        user,
                        storage,
                        storageLocationType}, this.getAllStorageLocationByStorageAndStorageLocationTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the location array in the typed event args for this operation before it raises the
        /// event.
        /// </summary>
        private void OngetAllStorageLocationByStorageAndStorageLocationTypeOperationCompleted(object arg) {
            if ((this.getAllStorageLocationByStorageAndStorageLocationTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllStorageLocationByStorageAndStorageLocationTypeCompleted(this, new getAllStorageLocationByStorageAndStorageLocationTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response element count is unboxed to long, as in countAllComplaintCause.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countProductCustomerPriceForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountexecutive, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool afterImporttimeSpecified) {
            // This follows the same Specified convention as countAllComplaintCause: with
            // afterImporttimeSpecified false, the service receives no afterImporttime element at
            // all. accountexecutive is always sent as a string.
            object[] results = this.Invoke("countProductCustomerPriceForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified});
            // The boxed count is unboxed to long.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Forwards the arguments unchanged with a null userState.
        /// </summary>
        public void countProductCustomerPriceForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countProductCustomerPriceForAccountExecutiveAsync(user, accountexecutive, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <summary>
        /// The four arguments are packed in the same order as in the synchronous count method,
        /// because serialization is positional.
        /// </summary>
        public void countProductCustomerPriceForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            if ((this.countProductCustomerPriceForAccountExecutiveOperationCompleted == null)) {
                this.countProductCustomerPriceForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountProductCustomerPriceForAccountExecutiveOperationCompleted);
            }
            // As with the other Async methods, the result arrives through the cached callback on
            // the context captured when the call started.
            this.InvokeAsync("countProductCustomerPriceForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countProductCustomerPriceForAccountExecutiveOperationCompleted, userState);
        }
    }
}
