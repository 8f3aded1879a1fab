/*
 * Calls a SOAP service over HTTP for goods receipt, storage, purchase order, customer, reminder
 * and product image operations, giving each operation a blocking method and an event-based
 * asynchronous pair. Each blocking method packs its arguments into an object array in the order
 * the service expects, passes it to Invoke with the operation name, and casts element 0 of the
 * reply. Each asynchronous method creates its completion callback once, stores it in a field, and
 * hands it to InvokeAsync. When the call finishes, the matching private handler turns the untyped
 * InvokeCompletedEventArgs into the operation's own event arguments and raises the operation's
 * Completed event, but only if something has subscribed.
 */
namespace QuasaRio.Shared.wsGoodsReceipt {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class GoodsReceiptManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the barcode lookup without a userState, so callers cannot tell overlapping
        /// lookups apart by state and cannot cancel one of them individually.
        /// </summary>
        public void getProductByBarcodeAsync(user user, string barcode) {
            this.getProductByBarcodeAsync(user, barcode, null);
        }
        
        /// <summary>
        /// userState travels unchanged through InvokeAsync and comes back in the completion event,
        /// which lets a caller match each reply to the request that caused it.
        /// </summary>
        public void getProductByBarcodeAsync(user user, string barcode, object userState) {
            // The callback delegate is built on the first call only and then reused, so repeated
            // calls share one SendOrPostCallback instance rather than allocating a new one each
            // time.
            if ((this.getProductByBarcodeOperationCompleted == null)) {
                this.getProductByBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByBarcodeOperationCompleted);
            }
            // The argument order (user, then barcode) must match the order of the parameters in
            // the service's request message; swapping them would send the values under the wrong
            // element names.
            this.InvokeAsync("getProductByBarcode", new object[] {
                        user,
                        barcode}, this.getProductByBarcodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync has finished; InvokeAsync posts it through the synchronization
        /// context captured when the call started, so on a UI thread the subscriber is called back
        /// on that thread.
        /// </summary>
        private void OngetProductByBarcodeOperationCompleted(object arg) {
            // With no subscriber the result is dropped silently, including any Error the call
            // produced.
            if ((this.getProductByBarcodeCompleted != null)) {
                // The cast is sound because this handler is registered only as the callback for
                // InvokeAsync, which passes InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed event
                // arguments, which give the subscriber the reply as its proper type instead of an
                // object array.
                this.getProductByBarcodeCompleted(this, new getProductByBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// An empty SOAPAction string is sent, and with Wrapped style the three parameters go
        /// inside one element named after the operation; Unqualified form writes the child elements
        /// without a namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByArticleNoAndStoragebinCode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string articleNo) {
            // Blocks until the reply arrives; a SOAP fault from the service surfaces here as an
            // exception rather than as a return value.
            object[] results = this.Invoke("getStoragesByArticleNoAndStoragebinCode", new object[] {
                        user,
                        storagebinCode,
                        articleNo});
            // The reply element named storages is deserialized into a storage array at index 0;
            // the argument order storagebinCode then articleNo differs from the order in the
            // method name and must stay as the service defines it.
            return ((storage[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completion event cannot link the result back to this
        /// particular call.
        /// </summary>
        public void getStoragesByArticleNoAndStoragebinCodeAsync(user user, string storagebinCode, string articleNo) {
            this.getStoragesByArticleNoAndStoragebinCodeAsync(user, storagebinCode, articleNo, null);
        }
        
        /// <summary>
        /// Same request as the blocking version, but it returns at once and the storage array
        /// arrives later through the getStoragesByArticleNoAndStoragebinCodeCompleted event.
        /// </summary>
        public void getStoragesByArticleNoAndStoragebinCodeAsync(user user, string storagebinCode, string articleNo, object userState) {
            // Lazy creation of the shared callback; after the first call this branch is skipped.
            if ((this.getStoragesByArticleNoAndStoragebinCodeOperationCompleted == null)) {
                this.getStoragesByArticleNoAndStoragebinCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByArticleNoAndStoragebinCodeOperationCompleted);
            }
            // The operation name string must match the service operation exactly, since it selects
            // both the SOAP method and its serialization mapping.
            this.InvokeAsync("getStoragesByArticleNoAndStoragebinCode", new object[] {
                        user,
                        storagebinCode,
                        articleNo}, this.getStoragesByArticleNoAndStoragebinCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event for the storage lookup only when a handler is
        /// attached.
        /// </summary>
        private void OngetStoragesByArticleNoAndStoragebinCodeOperationCompleted(object arg) {
            if ((this.getStoragesByArticleNoAndStoragebinCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments keep Results as an object array; the storage array is
                // element 0 of it, as in the blocking call.
                this.getStoragesByArticleNoAndStoragebinCodeCompleted(this, new getStoragesByArticleNoAndStoragebinCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declares no return element because the operation replies with an empty message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setSign([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] sign sign) {
            // The result of Invoke is discarded, since a void operation carries nothing back;
            // failures still arrive as exceptions.
            this.Invoke("setSign", new object[] {
                        user,
                        sign});
        }
        
        /// <summary>
        /// Convenience overload that forwards a null userState.
        /// </summary>
        public void setSignAsync(user user, sign sign) {
            this.setSignAsync(user, sign, null);
        }
        
        /// <summary>
        /// Sends the sign asynchronously; completion is reported through setSignCompleted with no
        /// result value.
        /// </summary>
        public void setSignAsync(user user, sign sign, object userState) {
            if ((this.setSignOperationCompleted == null)) {
                this.setSignOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetSignOperationCompleted);
            }
            this.InvokeAsync("setSign", new object[] {
                        user,
                        sign}, this.setSignOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses the general AsyncCompletedEventArgs rather than a typed class, because setSign has
        /// no result to carry.
        /// </summary>
        private void OnsetSignOperationCompleted(object arg) {
            if ((this.setSignCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is deliberately not passed on here; only Error, Cancelled and UserState
                // reach the subscriber.
                this.setSignCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply element is named clients, and the only argument is the user, so the service
        /// decides which clients that user may see.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public client[] getAllClients([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // A single-element argument array: the request holds just the user element.
            object[] results = this.Invoke("getAllClients", new object[] {
                        user});
            // The client array is taken from index 0; when the reply contains no client elements
            // the result may be null or empty depending on the deserializer, so callers should
            // handle both.
            return ((client[])(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState to the four-argument overload.
        /// </summary>
        public void getAllClientsAsync(user user) {
            this.getAllClientsAsync(user, null);
        }
        
        /// <summary>
        /// Returns immediately; the clients arrive through getAllClientsCompleted on the context
        /// that started the call.
        /// </summary>
        public void getAllClientsAsync(user user, object userState) {
            if ((this.getAllClientsOperationCompleted == null)) {
                this.getAllClientsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllClientsOperationCompleted);
            }
            this.InvokeAsync("getAllClients", new object[] {
                        user}, this.getAllClientsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into getAllClientsCompletedEventArgs, passing the raw Results
        /// through unchanged.
        /// </summary>
        private void OngetAllClientsOperationCompleted(object arg) {
            if ((this.getAllClientsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllClientsCompleted(this, new getAllClientsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Despite the AsyncEnd in its name, this is an ordinary blocking SOAP call; the suffix is
        /// part of the service operation name and has to be kept verbatim.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("goodsReceipt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public goodsReceipt setGoodsReceiptAsyncEnd([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] goodsReceipt goodsreceipt, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] requestParams requestParams) {
            // Sends the user, the goods receipt and the request parameters in that order; the
            // goodsreceipt parameter is lower-case while its type is goodsReceipt, and the element
            // name follows the parameter.
            object[] results = this.Invoke("setGoodsReceiptAsyncEnd", new object[] {
                        user,
                        goodsreceipt,
                        requestParams});
            // The service answers with a goodsReceipt element, which becomes the return value, so
            // callers should use this returned object rather than the one they sent.
            return ((goodsReceipt)(results[0]));
        }
        
        /// <summary>
        /// The method name ends in AsyncEndAsync because the Async suffix is added to the operation
        /// name setGoodsReceiptAsyncEnd; it is the event-based form of that call.
        /// </summary>
        public void setGoodsReceiptAsyncEndAsync(user user, goodsReceipt goodsreceipt, requestParams requestParams) {
            this.setGoodsReceiptAsyncEndAsync(user, goodsreceipt, requestParams, null);
        }
        
        /// <summary>
        /// The stored callback field is shared by every call of this operation on this proxy
        /// instance.
        /// </summary>
        public void setGoodsReceiptAsyncEndAsync(user user, goodsReceipt goodsreceipt, requestParams requestParams, object userState) {
            if ((this.setGoodsReceiptAsyncEndOperationCompleted == null)) {
                this.setGoodsReceiptAsyncEndOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetGoodsReceiptAsyncEndOperationCompleted);
            }
            this.InvokeAsync("setGoodsReceiptAsyncEnd", new object[] {
                        user,
                        goodsreceipt,
                        requestParams}, this.setGoodsReceiptAsyncEndOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises setGoodsReceiptAsyncEndCompleted with the returned goods receipt held in Results.
        /// </summary>
        private void OnsetGoodsReceiptAsyncEndOperationCompleted(object arg) {
            if ((this.setGoodsReceiptAsyncEndCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setGoodsReceiptAsyncEndCompleted(this, new setGoodsReceiptAsyncEndCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one stock transfer by order id; the id is sent as a string, so no numeric
        /// conversion happens on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransfer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransfer getStockTransferByStockTransferOrderId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string stockTransferOrderId) {
            // Two arguments in service order: user, then stockTransferOrderId.
            object[] results = this.Invoke("getStockTransferByStockTransferOrderId", new object[] {
                        user,
                        stockTransferOrderId});
            // A single stockTransfer, not an array, is read from index 0; if the reply holds no
            // such element the cast yields null.
            return ((stockTransfer)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getStockTransferByStockTransferOrderIdAsync(user user, string stockTransferOrderId) {
            this.getStockTransferByStockTransferOrderIdAsync(user, stockTransferOrderId, null);
        }
        
        /// <summary>
        /// Asynchronous variant; the stock transfer is delivered through
        /// getStockTransferByStockTransferOrderIdCompleted.
        /// </summary>
        public void getStockTransferByStockTransferOrderIdAsync(user user, string stockTransferOrderId, object userState) {
            if ((this.getStockTransferByStockTransferOrderIdOperationCompleted == null)) {
                this.getStockTransferByStockTransferOrderIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStockTransferByStockTransferOrderIdOperationCompleted);
            }
            this.InvokeAsync("getStockTransferByStockTransferOrderId", new object[] {
                        user,
                        stockTransferOrderId}, this.getStockTransferByStockTransferOrderIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished call in the typed event arguments for the stock transfer lookup, only
        /// if a handler is attached.
        /// </summary>
        private void OngetStockTransferByStockTransferOrderIdOperationCompleted(object arg) {
            if ((this.getStockTransferByStockTransferOrderIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStockTransferByStockTransferOrderIdCompleted(this, new getStockTransferByStockTransferOrderIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two parameters, imageTypeSpecified and isDefaultSpecified, are marked XmlIgnore; under
        /// the XmlSerializer Specified convention they decide whether imageType and isDefault are
        /// written into the request at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("transactionNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string setProductImage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string productId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int imageNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int imageType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool imageTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isDefault, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool isDefaultSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] mediaUpload mediaUpload) {
            // All eight values go into the array in declaration order, including the two Specified
            // flags, which the serializer uses as switches rather than sending as elements of
            // their own.
            object[] results = this.Invoke("setProductImage", new object[] {
                        user,
                        productId,
                        imageNumber,
                        imageType,
                        imageTypeSpecified,
                        isDefault,
                        isDefaultSpecified,
                        mediaUpload});
            // The reply element is named transactionNumber and is returned as a plain string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards all eight image arguments plus a null userState.
        /// </summary>
        public void setProductImageAsync(user user, string productId, int imageNumber, int imageType, bool imageTypeSpecified, bool isDefault, bool isDefaultSpecified, mediaUpload mediaUpload) {
            this.setProductImageAsync(user, productId, imageNumber, imageType, imageTypeSpecified, isDefault, isDefaultSpecified, mediaUpload, null);
        }
        
        /// <summary>
        /// Same request as the blocking upload, including the Specified flags; the transaction
        /// number comes back through setProductImageCompleted.
        /// </summary>
        public void setProductImageAsync(user user, string productId, int imageNumber, int imageType, bool imageTypeSpecified, bool isDefault, bool isDefaultSpecified, mediaUpload mediaUpload, object userState) {
            if ((this.setProductImageOperationCompleted == null)) {
                this.setProductImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetProductImageOperationCompleted);
            }
            this.InvokeAsync("setProductImage", new object[] {
                        user,
                        productId,
                        imageNumber,
                        imageType,
                        imageTypeSpecified,
                        isDefault,
                        isDefaultSpecified,
                        mediaUpload}, this.setProductImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the upload result to subscribers; an error during upload is reported through
        /// the Error property, not thrown.
        /// </summary>
        private void OnsetProductImageOperationCompleted(object arg) {
            if ((this.setProductImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setProductImageCompleted(this, new setProductImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// When orderTypeSpecified is false the orderType element is left out of the request, so
        /// the value of orderType is then not sent; set the flag to true to filter by type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("purchaseorder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public purchaseOrder[] getAllPurchaseOrdersByOrderType([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int orderType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool orderTypeSpecified) {
            // The flag sits right after the value it controls, matching the parameter list the
            // serializer expects.
            object[] results = this.Invoke("getAllPurchaseOrdersByOrderType", new object[] {
                        user,
                        orderType,
                        orderTypeSpecified});
            // Note the reply element is purchaseorder (singular), yet each occurrence becomes an
            // entry of the returned array.
            return ((purchaseOrder[])(results[0]));
        }
        
        /// <summary>
        /// Forwards the order type and its Specified flag with a null userState.
        /// </summary>
        public void getAllPurchaseOrdersByOrderTypeAsync(user user, int orderType, bool orderTypeSpecified) {
            this.getAllPurchaseOrdersByOrderTypeAsync(user, orderType, orderTypeSpecified, null);
        }
        
        /// <summary>
        /// Asynchronous form; the same Specified rule applies, and results arrive through
        /// getAllPurchaseOrdersByOrderTypeCompleted.
        /// </summary>
        public void getAllPurchaseOrdersByOrderTypeAsync(user user, int orderType, bool orderTypeSpecified, object userState) {
            if ((this.getAllPurchaseOrdersByOrderTypeOperationCompleted == null)) {
                this.getAllPurchaseOrdersByOrderTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllPurchaseOrdersByOrderTypeOperationCompleted);
            }
            this.InvokeAsync("getAllPurchaseOrdersByOrderType", new object[] {
                        user,
                        orderType,
                        orderTypeSpecified}, this.getAllPurchaseOrdersByOrderTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished purchase order query in its typed event arguments for any subscriber.
        /// </summary>
        private void OngetAllPurchaseOrdersByOrderTypeOperationCompleted(object arg) {
            if ((this.getAllPurchaseOrdersByOrderTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllPurchaseOrdersByOrderTypeCompleted(this, new getAllPurchaseOrdersByOrderTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two filter objects are sent, queryFilter and customFilter; how they combine is decided
        /// by the service, and this method only serializes them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("customers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public customer[] getCustomersByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter) {
            // Either filter may be null; a null reference type is omitted from the request under
            // the literal encoding used here.
            object[] results = this.Invoke("getCustomersByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter});
            // Reads the customers reply element as a customer array from index 0.
            return ((customer[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getCustomersByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter) {
            this.getCustomersByFiltersAsync(user, queryFilter, customFilter, null);
        }
        
        /// <summary>
        /// Asynchronous form of the customer filter query; customers come back through
        /// getCustomersByFiltersCompleted.
        /// </summary>
        public void getCustomersByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter, object userState) {
            if ((this.getCustomersByFiltersOperationCompleted == null)) {
                this.getCustomersByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomersByFiltersOperationCompleted);
            }
            this.InvokeAsync("getCustomersByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter}, this.getCustomersByFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event for the customer query when handled.
        /// </summary>
        private void OngetCustomersByFiltersOperationCompleted(object arg) {
            if ((this.getCustomersByFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomersByFiltersCompleted(this, new getCustomersByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The client number is an int guarded by clientSpecified; with the flag false no client
        /// element is written and only vendornumber narrows the query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("purchaseorders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public purchaseOrder[] getOrdersWithoutItemsFromVendor([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int client, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool clientSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string vendornumber) {
            // Four arguments: user, client, clientSpecified and vendornumber, in the order the
            // parameter list declares them.
            object[] results = this.Invoke("getOrdersWithoutItemsFromVendor", new object[] {
                        user,
                        client,
                        clientSpecified,
                        vendornumber});
            // The reply element here is purchaseorders (plural), unlike the singular name used by
            // getAllPurchaseOrdersByOrderType, though both map to purchaseOrder arrays.
            return ((purchaseOrder[])(results[0]));
        }
        
        /// <summary>
        /// Forwards the vendor query with a null userState.
        /// </summary>
        public void getOrdersWithoutItemsFromVendorAsync(user user, int client, bool clientSpecified, string vendornumber) {
            this.getOrdersWithoutItemsFromVendorAsync(user, client, clientSpecified, vendornumber, null);
        }
        
        /// <summary>
        /// Asynchronous vendor query; the Specified rule for client applies as in the blocking
        /// form.
        /// </summary>
        public void getOrdersWithoutItemsFromVendorAsync(user user, int client, bool clientSpecified, string vendornumber, object userState) {
            if ((this.getOrdersWithoutItemsFromVendorOperationCompleted == null)) {
                this.getOrdersWithoutItemsFromVendorOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOrdersWithoutItemsFromVendorOperationCompleted);
            }
            this.InvokeAsync("getOrdersWithoutItemsFromVendor", new object[] {
                        user,
                        client,
                        clientSpecified,
                        vendornumber}, this.getOrdersWithoutItemsFromVendorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the finished vendor order query to getOrdersWithoutItemsFromVendorCompleted
        /// subscribers.
        /// </summary>
        private void OngetOrdersWithoutItemsFromVendorOperationCompleted(object arg) {
            if ((this.getOrdersWithoutItemsFromVendorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOrdersWithoutItemsFromVendorCompleted(this, new getOrdersWithoutItemsFromVendorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reminder is a ref parameter: it is sent to the service and then replaced by the
        /// reminder the service returns, so the caller sees the stored version afterwards.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setReminder([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref reminder reminder) {
            // The reminder sent is the caller's current reference at the time of the call.
            object[] results = this.Invoke("setReminder", new object[] {
                        user,
                        reminder});
            // Overwrites the caller's variable with the returned reminder, which can be a
            // different object from the one passed in, or null if the reply holds none.
            reminder = ((reminder)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form takes the reminder by value, since the updated reminder can only
        /// come back later through the completion event.
        /// </summary>
        public void setReminderAsync(user user, reminder reminder) {
            this.setReminderAsync(user, reminder, null);
        }
        
        /// <summary>
        /// The reply reminder does not replace the argument here; subscribers read it from
        /// setReminderCompletedEventArgs.
        /// </summary>
        public void setReminderAsync(user user, reminder reminder, object userState) {
            if ((this.setReminderOperationCompleted == null)) {
                this.setReminderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetReminderOperationCompleted);
            }
            this.InvokeAsync("setReminder", new object[] {
                        user,
                        reminder}, this.setReminderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises setReminderCompleted with Results holding the reminder returned by the service.
        /// </summary>
        private void OnsetReminderOperationCompleted(object arg) {
            if ((this.setReminderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setReminderCompleted(this, new setReminderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a single storage entry by a full product object, a bin code and a batch number;
        /// the whole product is serialized into the request, not just an identifier.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage getStorageByProductAndStoragebinCodeAndBatchNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string batchNo) {
            // Four arguments in service order: user, product, storagebinCode, batchNo.
            object[] results = this.Invoke("getStorageByProductAndStoragebinCodeAndBatchNo", new object[] {
                        user,
                        product,
                        storagebinCode,
                        batchNo});
            // Returns one storage, read from the storage reply element at index 0; no match can
            // yield null rather than an exception if the service replies without that element.
            return ((storage)(results[0]));
        }
        
        /// <summary>
        /// Forwards the lookup with a null userState.
        /// </summary>
        public void getStorageByProductAndStoragebinCodeAndBatchNoAsync(user user, product product, string storagebinCode, string batchNo) {
            this.getStorageByProductAndStoragebinCodeAndBatchNoAsync(user, product, storagebinCode, batchNo, null);
        }
        
        /// <summary>
        /// Asynchronous form of the product, bin and batch lookup, using the same lazily created
        /// shared callback pattern as the other operations.
        /// </summary>
        public void getStorageByProductAndStoragebinCodeAndBatchNoAsync(user user, product product, string storagebinCode, string batchNo, object userState) {
            if ((this.getStorageByProductAndStoragebinCodeAndBatchNoOperationCompleted == null)) {
                this.getStorageByProductAndStoragebinCodeAndBatchNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageByProductAndStoragebinCodeAndBatchNoOperationCompleted);
            }
            this.InvokeAsync("getStorageByProductAndStoragebinCodeAndBatchNo", new object[] {
                        user,
                        product,
                        storagebinCode,
                        batchNo}, this.getStorageByProductAndStoragebinCodeAndBatchNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the last operation; like the others it does nothing when no
        /// handler is attached.
        /// </summary>
        private void OngetStorageByProductAndStoragebinCodeAndBatchNoOperationCompleted(object arg) {
            if ((this.getStorageByProductAndStoragebinCodeAndBatchNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The storage result stays inside Results as element 0 for the typed event
                // arguments to expose.
                this.getStorageByProductAndStoragebinCodeAndBatchNoCompleted(this, new getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
