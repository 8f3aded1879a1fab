/*
 * Client-side SOAP operations for a goods-receipt web service, covering master-data lookups,
 * counts, stock corrections and transfers, image uploads and goods-receipt posting. Each operation
 * with a return or void signature runs one blocking call through Invoke, which takes the operation
 * name and an argument array and yields an object array whose first element is cast to the result
 * type. The Async overloads go through InvokeAsync instead and return at once. Each operation
 * keeps its own completion-callback field, created on the first asynchronous call and reused after
 * that. When a call finishes, a private On...Completed method repackages the framework's
 * InvokeCompletedEventArgs into an event-args object and passes it on, but only if a matching
 * per-operation field is set.
 */
namespace TordaVex.QuasaRio.wsGoodsReceipt {
    public partial class GoodsReceiptManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Convenience overload that forwards with a null userState, so the completion arguments
        /// carry no caller state to tell this call apart from others.
        /// </summary>
        public void getCollectivePurchaseOrderWithoutItemsAsync(user user) {
            this.getCollectivePurchaseOrderWithoutItemsAsync(user, null);
        }
        
        public void getCollectivePurchaseOrderWithoutItemsAsync(user user, object userState) {
            // The callback is built lazily, once per proxy instance, and the same delegate is
            // reused for every later call of this operation.
            if ((this.getCollectivePurchaseOrderWithoutItemsOperationCompleted == null)) {
                this.getCollectivePurchaseOrderWithoutItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCollectivePurchaseOrderWithoutItemsOperationCompleted);
            }
            // InvokeAsync returns before any network work finishes, and the outcome arrives only
            // through the callback. While one call with a given non-null userState is still
            // outstanding, the framework refuses a second call with the same state object.
            // Distinct objects are needed for overlapping calls.
            this.InvokeAsync("getCollectivePurchaseOrderWithoutItems", new object[] {
                        user}, this.getCollectivePurchaseOrderWithoutItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The framework hands back, as arg, the InvokeCompletedEventArgs it built for this
        /// InvokeAsync call. The framework runs this method through the callback field set above,
        /// on the context that started the call.
        /// </summary>
        private void OngetCollectivePurchaseOrderWithoutItemsOperationCompleted(object arg) {
            // With uk null the outcome, including any Error, is dropped without notice. A handler
            // therefore has to be assigned before the call finishes to see the outcome.
            if ((this.uk != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are all copied over. When Error is set,
                // the caller has to treat the Results array as having no usable value.
                this.uk(this, new getCollectivePurchaseOrderWithoutItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal with wrapped parameters: the request body is one element named after
        /// the operation, with each parameter as a child element. Unqualified form means those
        /// child elements carry no namespace of their own.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://wms.example/", ResponseNamespace="http://wms.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("containerTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public containerType[] getContainerTypesByStoragebinCode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode) {
            // Invoke blocks until the reply is parsed. A SOAP fault comes back as a SoapException,
            // and a transport failure as a WebException, so neither turns into a null result.
            object[] results = this.Invoke("getContainerTypesByStoragebinCode", new object[] {
                        user,
                        storagebinCode});
            // results holds the deserialized return value at index 0. Other outputs, had the
            // operation any, would follow at higher indexes.
            return ((containerType[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState, giving the same request as the longer overload with no
        /// caller state attached.
        /// </summary>
        public void getContainerTypesByStoragebinCodeAsync(user user, string storagebinCode) {
            this.getContainerTypesByStoragebinCodeAsync(user, storagebinCode, null);
        }
        
        /// <summary>
        /// The two arguments go into the array in the same order as the synchronous method's
        /// parameters, because the framework maps array positions to those parameters by index.
        /// </summary>
        public void getContainerTypesByStoragebinCodeAsync(user user, string storagebinCode, object userState) {
            // The delegate is created on the first call and kept, so repeated asynchronous lookups
            // share one callback.
            if ((this.getContainerTypesByStoragebinCodeOperationCompleted == null)) {
                this.getContainerTypesByStoragebinCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetContainerTypesByStoragebinCodeOperationCompleted);
            }
            // The call returns immediately. The container types arrive through the completion
            // callback, not as a return value.
            this.InvokeAsync("getContainerTypesByStoragebinCode", new object[] {
                        user,
                        storagebinCode}, this.getContainerTypesByStoragebinCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed completion arguments for the container-type lookup from the generic
        /// ones the framework supplies.
        /// </summary>
        private void OngetContainerTypesByStoragebinCodeOperationCompleted(object arg) {
            // If ul is null, nothing is raised and the result of this lookup is discarded.
            if ((this.ul != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on, and the typed arguments class reads the
                // container types from it.
                this.ul(this, new getContainerTypesByStoragebinCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://wms.example/", ResponseNamespace="http://wms.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("shippingtype", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public shippingType[] getShippingTypes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getShippingTypes", new object[] {
                        user});
            // Index 0 holds the shipping types. Because of the cast, a reply that deserializes to
            // another type would raise an InvalidCastException here.
            return ((shippingType[])(results[0]));
        }

        /// <summary>
        /// Single-argument form with a null userState, for callers that start only one such request
        /// at a time.
        /// </summary>
        public void getShippingTypesAsync(user user) {
            this.getShippingTypesAsync(user, null);
        }
        
        public void getShippingTypesAsync(user user, object userState) {
            // The callback for shipping types is separate from the other operations' callbacks, so
            // each operation completes through its own method.
            if ((this.getShippingTypesOperationCompleted == null)) {
                this.getShippingTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetShippingTypesOperationCompleted);
            }
            this.InvokeAsync("getShippingTypes", new object[] {
                        user}, this.getShippingTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the completion for the shipping-type lookup. No result is read here.
        /// </summary>
        private void OngetShippingTypesOperationCompleted(object arg) {
            // No um set means the completion is silently ignored.
            if ((this.um != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.um(this, new getShippingTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://wms.example/", ResponseNamespace="http://wms.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countAllComments([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool afterImporttimeSpecified) {
            // All three values are put in the array in parameter order, the Specified flag
            // included, so positions line up with the signature.
            object[] results = this.Invoke("countAllComments", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            // The count comes back boxed in results[0] and is unboxed straight to long. It has to
            // be a long, because a boxed int would not unbox this way.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Passes the date, its Specified flag and a null userState on to the full overload.
        /// </summary>
        public void countAllCommentsAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countAllCommentsAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <summary>
        /// The same pairing rule applies here: afterImporttimeSpecified decides whether
        /// afterImporttime goes into the request at all.
        /// </summary>
        public void countAllCommentsAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            if ((this.countAllCommentsOperationCompleted == null)) {
                this.countAllCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllCommentsOperationCompleted);
            }
            this.InvokeAsync("countAllComments", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countAllCommentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed count-completion arguments, from which the caller reads the count once
        /// Error is null.
        /// </summary>
        private void OncountAllCommentsOperationCompleted(object arg) {
            // When un is null the count is dropped.
            if ((this.un != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.un(this, new countAllCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://wms.example/", ResponseNamespace="http://wms.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setStockCorrection([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stockCorrection stockcorrection) {
            // The array Invoke returns is ignored, since the operation yields no value to read.
            this.Invoke("setStockCorrection", new object[] {
                        user,
                        stockcorrection});
        }
        
        /// <summary>
        /// Forwards the correction with a null userState.
        /// </summary>
        public void setStockCorrectionAsync(user user, stockCorrection stockcorrection) {
            this.setStockCorrectionAsync(user, stockcorrection, null);
        }
        
        /// <summary>
        /// Starts the stock correction without blocking. Completion, and any fault, are reported
        /// only through the callback.
        /// </summary>
        public void setStockCorrectionAsync(user user, stockCorrection stockcorrection, object userState) {
            if ((this.setStockCorrectionOperationCompleted == null)) {
                this.setStockCorrectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetStockCorrectionOperationCompleted);
            }
            // The user comes first, then the correction, as in the synchronous form.
            this.InvokeAsync("setStockCorrection", new object[] {
                        user,
                        stockcorrection}, this.setStockCorrectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// A void operation has no result to expose, so only error, cancellation and user state are
        /// passed on.
        /// </summary>
        private void OnsetStockCorrectionOperationCompleted(object arg) {
            if ((this.uo != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used here, with no Results array, because there
                // is nothing to return.
                this.uo(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://wms.example/", ResponseNamespace="http://wms.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productcustomerprices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productCustomerPrice[] getAllProductCustomerPrice([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getAllProductCustomerPrice", new object[] {
                        user});
            // results[0] is cast directly to the price array type.
            return ((productCustomerPrice[])(results[0]));
        }
        
        public void getAllProductCustomerPriceAsync(user user) {
            this.getAllProductCustomerPriceAsync(user, null);
        }
        
        /// <summary>
        /// Lazily wires the callback for the price lookup, then starts the request.
        /// </summary>
        public void getAllProductCustomerPriceAsync(user user, object userState) {
            if ((this.getAllProductCustomerPriceOperationCompleted == null)) {
                this.getAllProductCustomerPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductCustomerPriceOperationCompleted);
            }
            this.InvokeAsync("getAllProductCustomerPrice", new object[] {
                        user}, this.getAllProductCustomerPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the price lookup outcome on in typed form, if uq is set.
        /// </summary>
        private void OngetAllProductCustomerPriceOperationCompleted(object arg) {
            if ((this.uq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uq(this, new getAllProductCustomerPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://wms.example/", ResponseNamespace="http://wms.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransferOrders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransferOrder[] getAllStockTransferOrders([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getAllStockTransferOrders", new object[] {
                        user});
            return ((stockTransferOrder[])(results[0]));
        }
        
        public void getAllStockTransferOrdersAsync(user user) {
            this.getAllStockTransferOrdersAsync(user, null);
        }
        
        /// <summary>
        /// Every call after the first reuses the delegate stored in the field.
        /// </summary>
        public void getAllStockTransferOrdersAsync(user user, object userState) {
            if ((this.getAllStockTransferOrdersOperationCompleted == null)) {
                this.getAllStockTransferOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStockTransferOrdersOperationCompleted);
            }
            this.InvokeAsync("getAllStockTransferOrders", new object[] {
                        user}, this.getAllStockTransferOrdersOperationCompleted, userState);
        }
        
        private void OngetAllStockTransferOrdersOperationCompleted(object arg) {
            // The transfer-order list is discarded when ur is null.
            if ((this.ur != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ur(this, new getAllStockTransferOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://wms.example/", ResponseNamespace="http://wms.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("merchandisecategory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public merchandiseCategory[] getAllMerchandiseCategory([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getAllMerchandiseCategory", new object[] {
                        user});
            return ((merchandiseCategory[])(results[0]));
        }
        
        public void getAllMerchandiseCategoryAsync(user user) {
            this.getAllMerchandiseCategoryAsync(user, null);
        }
        
        /// <summary>
        /// Same asynchronous pattern: the callback is created once, then the request starts without
        /// blocking.
        /// </summary>
        public void getAllMerchandiseCategoryAsync(user user, object userState) {
            if ((this.getAllMerchandiseCategoryOperationCompleted == null)) {
                this.getAllMerchandiseCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllMerchandiseCategoryOperationCompleted);
            }
            this.InvokeAsync("getAllMerchandiseCategory", new object[] {
                        user}, this.getAllMerchandiseCategoryOperationCompleted, userState);
        }
        
        private void OngetAllMerchandiseCategoryOperationCompleted(object arg) {
            // Forwards the category result only when us is set.
            if ((this.us != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.us(this, new getAllMerchandiseCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://wms.example/", ResponseNamespace="http://wms.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countAllUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            object[] results = this.Invoke("countAllUser", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            // The count is unboxed to long from results[0].
            return ((long)(results[0]));
        }
        
        public void countAllUserAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countAllUserAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <summary>
        /// The date and its flag travel together, and userState goes in last for the framework to
        /// hand back.
        /// </summary>
        public void countAllUserAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            if ((this.countAllUserOperationCompleted == null)) {
                this.countAllUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllUserOperationCompleted);
            }
            this.InvokeAsync("countAllUser", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countAllUserOperationCompleted, userState);
        }
        
        private void OncountAllUserOperationCompleted(object arg) {
            // When ut is null, the user count is not passed on.
            if ((this.ut != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ut(this, new countAllUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://wms.example/", ResponseNamespace="http://wms.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesBySerialNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serialNo) {
            object[] results = this.Invoke("getStoragesBySerialNo", new object[] {
                        user,
                        serialNo});
            return ((storage[])(results[0]));
        }
        
        /// <summary>
        /// Short form of the serial-number lookup, with no userState.
        /// </summary>
        public void getStoragesBySerialNoAsync(user user, string serialNo) {
            this.getStoragesBySerialNoAsync(user, serialNo, null);
        }
        
        /// <summary>
        /// Puts the user and serial number in the array in parameter order, then hands off to
        /// InvokeAsync.
        /// </summary>
        public void getStoragesBySerialNoAsync(user user, string serialNo, object userState) {
            if ((this.getStoragesBySerialNoOperationCompleted == null)) {
                this.getStoragesBySerialNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesBySerialNoOperationCompleted);
            }
            this.InvokeAsync("getStoragesBySerialNo", new object[] {
                        user,
                        serialNo}, this.getStoragesBySerialNoOperationCompleted, userState);
        }
        
        private void OngetStoragesBySerialNoOperationCompleted(object arg) {
            // The storage lookup result is forwarded only if uu is set.
            if ((this.uu != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uu(this, new getStoragesBySerialNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://wms.example/", ResponseNamespace="http://wms.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("transactionIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] getTransactionIds([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int count) {
            // count is passed unchanged. This method does no range check, so zero or negative
            // values reach the service as given.
            object[] results = this.Invoke("getTransactionIds", new object[] {
                        user,
                        count});
            return ((string[])(results[0]));
        }
        
        public void getTransactionIdsAsync(user user, int count) {
            this.getTransactionIdsAsync(user, count, null);
        }
        
        /// <summary>
        /// The count goes with the user, so the asynchronous request matches the synchronous one.
        /// </summary>
        public void getTransactionIdsAsync(user user, int count, object userState) {
            if ((this.getTransactionIdsOperationCompleted == null)) {
                this.getTransactionIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTransactionIdsOperationCompleted);
            }
            this.InvokeAsync("getTransactionIds", new object[] {
                        user,
                        count}, this.getTransactionIdsOperationCompleted, userState);
        }
        
        private void OngetTransactionIdsOperationCompleted(object arg) {
            // The transaction-id array is dropped when uv is null.
            if ((this.uv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uv(this, new getTransactionIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://wms.example/", ResponseNamespace="http://wms.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storagesections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageSection[] getAllStorageSection([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getAllStorageSection", new object[] {
                        user});
            return ((storageSection[])(results[0]));
        }
        
        public void getAllStorageSectionAsync(user user) {
            this.getAllStorageSectionAsync(user, null);
        }
        
        /// <summary>
        /// Wires the callback for storage sections on first use, then starts the request.
        /// </summary>
        public void getAllStorageSectionAsync(user user, object userState) {
            if ((this.getAllStorageSectionOperationCompleted == null)) {
                this.getAllStorageSectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStorageSectionOperationCompleted);
            }
            this.InvokeAsync("getAllStorageSection", new object[] {
                        user}, this.getAllStorageSectionOperationCompleted, userState);
        }
        
        private void OngetAllStorageSectionOperationCompleted(object arg) {
            // Passes the section list on in typed form only when uw is set.
            if ((this.uw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uw(this, new getAllStorageSectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://wms.example/", ResponseNamespace="http://wms.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("transactionNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string setGoodsReceiptItemImageMediaUpload([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] goodsReceiptItemImage goodsReceiptItemImage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int imageNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] mediaUpload mediaUpload) {
            // The argument order is user, image, imageNumber, mediaUpload, matching the parameter
            // list. Reordering the array without changing the signature would mismatch the
            // parameters.
            object[] results = this.Invoke("setGoodsReceiptItemImageMediaUpload", new object[] {
                        user,
                        goodsReceiptItemImage,
                        imageNumber,
                        mediaUpload});
            // The returned transactionNumber is read from index 0 as a string.
            return ((string)(results[0]));
        }
        
        public void setGoodsReceiptItemImageMediaUploadAsync(user user, goodsReceiptItemImage goodsReceiptItemImage, int imageNumber, mediaUpload mediaUpload) {
            this.setGoodsReceiptItemImageMediaUploadAsync(user, goodsReceiptItemImage, imageNumber, mediaUpload, null);
        }
        
        /// <summary>
        /// Same four values as the synchronous upload, plus the caller's state object for telling
        /// the completion apart.
        /// </summary>
        public void setGoodsReceiptItemImageMediaUploadAsync(user user, goodsReceiptItemImage goodsReceiptItemImage, int imageNumber, mediaUpload mediaUpload, object userState) {
            if ((this.setGoodsReceiptItemImageMediaUploadOperationCompleted == null)) {
                this.setGoodsReceiptItemImageMediaUploadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetGoodsReceiptItemImageMediaUploadOperationCompleted);
            }
            this.InvokeAsync("setGoodsReceiptItemImageMediaUpload", new object[] {
                        user,
                        goodsReceiptItemImage,
                        imageNumber,
                        mediaUpload}, this.setGoodsReceiptItemImageMediaUploadOperationCompleted, userState);
        }
        
        private void OnsetGoodsReceiptItemImageMediaUploadOperationCompleted(object arg) {
            // When ux is null, the transaction number from the upload is not passed on.
            if ((this.ux != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ux(this, new setGoodsReceiptItemImageMediaUploadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://wms.example/", ResponseNamespace="http://wms.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setStockTransfer([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stockTransfer stocktransfer) {
            this.Invoke("setStockTransfer", new object[] {
                        user,
                        stocktransfer});
        }
        
        public void setStockTransferAsync(user user, stockTransfer stocktransfer) {
            this.setStockTransferAsync(user, stocktransfer, null);
        }
        
        /// <summary>
        /// Sends the transfer without blocking. Only the callback reports whether it succeeded.
        /// </summary>
        public void setStockTransferAsync(user user, stockTransfer stocktransfer, object userState) {
            if ((this.setStockTransferOperationCompleted == null)) {
                this.setStockTransferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetStockTransferOperationCompleted);
            }
            this.InvokeAsync("setStockTransfer", new object[] {
                        user,
                        stocktransfer}, this.setStockTransferOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like the stock-correction completion, only error, cancellation and state exist to
        /// report.
        /// </summary>
        private void OnsetStockTransferOperationCompleted(object arg) {
            if ((this.uy != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Untyped AsyncCompletedEventArgs, since the transfer returns no value.
                this.uy(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://wms.example/", ResponseNamespace="http://wms.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("goodsReceipt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public goodsReceipt setGoodsReceipt([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] goodsReceipt goodsreceipt) {
            // The user and the receipt are serialized in parameter order into the request body.
            object[] results = this.Invoke("setGoodsReceipt", new object[] {
                        user,
                        goodsreceipt});
            // The response receipt at index 0 is cast back to goodsReceipt.
            return ((goodsReceipt)(results[0]));
        }
        
        public void setGoodsReceiptAsync(user user, goodsReceipt goodsreceipt) {
            this.setGoodsReceiptAsync(user, goodsreceipt, null);
        }
        
        /// <summary>
        /// Posts the receipt asynchronously. The returned receipt is available only in the
        /// completion arguments.
        /// </summary>
        public void setGoodsReceiptAsync(user user, goodsReceipt goodsreceipt, object userState) {
            if ((this.setGoodsReceiptOperationCompleted == null)) {
                this.setGoodsReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetGoodsReceiptOperationCompleted);
            }
            this.InvokeAsync("setGoodsReceipt", new object[] {
                        user,
                        goodsreceipt}, this.setGoodsReceiptOperationCompleted, userState);
        }
        
        private void OnsetGoodsReceiptOperationCompleted(object arg) {
            // Without a uz value, the returned receipt, and any error from posting it, are
            // dropped.
            if ((this.uz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the response receipt, error, cancellation flag and userState in the typed
                // completion arguments for the caller.
                this.uz(this, new setGoodsReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
