/*
 * Client-side calls to a SOAP transport-management service, each remote operation reached through
 * a blocking method and a pair of event-based asynchronous methods. The blocking form packs its
 * arguments into an object array in parameter order and hands it with the operation name to the
 * base Invoke. It then casts the first element of the returned array to the declared result type.
 * The asynchronous form creates a SendOrPostCallback on first use, keeps it in a per-operation
 * field, and passes it with the same arguments and the caller's userState to InvokeAsync. When the
 * call ends, that callback wraps the outcome in the operation's event args and raises its
 * Completed event, if anyone listens.
 */
namespace QuasaRio.Shared.wsTransportManagement {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class TransportManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts getStoragesByEan without blocking the caller. InvokeAsync finds serialization
        /// details through the method named by the string, so that string must name a method of
        /// this class and the array must follow that method's parameter order (user, then ean).
        /// userState is handed back untouched in the completion args so concurrent calls can be
        /// told apart.
        /// </summary>
        public void getStoragesByEanAsync(user user, string ean, object userState) {
            // The delegate is created only on the first asynchronous call and reused afterwards,
            // so every later getStoragesByEan call shares the same completion handler instance.
            if ((this.getStoragesByEanOperationCompleted == null)) {
                this.getStoragesByEanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByEanOperationCompleted);
            }
            this.InvokeAsync("getStoragesByEan", new object[] {
                        user,
                        ean}, this.getStoragesByEanOperationCompleted, userState);
        }
        /// <summary>
        /// Runs once the request has finished, posted through the synchronization context
        /// InvokeAsync captured if there was one. Faults and cancellation arrive here inside the
        /// args instead of being thrown.
        /// </summary>
        private void OngetStoragesByEanOperationCompleted(object arg) {
            // With no subscriber the response is discarded silently; nothing else observes it.
            if ((this.getStoragesByEanCompleted != null)) {
                // InvokeAsync always passes an InvokeCompletedEventArgs to this callback, so the
                // cast from object holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args so handlers get the caller's userState back alongside the outcome.
                this.getStoragesByEanCompleted(this, new getStoragesByEanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal with wrapped parameters: the request body is one element named after
        /// the operation, in the given request namespace, with one child element per parameter.
        /// Unqualified form means those children carry no namespace of their own.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public store[] getAllStores([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Invoke blocks until the reply is parsed and throws on a SOAP fault or transport
            // error, so reaching the next line means a response body was read.
            object[] results = this.Invoke("getAllStores", new object[] {
                        user});
            // Index 0 holds the deserialized value of the response element named stores by the
            // return attribute above; it is cast straight to store[].
            return ((store[])(results[0]));
        }

        /// <summary>
        /// Overload without userState; null goes through as the state, so handlers cannot tell
        /// overlapping getAllStores calls apart by their UserState.
        /// </summary>
        public void getAllStoresAsync(user user) {
            this.getAllStoresAsync(user, null);
        }

        /// <summary>
        /// Shares getAllStoresOperationCompleted with every other asynchronous getAllStores call on
        /// this instance; a single Completed event reports all of them.
        /// </summary>
        public void getAllStoresAsync(user user, object userState) {
            if ((this.getAllStoresOperationCompleted == null)) {
                this.getAllStoresOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStoresOperationCompleted);
            }
            this.InvokeAsync("getAllStores", new object[] {
                        user}, this.getAllStoresOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for getAllStores: builds getAllStoresCompletedEventArgs from the finished
        /// call, only when a handler is attached.
        /// </summary>
        private void OngetAllStoresOperationCompleted(object arg) {
            if ((this.getAllStoresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllStoresCompleted(this, new getAllStoresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped document/literal binding as the other operations; the single return element
        /// is named count.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countAllUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // afterImporttimeSpecified is in the array but marked XmlIgnore, so it is never sent
            // itself. Under XmlSerializer's Specified convention it decides whether
            // afterImporttime is written: false leaves that element out of the request, true
            // includes it.
            object[] results = this.Invoke("countAllUser", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            // The count value arrives boxed; this unboxing cast only succeeds when the boxed type
            // is exactly long.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; the Specified flag still controls whether
        /// afterImporttime is sent, exactly as in the blocking call.
        /// </summary>
        public void countAllUserAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countAllUserAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <summary>
        /// The argument order here must match countAllUser's parameters, Specified flag included,
        /// because InvokeAsync reads that method's signature to serialize them.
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
        
        /// <summary>
        /// Raises countAllUserCompleted with the long result, or with the Error set if the call
        /// failed.
        /// </summary>
        private void OncountAllUserOperationCompleted(object arg) {
            if ((this.countAllUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.countAllUserCompleted(this, new countAllUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped document/literal call; the response array comes back as repeated elements named
        /// storages.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStorageArticleNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string articleNumber) {
            // articleNumber is sent as given; a null string is handed to the serializer like any
            // other argument.
            object[] results = this.Invoke("getStorageArticleNumber", new object[] {
                        user,
                        articleNumber});
            // Index 0 carries the deserialized storages element list, cast to storage[].
            return ((storage[])(results[0]));
        }
        
        /// <summary>
        /// Overload without userState for getStorageArticleNumber.
        /// </summary>
        public void getStorageArticleNumberAsync(user user, string articleNumber) {
            this.getStorageArticleNumberAsync(user, articleNumber, null);
        }
        
        /// <summary>
        /// Reuses getStorageArticleNumberOperationCompleted after the first call, so every
        /// asynchronous request here ends in the same handler.
        /// </summary>
        public void getStorageArticleNumberAsync(user user, string articleNumber, object userState) {
            if ((this.getStorageArticleNumberOperationCompleted == null)) {
                this.getStorageArticleNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageArticleNumberOperationCompleted);
            }
            this.InvokeAsync("getStorageArticleNumber", new object[] {
                        user,
                        articleNumber}, this.getStorageArticleNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the finished getStorageArticleNumber call on to subscribers as
        /// getStorageArticleNumberCompletedEventArgs.
        /// </summary>
        private void OngetStorageArticleNumberOperationCompleted(object arg) {
            if ((this.getStorageArticleNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStorageArticleNumberCompleted(this, new getStorageArticleNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single equipment object rather than an array; the response element is named
        /// equipment.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("equipment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public equipment getEquipmentByEquipmentNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string equipmentno) {
            // Looks up one piece of equipment by its equipmentno string; a SOAP fault from the
            // service surfaces here as an exception.
            object[] results = this.Invoke("getEquipmentByEquipmentNo", new object[] {
                        user,
                        equipmentno});
            // Cast of the single result object to equipment.
            return ((equipment)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState for getEquipmentByEquipmentNo.
        /// </summary>
        public void getEquipmentByEquipmentNoAsync(user user, string equipmentno) {
            this.getEquipmentByEquipmentNoAsync(user, equipmentno, null);
        }
        
        /// <summary>
        /// First call builds and caches the completion delegate; later calls go straight to
        /// InvokeAsync.
        /// </summary>
        public void getEquipmentByEquipmentNoAsync(user user, string equipmentno, object userState) {
            if ((this.getEquipmentByEquipmentNoOperationCompleted == null)) {
                this.getEquipmentByEquipmentNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEquipmentByEquipmentNoOperationCompleted);
            }
            this.InvokeAsync("getEquipmentByEquipmentNo", new object[] {
                        user,
                        equipmentno}, this.getEquipmentByEquipmentNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished getEquipmentByEquipmentNo call for subscribers.
        /// </summary>
        private void OngetEquipmentByEquipmentNoOperationCompleted(object arg) {
            if ((this.getEquipmentByEquipmentNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEquipmentByEquipmentNoCompleted(this, new getEquipmentByEquipmentNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-object result again; the id is a string on the wire, and the response element is
        /// shipment.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("shipment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public shipment getShipmentFromParcelDbId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string id) {
            // Arguments go out in the order user, id, matching the method's parameters.
            object[] results = this.Invoke("getShipmentFromParcelDbId", new object[] {
                        user,
                        id});
            // Cast of the single returned element to shipment.
            return ((shipment)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState for getShipmentFromParcelDbId.
        /// </summary>
        public void getShipmentFromParcelDbIdAsync(user user, string id) {
            this.getShipmentFromParcelDbIdAsync(user, id, null);
        }
        
        /// <summary>
        /// Same lazily created, reused completion callback as every other operation in this class.
        /// </summary>
        public void getShipmentFromParcelDbIdAsync(user user, string id, object userState) {
            if ((this.getShipmentFromParcelDbIdOperationCompleted == null)) {
                this.getShipmentFromParcelDbIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetShipmentFromParcelDbIdOperationCompleted);
            }
            this.InvokeAsync("getShipmentFromParcelDbId", new object[] {
                        user,
                        id}, this.getShipmentFromParcelDbIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for getShipmentFromParcelDbId, raised only when a handler is attached.
        /// </summary>
        private void OngetShipmentFromParcelDbIdOperationCompleted(object arg) {
            if ((this.getShipmentFromParcelDbIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getShipmentFromParcelDbIdCompleted(this, new getShipmentFromParcelDbIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return value; the storage array is both sent and received, as the ref parameter
        /// shows, and its elements are named storage in both directions.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void checkProductStorageQuantity([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref storage[] storage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter) {
            // The caller's storage array is serialized into the request together with both
            // filters.
            object[] results = this.Invoke("checkProductStorageQuantity", new object[] {
                        user,
                        storage,
                        queryFilter,
                        customFilter});
            // The response's storage element replaces the caller's reference with a newly
            // deserialized array; the array passed in is not edited in place.
            storage = ((storage[])(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form takes storage by value, so the updated array reaches the caller
        /// only through the completion event args, never through this argument.
        /// </summary>
        public void checkProductStorageQuantityAsync(user user, storage[] storage, queryFilter queryFilter, customFilter customFilter) {
            this.checkProductStorageQuantityAsync(user, storage, queryFilter, customFilter, null);
        }
        
        /// <summary>
        /// Argument order must match checkProductStorageQuantity's parameters so InvokeAsync
        /// serializes them the same way as the blocking call.
        /// </summary>
        public void checkProductStorageQuantityAsync(user user, storage[] storage, queryFilter queryFilter, customFilter customFilter, object userState) {
            if ((this.checkProductStorageQuantityOperationCompleted == null)) {
                this.checkProductStorageQuantityOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckProductStorageQuantityOperationCompleted);
            }
            this.InvokeAsync("checkProductStorageQuantity", new object[] {
                        user,
                        storage,
                        queryFilter,
                        customFilter}, this.checkProductStorageQuantityOperationCompleted, userState);
        }
        
        /// <summary>
        /// The updated storage array travels in invokeArgs.Results into
        /// checkProductStorageQuantityCompletedEventArgs.
        /// </summary>
        private void OncheckProductStorageQuantityOperationCompleted(object arg) {
            if ((this.checkProductStorageQuantityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkProductStorageQuantityCompleted(this, new checkProductStorageQuantityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fire-and-return operation with no return element; shipmentidSpecified follows the same
        /// Specified convention as in countAllUser.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void newShipmentComment([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int shipmentid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool shipmentidSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string comment) {
            // The result array of Invoke is ignored because the operation returns nothing; only a
            // thrown exception signals failure.
            this.Invoke("newShipmentComment", new object[] {
                        user,
                        shipmentid,
                        shipmentidSpecified,
                        comment});
        }
        
        /// <summary>
        /// Overload without userState for newShipmentComment.
        /// </summary>
        public void newShipmentCommentAsync(user user, int shipmentid, bool shipmentidSpecified, string comment) {
            this.newShipmentCommentAsync(user, shipmentid, shipmentidSpecified, comment, null);
        }
        
        /// <summary>
        /// Sends user, shipmentid, its Specified flag and comment in that order, as the blocking
        /// call does.
        /// </summary>
        public void newShipmentCommentAsync(user user, int shipmentid, bool shipmentidSpecified, string comment, object userState) {
            if ((this.newShipmentCommentOperationCompleted == null)) {
                this.newShipmentCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnewShipmentCommentOperationCompleted);
            }
            this.InvokeAsync("newShipmentComment", new object[] {
                        user,
                        shipmentid,
                        shipmentidSpecified,
                        comment}, this.newShipmentCommentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for newShipmentComment.
        /// </summary>
        private void OnnewShipmentCommentOperationCompleted(object arg) {
            if ((this.newShipmentCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough here since there is no result to carry;
                // invokeArgs.Results is left unused.
                this.newShipmentCommentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a string from the response element transactionNumber.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("transactionNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string setAttachment([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] attachment attachment, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int imageNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] mediaUpload mediaUpload) {
            // imageNumber has no Specified flag, so it is always written, even when it is zero.
            object[] results = this.Invoke("setAttachment", new object[] {
                        user,
                        attachment,
                        imageNumber,
                        mediaUpload});
            // Cast of the transactionNumber element value to string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState for setAttachment.
        /// </summary>
        public void setAttachmentAsync(user user, attachment attachment, int imageNumber, mediaUpload mediaUpload) {
            this.setAttachmentAsync(user, attachment, imageNumber, mediaUpload, null);
        }
        
        /// <summary>
        /// Forwards the same four arguments as the blocking call, in the same order, plus
        /// userState.
        /// </summary>
        public void setAttachmentAsync(user user, attachment attachment, int imageNumber, mediaUpload mediaUpload, object userState) {
            if ((this.setAttachmentOperationCompleted == null)) {
                this.setAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetAttachmentOperationCompleted);
            }
            this.InvokeAsync("setAttachment", new object[] {
                        user,
                        attachment,
                        imageNumber,
                        mediaUpload}, this.setAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished setAttachment call, including its transactionNumber, into
        /// setAttachmentCompletedEventArgs.
        /// </summary>
        private void OnsetAttachmentOperationCompleted(object arg) {
            if ((this.setAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setAttachmentCompleted(this, new setAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Also returns transactionNumber; only deliveryTransportId has a Specified flag,
        /// imageNumber is always sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("transactionNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string setDeliveryTransportImage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int deliveryTransportId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool deliveryTransportIdSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int imageNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] mediaUpload mediaUpload) {
            // Five entries: when deliveryTransportIdSpecified is false, deliveryTransportId is
            // left out of the request, while imageNumber and mediaUpload still go out.
            object[] results = this.Invoke("setDeliveryTransportImage", new object[] {
                        user,
                        deliveryTransportId,
                        deliveryTransportIdSpecified,
                        imageNumber,
                        mediaUpload});
            // Cast of the transactionNumber element value to string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState for setDeliveryTransportImage.
        /// </summary>
        public void setDeliveryTransportImageAsync(user user, int deliveryTransportId, bool deliveryTransportIdSpecified, int imageNumber, mediaUpload mediaUpload) {
            this.setDeliveryTransportImageAsync(user, deliveryTransportId, deliveryTransportIdSpecified, imageNumber, mediaUpload, null);
        }
        
        /// <summary>
        /// Argument order must mirror setDeliveryTransportImage's five parameters for InvokeAsync
        /// to serialize them correctly.
        /// </summary>
        public void setDeliveryTransportImageAsync(user user, int deliveryTransportId, bool deliveryTransportIdSpecified, int imageNumber, mediaUpload mediaUpload, object userState) {
            if ((this.setDeliveryTransportImageOperationCompleted == null)) {
                this.setDeliveryTransportImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDeliveryTransportImageOperationCompleted);
            }
            this.InvokeAsync("setDeliveryTransportImage", new object[] {
                        user,
                        deliveryTransportId,
                        deliveryTransportIdSpecified,
                        imageNumber,
                        mediaUpload}, this.setDeliveryTransportImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for setDeliveryTransportImage, carrying the transactionNumber on success.
        /// </summary>
        private void OnsetDeliveryTransportImageOperationCompleted(object arg) {
            if ((this.setDeliveryTransportImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setDeliveryTransportImageCompleted(this, new setDeliveryTransportImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Filtered query; the result comes back as repeated elements named enumGroup.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("enumGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public enumGroup[] getEnumGroupsByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter) {
            // queryFilter and customFilter are serialized as separate child elements of the
            // wrapper, after user.
            object[] results = this.Invoke("getEnumGroupsByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter});
            // Cast of the collected enumGroup elements to enumGroup[].
            return ((enumGroup[])(results[0]));
        }
        
        /// <summary>
        /// Overload without userState for getEnumGroupsByFilters.
        /// </summary>
        public void getEnumGroupsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter) {
            this.getEnumGroupsByFiltersAsync(user, queryFilter, customFilter, null);
        }
        
        /// <summary>
        /// Same lazily created, cached completion delegate pattern as the other operations.
        /// </summary>
        public void getEnumGroupsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter, object userState) {
            if ((this.getEnumGroupsByFiltersOperationCompleted == null)) {
                this.getEnumGroupsByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEnumGroupsByFiltersOperationCompleted);
            }
            this.InvokeAsync("getEnumGroupsByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter}, this.getEnumGroupsByFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the getEnumGroupsByFilters outcome to subscribers.
        /// </summary>
        private void OngetEnumGroupsByFiltersOperationCompleted(object arg) {
            if ((this.getEnumGroupsByFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEnumGroupsByFiltersCompleted(this, new getEnumGroupsByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("enum", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public @enum[] getEnumsByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter) {
            // Same filter pair as getEnumGroupsByFilters, sent under this operation's own wrapper
            // element.
            object[] results = this.Invoke("getEnumsByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter});
            // Cast to the @enum array type.
            return ((@enum[])(results[0]));
        }
        
        /// <summary>
        /// Overload without userState for getEnumsByFilters.
        /// </summary>
        public void getEnumsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter) {
            this.getEnumsByFiltersAsync(user, queryFilter, customFilter, null);
        }
        
        /// <summary>
        /// Reuses getEnumsByFiltersOperationCompleted after the first asynchronous call.
        /// </summary>
        public void getEnumsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter, object userState) {
            if ((this.getEnumsByFiltersOperationCompleted == null)) {
                this.getEnumsByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEnumsByFiltersOperationCompleted);
            }
            this.InvokeAsync("getEnumsByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter}, this.getEnumsByFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for getEnumsByFilters.
        /// </summary>
        private void OngetEnumsByFiltersOperationCompleted(object arg) {
            if ((this.getEnumsByFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEnumsByFiltersCompleted(this, new getEnumsByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, not even a user; the response element is version.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("version", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public version getVersion() {
            // An empty argument array still produces the wrapped request element, just with no
            // children.
            object[] results = this.Invoke("getVersion", new object[0]);
            // Cast of the single version element.
            return ((version)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState for getVersion.
        /// </summary>
        public void getVersionAsync() {
            this.getVersionAsync(null);
        }
        
        /// <summary>
        /// Passes an empty argument array, as in the blocking call, plus the caller's userState.
        /// </summary>
        public void getVersionAsync(object userState) {
            if ((this.getVersionOperationCompleted == null)) {
                this.getVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVersionOperationCompleted);
            }
            this.InvokeAsync("getVersion", new object[0], this.getVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for getVersion, wrapping the result in getVersionCompletedEventArgs when a
        /// handler is attached.
        /// </summary>
        private void OngetVersionOperationCompleted(object arg) {
            if ((this.getVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVersionCompleted(this, new getVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
