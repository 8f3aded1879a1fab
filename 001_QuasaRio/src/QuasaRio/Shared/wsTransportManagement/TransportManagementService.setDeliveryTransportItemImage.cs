#pragma warning disable 1591

namespace QuasaRio.Shared.wsTransportManagement {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class TransportManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The empty first argument sends an empty SOAPAction header. Literal use with Wrapped
        /// style means the request body is one element named after the operation in the request
        /// namespace, with each parameter as an unqualified child element. The reply is read the
        /// same way, and its transactionNumber element becomes the return value.
        /// deliveryTransportItemIdSpecified is marked XmlIgnore and is not sent as its own element.
        /// Under the serializer's Specified convention it decides whether deliveryTransportItemId
        /// is written at all, so passing false omits the id even when it is nonzero.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("transactionNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string setDeliveryTransportItemImage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int deliveryTransportItemId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool deliveryTransportItemIdSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int imageNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] mediaUpload mediaUpload) {
            // Invoke finds this operation's SOAP description by the method name given here, so the
            // string must stay equal to the C# method name. The argument array is matched to the
            // parameters by position, so its order must follow the signature. The call blocks
            // until the reply arrives and throws on a SOAP fault or a transport error.
            object[] results = this.Invoke("setDeliveryTransportItemImage", new object[] {
                        user,
                        deliveryTransportItemId,
                        deliveryTransportItemIdSpecified,
                        imageNumber,
                        mediaUpload});
            // Element 0 holds the deserialized return value, here the transaction number. If that
            // entry is null, the cast yields null rather than failing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts the same request without a user-state token. It passes
        /// null, so the completion event reports a null UserState.
        /// </summary>
        public void setDeliveryTransportItemImageAsync(user user, int deliveryTransportItemId, bool deliveryTransportItemIdSpecified, int imageNumber, mediaUpload mediaUpload) {
            this.setDeliveryTransportItemImageAsync(user, deliveryTransportItemId, deliveryTransportItemIdSpecified, imageNumber, mediaUpload, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is started. The outcome is reported later through
        /// setDeliveryTransportItemImageCompleted, which carries userState back unchanged so a
        /// caller with several pending calls can tell them apart.
        /// </summary>
        public void setDeliveryTransportItemImageAsync(user user, int deliveryTransportItemId, bool deliveryTransportItemIdSpecified, int imageNumber, mediaUpload mediaUpload, object userState) {
            // The SendOrPostCallback is built once on first use and cached in the field, so later
            // calls reuse one delegate instead of allocating a new one each time.
            if ((this.setDeliveryTransportItemImageOperationCompleted == null)) {
                this.setDeliveryTransportItemImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDeliveryTransportItemImageOperationCompleted);
            }
            // Uses the same name and positional argument order as the blocking call. InvokeAsync
            // posts the cached callback back through the synchronization context captured when the
            // call began, so a call started on a UI thread has its completion handler run on that
            // thread.
            this.InvokeAsync("setDeliveryTransportItemImage", new object[] {
                        user,
                        deliveryTransportItemId,
                        deliveryTransportItemIdSpecified,
                        imageNumber,
                        mediaUpload}, this.setDeliveryTransportItemImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that the protocol runs after an async call of this operation
        /// finishes, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnsetDeliveryTransportItemImageOperationCompleted(object arg) {
            // With no subscriber, the result, including any error, is discarded without notice.
            if ((this.setDeliveryTransportItemImageCompleted != null)) {
                // The framework passes an InvokeCompletedEventArgs here, so the cast restores the
                // raw results array, the error, the cancel flag and the user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps those four values in the operation-specific event args type and raises the
                // event with this client as sender. The raw Results array is handed over as is,
                // and reading the typed result is left to that args class.
                this.setDeliveryTransportItemImageCompleted(this, new setDeliveryTransportItemImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Uses the same document/literal wrapped binding as the other operations; the reply's
        /// product element is deserialized into a product object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("product", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product getProductById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string id) {
            // Sends the user and the id string as the two child elements of the request. The name
            // string must match this method for Invoke's lookup.
            object[] results = this.Invoke("getProductById", new object[] {
                        user,
                        id});
            // Element 0 is the deserialized product.
            return ((product)(results[0]));
        }
        
        /// <summary>
        /// Starts getProductById with a null user state.
        /// </summary>
        public void getProductByIdAsync(user user, string id) {
            this.getProductByIdAsync(user, id, null);
        }
        
        /// <summary>
        /// Non-blocking form; the product arrives through getProductByIdCompleted, which the
        /// handler below raises.
        /// </summary>
        public void getProductByIdAsync(user user, string id, object userState) {
            // Creates the delegate for getProductById completions on first use and caches it.
            if ((this.getProductByIdOperationCompleted == null)) {
                this.getProductByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByIdOperationCompleted);
            }
            this.InvokeAsync("getProductById", new object[] {
                        user,
                        id}, this.getProductByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getProductByIdCompleted only when a handler is attached, passing the results,
        /// error, cancel flag and user state through unchanged.
        /// </summary>
        private void OngetProductByIdOperationCompleted(object arg) {
            if ((this.getProductByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductByIdCompleted(this, new getProductByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the delivery item upload, imageNumber here has no Specified flag, so it is always
        /// written, zero included. The reply's transactionNumber element becomes the string result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("transactionNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string setShipmentImageDetail([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] shipmentImage shipmentImage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int imageNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] mediaUpload mediaUpload) {
            // The argument order (user, shipmentImage, imageNumber, mediaUpload) mirrors the
            // signature. Reordering it would pair values with the wrong parameters.
            object[] results = this.Invoke("setShipmentImageDetail", new object[] {
                        user,
                        shipmentImage,
                        imageNumber,
                        mediaUpload});
            // Element 0 is the transaction number string from the reply.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Shorthand that passes a null user state.
        /// </summary>
        public void setShipmentImageDetailAsync(user user, shipmentImage shipmentImage, int imageNumber, mediaUpload mediaUpload) {
            this.setShipmentImageDetailAsync(user, shipmentImage, imageNumber, mediaUpload, null);
        }
        
        /// <summary>
        /// Results come back through setShipmentImageDetailCompleted. The delegate field is filled
        /// on the first call and reused after that.
        /// </summary>
        public void setShipmentImageDetailAsync(user user, shipmentImage shipmentImage, int imageNumber, mediaUpload mediaUpload, object userState) {
            if ((this.setShipmentImageDetailOperationCompleted == null)) {
                this.setShipmentImageDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetShipmentImageDetailOperationCompleted);
            }
            this.InvokeAsync("setShipmentImageDetail", new object[] {
                        user,
                        shipmentImage,
                        imageNumber,
                        mediaUpload}, this.setShipmentImageDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion data to setShipmentImageDetailCompleted subscribers and does
        /// nothing when there are none.
        /// </summary>
        private void OnsetShipmentImageDetailOperationCompleted(object arg) {
            if ((this.setShipmentImageDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setShipmentImageDetailCompleted(this, new setShipmentImageDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends eight values, and the reply's jasperExportResult element is deserialized as the
        /// result. reportnoSpecified is left out of the XML; under the serializer's Specified
        /// convention it controls whether reportno is written, so false leaves the report number
        /// out of the request entirely.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jasperExportResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jasperExportResult printShiplistCart([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] shiplist shiplist, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] shiplistCart shiplistcart, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int reportno, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool reportnoSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string reportparam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] printer printer, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string format) {
            // Both reportno and reportnoSpecified go into the array because Invoke expects one
            // value per method parameter, ignored ones included. The flag must sit right after
            // reportno to line up with the signature.
            object[] results = this.Invoke("printShiplistCart", new object[] {
                        user,
                        shiplist,
                        shiplistcart,
                        reportno,
                        reportnoSpecified,
                        reportparam,
                        printer,
                        format});
            // Element 0 is the export result object.
            return ((jasperExportResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the print request with a null user state.
        /// </summary>
        public void printShiplistCartAsync(user user, shiplist shiplist, shiplistCart shiplistcart, int reportno, bool reportnoSpecified, string reportparam, printer printer, string format) {
            this.printShiplistCartAsync(user, shiplist, shiplistcart, reportno, reportnoSpecified, reportparam, printer, format, null);
        }
        
        /// <summary>
        /// Passes the same eight arguments in the same order as the blocking call; completion is
        /// reported through printShiplistCartCompleted.
        /// </summary>
        public void printShiplistCartAsync(user user, shiplist shiplist, shiplistCart shiplistcart, int reportno, bool reportnoSpecified, string reportparam, printer printer, string format, object userState) {
            if ((this.printShiplistCartOperationCompleted == null)) {
                this.printShiplistCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprintShiplistCartOperationCompleted);
            }
            this.InvokeAsync("printShiplistCart", new object[] {
                        user,
                        shiplist,
                        shiplistcart,
                        reportno,
                        reportnoSpecified,
                        reportparam,
                        printer,
                        format}, this.printShiplistCartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises printShiplistCartCompleted if anyone is listening; otherwise the export result is
        /// dropped.
        /// </summary>
        private void OnprintShiplistCartOperationCompleted(object arg) {
            if ((this.printShiplistCartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.printShiplistCartCompleted(this, new printShiplistCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only the user. The reply may repeat parcelType elements, and each one becomes an
        /// entry of the returned array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("parcelType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public parcelType[] getParcelType([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getParcelType", new object[] {
                        user});
            // Element 0 holds the whole parcelType array, cast back from object.
            return ((parcelType[])(results[0]));
        }
        
        public void getParcelTypeAsync(user user) {
            this.getParcelTypeAsync(user, null);
        }
        
        /// <summary>
        /// Non-blocking lookup of parcel types; results come through getParcelTypeCompleted.
        /// </summary>
        public void getParcelTypeAsync(user user, object userState) {
            if ((this.getParcelTypeOperationCompleted == null)) {
                this.getParcelTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetParcelTypeOperationCompleted);
            }
            this.InvokeAsync("getParcelType", new object[] {
                        user}, this.getParcelTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes parcel-type completion data on to subscribers, if there are any.
        /// </summary>
        private void OngetParcelTypeOperationCompleted(object arg) {
            if ((this.getParcelTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getParcelTypeCompleted(this, new getParcelTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The return element name is the lowercase complaintcause, while the type is
        /// complaintCause. The reply must use that exact element name for its entries to be read
        /// into the array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("complaintcause", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public complaintCause[] getAllComplaintCause([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getAllComplaintCause", new object[] {
                        user});
            // Element 0 is the array of complaint causes.
            return ((complaintCause[])(results[0]));
        }
        
        public void getAllComplaintCauseAsync(user user) {
            this.getAllComplaintCauseAsync(user, null);
        }
        
        /// <summary>
        /// Asynchronous variant; the cached delegate routes completion to the handler below.
        /// </summary>
        public void getAllComplaintCauseAsync(user user, object userState) {
            if ((this.getAllComplaintCauseOperationCompleted == null)) {
                this.getAllComplaintCauseOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllComplaintCauseOperationCompleted);
            }
            this.InvokeAsync("getAllComplaintCause", new object[] {
                        user}, this.getAllComplaintCauseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAllComplaintCauseCompleted only when it has subscribers.
        /// </summary>
        private void OngetAllComplaintCauseOperationCompleted(object arg) {
            if ((this.getAllComplaintCauseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllComplaintCauseCompleted(this, new getAllComplaintCauseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Looks up one batchSerial record by two strings, the article number and the batch serial
        /// number, sent in that order as separate child elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("batchSerial", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public batchSerial getBatchSerialByArticleNumberAndBatchSerialNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string articleNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string batchSerialNumber) {
            object[] results = this.Invoke("getBatchSerialByArticleNumberAndBatchSerialNumber", new object[] {
                        user,
                        articleNumber,
                        batchSerialNumber});
            // Element 0 is the single batchSerial record.
            return ((batchSerial)(results[0]));
        }
        
        public void getBatchSerialByArticleNumberAndBatchSerialNumberAsync(user user, string articleNumber, string batchSerialNumber) {
            this.getBatchSerialByArticleNumberAndBatchSerialNumberAsync(user, articleNumber, batchSerialNumber, null);
        }
        
        /// <summary>
        /// Async form with the same two lookup strings; completion goes to
        /// getBatchSerialByArticleNumberAndBatchSerialNumberCompleted.
        /// </summary>
        public void getBatchSerialByArticleNumberAndBatchSerialNumberAsync(user user, string articleNumber, string batchSerialNumber, object userState) {
            if ((this.getBatchSerialByArticleNumberAndBatchSerialNumberOperationCompleted == null)) {
                this.getBatchSerialByArticleNumberAndBatchSerialNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBatchSerialByArticleNumberAndBatchSerialNumberOperationCompleted);
            }
            this.InvokeAsync("getBatchSerialByArticleNumberAndBatchSerialNumber", new object[] {
                        user,
                        articleNumber,
                        batchSerialNumber}, this.getBatchSerialByArticleNumberAndBatchSerialNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion of the batch serial lookup to subscribers when there are any.
        /// </summary>
        private void OngetBatchSerialByArticleNumberAndBatchSerialNumberOperationCompleted(object arg) {
            if ((this.getBatchSerialByArticleNumberAndBatchSerialNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBatchSerialByArticleNumberAndBatchSerialNumberCompleted(this, new getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// oldest and limit are value types without Specified flags, so both are always sent: false
        /// and 0 go out as real values rather than being left out. The reply's storages elements
        /// make up the returned array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesWithBatch([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool oldest, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int limit) {
            object[] results = this.Invoke("getStoragesWithBatch", new object[] {
                        user,
                        product,
                        oldest,
                        limit});
            // Element 0 is the storage array.
            return ((storage[])(results[0]));
        }
        
        public void getStoragesWithBatchAsync(user user, product product, bool oldest, int limit) {
            this.getStoragesWithBatchAsync(user, product, oldest, limit, null);
        }
        
        /// <summary>
        /// Starts the batch storage query without blocking; the outcome arrives through
        /// getStoragesWithBatchCompleted.
        /// </summary>
        public void getStoragesWithBatchAsync(user user, product product, bool oldest, int limit, object userState) {
            if ((this.getStoragesWithBatchOperationCompleted == null)) {
                this.getStoragesWithBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesWithBatchOperationCompleted);
            }
            this.InvokeAsync("getStoragesWithBatch", new object[] {
                        user,
                        product,
                        oldest,
                        limit}, this.getStoragesWithBatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the storage query results to subscribers of getStoragesWithBatchCompleted.
        /// </summary>
        private void OngetStoragesWithBatchOperationCompleted(object arg) {
            if ((this.getStoragesWithBatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesWithBatchCompleted(this, new getStoragesWithBatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The filtering is described entirely by the requestParams object, which is serialized as
        /// one child element next to the user.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("shipmentStatusType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public shipmentStatusType[] getShipmentStatusTypesByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] requestParams requestParams) {
            object[] results = this.Invoke("getShipmentStatusTypesByFilters", new object[] {
                        user,
                        requestParams});
            // Element 0 is the array of matching status types.
            return ((shipmentStatusType[])(results[0]));
        }
        
        public void getShipmentStatusTypesByFiltersAsync(user user, requestParams requestParams) {
            this.getShipmentStatusTypesByFiltersAsync(user, requestParams, null);
        }
        
        /// <summary>
        /// Asynchronous filter query; completion is raised as
        /// getShipmentStatusTypesByFiltersCompleted.
        /// </summary>
        public void getShipmentStatusTypesByFiltersAsync(user user, requestParams requestParams, object userState) {
            if ((this.getShipmentStatusTypesByFiltersOperationCompleted == null)) {
                this.getShipmentStatusTypesByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetShipmentStatusTypesByFiltersOperationCompleted);
            }
            this.InvokeAsync("getShipmentStatusTypesByFilters", new object[] {
                        user,
                        requestParams}, this.getShipmentStatusTypesByFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the filter-query completion event only when a handler is attached.
        /// </summary>
        private void OngetShipmentStatusTypesByFiltersOperationCompleted(object arg) {
            if ((this.getShipmentStatusTypesByFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getShipmentStatusTypesByFiltersCompleted(this, new getShipmentStatusTypesByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The input array is serialized as repeated deliveryShiplistOrders elements, one per
        /// order, and the reply's deliveryShiplistOrder elements make up the result. importTime is
        /// optional through importTimeSpecified: with false the time element is not written, so its
        /// DateTime value, including the default, never reaches the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("deliveryShiplistOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public deliveryShiplistOrder[] getAllDeliveryShiplistOrderByDeliveryShiplistOrdersAfterImportTime([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("deliveryShiplistOrders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] deliveryShiplistOrder[] deliveryShiplistOrders, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime importTime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool importTimeSpecified) {
            object[] results = this.Invoke("getAllDeliveryShiplistOrderByDeliveryShiplistOrdersAfterImportTime", new object[] {
                        user,
                        deliveryShiplistOrders,
                        importTime,
                        importTimeSpecified});
            // Element 0 is the returned order array.
            return ((deliveryShiplistOrder[])(results[0]));
        }
        
        public void getAllDeliveryShiplistOrderByDeliveryShiplistOrdersAfterImportTimeAsync(user user, deliveryShiplistOrder[] deliveryShiplistOrders, System.DateTime importTime, bool importTimeSpecified) {
            this.getAllDeliveryShiplistOrderByDeliveryShiplistOrdersAfterImportTimeAsync(user, deliveryShiplistOrders, importTime, importTimeSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking form with the same four arguments, including the time flag; completion
        /// comes through the matching Completed event.
        /// </summary>
        public void getAllDeliveryShiplistOrderByDeliveryShiplistOrdersAfterImportTimeAsync(user user, deliveryShiplistOrder[] deliveryShiplistOrders, System.DateTime importTime, bool importTimeSpecified, object userState) {
            if ((this.getAllDeliveryShiplistOrderByDeliveryShiplistOrdersAfterImportTimeOperationCompleted == null)) {
                this.getAllDeliveryShiplistOrderByDeliveryShiplistOrdersAfterImportTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDeliveryShiplistOrderByDeliveryShiplistOrdersAfterImportTimeOperationCompleted);
            }
            this.InvokeAsync("getAllDeliveryShiplistOrderByDeliveryShiplistOrdersAfterImportTime", new object[] {
                        user,
                        deliveryShiplistOrders,
                        importTime,
                        importTimeSpecified}, this.getAllDeliveryShiplistOrderByDeliveryShiplistOrdersAfterImportTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion of the import-time query to subscribers, if there are any.
        /// </summary>
        private void OngetAllDeliveryShiplistOrderByDeliveryShiplistOrdersAfterImportTimeOperationCompleted(object arg) {
            if ((this.getAllDeliveryShiplistOrderByDeliveryShiplistOrdersAfterImportTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllDeliveryShiplistOrderByDeliveryShiplistOrdersAfterImportTimeCompleted(this, new getAllDeliveryShiplistOrderByDeliveryShiplistOrdersAfterImportTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only the user and returns the freightCarrier elements of the reply as one array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("freightCarrier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public freightCarrier[] getFreightCarrier([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getFreightCarrier", new object[] {
                        user});
            // Element 0 is the carrier array.
            return ((freightCarrier[])(results[0]));
        }
        
        public void getFreightCarrierAsync(user user) {
            this.getFreightCarrierAsync(user, null);
        }
        
        /// <summary>
        /// Asynchronous carrier lookup; the result is reported through getFreightCarrierCompleted.
        /// </summary>
        public void getFreightCarrierAsync(user user, object userState) {
            if ((this.getFreightCarrierOperationCompleted == null)) {
                this.getFreightCarrierOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFreightCarrierOperationCompleted);
            }
            this.InvokeAsync("getFreightCarrier", new object[] {
                        user}, this.getFreightCarrierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getFreightCarrierCompleted only when a handler has subscribed.
        /// </summary>
        private void OngetFreightCarrierOperationCompleted(object arg) {
            if ((this.getFreightCarrierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFreightCarrierCompleted(this, new getFreightCarrierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// clientId is a plain int with no Specified flag, so it is always sent, zero included,
        /// together with the product object. The reply's storages elements form the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByProductAndClientId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int clientId) {
            object[] results = this.Invoke("getStoragesByProductAndClientId", new object[] {
                        user,
                        product,
                        clientId});
            // Element 0 is the storage array for that product and client.
            return ((storage[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same query without blocking by forwarding to the overload that takes a user
        /// state, passing null for it.
        /// </summary>
        public void getStoragesByProductAndClientIdAsync(user user, product product, int clientId) {
            this.getStoragesByProductAndClientIdAsync(user, product, clientId, null);
        }
    }
}

#pragma warning restore 1591
