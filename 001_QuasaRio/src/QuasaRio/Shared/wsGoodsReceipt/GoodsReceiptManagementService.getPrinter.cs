/*
 * Wraps the remote goods-receipt SOAP operations as methods on a partial client class. Each
 * operation comes in a blocking form and an event-based asynchronous form. A blocking call packs
 * its arguments into an object array in the operation's parameter order and passes it, with the
 * operation name, to the base Invoke. It then casts the first element of the returned array to the
 * declared result type. An asynchronous call creates one SendOrPostCallback per operation on first
 * use and passes it, with the caller's state, to InvokeAsync. When the call finishes, that
 * callback wraps the results, error, cancellation flag and state in an operation-specific
 * event-args object and raises the matching Completed event, but only if a handler is attached.
 */
namespace QuasaRio.Shared.wsGoodsReceipt {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class GoodsReceiptManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal wrapped binding: the request body is one element named after the
        /// operation, with one child element per parameter, and the reply is unwrapped the same
        /// way. Unqualified form means those child elements carry no namespace prefix. The return
        /// element name set here ("printers") has to match the reply's element exactly, or the
        /// reply is not mapped onto the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("printers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public printer[] getPrinter([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Invoke blocks until the reply arrives, and a SOAP fault or transport failure comes
            // back as a thrown exception rather than a value. The array order is the wire order of
            // the parameters, so it must follow the signature.
            object[] results = this.Invoke("getPrinter", new object[] {
                        user});
            // results holds the return value first, followed by any ref values. The cast does not
            // check for null, so an absent result reaches the caller as null rather than as an
            // error.
            return ((printer[])(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null user state. The outcome is delivered only through the
        /// completed event, never as a return value.
        /// </summary>
        public void getPrinterAsync(user user) {
            this.getPrinterAsync(user, null);
        }
        
        /// <summary>
        /// Returns at once without waiting for the reply. userState is handed back untouched in the
        /// event args so a handler can tell which of several calls finished.
        /// </summary>
        public void getPrinterAsync(user user, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in the field,
            // so later calls reuse the same instance instead of allocating one each time.
            if ((this.getPrinterOperationCompleted == null)) {
                this.getPrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPrinterOperationCompleted);
            }
            // InvokeAsync performs the exchange in the background and then calls the stored
            // callback through the synchronization context captured when the call started. In a UI
            // application this means handlers run on the thread that issued the call.
            this.InvokeAsync("getPrinter", new object[] {
                        user}, this.getPrinterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class's completion callback to the public event. arg is the
        /// InvokeCompletedEventArgs that InvokeAsync supplies, so the cast below holds for calls
        /// started through this class.
        /// </summary>
        private void OngetPrinterOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped silently, and that includes any error.
            if ((this.getPrinterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation are not thrown here; they travel inside the event args.
                // A handler must check Error and Cancelled to tell a failed call from one that
                // returned null.
                this.getPrinterCompleted(this, new getPrinterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply element is the lowercase "purchaseorder" even though the type is
        /// purchaseOrder; only this attribute decides the wire name. Request child names come from
        /// the parameter names, so renaming purchaseOrderNumber changes the XML that is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("purchaseorder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public purchaseOrder getPurchaseOrdersWithoutItemsByNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string purchaseOrderNumber) {
            // Sends the user and the order number as sibling elements under the operation wrapper.
            // A null or empty number is not checked here and is left to the serializer and the
            // service.
            object[] results = this.Invoke("getPurchaseOrdersWithoutItemsByNo", new object[] {
                        user,
                        purchaseOrderNumber});
            // A single object, not an array. If the reply has no purchaseorder element, the caller
            // gets null.
            return ((purchaseOrder)(results[0]));
        }
        
        /// <summary>
        /// Same as the state-taking overload below, with a null user state.
        /// </summary>
        public void getPurchaseOrdersWithoutItemsByNoAsync(user user, string purchaseOrderNumber) {
            this.getPurchaseOrdersWithoutItemsByNoAsync(user, purchaseOrderNumber, null);
        }
        
        /// <summary>
        /// Reuses the lazily created callback for this operation. The order number is captured in
        /// the array at call time, so changing the caller's variable afterwards does not affect the
        /// request.
        /// </summary>
        public void getPurchaseOrdersWithoutItemsByNoAsync(user user, string purchaseOrderNumber, object userState) {
            if ((this.getPurchaseOrdersWithoutItemsByNoOperationCompleted == null)) {
                this.getPurchaseOrdersWithoutItemsByNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPurchaseOrdersWithoutItemsByNoOperationCompleted);
            }
            this.InvokeAsync("getPurchaseOrdersWithoutItemsByNo", new object[] {
                        user,
                        purchaseOrderNumber}, this.getPurchaseOrdersWithoutItemsByNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base results for this operation's event. Nothing is raised if no handler is
        /// attached.
        /// </summary>
        private void OngetPurchaseOrdersWithoutItemsByNoOperationCompleted(object arg) {
            if ((this.getPurchaseOrdersWithoutItemsByNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPurchaseOrdersWithoutItemsByNoCompleted(this, new getPurchaseOrdersWithoutItemsByNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the user. The reply's repeated productionOrders elements become one entry
        /// each in the returned array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productionOrders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productionOrder[] getAllProductionOrder([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Same blocking pattern as getPrinter, with a single user parameter.
            object[] results = this.Invoke("getAllProductionOrder", new object[] {
                        user});
            // Cast of the first result slot; an absent array arrives as null.
            return ((productionOrder[])(results[0]));
        }
        
        /// <summary>
        /// Null user-state shortcut for the asynchronous form.
        /// </summary>
        public void getAllProductionOrderAsync(user user) {
            this.getAllProductionOrderAsync(user, null);
        }
        
        /// <summary>
        /// Creates the callback on first use and then starts the background call.
        /// </summary>
        public void getAllProductionOrderAsync(user user, object userState) {
            if ((this.getAllProductionOrderOperationCompleted == null)) {
                this.getAllProductionOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductionOrderOperationCompleted);
            }
            this.InvokeAsync("getAllProductionOrder", new object[] {
                        user}, this.getAllProductionOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to getAllProductionOrderCompleted when it has a subscriber.
        /// </summary>
        private void OngetAllProductionOrderOperationCompleted(object arg) {
            if ((this.getAllProductionOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllProductionOrderCompleted(this, new getAllProductionOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return attribute here, because the operation returns nothing. The customer comes back
        /// through the ref parameter instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setCustomer([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref customer customer) {
            // The customer object is serialized as it is at this moment; later changes to it do
            // not alter the request.
            object[] results = this.Invoke("setCustomer", new object[] {
                        user,
                        customer});
            // With a void return, results[0] is the first ref value. The caller's variable is
            // replaced by a new object read from the reply. For example, passing a customer c1
            // leaves the variable pointing to a fresh instance carrying whatever the service sent
            // back, while c1 itself is unchanged.
            customer = ((customer)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form takes customer by value. The updated customer is available only
        /// from the event args, never through the argument.
        /// </summary>
        public void setCustomerAsync(user user, customer customer) {
            this.setCustomerAsync(user, customer, null);
        }
        
        /// <summary>
        /// Same lazy-callback setup as the other operations; the customer is sent as it is when
        /// this method runs.
        /// </summary>
        public void setCustomerAsync(user user, customer customer, object userState) {
            if ((this.setCustomerOperationCompleted == null)) {
                this.setCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetCustomerOperationCompleted);
            }
            this.InvokeAsync("setCustomer", new object[] {
                        user,
                        customer}, this.setCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises setCustomerCompleted with the reply's customer slot, any error, the cancellation
        /// flag and the caller's state.
        /// </summary>
        private void OnsetCustomerOperationCompleted(object arg) {
            if ((this.setCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setCustomerCompleted(this, new setCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation's order parameter is named ordernumber in lowercase. That differs from
        /// purchaseOrderNumber in getPurchaseOrdersWithoutItemsByNo, and each name becomes its own
        /// request element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("purchaseorder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public purchaseOrder getPurchaseOrderByNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ordernumber) {
            // Two arguments in signature order: user, then ordernumber.
            object[] results = this.Invoke("getPurchaseOrderByNo", new object[] {
                        user,
                        ordernumber});
            // Returns the reply's purchaseorder element as one object, or null if it is absent.
            return ((purchaseOrder)(results[0]));
        }
        
        /// <summary>
        /// Null user-state shortcut.
        /// </summary>
        public void getPurchaseOrderByNoAsync(user user, string ordernumber) {
            this.getPurchaseOrderByNoAsync(user, ordernumber, null);
        }
        
        /// <summary>
        /// Starts the call in the background; the purchase order arrives in
        /// getPurchaseOrderByNoCompleted.
        /// </summary>
        public void getPurchaseOrderByNoAsync(user user, string ordernumber, object userState) {
            if ((this.getPurchaseOrderByNoOperationCompleted == null)) {
                this.getPurchaseOrderByNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPurchaseOrderByNoOperationCompleted);
            }
            this.InvokeAsync("getPurchaseOrderByNo", new object[] {
                        user,
                        ordernumber}, this.getPurchaseOrderByNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to the event only when someone listens.
        /// </summary>
        private void OngetPurchaseOrderByNoOperationCompleted(object arg) {
            if ((this.getPurchaseOrderByNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPurchaseOrderByNoCompleted(this, new getPurchaseOrderByNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a whole product object plus a batch number string. The full product is serialized
        /// into the request, not just an identifier.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByProductAndBatchNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string batchNo) {
            // Three arguments, in the same order as the signature: user, product, batchNo.
            object[] results = this.Invoke("getStoragesByProductAndBatchNo", new object[] {
                        user,
                        product,
                        batchNo});
            // Each repeated storages element in the reply becomes one array entry; an absent array
            // is null.
            return ((storage[])(results[0]));
        }
        
        /// <summary>
        /// Null user-state shortcut.
        /// </summary>
        public void getStoragesByProductAndBatchNoAsync(user user, product product, string batchNo) {
            this.getStoragesByProductAndBatchNoAsync(user, product, batchNo, null);
        }
        
        /// <summary>
        /// Starts the background call; the product object is serialized when the exchange runs.
        /// </summary>
        public void getStoragesByProductAndBatchNoAsync(user user, product product, string batchNo, object userState) {
            if ((this.getStoragesByProductAndBatchNoOperationCompleted == null)) {
                this.getStoragesByProductAndBatchNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByProductAndBatchNoOperationCompleted);
            }
            this.InvokeAsync("getStoragesByProductAndBatchNo", new object[] {
                        user,
                        product,
                        batchNo}, this.getStoragesByProductAndBatchNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the storages result for getStoragesByProductAndBatchNoCompleted.
        /// </summary>
        private void OngetStoragesByProductAndBatchNoOperationCompleted(object arg) {
            if ((this.getStoragesByProductAndBatchNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesByProductAndBatchNoCompleted(this, new getStoragesByProductAndBatchNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The receipt parameter is named goodsreceipt in lowercase, and that name is its element
        /// name on the wire. requestParams travels as a third sibling element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("goodsReceipt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public goodsReceipt setGoodsReceipt([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] goodsReceipt goodsreceipt, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] requestParams requestParams) {
            // Sends the user, the receipt and the request parameters, in that order.
            object[] results = this.Invoke("setGoodsReceipt", new object[] {
                        user,
                        goodsreceipt,
                        requestParams});
            // The returned receipt is a new object read from the reply, separate from the one
            // passed in. Values the service filled in are visible only on the returned instance.
            return ((goodsReceipt)(results[0]));
        }
        
        /// <summary>
        /// Null user-state shortcut.
        /// </summary>
        public void setGoodsReceiptAsync(user user, goodsReceipt goodsreceipt, requestParams requestParams) {
            this.setGoodsReceiptAsync(user, goodsreceipt, requestParams, null);
        }
        
        /// <summary>
        /// Starts the background call with all three arguments; the saved receipt comes back
        /// through setGoodsReceiptCompleted.
        /// </summary>
        public void setGoodsReceiptAsync(user user, goodsReceipt goodsreceipt, requestParams requestParams, object userState) {
            if ((this.setGoodsReceiptOperationCompleted == null)) {
                this.setGoodsReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetGoodsReceiptOperationCompleted);
            }
            this.InvokeAsync("setGoodsReceipt", new object[] {
                        user,
                        goodsreceipt,
                        requestParams}, this.setGoodsReceiptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to setGoodsReceiptCompleted only when a handler is attached.
        /// </summary>
        private void OnsetGoodsReceiptOperationCompleted(object arg) {
            if ((this.setGoodsReceiptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setGoodsReceiptCompleted(this, new setGoodsReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The element name is the singular "cart", but the result is an array: each repeated cart
        /// element in the reply becomes one entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("cart", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cart[] getAllCarts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Same single-user request as getAllProductionOrder.
            object[] results = this.Invoke("getAllCarts", new object[] {
                        user});
            // An absent result comes back as null.
            return ((cart[])(results[0]));
        }
        
        /// <summary>
        /// Null user-state shortcut.
        /// </summary>
        public void getAllCartsAsync(user user) {
            this.getAllCartsAsync(user, null);
        }
        
        /// <summary>
        /// Creates the callback on first use and starts the call.
        /// </summary>
        public void getAllCartsAsync(user user, object userState) {
            if ((this.getAllCartsOperationCompleted == null)) {
                this.getAllCartsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllCartsOperationCompleted);
            }
            this.InvokeAsync("getAllCarts", new object[] {
                        user}, this.getAllCartsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAllCartsCompleted with the wrapped outcome.
        /// </summary>
        private void OngetAllCartsOperationCompleted(object arg) {
            if ((this.getAllCartsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllCartsCompleted(this, new getAllCartsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply element is the lowercase "productbarcodes", which must match the service
        /// exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productbarcodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productBarcode[] getAllProductBarcodes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Requests every barcode record for the given user in one call.
            object[] results = this.Invoke("getAllProductBarcodes", new object[] {
                        user});
            // Cast of the first result slot; null if no array came back.
            return ((productBarcode[])(results[0]));
        }
        
        /// <summary>
        /// Null user-state shortcut.
        /// </summary>
        public void getAllProductBarcodesAsync(user user) {
            this.getAllProductBarcodesAsync(user, null);
        }
        
        /// <summary>
        /// Starts the background call; results arrive in getAllProductBarcodesCompleted.
        /// </summary>
        public void getAllProductBarcodesAsync(user user, object userState) {
            if ((this.getAllProductBarcodesOperationCompleted == null)) {
                this.getAllProductBarcodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductBarcodesOperationCompleted);
            }
            this.InvokeAsync("getAllProductBarcodes", new object[] {
                        user}, this.getAllProductBarcodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the outcome only when a handler is attached.
        /// </summary>
        private void OngetAllProductBarcodesOperationCompleted(object arg) {
            if ((this.getAllProductBarcodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllProductBarcodesCompleted(this, new getAllProductBarcodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Searches by one free-form string sent as the anynumber element. Matching rules belong to
        /// the service; this method only forwards the string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] findProducts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string anynumber) {
            // Two arguments, in order: user, then anynumber.
            object[] results = this.Invoke("findProducts", new object[] {
                        user,
                        anynumber});
            // Zero, one or many products can come back; an absent array is null.
            return ((product[])(results[0]));
        }
        
        /// <summary>
        /// Null user-state shortcut.
        /// </summary>
        public void findProductsAsync(user user, string anynumber) {
            this.findProductsAsync(user, anynumber, null);
        }
        
        /// <summary>
        /// Starts the search in the background.
        /// </summary>
        public void findProductsAsync(user user, string anynumber, object userState) {
            if ((this.findProductsOperationCompleted == null)) {
                this.findProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindProductsOperationCompleted);
            }
            this.InvokeAsync("findProducts", new object[] {
                        user,
                        anynumber}, this.findProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises findProductsCompleted with the wrapped result.
        /// </summary>
        private void OnfindProductsOperationCompleted(object arg) {
            if ((this.findProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findProductsCompleted(this, new findProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array even though the lookup is by a single vendor article number, so more
        /// than one product may come back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductByVendorArticleNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string vendorArticleNumber) {
            // Sends user and vendorArticleNumber, in that order.
            object[] results = this.Invoke("getProductByVendorArticleNumber", new object[] {
                        user,
                        vendorArticleNumber});
            // The first result slot is cast to product[], and null arrives as null.
            return ((product[])(results[0]));
        }
        
        /// <summary>
        /// Null user-state shortcut.
        /// </summary>
        public void getProductByVendorArticleNumberAsync(user user, string vendorArticleNumber) {
            this.getProductByVendorArticleNumberAsync(user, vendorArticleNumber, null);
        }
        
        /// <summary>
        /// Creates the callback lazily and then starts the call.
        /// </summary>
        public void getProductByVendorArticleNumberAsync(user user, string vendorArticleNumber, object userState) {
            if ((this.getProductByVendorArticleNumberOperationCompleted == null)) {
                this.getProductByVendorArticleNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByVendorArticleNumberOperationCompleted);
            }
            this.InvokeAsync("getProductByVendorArticleNumber", new object[] {
                        user,
                        vendorArticleNumber}, this.getProductByVendorArticleNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to getProductByVendorArticleNumberCompleted.
        /// </summary>
        private void OngetProductByVendorArticleNumberOperationCompleted(object arg) {
            if ((this.getProductByVendorArticleNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductByVendorArticleNumberCompleted(this, new getProductByVendorArticleNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one storage location. The id is sent as a string, not a number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocation getStorageLocationById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storageLocationId) {
            // Sends user and storageLocationId, in that order.
            object[] results = this.Invoke("getStorageLocationById", new object[] {
                        user,
                        storageLocationId});
            // A single object that is null when the reply has no storageLocation element.
            return ((storageLocation)(results[0]));
        }
        
        /// <summary>
        /// Null user-state shortcut.
        /// </summary>
        public void getStorageLocationByIdAsync(user user, string storageLocationId) {
            this.getStorageLocationByIdAsync(user, storageLocationId, null);
        }
        
        /// <summary>
        /// Starts the background lookup.
        /// </summary>
        public void getStorageLocationByIdAsync(user user, string storageLocationId, object userState) {
            if ((this.getStorageLocationByIdOperationCompleted == null)) {
                this.getStorageLocationByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationByIdOperationCompleted);
            }
            this.InvokeAsync("getStorageLocationById", new object[] {
                        user,
                        storageLocationId}, this.getStorageLocationByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getStorageLocationByIdCompleted when subscribed.
        /// </summary>
        private void OngetStorageLocationByIdOperationCompleted(object arg) {
            if ((this.getStorageLocationByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStorageLocationByIdCompleted(this, new getStorageLocationByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single product, unlike the array-returning product lookups above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("product", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product getProductById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string id) {
            // Sends user and id, in that order.
            object[] results = this.Invoke("getProductById", new object[] {
                        user,
                        id});
            // Null when the reply has no product element.
            return ((product)(results[0]));
        }
        
        /// <summary>
        /// Null user-state shortcut.
        /// </summary>
        public void getProductByIdAsync(user user, string id) {
            this.getProductByIdAsync(user, id, null);
        }
        
        /// <summary>
        /// Starts the background lookup.
        /// </summary>
        public void getProductByIdAsync(user user, string id, object userState) {
            if ((this.getProductByIdOperationCompleted == null)) {
                this.getProductByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByIdOperationCompleted);
            }
            this.InvokeAsync("getProductById", new object[] {
                        user,
                        id}, this.getProductByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to getProductByIdCompleted.
        /// </summary>
        private void OngetProductByIdOperationCompleted(object arg) {
            if ((this.getProductByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductByIdCompleted(this, new getProductByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uploads one image for a receipt and returns the string read from the reply's
        /// transactionNumber element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("transactionNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string setGoodsReceiptImageMediaUpload([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] goodsReceiptImage goodsReceiptImage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int imageNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] mediaUpload mediaUpload) {
            // imageNumber is an int boxed into the array. Because it is a value type it is always
            // sent, so 0 goes out as an explicit element rather than being omitted.
            object[] results = this.Invoke("setGoodsReceiptImageMediaUpload", new object[] {
                        user,
                        goodsReceiptImage,
                        imageNumber,
                        mediaUpload});
            // Cast of the first slot to string; an absent transactionNumber arrives as null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null user-state shortcut.
        /// </summary>
        public void setGoodsReceiptImageMediaUploadAsync(user user, goodsReceiptImage goodsReceiptImage, int imageNumber, mediaUpload mediaUpload) {
            this.setGoodsReceiptImageMediaUploadAsync(user, goodsReceiptImage, imageNumber, mediaUpload, null);
        }
        
        /// <summary>
        /// Starts the upload in the background. The image and media payload are serialized when the
        /// exchange runs, not when this method returns.
        /// </summary>
        public void setGoodsReceiptImageMediaUploadAsync(user user, goodsReceiptImage goodsReceiptImage, int imageNumber, mediaUpload mediaUpload, object userState) {
            if ((this.setGoodsReceiptImageMediaUploadOperationCompleted == null)) {
                this.setGoodsReceiptImageMediaUploadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetGoodsReceiptImageMediaUploadOperationCompleted);
            }
            this.InvokeAsync("setGoodsReceiptImageMediaUpload", new object[] {
                        user,
                        goodsReceiptImage,
                        imageNumber,
                        mediaUpload}, this.setGoodsReceiptImageMediaUploadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges upload completion to the public event.
        /// </summary>
        private void OnsetGoodsReceiptImageMediaUploadOperationCompleted(object arg) {
            if ((this.setGoodsReceiptImageMediaUploadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises setGoodsReceiptImageMediaUploadCompleted with the transaction-number
                // result, any error, the cancellation flag and the caller's state.
                this.setGoodsReceiptImageMediaUploadCompleted(this, new setGoodsReceiptImageMediaUploadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
