/*
 * Calls a goods-receipt SOAP service from the client side. Each remote operation has a blocking
 * method that hands its arguments to the base protocol's Invoke and casts the first returned value
 * to the expected type, plus an async pair that starts the same operation through InvokeAsync.
 * Each async call reuses a callback field that is created on first use. When the reply arrives,
 * the matching private handler turns the base class's InvokeCompletedEventArgs into
 * operation-specific event args and raises the matching Completed event. The string passed to
 * Invoke or InvokeAsync must equal the C# method name, because the base class finds the
 * operation's SOAP attributes by that name.
 */
namespace TordaVex.QuasaRio.wsGoodsReceipt {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    public partial class GoodsReceiptManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Document/literal, wrapped: the request body is one element named after the operation, in
        /// the service namespace, holding one unqualified child per parameter in declaration order.
        /// The empty first argument sends an empty SOAPAction header. The return attribute makes
        /// the reply element be read under the name purchaseorder.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("purchaseorder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public purchaseOrder getPurchaseOrderByNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ordernumber) {
            // Invoke serializes user and ordernumber, posts the request and blocks until the reply
            // is parsed. A SOAP fault comes back as a SoapException thrown from here, not as a
            // return value.
            object[] results = this.Invoke("getPurchaseOrderByNo", new object[] {
                        user,
                        ordernumber});
            // The reply holds one value, so the result sits at index 0. A null entry casts to
            // null, so callers should check the order before reading its fields.
            return ((purchaseOrder)(results[0]));
        }
        
        /// <remarks/>
        public void getPurchaseOrderByNoAsync(user user, string ordernumber) {
            // Passes a null userState, so this call cannot later be picked out by its state object
            // in the Completed event.
            this.getPurchaseOrderByNoAsync(user, ordernumber, null);
        }
        
        /// <remarks/>
        public void getPurchaseOrderByNoAsync(user user, string ordernumber, object userState) {
            // The callback delegate is created on the first async call and kept in a field, so
            // later calls reuse one delegate instead of allocating a new one each time.
            if ((this.getPurchaseOrderByNoOperationCompleted == null)) {
                this.getPurchaseOrderByNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPurchaseOrderByNoOperationCompleted);
            }
            // InvokeAsync returns at once. The reply is later posted to the completion handler
            // through the callback, on the synchronization context captured when the call began,
            // so in a UI application the handler runs on the thread that started the call.
            this.InvokeAsync("getPurchaseOrderByNo", new object[] {
                        user,
                        ordernumber}, this.getPurchaseOrderByNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a getPurchaseOrderByNo call ends, whether it succeeded, failed with a fault or
        /// was cancelled. arg is the InvokeCompletedEventArgs built by the base class.
        /// </summary>
        private void OngetPurchaseOrderByNoOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is dropped without notice.
            // Subscribe to getPurchaseOrderByNoCompleted before starting the call.
            if ((this.getPurchaseOrderByNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so a handler
                // can inspect Error and Cancelled before using the result.
                this.getPurchaseOrderByNoCompleted(this, new getPurchaseOrderByNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same binding and same purchaseorder reply element as getPurchaseOrderByNo. Only the
        /// operation name and the second request child differ, so the server receives an element
        /// getPurchaseOrderById with children user and purchaseOrderId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("purchaseorder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public purchaseOrder getPurchaseOrderById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string purchaseOrderId) {
            // The C# parameter name purchaseOrderId becomes the child element name because the
            // XmlElement attribute gives no name, so renaming the parameter changes what the
            // server receives.
            object[] results = this.Invoke("getPurchaseOrderById", new object[] {
                        user,
                        purchaseOrderId});
            // Index 0 is the only entry, because the operation declares one return element and no
            // out or ref parameters.
            return ((purchaseOrder)(results[0]));
        }
        
        /// <remarks/>
        public void getPurchaseOrderByIdAsync(user user, string purchaseOrderId) {
            // Overload without a state object. It forwards to the three-argument form, which
            // starts the call.
            this.getPurchaseOrderByIdAsync(user, purchaseOrderId, null);
        }
        
        /// <remarks/>
        public void getPurchaseOrderByIdAsync(user user, string purchaseOrderId, object userState) {
            if ((this.getPurchaseOrderByIdOperationCompleted == null)) {
                // Bound to OngetPurchaseOrderByIdOperationCompleted, which raises
                // getPurchaseOrderByIdCompleted when the reply arrives.
                this.getPurchaseOrderByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPurchaseOrderByIdOperationCompleted);
            }
            // The userState given here comes back unchanged in the event args. This lets one
            // handler match overlapping lookups: two ids requested back to back with states 1 and
            // 2 report UserState 1 and 2 in their own events, in whatever order the replies
            // arrive.
            this.InvokeAsync("getPurchaseOrderById", new object[] {
                        user,
                        purchaseOrderId}, this.getPurchaseOrderByIdOperationCompleted, userState);
        }
        
        private void OngetPurchaseOrderByIdOperationCompleted(object arg) {
            if ((this.getPurchaseOrderByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the base values and raises the event with this proxy
                // as sender.
                this.getPurchaseOrderByIdCompleted(this, new getPurchaseOrderByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return element is purchaseorders. Because it is an XmlElement on an array, the reply
        /// lists orders as repeated sibling elements of that name, with no enclosing array element.
        /// Three matches arrive as three purchaseorders elements and become an array of length
        /// three.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("purchaseorders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public purchaseOrder[] getPurchaseOrdersWithoutItemsByNoLike([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string purchaseOrderNumber) {
            // The purchaseOrderNumber string is sent unchanged. This code adds no wildcard,
            // trimming or case change, so any partial matching is decided by the server.
            object[] results = this.Invoke("getPurchaseOrdersWithoutItemsByNoLike", new object[] {
                        user,
                        purchaseOrderNumber});
            // The cast accepts a null entry, so callers should handle null as well as an empty
            // array when nothing matches.
            return ((purchaseOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void getPurchaseOrdersWithoutItemsByNoLikeAsync(user user, string purchaseOrderNumber) {
            // Forwards with a null state object, as the other short overloads do.
            this.getPurchaseOrdersWithoutItemsByNoLikeAsync(user, purchaseOrderNumber, null);
        }
        
        /// <remarks/>
        public void getPurchaseOrdersWithoutItemsByNoLikeAsync(user user, string purchaseOrderNumber, object userState) {
            if ((this.getPurchaseOrdersWithoutItemsByNoLikeOperationCompleted == null)) {
                // Each operation keeps its own callback field and event, so calls to different
                // operations can be in flight together and report through separate events.
                this.getPurchaseOrdersWithoutItemsByNoLikeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPurchaseOrdersWithoutItemsByNoLikeOperationCompleted);
            }
            // The argument array must list the values in the same order as the blocking method's
            // parameters, since both are matched against that method's signature.
            this.InvokeAsync("getPurchaseOrdersWithoutItemsByNoLike", new object[] {
                        user,
                        purchaseOrderNumber}, this.getPurchaseOrdersWithoutItemsByNoLikeOperationCompleted, userState);
        }
        
        private void OngetPurchaseOrdersWithoutItemsByNoLikeOperationCompleted(object arg) {
            // Only getPurchaseOrdersWithoutItemsByNoLikeCompleted subscribers are told. Handlers
            // on the single-order events hear nothing from this call.
            if ((this.getPurchaseOrdersWithoutItemsByNoLikeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPurchaseOrdersWithoutItemsByNoLikeCompleted(this, new getPurchaseOrdersWithoutItemsByNoLikeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Six parameters map to child elements in this order. quantitySpecified carries XmlIgnore,
        /// so it is never written as its own element, but under the serializer's Specified
        /// convention it decides whether quantity is written. Quantity 12.5 with quantitySpecified
        /// false sends no quantity element at all. The reply is read as repeated storageLocations
        /// elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocation[] suggestStorageLocationForProduct([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double quantity, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool quantitySpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string quantityUnit, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] storageLocation currentStorageLocation) {
            // quantitySpecified stays in the argument array because Invoke maps values to
            // parameters by position. Dropping it would shift quantityUnit and
            // currentStorageLocation into the wrong slots.
            object[] results = this.Invoke("suggestStorageLocationForProduct", new object[] {
                        user,
                        product,
                        quantity,
                        quantitySpecified,
                        quantityUnit,
                        currentStorageLocation});
            // Each storageLocations element in the reply becomes one array entry, in the order the
            // server sent them.
            return ((storageLocation[])(results[0]));
        }
        
        /// <remarks/>
        public void suggestStorageLocationForProductAsync(user user, product product, double quantity, bool quantitySpecified, string quantityUnit, storageLocation currentStorageLocation) {
            // Passes every value through unchanged, including quantitySpecified, so the short form
            // omits or sends quantity exactly as the blocking call would.
            this.suggestStorageLocationForProductAsync(user, product, quantity, quantitySpecified, quantityUnit, currentStorageLocation, null);
        }

        /// <remarks/>
        public void suggestStorageLocationForProductAsync(user user, product product, double quantity, bool quantitySpecified, string quantityUnit, storageLocation currentStorageLocation, object userState) {
            if ((this.suggestStorageLocationForProductOperationCompleted == null)) {
                // Created once per proxy and reused by every later
                // suggestStorageLocationForProductAsync call.
                this.suggestStorageLocationForProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsuggestStorageLocationForProductOperationCompleted);
            }
            // The async form must pass the same six values in the same order as the blocking form,
            // because both are matched against the parameter list of
            // suggestStorageLocationForProduct.
            this.InvokeAsync("suggestStorageLocationForProduct", new object[] {
                        user,
                        product,
                        quantity,
                        quantitySpecified,
                        quantityUnit,
                        currentStorageLocation}, this.suggestStorageLocationForProductOperationCompleted, userState);
        }
        
        private void OnsuggestStorageLocationForProductOperationCompleted(object arg) {
            if ((this.suggestStorageLocationForProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The storage-location suggestions travel in Results. Error and Cancelled tell the
                // handler whether that array is usable.
                this.suggestStorageLocationForProductCompleted(this, new suggestStorageLocationForProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply's transactionNumber element is returned as a plain string. imageNumber is an
        /// int with no Specified flag, so it is written on every call, and 0 goes out as 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("transactionNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string setGoodsReceiptImageMediaUpload([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] goodsReceiptImage goodsReceiptImage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int imageNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] mediaUpload mediaUpload) {
            // The whole image object and upload object are serialized into one request body, so
            // the blocking call lasts as long as that transfer and the server's answer take.
            object[] results = this.Invoke("setGoodsReceiptImageMediaUpload", new object[] {
                        user,
                        goodsReceiptImage,
                        imageNumber,
                        mediaUpload});
            // A null entry casts to null, so callers that need the transaction number should check
            // for it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void setGoodsReceiptImageMediaUploadAsync(user user, goodsReceiptImage goodsReceiptImage, int imageNumber, mediaUpload mediaUpload) {
            // Forwards with a null state object, so overlapping uploads started this way cannot be
            // told apart by state in the event.
            this.setGoodsReceiptImageMediaUploadAsync(user, goodsReceiptImage, imageNumber, mediaUpload, null);
        }
        
        /// <remarks/>
        public void setGoodsReceiptImageMediaUploadAsync(user user, goodsReceiptImage goodsReceiptImage, int imageNumber, mediaUpload mediaUpload, object userState) {
            if ((this.setGoodsReceiptImageMediaUploadOperationCompleted == null)) {
                this.setGoodsReceiptImageMediaUploadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetGoodsReceiptImageMediaUploadOperationCompleted);
            }
            // Uploads started here report through setGoodsReceiptImageMediaUploadCompleted, and
            // the transaction number arrives in its result.
            this.InvokeAsync("setGoodsReceiptImageMediaUpload", new object[] {
                        user,
                        goodsReceiptImage,
                        imageNumber,
                        mediaUpload}, this.setGoodsReceiptImageMediaUploadOperationCompleted, userState);
        }
        
        private void OnsetGoodsReceiptImageMediaUploadOperationCompleted(object arg) {
            if ((this.setGoodsReceiptImageMediaUploadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The transaction number is carried inside Results and is not read here. The typed
                // event args expose it to the handler.
                this.setGoodsReceiptImageMediaUploadCompleted(this, new setGoodsReceiptImageMediaUploadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// There is no return attribute because the operation has no result element, so the reply
        /// carries nothing to read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void sendMessage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] message message) {
            // The result array of Invoke is discarded. Success means only that no exception was
            // raised.
            this.Invoke("sendMessage", new object[] {
                        user,
                        message});
        }
        
        /// <remarks/>
        public void sendMessageAsync(user user, message message) {
            // Forwards with a null state object.
            this.sendMessageAsync(user, message, null);
        }
        
        /// <remarks/>
        public void sendMessageAsync(user user, message message, object userState) {
            if ((this.sendMessageOperationCompleted == null)) {
                this.sendMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMessageOperationCompleted);
            }
            // Only user and message are sent. Completion is reported without a result value.
            this.InvokeAsync("sendMessage", new object[] {
                        user,
                        message}, this.sendMessageOperationCompleted, userState);
        }
        
        private void OnsendMessageOperationCompleted(object arg) {
            if ((this.sendMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs because there is no result. Only Error,
                // Cancelled and UserState are forwarded, and Results is left out.
                this.sendMessageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// clientId is an int written on every call. A value of 0 is sent as a literal 0, not
        /// omitted. Matches come back as repeated storages elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByProductAndClientId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int clientId) {
            // The product object is serialized whole into the request, not reduced to an
            // identifier, so every field its XML mapping includes is sent.
            object[] results = this.Invoke("getStoragesByProductAndClientId", new object[] {
                        user,
                        product,
                        clientId});
            // Each storages element becomes one entry. A null entry casts to null, so an absent
            // result reaches the caller as null.
            return ((storage[])(results[0]));
        }
        
        /// <remarks/>
        public void getStoragesByProductAndClientIdAsync(user user, product product, int clientId) {
            // Forwards with a null state object.
            this.getStoragesByProductAndClientIdAsync(user, product, clientId, null);
        }
        
        /// <remarks/>
        public void getStoragesByProductAndClientIdAsync(user user, product product, int clientId, object userState) {
            if ((this.getStoragesByProductAndClientIdOperationCompleted == null)) {
                this.getStoragesByProductAndClientIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByProductAndClientIdOperationCompleted);
            }
            // Values go in the same order as the blocking form: user, product, clientId.
            this.InvokeAsync("getStoragesByProductAndClientId", new object[] {
                        user,
                        product,
                        clientId}, this.getStoragesByProductAndClientIdOperationCompleted, userState);
        }
        
        private void OngetStoragesByProductAndClientIdOperationCompleted(object arg) {
            if ((this.getStoragesByProductAndClientIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The storages array sits in Results for the handler to read through the typed
                // args.
                this.getStoragesByProductAndClientIdCompleted(this, new getStoragesByProductAndClientIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The array parameter has XmlElement stockcorrectionitem, so each item is written as its
        /// own stockcorrectionitem element directly inside the request wrapper. Two items give two
        /// sibling elements, and an empty array writes none.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setStockCorrectionItem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("stockcorrectionitem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stockCorrectionItem[] stockcorrectionitem) {
            // The whole batch goes in one request, and nothing here splits or checks the items
            // first. The result array is ignored because the operation returns nothing.
            this.Invoke("setStockCorrectionItem", new object[] {
                        user,
                        stockcorrectionitem});
        }
        
        /// <remarks/>
        public void setStockCorrectionItemAsync(user user, stockCorrectionItem[] stockcorrectionitem) {
            // Forwards with a null state object.
            this.setStockCorrectionItemAsync(user, stockcorrectionitem, null);
        }
        
        /// <remarks/>
        public void setStockCorrectionItemAsync(user user, stockCorrectionItem[] stockcorrectionitem, object userState) {
            if ((this.setStockCorrectionItemOperationCompleted == null)) {
                this.setStockCorrectionItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetStockCorrectionItemOperationCompleted);
            }
            // The same array instance is handed to the base class, so changing it before the
            // request is serialized could change what is sent.
            this.InvokeAsync("setStockCorrectionItem", new object[] {
                        user,
                        stockcorrectionitem}, this.setStockCorrectionItemOperationCompleted, userState);
        }
        
        private void OnsetStockCorrectionItemOperationCompleted(object arg) {
            if ((this.setStockCorrectionItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like sendMessage, completion carries only error, cancellation and state, because
                // there is no return element.
                this.setStockCorrectionItemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reply element collectivePurchaseOrder is read into a single object, and the request
        /// child is collectivePurchaseOrderId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("collectivePurchaseOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public collectivePurchaseOrder getCollectivePurchaseOrderById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string collectivePurchaseOrderId) {
            // The id travels as a string, so any format it must have is checked by the server, not
            // here.
            object[] results = this.Invoke("getCollectivePurchaseOrderById", new object[] {
                        user,
                        collectivePurchaseOrderId});
            // A null entry casts to null when the server returns no collectivePurchaseOrder
            // element value.
            return ((collectivePurchaseOrder)(results[0]));
        }
        
        /// <remarks/>
        public void getCollectivePurchaseOrderByIdAsync(user user, string collectivePurchaseOrderId) {
            // Forwards with a null state object.
            this.getCollectivePurchaseOrderByIdAsync(user, collectivePurchaseOrderId, null);
        }
        
        /// <remarks/>
        public void getCollectivePurchaseOrderByIdAsync(user user, string collectivePurchaseOrderId, object userState) {
            if ((this.getCollectivePurchaseOrderByIdOperationCompleted == null)) {
                this.getCollectivePurchaseOrderByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCollectivePurchaseOrderByIdOperationCompleted);
            }
            // Reports through getCollectivePurchaseOrderByIdCompleted via the lazily created
            // callback above.
            this.InvokeAsync("getCollectivePurchaseOrderById", new object[] {
                        user,
                        collectivePurchaseOrderId}, this.getCollectivePurchaseOrderByIdOperationCompleted, userState);
        }
        
        private void OngetCollectivePurchaseOrderByIdOperationCompleted(object arg) {
            if ((this.getCollectivePurchaseOrderByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the collective order in Results, alongside Error and
                // Cancelled.
                this.getCollectivePurchaseOrderByIdCompleted(this, new getCollectivePurchaseOrderByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reply element productionOrder, with request child orderNo. The binding attributes match
        /// the other operations, so only the names differ on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productionOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productionOrder getProductionOrderByOrderNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderNo) {
            // The order number string is sent as given.
            object[] results = this.Invoke("getProductionOrderByOrderNo", new object[] {
                        user,
                        orderNo});
            // The cast yields null for a null entry, so a lookup that finds nothing can surface as
            // null rather than as an exception.
            return ((productionOrder)(results[0]));
        }
        
        /// <remarks/>
        public void getProductionOrderByOrderNoAsync(user user, string orderNo) {
            // Forwards with a null state object.
            this.getProductionOrderByOrderNoAsync(user, orderNo, null);
        }
        
        /// <remarks/>
        public void getProductionOrderByOrderNoAsync(user user, string orderNo, object userState) {
            if ((this.getProductionOrderByOrderNoOperationCompleted == null)) {
                this.getProductionOrderByOrderNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductionOrderByOrderNoOperationCompleted);
            }
            // Reports through getProductionOrderByOrderNoCompleted.
            this.InvokeAsync("getProductionOrderByOrderNo", new object[] {
                        user,
                        orderNo}, this.getProductionOrderByOrderNoOperationCompleted, userState);
        }
        
        private void OngetProductionOrderByOrderNoOperationCompleted(object arg) {
            if ((this.getProductionOrderByOrderNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the base values unchanged into the production-order event args.
                this.getProductionOrderByOrderNoCompleted(this, new getProductionOrderByOrderNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply element is named attachementinfo, while the C# return type is attachement, so
        /// the reply is matched by the attribute's name, not by the type name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("attachementinfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public attachement getAttachement([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string attachementid) {
            // The request child is attachementid, taken from the parameter name.
            object[] results = this.Invoke("getAttachement", new object[] {
                        user,
                        attachementid});
            // A null entry casts to null when the reply has no attachementinfo value.
            return ((attachement)(results[0]));
        }
        
        /// <remarks/>
        public void getAttachementAsync(user user, string attachementid) {
            // Forwards with a null state object.
            this.getAttachementAsync(user, attachementid, null);
        }
        
        /// <remarks/>
        public void getAttachementAsync(user user, string attachementid, object userState) {
            if ((this.getAttachementOperationCompleted == null)) {
                this.getAttachementOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttachementOperationCompleted);
            }
            // Reports through getAttachementCompleted.
            this.InvokeAsync("getAttachement", new object[] {
                        user,
                        attachementid}, this.getAttachementOperationCompleted, userState);
        }
        
        private void OngetAttachementOperationCompleted(object arg) {
            if ((this.getAttachementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds getAttachementCompletedEventArgs from the four base values and raises the
                // event with this proxy as sender.
                this.getAttachementCompleted(this, new getAttachementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Only the user is sent. The whole product list comes back in one reply as repeated
        /// products elements, so the reply grows with the number of products the server returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getAllProducts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // The argument array has one entry because the operation takes only user.
            object[] results = this.Invoke("getAllProducts", new object[] {
                        user});
            // Each products element becomes one entry of the returned array.
            return ((product[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllProductsAsync(user user) {
            // Forwards with a null state object.
            this.getAllProductsAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllProductsAsync(user user, object userState) {
            if ((this.getAllProductsOperationCompleted == null)) {
                this.getAllProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductsOperationCompleted);
            }
            // Starts the list request without blocking, and the array arrives later through
            // getAllProductsCompleted.
            this.InvokeAsync("getAllProducts", new object[] {
                        user}, this.getAllProductsOperationCompleted, userState);
        }
        
        private void OngetAllProductsOperationCompleted(object arg) {
            if ((this.getAllProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The product array is passed on in Results for the handler to read.
                this.getAllProductsCompleted(this, new getAllProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two strings are sent as storagebinCode, then referenceNo. Swapping the arguments still
        /// compiles because both are strings, but would query with the wrong values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByStoragebinCodeAndReferenceNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string referenceNo) {
            // The order of storagebinCode and referenceNo here must match the parameter order,
            // because Invoke maps values by position.
            object[] results = this.Invoke("getStoragesByStoragebinCodeAndReferenceNo", new object[] {
                        user,
                        storagebinCode,
                        referenceNo});
            // Each storages element becomes one entry. A null entry casts to null.
            return ((storage[])(results[0]));
        }
        
        /// <remarks/>
        public void getStoragesByStoragebinCodeAndReferenceNoAsync(user user, string storagebinCode, string referenceNo) {
            // Forwards with a null state object.
            this.getStoragesByStoragebinCodeAndReferenceNoAsync(user, storagebinCode, referenceNo, null);
        }
        
        /// <remarks/>
        public void getStoragesByStoragebinCodeAndReferenceNoAsync(user user, string storagebinCode, string referenceNo, object userState) {
            if ((this.getStoragesByStoragebinCodeAndReferenceNoOperationCompleted == null)) {
                this.getStoragesByStoragebinCodeAndReferenceNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByStoragebinCodeAndReferenceNoOperationCompleted);
            }
            // Reports through getStoragesByStoragebinCodeAndReferenceNoCompleted.
            this.InvokeAsync("getStoragesByStoragebinCodeAndReferenceNo", new object[] {
                        user,
                        storagebinCode,
                        referenceNo}, this.getStoragesByStoragebinCodeAndReferenceNoOperationCompleted, userState);
        }
        
        private void OngetStoragesByStoragebinCodeAndReferenceNoOperationCompleted(object arg) {
            if ((this.getStoragesByStoragebinCodeAndReferenceNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The storage array is passed on in Results together with Error, Cancelled and
                // UserState.
                this.getStoragesByStoragebinCodeAndReferenceNoCompleted(this, new getStoragesByStoragebinCodeAndReferenceNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is read as one purchaseorder element and returned as a single purchaseOrder,
        /// unlike getPurchaseOrdersWithoutItemsByNoLike, which reads repeated purchaseorders
        /// elements into an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("purchaseorder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public purchaseOrder getPurchaseOrdersWithoutItemsByNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string purchaseOrderNumber) {
            // The request child is purchaseOrderNumber, the same name the Like variant uses. Only
            // the operation name tells the server which lookup to run.
            object[] results = this.Invoke("getPurchaseOrdersWithoutItemsByNo", new object[] {
                        user,
                        purchaseOrderNumber});
            // Index 0 holds the single order. A null entry casts to null.
            return ((purchaseOrder)(results[0]));
        }
        
        /// <remarks/>
        public void getPurchaseOrdersWithoutItemsByNoAsync(user user, string purchaseOrderNumber) {
            // Forwards to the overload that takes a userState, passing null, so the call reports
            // through that overload's callback and event like the other operations.
            this.getPurchaseOrdersWithoutItemsByNoAsync(user, purchaseOrderNumber, null);
        }
    }
}
