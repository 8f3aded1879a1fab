/*
 * Acts as a client for a remote SOAP goods-receipt service, with one operation per region. Each
 * synchronous method packs its arguments into an object array in parameter order and passes it to
 * the inherited Invoke under the operation's name. It then casts slot zero of the reply to the
 * declared return type. Each pair of Async overloads funnels into the overload that takes
 * userState. That overload creates a SendOrPostCallback field on first use and hands it to
 * InvokeAsync. When the call finishes, the base class calls the matching On…Completed method,
 * which wraps the results, error, cancel flag and userState into event args and raises the
 * operation's Completed event only if a handler is attached.
 */
namespace TordaVex.QuasaRio.wsGoodsReceipt {
    public partial class GoodsReceiptManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts the purchase-order-number lookup without blocking the caller. The result arrives
        /// later through getPurchaseOrdersWithoutItemsByNoCompleted, so a handler must be attached
        /// before the call completes or the outcome is lost.
        /// </summary>
        public void getPurchaseOrdersWithoutItemsByNoAsync(user user, string purchaseOrderNumber, object userState) {
            // The callback delegate is created only on the first call and reused by every later
            // call of this operation, so repeated calls share one delegate instance.
            if ((this.getPurchaseOrdersWithoutItemsByNoOperationCompleted == null)) {
                this.getPurchaseOrdersWithoutItemsByNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPurchaseOrdersWithoutItemsByNoOperationCompleted);
            }
            // The array must list the arguments in the order of the parameters of the synchronous
            // method with this operation name, because the base class looks up that method by name
            // to get its serialization metadata. userState is carried through unchanged and
            // returned in the event args, so callers can tell overlapping calls apart; the base
            // class refuses a non-null userState that an earlier pending call is still using.
            this.InvokeAsync("getPurchaseOrdersWithoutItemsByNo", new object[] {
                        user,
                        purchaseOrderNumber}, this.getPurchaseOrdersWithoutItemsByNoOperationCompleted, userState);
        }
        /// <summary>
        /// The base class calls this once the request finishes, passing the
        /// InvokeCompletedEventArgs it built as arg.
        /// </summary>
        private void OngetPurchaseOrdersWithoutItemsByNoOperationCompleted(object arg) {
            // If no handler is subscribed, the outcome, including any error, is discarded without
            // notice.
            if ((this.getPurchaseOrdersWithoutItemsByNoCompleted != null)) {
                // The cast holds because InvokeAsync always reports completion to this callback
                // with InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded exactly as received; this
                // method neither inspects nor unwraps them.
                this.getPurchaseOrdersWithoutItemsByNoCompleted(this, new getPurchaseOrdersWithoutItemsByNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #region accountExecutive
        /// <summary>
        /// Document/literal with wrapped parameters means the request body is a single element
        /// named after the operation, with each parameter as an unqualified child element. The
        /// returned number is read from the child element named count. The afterImporttimeSpecified
        /// parameter is marked XmlIgnore, so it is never written as its own element. It only tells
        /// the serializer whether to write afterImporttime at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://solutions.example/", ResponseNamespace = "http://solutions.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countProductListingForAccountExecutive(
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, 
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountexecutive, 
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, 
            [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] bool afterImporttimeSpecified) {
            // Invoke blocks until the reply arrives. A SOAP fault raised by the service surfaces
            // here as a SoapException instead of a return value. Passing afterImporttimeSpecified
            // as false sends no date at all, whatever afterImporttime holds. For example, (user,
            // "AE1", DateTime.Now, false) puts only user and accountexecutive on the wire.
            object[] results = this.Invoke("countProductListingForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified});
            // The results array has one slot per returned part. Slot 0 holds the boxed count, and
            // the cast unboxes it to long.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState. It suits callers that never
        /// run two of these counts at once.
        /// </summary>
        public void countProductListingForAccountExecutiveAsync(global::TordaVex.QuasaRio.wsGoodsReceipt.user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countProductListingForAccountExecutiveAsync(user, accountexecutive, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <summary>
        /// Uses the same four arguments as the synchronous count, so the optional date is left off
        /// the request in the same way when its Specified flag is false.
        /// </summary>
        public void countProductListingForAccountExecutiveAsync(global::TordaVex.QuasaRio.wsGoodsReceipt.user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            // The check is needed because the field starts out null; after the first call it keeps
            // the delegate for later calls.
            if ((this.countProductListingForAccountExecutiveOperationCompleted == null)) {
                this.countProductListingForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountProductListingForAccountExecutiveOperationCompleted);
            }
            // The operation name must match the synchronous method above exactly. A mismatch would
            // break the metadata lookup, so renaming one without the other is unsafe.
            this.InvokeAsync("countProductListingForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countProductListingForAccountExecutiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the count to countProductListingForAccountExecutiveCompleted. The count stays
        /// inside the Results array rather than being unboxed here.
        /// </summary>
        private void OncountProductListingForAccountExecutiveOperationCompleted(object arg) {
            if ((this.countProductListingForAccountExecutiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this proxy as sender, so one handler can serve several
                // proxy instances.
                this.countProductListingForAccountExecutiveCompleted(this, new countProductListingForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion accountExecutive

        #region productionOrder
        /// <summary>
        /// Takes only the user. The reply's productionOrders elements are deserialized together
        /// into one productionOrder array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://solutions.example/", ResponseNamespace = "http://solutions.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productionOrders", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productionOrder[] getAllProductionOrderWithoutItems(
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // The single-element array still has to match the one parameter of this method by
            // position.
            object[] results = this.Invoke("getAllProductionOrderWithoutItems", new object[] {
                        user});
            // The serializer has already built the array. The cast only restores its static type
            // from object.
            return ((productionOrder[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for listing production orders without blocking.
        /// </summary>
        public void getAllProductionOrderWithoutItemsAsync(global::TordaVex.QuasaRio.wsGoodsReceipt.user user) {
            this.getAllProductionOrderWithoutItemsAsync(user, null);
        }
        
        /// <summary>
        /// userState comes back unchanged in getAllProductionOrderWithoutItemsCompleted, tying each
        /// reply to the request that caused it.
        /// </summary>
        public void getAllProductionOrderWithoutItemsAsync(global::TordaVex.QuasaRio.wsGoodsReceipt.user user, object userState) {
            if ((this.getAllProductionOrderWithoutItemsOperationCompleted == null)) {
                this.getAllProductionOrderWithoutItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductionOrderWithoutItemsOperationCompleted);
            }
            this.InvokeAsync("getAllProductionOrderWithoutItems", new object[] {
                        user}, this.getAllProductionOrderWithoutItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the production-order result, or the error, to any subscriber of
        /// getAllProductionOrderWithoutItemsCompleted.
        /// </summary>
        private void OngetAllProductionOrderWithoutItemsOperationCompleted(object arg) {
            if ((this.getAllProductionOrderWithoutItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllProductionOrderWithoutItemsCompleted(this, new getAllProductionOrderWithoutItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion productionOrder

        #region parcels
        /// <summary>
        /// There is no return attribute because the operation returns nothing. Because XmlElement
        /// is applied to the array parameter, each parcel is written as its own sibling element
        /// named parcels, with no wrapping element around the list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://solutions.example/", ResponseNamespace = "http://solutions.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void updateParcels(
                    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, 
                    [System.Xml.Serialization.XmlElementAttribute("parcels", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] parcel[] parcels) {
            // The return value of Invoke is ignored because the operation has no result. Success
            // shows only as the call returning without an exception.
            this.Invoke("updateParcels", new object[] {
                        user,
                        parcels});
        }
        
        /// <summary>
        /// Null-userState shortcut for sending the parcel update without blocking.
        /// </summary>
        public void updateParcelsAsync(
                    global::TordaVex.QuasaRio.wsGoodsReceipt.user user, 
                    parcel[] parcels) {
            this.updateParcelsAsync(user, parcels, null);
        }
        
        /// <summary>
        /// Queues the same two-argument request as the synchronous update. The parcels array is
        /// serialized when the request is sent, not when this method is called.
        /// </summary>
        public void updateParcelsAsync(
                    global::TordaVex.QuasaRio.wsGoodsReceipt.user user, 
                    parcel[] parcels, 
                    object userState) {
            if ((this.updateParcelsOperationCompleted == null)) {
                this.updateParcelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateParcelsOperationCompleted);
            }
            // The reply has no body to return, so only an error or a cancellation can reach the
            // handler.
            this.InvokeAsync("updateParcels", new object[] {
                        user,
                        parcels}, this.updateParcelsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the parcel update. It reports outcome only, because there is nothing to
        /// deliver.
        /// </summary>
        private void OnupdateParcelsOperationCompleted(object arg) {
            if ((this.updateParcelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used without Results because the operation
                // returns no value. Handlers learn only the error, the cancel flag and their
                // userState.
                this.updateParcelsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion parcels

        #region stockTransferOrder
        /// <summary>
        /// Looks up one stock transfer order by its string id. The reply is read from a single
        /// stockTransferOrder element, not from a list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://solutions.example/", ResponseNamespace = "http://solutions.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransferOrder", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransferOrder getStockTransferOrderById(
                    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, 
                    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string stockTransferOrderId) {
            // The id is sent as given; this method does no check or trimming on it.
            object[] results = this.Invoke("getStockTransferOrderById", new object[] {
                        user,
                        stockTransferOrderId});
            // Casts slot 0 straight to stockTransferOrder because the declared return is one
            // object, not an array.
            return ((stockTransferOrder)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the by-id lookup.
        /// </summary>
        public void getStockTransferOrderByIdAsync(
                    global::TordaVex.QuasaRio.wsGoodsReceipt.user user, 
                    string stockTransferOrderId) {
            this.getStockTransferOrderByIdAsync(user, stockTransferOrderId, null);
        }
        
        /// <summary>
        /// Lets several id lookups run at once if each carries its own userState.
        /// </summary>
        public void getStockTransferOrderByIdAsync(
                    global::TordaVex.QuasaRio.wsGoodsReceipt.user user, 
                    string stockTransferOrderId, 
                    object userState) {
            if ((this.getStockTransferOrderByIdOperationCompleted == null)) {
                this.getStockTransferOrderByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStockTransferOrderByIdOperationCompleted);
            }
            // The arguments go out in the same order as the synchronous getStockTransferOrderById
            // parameters.
            this.InvokeAsync("getStockTransferOrderById", new object[] {
                        user,
                        stockTransferOrderId}, this.getStockTransferOrderByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the looked-up order, or the failure, to getStockTransferOrderByIdCompleted
        /// subscribers.
        /// </summary>
        private void OngetStockTransferOrderByIdOperationCompleted(object arg) {
            if ((this.getStockTransferOrderByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStockTransferOrderByIdCompleted(this, new getStockTransferOrderByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion stockTransferOrder

        #region customer
        /// <summary>
        /// The return element customer repeats once per customer found, and all of them are
        /// gathered into the returned array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://solutions.example/", ResponseNamespace = "http://solutions.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("customer", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public customer[] getCustomerForAccountExecutive(
                    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, 
                    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountexecutive) {
            // The accountexecutive string is sent as the second wrapped child element, after user.
            object[] results = this.Invoke("getCustomerForAccountExecutive", new object[] {
                        user,
                        accountexecutive});
            // The cast only restores the array type that the serializer already produced from the
            // customer elements.
            return ((customer[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the customer lookup by account executive.
        /// </summary>
        public void getCustomerForAccountExecutiveAsync(global::TordaVex.QuasaRio.wsGoodsReceipt.user user, string accountexecutive) {
            this.getCustomerForAccountExecutiveAsync(user, accountexecutive, null);
        }
        
        /// <summary>
        /// Asynchronous counterpart of getCustomerForAccountExecutive, taking the same two inputs
        /// plus userState.
        /// </summary>
        public void getCustomerForAccountExecutiveAsync(global::TordaVex.QuasaRio.wsGoodsReceipt.user user, string accountexecutive, object userState) {
            if ((this.getCustomerForAccountExecutiveOperationCompleted == null)) {
                this.getCustomerForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomerForAccountExecutiveOperationCompleted);
            }
            this.InvokeAsync("getCustomerForAccountExecutive", new object[] {
                        user,
                        accountexecutive}, this.getCustomerForAccountExecutiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the customer list or error to getCustomerForAccountExecutiveCompleted, if anyone
        /// listens.
        /// </summary>
        private void OngetCustomerForAccountExecutiveOperationCompleted(object arg) {
            if ((this.getCustomerForAccountExecutiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomerForAccountExecutiveCompleted(this, new getCustomerForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion customer

        #region product
        /// <summary>
        /// Same optional-date pattern as the account-executive count, without the executive filter.
        /// When afterImporttimeSpecified is false, the request carries only user.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://solutions.example/", ResponseNamespace = "http://solutions.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countAllProducts(
                    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, 
                    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] bool afterImporttimeSpecified) {
            // For example, (user, someDate, true) writes both user and afterImporttime, while
            // (user, someDate, false) writes user alone.
            object[] results = this.Invoke("countAllProducts", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            // Unboxes the returned count. The wire value is read as a 64-bit long.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for counting products in the background.
        /// </summary>
        public void countAllProductsAsync(global::TordaVex.QuasaRio.wsGoodsReceipt.user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countAllProductsAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <summary>
        /// The Specified flag has to travel with the date here as well, or the serializer could not
        /// tell whether to omit it.
        /// </summary>
        public void countAllProductsAsync(global::TordaVex.QuasaRio.wsGoodsReceipt.user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            if ((this.countAllProductsOperationCompleted == null)) {
                this.countAllProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllProductsOperationCompleted);
            }
            this.InvokeAsync("countAllProducts", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countAllProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Sends the product count, or the failure, to countAllProductsCompleted.
        /// </summary>
        private void OncountAllProductsOperationCompleted(object arg) {
            if ((this.countAllProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.countAllProductsCompleted(this, new countAllProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion product

        #region purchaseOrder
        /// <summary>
        /// client is an int, and clientSpecified decides whether it is written. For example, (user,
        /// 7, false) sends only user, so the value 7 never reaches the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://solutions.example/", ResponseNamespace = "http://solutions.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("purchaseorder", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public purchaseOrder[] getAllOrders(
                    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, 
                    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] int client, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] bool clientSpecified) {
            // All three values sit in the array, because the metadata lookup expects every
            // parameter position to be present, including the ignored flag.
            object[] results = this.Invoke("getAllOrders", new object[] {
                        user,
                        client,
                        clientSpecified});
            // Each purchaseorder element in the reply becomes one entry of the returned array.
            return ((purchaseOrder[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for fetching all orders.
        /// </summary>
        public void getAllOrdersAsync(global::TordaVex.QuasaRio.wsGoodsReceipt.user user, int client, bool clientSpecified) {
            this.getAllOrdersAsync(user, client, clientSpecified, null);
        }
        
        /// <summary>
        /// Carries client and clientSpecified through unchanged, so the client element is left out
        /// in the same way as in the synchronous call.
        /// </summary>
        public void getAllOrdersAsync(global::TordaVex.QuasaRio.wsGoodsReceipt.user user, int client, bool clientSpecified, object userState) {
            if ((this.getAllOrdersOperationCompleted == null)) {
                this.getAllOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllOrdersOperationCompleted);
            }
            this.InvokeAsync("getAllOrders", new object[] {
                        user,
                        client,
                        clientSpecified}, this.getAllOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the order list or error to getAllOrdersCompleted.
        /// </summary>
        private void OngetAllOrdersOperationCompleted(object arg) {
            if ((this.getAllOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllOrdersCompleted(this, new getAllOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion purchaseOrder

        #region storage
        /// <summary>
        /// Looks up storages by an EAN string. The reply's storages elements fill the returned
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://solutions.example/", ResponseNamespace = "http://solutions.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByEan(
                    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, 
                    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string ean) {
            // The ean value is sent as given, with no format or length check in this method.
            object[] results = this.Invoke("getStoragesByEan", new object[] {
                        user,
                        ean});
            // The cast restores the storage array type from the untyped results slot.
            return ((storage[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the EAN lookup.
        /// </summary>
        public void getStoragesByEanAsync(
                    global::TordaVex.QuasaRio.wsGoodsReceipt.user user, 
                    string ean) {
            this.getStoragesByEanAsync(user, ean, null);
        }
        
        /// <summary>
        /// Asynchronous EAN lookup that takes the same user and ean plus a userState to tell
        /// overlapping lookups apart.
        /// </summary>
        public void getStoragesByEanAsync(
                    global::TordaVex.QuasaRio.wsGoodsReceipt.user user, 
                    string ean, 
                    object userState) {
            if ((this.getStoragesByEanOperationCompleted == null)) {
                this.getStoragesByEanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByEanOperationCompleted);
            }
            this.InvokeAsync("getStoragesByEan", new object[] {
                        user,
                        ean}, this.getStoragesByEanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the storages found, or the error, to getStoragesByEanCompleted.
        /// </summary>
        private void OngetStoragesByEanOperationCompleted(object arg) {
            if ((this.getStoragesByEanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesByEanCompleted(this, new getStoragesByEanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion storage

        #region purchaseOrderProposal
        /// <summary>
        /// Sends a purchase order proposal and expects no value back. The proposal is serialized as
        /// one unqualified element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://solutions.example/", ResponseNamespace = "http://solutions.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setPurchaseOrderProposal(
                    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, 
                    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] purchaseOrderProposal purchaseOrderProposal) {
            // The result of Invoke is discarded; a fault is the only sign that the service
            // rejected the proposal.
            this.Invoke("setPurchaseOrderProposal", new object[] {
                        user,
                        purchaseOrderProposal});
        }
        
        /// <summary>
        /// Null-userState shortcut for submitting a proposal.
        /// </summary>
        public void setPurchaseOrderProposalAsync(
                    global::TordaVex.QuasaRio.wsGoodsReceipt.user user, 
                    purchaseOrderProposal purchaseOrderProposal) {
            this.setPurchaseOrderProposalAsync(user, purchaseOrderProposal, null);
        }
        
        /// <summary>
        /// Non-blocking submit. The proposal object is serialized when the request is sent, so
        /// changing it before then can change what is sent.
        /// </summary>
        public void setPurchaseOrderProposalAsync(
                    global::TordaVex.QuasaRio.wsGoodsReceipt.user user, 
                    purchaseOrderProposal purchaseOrderProposal, 
                    object userState) {
            if ((this.setPurchaseOrderProposalOperationCompleted == null)) {
                this.setPurchaseOrderProposalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPurchaseOrderProposalOperationCompleted);
            }
            this.InvokeAsync("setPurchaseOrderProposal", new object[] {
                        user,
                        purchaseOrderProposal}, this.setPurchaseOrderProposalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the proposal submit, which reports only outcome.
        /// </summary>
        private void OnsetPurchaseOrderProposalOperationCompleted(object arg) {
            if ((this.setPurchaseOrderProposalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like the parcel update, it uses bare AsyncCompletedEventArgs because there is no
                // result to carry.
                this.setPurchaseOrderProposalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion purchaseOrderProposal

        #region getOrderWithoutItemsByNo
        /// <summary>
        /// Four parameters, where clientSpecified (third) only controls whether client is written.
        /// purchaseOrderNumber, the fourth, is always sent. The reply is one purchaseorder element,
        /// not a list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.example/", ResponseNamespace="http://solutions.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("purchaseorder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public purchaseOrder getOrderWithoutItemsByNo(
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, 
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int client, 
            [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool clientSpecified, 
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string purchaseOrderNumber) {
            // The array keeps clientSpecified in third position to line up with the method's
            // parameters, even though that flag is never written as an element.
            object[] results = this.Invoke("getOrderWithoutItemsByNo", new object[] {
                        user,
                        client,
                        clientSpecified,
                        purchaseOrderNumber});
            // Returns a single purchaseOrder, unlike getAllOrders, which returns an array from the
            // same element name.
            return ((purchaseOrder)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the order-number lookup that takes a client.
        /// </summary>
        public void getOrderWithoutItemsByNoAsync(user user, int client, bool clientSpecified, string purchaseOrderNumber) {
            this.getOrderWithoutItemsByNoAsync(user, client, clientSpecified, purchaseOrderNumber, null);
        }
        
        /// <summary>
        /// Same four arguments as the synchronous call, so the client element is omitted in the
        /// same way when clientSpecified is false.
        /// </summary>
        public void getOrderWithoutItemsByNoAsync(user user, int client, bool clientSpecified, string purchaseOrderNumber, object userState) {
            if ((this.getOrderWithoutItemsByNoOperationCompleted == null)) {
                this.getOrderWithoutItemsByNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOrderWithoutItemsByNoOperationCompleted);
            }
            this.InvokeAsync("getOrderWithoutItemsByNo", new object[] {
                        user,
                        client,
                        clientSpecified,
                        purchaseOrderNumber}, this.getOrderWithoutItemsByNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the single order, or the error, to getOrderWithoutItemsByNoCompleted.
        /// </summary>
        private void OngetOrderWithoutItemsByNoOperationCompleted(object arg) {
            if ((this.getOrderWithoutItemsByNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOrderWithoutItemsByNoCompleted(this, new getOrderWithoutItemsByNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion getOrderWithoutItemsByNo
        
        #region productSizeGrid
        /// <summary>
        /// Takes only the user. The reply's productSizeGrids elements are gathered into the
        /// returned array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.example/", ResponseNamespace="http://solutions.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productSizeGrids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productSizeGrid[] getAllProductSizeGrid(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // A single-element argument array, matching the single parameter.
            object[] results = this.Invoke("getAllProductSizeGrid", new object[] {
                        user});
            // Restores the productSizeGrid array type from slot 0.
            return ((productSizeGrid[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for loading all size grids.
        /// </summary>
        public void getAllProductSizeGridAsync(user user) {
            this.getAllProductSizeGridAsync(user, null);
        }

        /// <summary>
        /// Asynchronous form of getAllProductSizeGrid, completing through
        /// getAllProductSizeGridCompleted.
        /// </summary>
        public void getAllProductSizeGridAsync(user user, object userState) {
            if ((this.getAllProductSizeGridOperationCompleted == null)) {
                this.getAllProductSizeGridOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductSizeGridOperationCompleted);
            }
            this.InvokeAsync("getAllProductSizeGrid", new object[] {
                        user}, this.getAllProductSizeGridOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the size grids, or the failure, to getAllProductSizeGridCompleted.
        /// </summary>
        private void OngetAllProductSizeGridOperationCompleted(object arg) {
            if ((this.getAllProductSizeGridCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllProductSizeGridCompleted(this, new getAllProductSizeGridCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion productSizeGrid

        #region equipment
        /// <summary>
        /// Same optional afterImporttime pattern as countAllProducts. For example, (user, d, false)
        /// sends only user, and the count comes back in the element named count.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.example/", ResponseNamespace="http://solutions.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countAllEquipment(
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, 
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, 
            [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool afterImporttimeSpecified) 
        {
            // Argument order is user, date, flag, matching the parameter order above.
            object[] results = this.Invoke("countAllEquipment", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            // Unboxes the equipment count to long.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for counting equipment.
        /// </summary>
        public void countAllEquipmentAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countAllEquipmentAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <summary>
        /// The date and its Specified flag are passed on together, so an unspecified date stays off
        /// the wire.
        /// </summary>
        public void countAllEquipmentAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            if ((this.countAllEquipmentOperationCompleted == null)) {
                this.countAllEquipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllEquipmentOperationCompleted);
            }
            this.InvokeAsync("countAllEquipment", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countAllEquipmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Sends the equipment count, or the error, to countAllEquipmentCompleted.
        /// </summary>
        private void OncountAllEquipmentOperationCompleted(object arg) {
            if ((this.countAllEquipmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.countAllEquipmentCompleted(this, new countAllEquipmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion equipment

        #region storage
        /// <summary>
        /// A second storage lookup, this one keyed by a product object and a storage-bin code
        /// string. The product is serialized as a nested unqualified element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://solutions.example/", ResponseNamespace = "http://solutions.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByProductAndStoragebinCode(
                            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, 
                            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] global::TordaVex.QuasaRio.wsGoodsReceipt.product product, 
                            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode) {
            // The product, including whatever fields it carries, is serialized as a whole. The
            // array order user, product, storagebinCode must stay aligned with the parameters.
            object[] results = this.Invoke("getStoragesByProductAndStoragebinCode", new object[] {
                        user,
                        product,
                        storagebinCode});
            // Each storages element in the reply becomes one array entry.
            return ((storage[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the product-and-bin lookup.
        /// </summary>
        public void getStoragesByProductAndStoragebinCodeAsync(
                    global::TordaVex.QuasaRio.wsGoodsReceipt.user user, 
                    global::TordaVex.QuasaRio.wsGoodsReceipt.product product, 
                    string storagebinCode) {
            this.getStoragesByProductAndStoragebinCodeAsync(user, product, storagebinCode, null);
        }
        
        /// <summary>
        /// Asynchronous form that takes the same product and bin code plus a userState.
        /// </summary>
        public void getStoragesByProductAndStoragebinCodeAsync(
                    global::TordaVex.QuasaRio.wsGoodsReceipt.user user, 
                    global::TordaVex.QuasaRio.wsGoodsReceipt.product product, 
                    string storagebinCode, 
                    object userState) {
            if ((this.getStoragesByProductAndStoragebinCodeOperationCompleted == null)) {
                this.getStoragesByProductAndStoragebinCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByProductAndStoragebinCodeOperationCompleted);
            }
            this.InvokeAsync("getStoragesByProductAndStoragebinCode", new object[] {
                        user,
                        product,
                        storagebinCode}, this.getStoragesByProductAndStoragebinCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the matching storages, or the error, to
        /// getStoragesByProductAndStoragebinCodeCompleted.
        /// </summary>
        private void OngetStoragesByProductAndStoragebinCodeOperationCompleted(object arg) {
            if ((this.getStoragesByProductAndStoragebinCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesByProductAndStoragebinCodeCompleted(this, new getStoragesByProductAndStoragebinCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion storage

        #region collectivePurchaseOrder
        /// <summary>
        /// Takes only the user. Each collectivePurchaseOrders element in the reply becomes one
        /// array entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://solutions.example/", ResponseNamespace = "http://solutions.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("collectivePurchaseOrders", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public collectivePurchaseOrder[] getCollectivePurchaseOrderWithoutItems(
                    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Blocks until the service replies; as with the other synchronous calls, a fault is
            // raised as an exception here.
            object[] results = this.Invoke("getCollectivePurchaseOrderWithoutItems", new object[] {
                        user});
            // The cast restores the collectivePurchaseOrder array type from the untyped results
            // slot.
            return ((collectivePurchaseOrder[])(results[0]));
        }
        #endregion collectivePurchaseOrder
    }
}
