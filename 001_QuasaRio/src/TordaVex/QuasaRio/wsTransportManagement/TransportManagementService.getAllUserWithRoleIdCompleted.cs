/*
 * Client-side SOAP calls to the transport management service, in three layers per remote
 * operation. A blocking method packs its arguments into an object array in parameter order, sends
 * them through the base Invoke, and casts the first result slot to the declared return type. An
 * Async pair starts the same call through InvokeAsync, creating one SendOrPostCallback per
 * operation on first use and reusing it after that. The private On…Completed method wraps the base
 * completion arguments in an operation-specific args type and raises a delegate field only when
 * that field is non-null. The event accessors at the top keep their subscribers in fields of their
 * own.
 */
namespace TordaVex.QuasaRio.wsTransportManagement {

    public partial class TransportManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The accessors combine the handler into the field aos rather than into an implicit
        /// backing field. Adding to a null field leaves just the new handler. Removing a handler
        /// that was never added leaves the field unchanged. When the field is invoked, handlers run
        /// in the order they were added.
        /// </summary>
        public event getAllUserWithRoleIdCompletedEventHandler getAllUserWithRoleIdCompleted {
            add { this.aos += value; }
            remove { this.aos -= value; }
        }
        
        /// <summary>
        /// Each of the following events uses the same accessor pattern with its own field, aot
        /// through aoy. Handlers added to one of them are never combined with another event's
        /// handlers.
        /// </summary>
        public event countAllComplaintCauseCompletedEventHandler countAllComplaintCauseCompleted {
            add { this.aot += value; }
            remove { this.aot -= value; }
        }
        
        public event countAllCommentsCompletedEventHandler countAllCommentsCompleted {
            add { this.aou += value; }
            remove { this.aou -= value; }
        }
        
        public event getShipmentFromParcelDbIdCompletedEventHandler getShipmentFromParcelDbIdCompleted {
            add { this.aov += value; }
            remove { this.aov -= value; }
        }
        
        public event getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventHandler getBatchSerialByArticleNumberAndBatchSerialNumberCompleted {
            add { this.aow += value; }
            remove { this.aow -= value; }
        }
        
        public event getAllStockTransferOrdersCompletedEventHandler getAllStockTransferOrdersCompleted {
            add { this.aox += value; }
            remove { this.aox -= value; }
        }
        
        public event getAllContainerTypesCompletedEventHandler getAllContainerTypesCompleted {
            add { this.aoy += value; }
            remove { this.aoy -= value; }
        }
        
        /// <summary>
        /// Document/literal wrapped style sends one element named after the operation, holding one
        /// child element per parameter. It uses the request and response namespaces given here and
        /// an empty SOAPAction. The return attribute names the element the result is read from and
        /// its namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public product[] getProductsByEanTradingUnit([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] string eanTradingUnit) {
            // Invoke serializes the array in the order given, posts it to the proxy's Url and
            // blocks until the response is parsed. A SOAP fault from the server surfaces here as a
            // thrown SoapException, not as a return value.
            object[] results = this.Invoke("getProductsByEanTradingUnit", new object[] {
                        user,
                        eanTradingUnit});
            // Slot 0 holds the deserialized return element. A null slot passes the cast and
            // reaches the caller as null, so callers should handle both null and an empty array.
            return ((product[])(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState. Completion args for calls made through this overload
        /// therefore all carry a null UserState and cannot be told apart by it.
        /// </summary>
        public void getProductsByEanTradingUnitAsync(user user, string eanTradingUnit) {
            this.getProductsByEanTradingUnitAsync(user, eanTradingUnit, null);
        }
        
        public void getProductsByEanTradingUnitAsync(user user, string eanTradingUnit, object userState) {
            // The callback is built only on the first async call of this operation and kept for
            // every later call on the same instance. Each completion then routes through the same
            // private method.
            if ((this.getProductsByEanTradingUnitOperationCompleted == null)) {
                this.getProductsByEanTradingUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductsByEanTradingUnitOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the callback is posted through the
            // synchronization context captured at this point, so on a UI thread the completion
            // method later runs on that thread. userState travels unchanged to the completion args
            // and is the token CancelAsync accepts.
            this.InvokeAsync("getProductsByEanTradingUnit", new object[] {
                        user,
                        eanTradingUnit}, this.getProductsByEanTradingUnitOperationCompleted, userState);
        }
        
        private void OngetProductsByEanTradingUnitOperationCompleted(object arg) {
            // With no delegate in ajg, the result, any error and the cancelled flag are all
            // discarded without a trace.
            if ((this.ajg != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four base values pass through unchanged. A failed call therefore reaches the
                // handler as a non-null Error rather than as a thrown exception.
                this.ajg(this, new getProductsByEanTradingUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("versioninfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getVersionInfo() {
            // The operation takes no parameters, so an empty array yields a request wrapper with
            // no children.
            object[] results = this.Invoke("getVersionInfo", new object[0]);
            // The return element is read without a namespace, unlike the product lookups above,
            // which name one.
            return ((string)(results[0]));
        }
        
        public void getVersionInfoAsync() {
            // Same null-userState forwarding as the other short overloads.
            this.getVersionInfoAsync(null);
        }
        
        public void getVersionInfoAsync(object userState) {
            // Lazily created once per instance, like every other operation's callback.
            if ((this.getVersionInfoOperationCompleted == null)) {
                this.getVersionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVersionInfoOperationCompleted);
            }
            this.InvokeAsync("getVersionInfo", new object[0], this.getVersionInfoOperationCompleted, userState);
        }
        
        private void OngetVersionInfoOperationCompleted(object arg) {
            // The completion is raised only through ajh. Without it, the version string is
            // dropped.
            if ((this.ajh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ajh(this, new getVersionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("shipment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public shipment[] getAllShipmentsByShipmentNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string shipmentNo) {
            // shipmentNo is a reference type with no IsNullable on its element attribute. A null
            // value is left out of the request rather than sent as an explicit nil.
            object[] results = this.Invoke("getAllShipmentsByShipmentNo", new object[] {
                        user,
                        shipmentNo});
            // The cast covers the whole array, so zero, one or many shipments can come back for
            // one number.
            return ((shipment[])(results[0]));
        }
        
        public void getAllShipmentsByShipmentNoAsync(user user, string shipmentNo) {
            // Overload without state, forwarding null as userState.
            this.getAllShipmentsByShipmentNoAsync(user, shipmentNo, null);
        }
        
        public void getAllShipmentsByShipmentNoAsync(user user, string shipmentNo, object userState) {
            if ((this.getAllShipmentsByShipmentNoOperationCompleted == null)) {
                this.getAllShipmentsByShipmentNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllShipmentsByShipmentNoOperationCompleted);
            }
            // Argument order user then shipmentNo must match the blocking method's parameter
            // order, since the array is serialized by position.
            this.InvokeAsync("getAllShipmentsByShipmentNo", new object[] {
                        user,
                        shipmentNo}, this.getAllShipmentsByShipmentNoOperationCompleted, userState);
        }
        
        private void OngetAllShipmentsByShipmentNoOperationCompleted(object arg) {
            // Delivery to subscribers depends on aji being non-null at completion time, not at the
            // moment the call was started.
            if ((this.aji != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aji(this, new getAllShipmentsByShipmentNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("deliveryShiplistOrders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public deliveryShiplistOrder[] getAllDeliveryShiplistOrderByDeliveryNoteNos([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("deliveryNoteNos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] deliveryNoteNos) {
            // For example, {"A", "B"} produces two deliveryNoteNos elements in that order. An
            // empty or null array sends none.
            object[] results = this.Invoke("getAllDeliveryShiplistOrderByDeliveryNoteNos", new object[] {
                        user,
                        deliveryNoteNos});
            // Results come back as a flat list of deliveryShiplistOrders elements, collected into
            // one array.
            return ((deliveryShiplistOrder[])(results[0]));
        }
        
        public void getAllDeliveryShiplistOrderByDeliveryNoteNosAsync(user user, string[] deliveryNoteNos) {
            this.getAllDeliveryShiplistOrderByDeliveryNoteNosAsync(user, deliveryNoteNos, null);
        }
        
        /// <summary>
        /// The string array is placed in the argument array as a single slot, not spread into
        /// separate arguments.
        /// </summary>
        public void getAllDeliveryShiplistOrderByDeliveryNoteNosAsync(user user, string[] deliveryNoteNos, object userState) {
            if ((this.getAllDeliveryShiplistOrderByDeliveryNoteNosOperationCompleted == null)) {
                this.getAllDeliveryShiplistOrderByDeliveryNoteNosOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDeliveryShiplistOrderByDeliveryNoteNosOperationCompleted);
            }
            this.InvokeAsync("getAllDeliveryShiplistOrderByDeliveryNoteNos", new object[] {
                        user,
                        deliveryNoteNos}, this.getAllDeliveryShiplistOrderByDeliveryNoteNosOperationCompleted, userState);
        }
        
        private void OngetAllDeliveryShiplistOrderByDeliveryNoteNosOperationCompleted(object arg) {
            // ajj receives the wrapped result. With no delegate set, the call's outcome is lost.
            if ((this.ajj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ajj(this, new getAllDeliveryShiplistOrderByDeliveryNoteNosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransferOrders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public stockTransferOrder[] getStockTransferOrderWithoutItems([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user) {
            // The only argument is the user, so the request wrapper has a single child.
            object[] results = this.Invoke("getStockTransferOrderWithoutItems", new object[] {
                        user});
            return ((stockTransferOrder[])(results[0]));
        }
        
        public void getStockTransferOrderWithoutItemsAsync(user user) {
            // Null userState forwarding as in the other short overloads.
            this.getStockTransferOrderWithoutItemsAsync(user, null);
        }
        
        public void getStockTransferOrderWithoutItemsAsync(user user, object userState) {
            if ((this.getStockTransferOrderWithoutItemsOperationCompleted == null)) {
                this.getStockTransferOrderWithoutItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStockTransferOrderWithoutItemsOperationCompleted);
            }
            this.InvokeAsync("getStockTransferOrderWithoutItems", new object[] {
                        user}, this.getStockTransferOrderWithoutItemsOperationCompleted, userState);
        }
        
        private void OngetStockTransferOrderWithoutItemsOperationCompleted(object arg) {
            // The completion goes through ajk, under the same null guard as the other operations.
            if ((this.ajk != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ajk(this, new getStockTransferOrderWithoutItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public product[] getProductByEan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] string ean) {
            // The return type is an array, so an ean lookup can yield several products or none.
            object[] results = this.Invoke("getProductByEan", new object[] {
                        user,
                        ean});
            return ((product[])(results[0]));
        }
        
        public void getProductByEanAsync(user user, string ean) {
            this.getProductByEanAsync(user, ean, null);
        }
        
        public void getProductByEanAsync(user user, string ean, object userState) {
            // Lazily built callback, shared by every later getProductByEanAsync call on this
            // instance.
            if ((this.getProductByEanOperationCompleted == null)) {
                this.getProductByEanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByEanOperationCompleted);
            }
            this.InvokeAsync("getProductByEan", new object[] {
                        user,
                        ean}, this.getProductByEanOperationCompleted, userState);
        }
        
        private void OngetProductByEanOperationCompleted(object arg) {
            // Raised through ajl only when it is non-null.
            if ((this.ajl != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ajl(this, new getProductByEanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productColorGrids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public productColorGrid[] getAllProductColorGrid([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user) {
            // The argument array holds only the user. The response's productColorGrids elements
            // are gathered into one array.
            object[] results = this.Invoke("getAllProductColorGrid", new object[] {
                        user});
            return ((productColorGrid[])(results[0]));
        }
        
        public void getAllProductColorGridAsync(user user) {
            this.getAllProductColorGridAsync(user, null);
        }
        
        public void getAllProductColorGridAsync(user user, object userState) {
            if ((this.getAllProductColorGridOperationCompleted == null)) {
                this.getAllProductColorGridOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductColorGridOperationCompleted);
            }
            this.InvokeAsync("getAllProductColorGrid", new object[] {
                        user}, this.getAllProductColorGridOperationCompleted, userState);
        }
        
        private void OngetAllProductColorGridOperationCompleted(object arg) {
            // With no delegate in ajm, the grid result is discarded.
            if ((this.ajm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ajm(this, new getAllProductColorGridCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jasperExportResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jasperExportResult printShiplistCart([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] shiplist shiplist, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] shiplistCart shiplistcart, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int reportno, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool reportnoSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string reportparam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] printer printer, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string format) {
            // The flag still takes its own slot in the array, right after reportno, because the
            // slots must line up one-to-one with the declared parameters. Dropping or reordering
            // it would shift every later argument.
            object[] results = this.Invoke("printShiplistCart", new object[] {
                        user,
                        shiplist,
                        shiplistcart,
                        reportno,
                        reportnoSpecified,
                        reportparam,
                        printer,
                        format});
            // The result is a single jasperExportResult object, not an array, read from the
            // jasperExportResult element.
            return ((jasperExportResult)(results[0]));
        }
        
        public void printShiplistCartAsync(user user, shiplist shiplist, shiplistCart shiplistcart, int reportno, bool reportnoSpecified, string reportparam, printer printer, string format) {
            // Forwards all eight arguments unchanged, plus a null userState.
            this.printShiplistCartAsync(user, shiplist, shiplistcart, reportno, reportnoSpecified, reportparam, printer, format, null);
        }
        
        public void printShiplistCartAsync(user user, shiplist shiplist, shiplistCart shiplistcart, int reportno, bool reportnoSpecified, string reportparam, printer printer, string format, object userState) {
            if ((this.printShiplistCartOperationCompleted == null)) {
                this.printShiplistCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprintShiplistCartOperationCompleted);
            }
            // Same eight-slot layout as the blocking call, including the reportnoSpecified slot
            // between reportno and reportparam.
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
        
        private void OnprintShiplistCartOperationCompleted(object arg) {
            // ajn carries the print completion. Without it, the export result and any error are
            // dropped.
            if ((this.ajn != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ajn(this, new printShiplistCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("transactionNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")]
        public string setShipmentImage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] int shipmentId, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] bool shipmentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] int imageNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] mediaUpload mediaUpload) {
            // Five slots in declared order: user, shipmentId, its flag, imageNumber, mediaUpload.
            object[] results = this.Invoke("setShipmentImage", new object[] {
                        user,
                        shipmentId,
                        shipmentIdSpecified,
                        imageNumber,
                        mediaUpload});
            // The returned string is the transactionNumber element's text, or null if the slot is
            // empty.
            return ((string)(results[0]));
        }
        
        public void setShipmentImageAsync(user user, int shipmentId, bool shipmentIdSpecified, int imageNumber, mediaUpload mediaUpload) {
            // Null userState forwarding, as in the other short overloads.
            this.setShipmentImageAsync(user, shipmentId, shipmentIdSpecified, imageNumber, mediaUpload, null);
        }
        
        public void setShipmentImageAsync(user user, int shipmentId, bool shipmentIdSpecified, int imageNumber, mediaUpload mediaUpload, object userState) {
            if ((this.setShipmentImageOperationCompleted == null)) {
                this.setShipmentImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetShipmentImageOperationCompleted);
            }
            // Same five-slot layout as the blocking call, so the flag stays paired with
            // shipmentId.
            this.InvokeAsync("setShipmentImage", new object[] {
                        user,
                        shipmentId,
                        shipmentIdSpecified,
                        imageNumber,
                        mediaUpload}, this.setShipmentImageOperationCompleted, userState);
        }
        
        private void OnsetShipmentImageOperationCompleted(object arg) {
            // Raised through ajo only when it is non-null. Otherwise the transaction number and
            // any error are discarded.
            if ((this.ajo != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ajo(this, new setShipmentImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
