/*
 * Client-side proxy for a SOAP transport-management service: each remote operation is exposed as a
 * blocking call plus an event-based asynchronous pair. A synchronous method packs its arguments
 * into an object array in the order the service expects, passes it to the inherited Invoke, and
 * casts the first returned element to the operation's result type. An Async method caches a
 * SendOrPostCallback in a per-operation field on first use and hands it to InvokeAsync. When the
 * call finishes, that callback unpacks InvokeCompletedEventArgs into a typed completed-event
 * argument and raises the matching event, if anyone subscribed.
 */
namespace QuasaRio.Shared.wsTransportManagement {
    public partial class TransportManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Runs when an asynchronous getAllShipmentsByShipmentNo call finishes. InvokeAsync passes
        /// this callback through the synchronization context that was current when the call
        /// started, so with a UI context the event is raised on that thread.
        /// </summary>
        private void OngetAllShipmentsByShipmentNoOperationCompleted(object arg) {
            // When no handler is attached, the finished call's results, error and cancellation
            // flag are dropped without notice.
            if ((this.getAllShipmentsByShipmentNoCompleted != null)) {
                // The base class always hands this callback an InvokeCompletedEventArgs, so the
                // cast from object holds. It carries the raw result array plus error, cancelled
                // flag and caller state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the untyped Results array on unchanged. The typed event-args class is
                // what exposes it as a proper result, together with the error and the state token
                // the caller gave when starting the call.
                this.getAllShipmentsByShipmentNoCompleted(this, new getAllShipmentsByShipmentNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped: the arguments travel as child elements of one element named
        /// after the operation, in the service's namespace. Unqualified form means those child
        /// elements carry no namespace of their own.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("transactionNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string setDeliveryTransportImageByAttachmentId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string attachementId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int imageNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] mediaUpload mediaUpload) {
            // Argument order must match the parameter list and its XmlElement attributes, because
            // Invoke maps the array to the method's parameters by position. Swapping two entries
            // would put a value under the wrong element or fail serialization.
            object[] results = this.Invoke("setDeliveryTransportImageByAttachmentId", new object[] {
                        user,
                        attachementId,
                        imageNumber,
                        mediaUpload});
            // results holds the return value first, followed by any ref or out values. Here only
            // the return value is present, so index 0 is the transaction number string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState. Without a token, a handler
        /// cannot tell overlapping calls to this operation apart.
        /// </summary>
        public void setDeliveryTransportImageByAttachmentIdAsync(user user, string attachementId, int imageNumber, mediaUpload mediaUpload) {
            this.setDeliveryTransportImageByAttachmentIdAsync(user, attachementId, imageNumber, mediaUpload, null);
        }
        
        /// <summary>
        /// Returns at once. The outcome arrives later through
        /// setDeliveryTransportImageByAttachmentIdCompleted, with userState echoed back so the
        /// handler can match it to this request.
        /// </summary>
        public void setDeliveryTransportImageByAttachmentIdAsync(user user, string attachementId, int imageNumber, mediaUpload mediaUpload, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in this
            // field, so later calls reuse the same instance instead of allocating a new one each
            // time.
            if ((this.setDeliveryTransportImageByAttachmentIdOperationCompleted == null)) {
                this.setDeliveryTransportImageByAttachmentIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDeliveryTransportImageByAttachmentIdOperationCompleted);
            }
            // The operation name must equal the synchronous method's name, because the base class
            // looks up the SOAP mapping for that method by name.
            this.InvokeAsync("setDeliveryTransportImageByAttachmentId", new object[] {
                        user,
                        attachementId,
                        imageNumber,
                        mediaUpload}, this.setDeliveryTransportImageByAttachmentIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion counterpart of setDeliveryTransportImageByAttachmentIdAsync, reached through
        /// the cached delegate set up there.
        /// </summary>
        private void OnsetDeliveryTransportImageByAttachmentIdOperationCompleted(object arg) {
            if ((this.setDeliveryTransportImageByAttachmentIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The transaction number sits in invokeArgs.Results at index 0, as in the
                // synchronous call. The typed event-args class is what exposes it to the handler.
                this.setDeliveryTransportImageByAttachmentIdCompleted(this, new setDeliveryTransportImageByAttachmentIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("parcel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public parcel getParcelFromParcelId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] location location, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int parcelid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool parcelidSpecified) {
            // The Specified flag still occupies its own slot in the array. Its position right
            // after parcelid must be kept so the serializer can pair them.
            object[] results = this.Invoke("getParcelFromParcelId", new object[] {
                        user,
                        location,
                        parcelid,
                        parcelidSpecified});
            // Returns whatever parcel object the response deserialized to. If the response's
            // "parcel" element is absent, this is null rather than an exception, so callers should
            // check.
            return ((parcel)(results[0]));
        }
        
        /// <summary>
        /// Forwards with no user state. Otherwise it behaves exactly like the five-argument
        /// overload.
        /// </summary>
        public void getParcelFromParcelIdAsync(user user, location location, int parcelid, bool parcelidSpecified) {
            this.getParcelFromParcelIdAsync(user, location, parcelid, parcelidSpecified, null);
        }
        
        /// <summary>
        /// Takes the same arguments as the blocking version, including the Specified flag. Pass
        /// false to leave parcelid out of the request.
        /// </summary>
        public void getParcelFromParcelIdAsync(user user, location location, int parcelid, bool parcelidSpecified, object userState) {
            // Lazily creates the completion delegate for this operation only. Each operation keeps
            // its own field, so callbacks never cross between operations.
            if ((this.getParcelFromParcelIdOperationCompleted == null)) {
                this.getParcelFromParcelIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetParcelFromParcelIdOperationCompleted);
            }
            // Queues the request on a background operation. Several calls may be in flight at
            // once, and each completion is told apart only by its userState.
            this.InvokeAsync("getParcelFromParcelId", new object[] {
                        user,
                        location,
                        parcelid,
                        parcelidSpecified}, this.getParcelFromParcelIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised once per finished getParcelFromParcelIdAsync call, whether it succeeded, failed
        /// or was cancelled.
        /// </summary>
        private void OngetParcelFromParcelIdOperationCompleted(object arg) {
            if ((this.getParcelFromParcelIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failure arrives here as invokeArgs.Error instead of being thrown, so handlers
                // need to check the error before using the parcel.
                this.getParcelFromParcelIdCompleted(this, new getParcelFromParcelIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countAllComplaintCause([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            object[] results = this.Invoke("countAllComplaintCause", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            // The result is unboxed to long. This needs results[0] to hold a boxed long, and a
            // null there would throw instead of giving zero.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload with no correlation token.
        /// </summary>
        public void countAllComplaintCauseAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countAllComplaintCauseAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <summary>
        /// The count later reaches countAllComplaintCauseCompleted through the typed event args,
        /// not as a return value.
        /// </summary>
        public void countAllComplaintCauseAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            if ((this.countAllComplaintCauseOperationCompleted == null)) {
                this.countAllComplaintCauseOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllComplaintCauseOperationCompleted);
            }
            // The DateTime and its Specified flag are passed in the same adjacent order as in the
            // synchronous call.
            this.InvokeAsync("countAllComplaintCause", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countAllComplaintCauseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Marshals the finished count request back to the caller's context before raising the
        /// event.
        /// </summary>
        private void OncountAllComplaintCauseOperationCompleted(object arg) {
            if ((this.countAllComplaintCauseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.countAllComplaintCauseCompleted(this, new countAllComplaintCauseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productcustomerprice", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productCustomerPrice[] getProductCustomerPriceForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountexecutive) {
            // Only two arguments are sent, the user and the account-executive string. No Specified
            // flag is needed because string is a reference type and a null value is simply left
            // out.
            object[] results = this.Invoke("getProductCustomerPriceForAccountExecutive", new object[] {
                        user,
                        accountexecutive});
            // The array may be empty or null depending on the response, so callers iterating it
            // should expect either.
            return ((productCustomerPrice[])(results[0]));
        }
        
        public void getProductCustomerPriceForAccountExecutiveAsync(user user, string accountexecutive) {
            // Passes null as userState and otherwise defers fully to the three-argument overload.
            this.getProductCustomerPriceForAccountExecutiveAsync(user, accountexecutive, null);
        }
        
        /// <summary>
        /// The result array reaches the handler through
        /// getProductCustomerPriceForAccountExecutiveCompletedEventArgs.
        /// </summary>
        public void getProductCustomerPriceForAccountExecutiveAsync(user user, string accountexecutive, object userState) {
            if ((this.getProductCustomerPriceForAccountExecutiveOperationCompleted == null)) {
                this.getProductCustomerPriceForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductCustomerPriceForAccountExecutiveOperationCompleted);
            }
            this.InvokeAsync("getProductCustomerPriceForAccountExecutive", new object[] {
                        user,
                        accountexecutive}, this.getProductCustomerPriceForAccountExecutiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips all work when nobody listens, so the completion costs nothing if results are not
        /// wanted.
        /// </summary>
        private void OngetProductCustomerPriceForAccountExecutiveOperationCompleted(object arg) {
            if ((this.getProductCustomerPriceForAccountExecutiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductCustomerPriceForAccountExecutiveCompleted(this, new getProductCustomerPriceForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("batchSerial", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public batchSerial getBatchSerialByProductAndBatchSerialNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string batchSerialNumber) {
            // Three-slot array in the order user, product, batchSerialNumber, which must match the
            // parameter list.
            object[] results = this.Invoke("getBatchSerialByProductAndBatchSerialNumber", new object[] {
                        user,
                        product,
                        batchSerialNumber});
            // The returned batchSerial is whatever the "batchSerial" response element deserialized
            // to, or null if the element was absent.
            return ((batchSerial)(results[0]));
        }
        
        public void getBatchSerialByProductAndBatchSerialNumberAsync(user user, product product, string batchSerialNumber) {
            this.getBatchSerialByProductAndBatchSerialNumberAsync(user, product, batchSerialNumber, null);
        }
        
        /// <summary>
        /// Product and serial are captured in the argument array when the call starts. Changes made
        /// to product afterwards may or may not reach the request, so avoid touching it until the
        /// call completes.
        /// </summary>
        public void getBatchSerialByProductAndBatchSerialNumberAsync(user user, product product, string batchSerialNumber, object userState) {
            if ((this.getBatchSerialByProductAndBatchSerialNumberOperationCompleted == null)) {
                this.getBatchSerialByProductAndBatchSerialNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBatchSerialByProductAndBatchSerialNumberOperationCompleted);
            }
            this.InvokeAsync("getBatchSerialByProductAndBatchSerialNumber", new object[] {
                        user,
                        product,
                        batchSerialNumber}, this.getBatchSerialByProductAndBatchSerialNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the batch-serial lookup, following the same unpack-and-raise pattern
        /// as every other handler here.
        /// </summary>
        private void OngetBatchSerialByProductAndBatchSerialNumberOperationCompleted(object arg) {
            if ((this.getBatchSerialByProductAndBatchSerialNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBatchSerialByProductAndBatchSerialNumberCompleted(this, new getBatchSerialByProductAndBatchSerialNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] getAllStorageLocationDistinctStorage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getAllStorageLocationDistinctStorage", new object[] {
                        user});
            // A string array cast. The order of entries follows the order of elements in the
            // response.
            return ((string[])(results[0]));
        }
        
        public void getAllStorageLocationDistinctStorageAsync(user user) {
            this.getAllStorageLocationDistinctStorageAsync(user, null);
        }
        
        /// <summary>
        /// Single data argument plus caller state. The cached delegate is created on the first call
        /// only.
        /// </summary>
        public void getAllStorageLocationDistinctStorageAsync(user user, object userState) {
            if ((this.getAllStorageLocationDistinctStorageOperationCompleted == null)) {
                this.getAllStorageLocationDistinctStorageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStorageLocationDistinctStorageOperationCompleted);
            }
            this.InvokeAsync("getAllStorageLocationDistinctStorage", new object[] {
                        user}, this.getAllStorageLocationDistinctStorageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the string array to subscribers through
        /// getAllStorageLocationDistinctStorageCompletedEventArgs.
        /// </summary>
        private void OngetAllStorageLocationDistinctStorageOperationCompleted(object arg) {
            if ((this.getAllStorageLocationDistinctStorageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllStorageLocationDistinctStorageCompleted(this, new getAllStorageLocationDistinctStorageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has no return attribute because the operation returns nothing. The reply only confirms
        /// success, or carries a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dutyHandled([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int shipmentid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool shipmentidSpecified) {
            // The returned array is not read, since there is no result. The call still blocks
            // until the reply arrives, so any fault is thrown here.
            this.Invoke("dutyHandled", new object[] {
                        user,
                        shipmentid,
                        shipmentidSpecified});
        }
        
        /// <summary>
        /// Fire-and-notify version with no state token.
        /// </summary>
        public void dutyHandledAsync(user user, int shipmentid, bool shipmentidSpecified) {
            this.dutyHandledAsync(user, shipmentid, shipmentidSpecified, null);
        }
        
        /// <summary>
        /// Completion is reported through dutyHandledCompleted, whose arguments carry only error,
        /// cancellation and state.
        /// </summary>
        public void dutyHandledAsync(user user, int shipmentid, bool shipmentidSpecified, object userState) {
            if ((this.dutyHandledOperationCompleted == null)) {
                this.dutyHandledOperationCompleted = new System.Threading.SendOrPostCallback(this.OndutyHandledOperationCompleted);
            }
            this.InvokeAsync("dutyHandled", new object[] {
                        user,
                        shipmentid,
                        shipmentidSpecified}, this.dutyHandledOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the result-less dutyHandled operation.
        /// </summary>
        private void OndutyHandledOperationCompleted(object arg) {
            if ((this.dutyHandledCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs and leaves Results unread, because there
                // is no return value to expose. Handlers learn only whether the call failed or was
                // cancelled.
                this.dutyHandledCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductsByArticleTextLike([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string text, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int firstResult, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool firstResultSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int maxResults, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool maxResultsSpecified) {
            // Six slots: each paging int is immediately followed by its Specified flag. Keeping
            // each pair adjacent and in parameter order is required.
            object[] results = this.Invoke("getProductsByArticleTextLike", new object[] {
                        user,
                        text,
                        firstResult,
                        firstResultSpecified,
                        maxResults,
                        maxResultsSpecified});
            // Returns the products from the "products" elements, in response order.
            return ((product[])(results[0]));
        }
        
        public void getProductsByArticleTextLikeAsync(user user, string text, int firstResult, bool firstResultSpecified, int maxResults, bool maxResultsSpecified) {
            // Forwards every paging argument unchanged and adds a null userState.
            this.getProductsByArticleTextLikeAsync(user, text, firstResult, firstResultSpecified, maxResults, maxResultsSpecified, null);
        }
        
        /// <summary>
        /// Keep the userState distinct per page when requesting several pages at once, because the
        /// completions can arrive in any order.
        /// </summary>
        public void getProductsByArticleTextLikeAsync(user user, string text, int firstResult, bool firstResultSpecified, int maxResults, bool maxResultsSpecified, object userState) {
            if ((this.getProductsByArticleTextLikeOperationCompleted == null)) {
                this.getProductsByArticleTextLikeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductsByArticleTextLikeOperationCompleted);
            }
            // The argument order is identical to the synchronous call.
            this.InvokeAsync("getProductsByArticleTextLike", new object[] {
                        user,
                        text,
                        firstResult,
                        firstResultSpecified,
                        maxResults,
                        maxResultsSpecified}, this.getProductsByArticleTextLikeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getProductsByArticleTextLikeCompleted with the page of products, or with the
        /// error.
        /// </summary>
        private void OngetProductsByArticleTextLikeOperationCompleted(object arg) {
            if ((this.getProductsByArticleTextLikeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductsByArticleTextLikeCompleted(this, new getProductsByArticleTextLikeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productColorGrids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productColorGrid[] getAllProductColorGrid([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getAllProductColorGrid", new object[] {
                        user});
            // Cast to productColorGrid[]. The "productColorGrids" elements supply the entries.
            return ((productColorGrid[])(results[0]));
        }
        
        public void getAllProductColorGridAsync(user user) {
            this.getAllProductColorGridAsync(user, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other operations, in this operation's own field.
        /// </summary>
        public void getAllProductColorGridAsync(user user, object userState) {
            if ((this.getAllProductColorGridOperationCompleted == null)) {
                this.getAllProductColorGridOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductColorGridOperationCompleted);
            }
            this.InvokeAsync("getAllProductColorGrid", new object[] {
                        user}, this.getAllProductColorGridOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the color-grid request. Results index 0 holds the array.
        /// </summary>
        private void OngetAllProductColorGridOperationCompleted(object arg) {
            if ((this.getAllProductColorGridCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllProductColorGridCompleted(this, new getAllProductColorGridCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void checkProductStorageQuantityForDecrease([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref storage[] storage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter) {
            // queryFilter and customFilter follow the storage array, and the positions must match
            // the parameter list.
            object[] results = this.Invoke("checkProductStorageQuantityForDecrease", new object[] {
                        user,
                        storage,
                        queryFilter,
                        customFilter});
            // results[0] here is the ref value, not a return value, since the method is void.
            // Assigning it is what makes the ref parameter reflect the server's answer.
            storage = ((storage[])(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form takes storage by value. The server's updated array is delivered
        /// through the completed event, and the caller's variable is left as it was.
        /// </summary>
        public void checkProductStorageQuantityForDecreaseAsync(user user, storage[] storage, queryFilter queryFilter, customFilter customFilter) {
            this.checkProductStorageQuantityForDecreaseAsync(user, storage, queryFilter, customFilter, null);
        }
        
        /// <summary>
        /// A caller that needs the updated storage data must read it from
        /// checkProductStorageQuantityForDecreaseCompletedEventArgs.
        /// </summary>
        public void checkProductStorageQuantityForDecreaseAsync(user user, storage[] storage, queryFilter queryFilter, customFilter customFilter, object userState) {
            if ((this.checkProductStorageQuantityForDecreaseOperationCompleted == null)) {
                this.checkProductStorageQuantityForDecreaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckProductStorageQuantityForDecreaseOperationCompleted);
            }
            // Sends the same four arguments in the same order as the blocking call.
            this.InvokeAsync("checkProductStorageQuantityForDecrease", new object[] {
                        user,
                        storage,
                        queryFilter,
                        customFilter}, this.checkProductStorageQuantityForDecreaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the storage check. The returned storage array is carried in
        /// invokeArgs.Results.
        /// </summary>
        private void OncheckProductStorageQuantityForDecreaseOperationCompleted(object arg) {
            if ((this.checkProductStorageQuantityForDecreaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results through. The typed args read the storage array from index 0.
                this.checkProductStorageQuantityForDecreaseCompleted(this, new checkProductStorageQuantityForDecreaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("shipmentContainerType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public shipmentContainerType[] getAllShipmentContainerTypes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getAllShipmentContainerTypes", new object[] {
                        user});
            // The array can be null if the response holds no such elements, so guard before
            // indexing.
            return ((shipmentContainerType[])(results[0]));
        }
        
        public void getAllShipmentContainerTypesAsync(user user) {
            this.getAllShipmentContainerTypesAsync(user, null);
        }
        
        /// <summary>
        /// The result arrives through getAllShipmentContainerTypesCompleted.
        /// </summary>
        public void getAllShipmentContainerTypesAsync(user user, object userState) {
            if ((this.getAllShipmentContainerTypesOperationCompleted == null)) {
                this.getAllShipmentContainerTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllShipmentContainerTypesOperationCompleted);
            }
            this.InvokeAsync("getAllShipmentContainerTypes", new object[] {
                        user}, this.getAllShipmentContainerTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler in this part of the class. It follows the same cast and raise
        /// steps as the others.
        /// </summary>
        private void OngetAllShipmentContainerTypesOperationCompleted(object arg) {
            if ((this.getAllShipmentContainerTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllShipmentContainerTypesCompleted(this, new getAllShipmentContainerTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByEan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ean) {
            object[] results = this.Invoke("getStoragesByEan", new object[] {
                        user,
                        ean});
            // Cast to storage[]. Index 0 is the return value because no ref parameters are
            // involved.
            return ((storage[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes a userState, passing null, so the completion cannot
        /// be matched to a particular call.
        /// </summary>
        public void getStoragesByEanAsync(user user, string ean) {
            this.getStoragesByEanAsync(user, ean, null);
        }
    }
}
