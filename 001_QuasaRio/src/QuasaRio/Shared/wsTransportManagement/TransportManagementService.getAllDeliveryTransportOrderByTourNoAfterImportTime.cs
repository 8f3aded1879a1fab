/*
 * Client-side SOAP proxy operations for a transport and warehouse web service, layered on
 * SoapHttpClientProtocol so that each remote operation is one typed method. Every operation comes
 * in two forms. The blocking form passes its arguments, in declaration order, to Invoke and casts
 * the first result slot to the return type. The asynchronous pair hands the same array to
 * InvokeAsync with a completion delegate created once per operation, and that delegate later turns
 * the framework's InvokeCompletedEventArgs into the operation's own Completed event. The only
 * state shared across calls is these lazily created delegate fields and the Completed events
 * callers subscribe to.
 */
namespace QuasaRio.Shared.wsTransportManagement {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class TransportManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion bridge for the isPickupParcelPossible asynchronous call. When nobody
        /// subscribed to the Completed event, the result, any error and the cancel flag are dropped
        /// without notice. Otherwise the untyped callback argument is re-wrapped so subscribers get
        /// typed event args that carry the raw Results array together with Error, Cancelled and the
        /// caller's UserState.
        /// </summary>
        private void OnisPickupParcelPossibleOperationCompleted(object arg) {
            if ((this.isPickupParcelPossibleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isPickupParcelPossibleCompleted(this, new isPickupParcelPossibleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped binding: the request body is one element named after the
        /// operation in the given namespace, and the parameters are unqualified child elements
        /// inside it. The empty first argument means the SOAPAction header is sent empty. The
        /// XmlElement on the array return makes each order arrive as a repeated
        /// deliveryTransportOrder element with no wrapper around the list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("deliveryTransportOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public deliveryTransportOrder[] getAllDeliveryTransportOrderByTourNoAfterImportTime([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tourNo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime importTime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool importTimeSpecified) {
            // The XmlIgnore flag importTimeSpecified follows the XmlSerializer "xxxSpecified"
            // convention. When it is false, the importTime element is left out of the request
            // entirely, so a caller who wants the time filter applied must set it to true.
            // Example: importTime = some date with importTimeSpecified = false sends only user and
            // tourNo.
            object[] results = this.Invoke("getAllDeliveryTransportOrderByTourNoAfterImportTime", new object[] {
                        user,
                        tourNo,
                        importTime,
                        importTimeSpecified});
            // Invoke returns one slot per return or out value, so slot 0 is the deserialized
            // array. A SOAP fault surfaces as an exception from Invoke before this cast runs.
            return ((deliveryTransportOrder[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completion event cannot tell
        /// this call apart from other pending calls of the same operation.
        /// </summary>
        public void getAllDeliveryTransportOrderByTourNoAfterImportTimeAsync(user user, string tourNo, System.DateTime importTime, bool importTimeSpecified) {
            this.getAllDeliveryTransportOrderByTourNoAfterImportTimeAsync(user, tourNo, importTime, importTimeSpecified, null);
        }
        
        public void getAllDeliveryTransportOrderByTourNoAfterImportTimeAsync(user user, string tourNo, System.DateTime importTime, bool importTimeSpecified, object userState) {
            // The callback delegate is built on first use and then reused by every later
            // asynchronous call of this operation, so no new delegate is allocated per request.
            if ((this.getAllDeliveryTransportOrderByTourNoAfterImportTimeOperationCompleted == null)) {
                this.getAllDeliveryTransportOrderByTourNoAfterImportTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDeliveryTransportOrderByTourNoAfterImportTimeOperationCompleted);
            }
            // Returns at once. The response is delivered later through the cached callback, which
            // InvokeAsync posts back through the asynchronous operation it captured for this call.
            // The argument order must match the blocking method exactly because the serializer
            // maps the array positionally.
            this.InvokeAsync("getAllDeliveryTransportOrderByTourNoAfterImportTime", new object[] {
                        user,
                        tourNo,
                        importTime,
                        importTimeSpecified}, this.getAllDeliveryTransportOrderByTourNoAfterImportTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous getAllDeliveryTransportOrderByTourNoAfterImportTime finishes,
        /// whether it succeeded, failed or was cancelled. Failures are not thrown here. They travel
        /// in invokeArgs.Error to the subscriber.
        /// </summary>
        private void OngetAllDeliveryTransportOrderByTourNoAfterImportTimeOperationCompleted(object arg) {
            if ((this.getAllDeliveryTransportOrderByTourNoAfterImportTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed over untouched; extracting slot 0 as the order array is left
                // to the typed event args class.
                this.getAllDeliveryTransportOrderByTourNoAfterImportTimeCompleted(this, new getAllDeliveryTransportOrderByTourNoAfterImportTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as the other operations. Note that the response element is
        /// named SdfPackageResponse with a capital S even though the returned type is
        /// sdfPackageResponse, so the XML name and the type name differ only by case.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SdfPackageResponse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sdfPackageResponse receivePackageForDevice([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string device, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int startByte, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int endByte) {
            // startByte and endByte are sent as given. Nothing on this side checks their order,
            // sign or relation to each other, so any range validation is up to the service.
            object[] results = this.Invoke("receivePackageForDevice", new object[] {
                        user,
                        device,
                        startByte,
                        endByte});
            // A single response object is expected in slot 0. If the response holds no matching
            // element the cast yields null rather than failing.
            return ((sdfPackageResponse)(results[0]));
        }
        
        /// <summary>
        /// Short form of the asynchronous package request, with no user state attached.
        /// </summary>
        public void receivePackageForDeviceAsync(user user, string device, int startByte, int endByte) {
            this.receivePackageForDeviceAsync(user, device, startByte, endByte, null);
        }
        
        public void receivePackageForDeviceAsync(user user, string device, int startByte, int endByte, object userState) {
            // First asynchronous package request creates and stores the completion delegate; later
            // requests reuse the stored one.
            if ((this.receivePackageForDeviceOperationCompleted == null)) {
                this.receivePackageForDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreceivePackageForDeviceOperationCompleted);
            }
            // Same positional argument order as the blocking receivePackageForDevice so that both
            // serialize to the same request body.
            this.InvokeAsync("receivePackageForDevice", new object[] {
                        user,
                        device,
                        startByte,
                        endByte}, this.receivePackageForDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished package request to receivePackageForDeviceCompleted subscribers;
        /// with none attached the outcome is discarded.
        /// </summary>
        private void OnreceivePackageForDeviceOperationCompleted(object arg) {
            if ((this.receivePackageForDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.receivePackageForDeviceCompleted(this, new receivePackageForDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The product comes back as a single product element, unqualified, inside the wrapped
        /// response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("product", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product getProductByArticleNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string articlenumber) {
            // Two-argument request: the user object and the article number string, in that order.
            object[] results = this.Invoke("getProductByArticleNumber", new object[] {
                        user,
                        articlenumber});
            // Slot 0 holds the product; an absent element gives null, so callers should check
            // before use.
            return ((product)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the overload below with a null userState.
        /// </summary>
        public void getProductByArticleNumberAsync(user user, string articlenumber) {
            this.getProductByArticleNumberAsync(user, articlenumber, null);
        }
        
        public void getProductByArticleNumberAsync(user user, string articlenumber, object userState) {
            // Lazy creation of the shared completion delegate for product lookups, kept across
            // calls in the field.
            if ((this.getProductByArticleNumberOperationCompleted == null)) {
                this.getProductByArticleNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByArticleNumberOperationCompleted);
            }
            // Starts the lookup without blocking; the outcome appears only through
            // getProductByArticleNumberCompleted.
            this.InvokeAsync("getProductByArticleNumber", new object[] {
                        user,
                        articlenumber}, this.getProductByArticleNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework completion arguments into product-specific event args for
        /// subscribers.
        /// </summary>
        private void OngetProductByArticleNumberOperationCompleted(object arg) {
            if ((this.getProductByArticleNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductByArticleNumberCompleted(this, new getProductByArticleNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return attribute because the operation returns nothing; the products array has
        /// XmlElement("products"), so each product is serialized as its own repeated products
        /// element rather than inside a wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void printProducts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product[] products, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int printtype, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool printtypeSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int printcount, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool printcountSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string infodata, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] printer printer) {
            // Two value-type parameters come with XmlIgnore Specified flags. printtype is only
            // written to the request when printtypeSpecified is true, and printcount only when
            // printcountSpecified is true. Example: printcount = 3 with printcountSpecified =
            // false sends no count at all. The Invoke result is not read because there is no
            // payload, but a SOAP fault still throws.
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
        /// Convenience overload forwarding every print argument unchanged with a null user state.
        /// </summary>
        public void printProductsAsync(user user, product[] products, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, printer printer) {
            this.printProductsAsync(user, products, printtype, printtypeSpecified, printcount, printcountSpecified, infodata, printer, null);
        }
        
        public void printProductsAsync(user user, product[] products, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, printer printer, object userState) {
            // First asynchronous print call builds the completion delegate; later calls reuse it.
            if ((this.printProductsOperationCompleted == null)) {
                this.printProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprintProductsOperationCompleted);
            }
            // The argument order, including the two Specified flags after their values, must stay
            // aligned with the blocking printProducts.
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
        /// Because printing has no result, the plain AsyncCompletedEventArgs is used. It carries
        /// only Error, Cancelled and UserState and drops the Results array.
        /// </summary>
        private void OnprintProductsOperationCompleted(object arg) {
            if ((this.printProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.printProductsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each shiplist order arrives as a repeated deliveryShiplistOrder element with no
        /// enclosing list element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("deliveryShiplistOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public deliveryShiplistOrder[] getAllDeliveryShiplistOrderByTourNoAndOrderDate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tourNo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime orderDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool orderDateSpecified) {
            // orderDateSpecified decides whether orderDate is serialized; with false the date
            // element is omitted and only user and tourNo reach the service.
            object[] results = this.Invoke("getAllDeliveryShiplistOrderByTourNoAndOrderDate", new object[] {
                        user,
                        tourNo,
                        orderDate,
                        orderDateSpecified});
            // Slot 0 is the deserialized shiplist array.
            return ((deliveryShiplistOrder[])(results[0]));
        }
        
        /// <summary>
        /// Null user state variant of the asynchronous shiplist query.
        /// </summary>
        public void getAllDeliveryShiplistOrderByTourNoAndOrderDateAsync(user user, string tourNo, System.DateTime orderDate, bool orderDateSpecified) {
            this.getAllDeliveryShiplistOrderByTourNoAndOrderDateAsync(user, tourNo, orderDate, orderDateSpecified, null);
        }
        
        public void getAllDeliveryShiplistOrderByTourNoAndOrderDateAsync(user user, string tourNo, System.DateTime orderDate, bool orderDateSpecified, object userState) {
            // Shared completion delegate for shiplist queries, created the first time an
            // asynchronous query is made.
            if ((this.getAllDeliveryShiplistOrderByTourNoAndOrderDateOperationCompleted == null)) {
                this.getAllDeliveryShiplistOrderByTourNoAndOrderDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDeliveryShiplistOrderByTourNoAndOrderDateOperationCompleted);
            }
            // Non-blocking shiplist query; the result is reported only through
            // getAllDeliveryShiplistOrderByTourNoAndOrderDateCompleted.
            this.InvokeAsync("getAllDeliveryShiplistOrderByTourNoAndOrderDate", new object[] {
                        user,
                        tourNo,
                        orderDate,
                        orderDateSpecified}, this.getAllDeliveryShiplistOrderByTourNoAndOrderDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards results, error, cancellation and user state of the shiplist query to its typed
        /// event, if anyone listens.
        /// </summary>
        private void OngetAllDeliveryShiplistOrderByTourNoAndOrderDateOperationCompleted(object arg) {
            if ((this.getAllDeliveryShiplistOrderByTourNoAndOrderDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllDeliveryShiplistOrderByTourNoAndOrderDateCompleted(this, new getAllDeliveryShiplistOrderByTourNoAndOrderDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return element name is storages (plural) while the item type is storage, so each
        /// entry is read from a repeated storages element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByStoragebinCode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode) {
            // Sends the user and the bin code string; nothing on this side checks whether the code
            // is null or empty.
            object[] results = this.Invoke("getStoragesByStoragebinCode", new object[] {
                        user,
                        storagebinCode});
            // Slot 0 holds the storage array.
            return ((storage[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload of the asynchronous storage lookup.
        /// </summary>
        public void getStoragesByStoragebinCodeAsync(user user, string storagebinCode) {
            this.getStoragesByStoragebinCodeAsync(user, storagebinCode, null);
        }
        
        public void getStoragesByStoragebinCodeAsync(user user, string storagebinCode, object userState) {
            // Creates the storage lookup completion delegate once and keeps it for later calls.
            if ((this.getStoragesByStoragebinCodeOperationCompleted == null)) {
                this.getStoragesByStoragebinCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByStoragebinCodeOperationCompleted);
            }
            // Starts the lookup and returns without waiting for the response.
            this.InvokeAsync("getStoragesByStoragebinCode", new object[] {
                        user,
                        storagebinCode}, this.getStoragesByStoragebinCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the finished storage lookup to getStoragesByStoragebinCodeCompleted subscribers
        /// in typed form.
        /// </summary>
        private void OngetStoragesByStoragebinCodeOperationCompleted(object arg) {
            if ((this.getStoragesByStoragebinCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesByStoragebinCodeCompleted(this, new getStoragesByStoragebinCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A single stockTransferOrder element is expected in the wrapped response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransferOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransferOrder getStockTransferOrderById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string stockTransferOrderId) {
            // The identifier is passed as a string and sent unchanged.
            object[] results = this.Invoke("getStockTransferOrderById", new object[] {
                        user,
                        stockTransferOrderId});
            // Slot 0 holds the order; a missing element yields null.
            return ((stockTransferOrder)(results[0]));
        }
        
        /// <summary>
        /// Null user state variant of the asynchronous order lookup.
        /// </summary>
        public void getStockTransferOrderByIdAsync(user user, string stockTransferOrderId) {
            this.getStockTransferOrderByIdAsync(user, stockTransferOrderId, null);
        }
        
        public void getStockTransferOrderByIdAsync(user user, string stockTransferOrderId, object userState) {
            // Completion delegate for transfer order lookups, built lazily and then reused.
            if ((this.getStockTransferOrderByIdOperationCompleted == null)) {
                this.getStockTransferOrderByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStockTransferOrderByIdOperationCompleted);
            }
            // Non-blocking lookup whose outcome arrives only via
            // getStockTransferOrderByIdCompleted.
            this.InvokeAsync("getStockTransferOrderById", new object[] {
                        user,
                        stockTransferOrderId}, this.getStockTransferOrderByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completed lookup in its typed event args for subscribers.
        /// </summary>
        private void OngetStockTransferOrderByIdOperationCompleted(object arg) {
            if ((this.getStockTransferOrderByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStockTransferOrderByIdCompleted(this, new getStockTransferOrderByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no inputs and returns its data through two out parameters. The response's
        /// currenttime element fills currenttime, and the XmlIgnore flag currenttimeSpecified
        /// reports whether that element was present.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void getCurrentTimestamp([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out System.DateTime currenttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] out bool currenttimeSpecified) {
            // An empty argument array yields a wrapped request element with no children.
            object[] results = this.Invoke("getCurrentTimestamp", new object[0]);
            // Out values come back in declaration order: slot 0 is the time.
            currenttime = ((System.DateTime)(results[0]));
            // Slot 1 is the presence flag. When it is false, currenttime holds the DateTime
            // default rather than a value sent by the service.
            currenttimeSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Starts the timestamp request with no user state.
        /// </summary>
        public void getCurrentTimestampAsync() {
            this.getCurrentTimestampAsync(null);
        }
        
        public void getCurrentTimestampAsync(object userState) {
            // Builds and caches the timestamp completion delegate on the first asynchronous
            // request.
            if ((this.getCurrentTimestampOperationCompleted == null)) {
                this.getCurrentTimestampOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCurrentTimestampOperationCompleted);
            }
            // Passes the same empty argument array as the blocking form.
            this.InvokeAsync("getCurrentTimestamp", new object[0], this.getCurrentTimestampOperationCompleted, userState);
        }
        
        /// <summary>
        /// Both out values stay together in Results, so the typed event args receive the whole
        /// array for slot 0 and slot 1.
        /// </summary>
        private void OngetCurrentTimestampOperationCompleted(object arg) {
            if ((this.getCurrentTimestampCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCurrentTimestampCompleted(this, new getCurrentTimestampCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Filtered proposal search; proposals arrive as repeated storageLocationProposals
        /// elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocationProposals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocationProposal[] getStorageLocationProposalsByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] requestParams requestParams) {
            // The three filter objects are serialized as unqualified child elements in the given
            // order; what a null filter means is left to the service.
            object[] results = this.Invoke("getStorageLocationProposalsByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter,
                        requestParams});
            // Slot 0 holds the proposal array.
            return ((storageLocationProposal[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload of the asynchronous proposal search.
        /// </summary>
        public void getStorageLocationProposalsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter, requestParams requestParams) {
            this.getStorageLocationProposalsByFiltersAsync(user, queryFilter, customFilter, requestParams, null);
        }
        
        public void getStorageLocationProposalsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter, requestParams requestParams, object userState) {
            // Lazily created completion delegate for proposal searches.
            if ((this.getStorageLocationProposalsByFiltersOperationCompleted == null)) {
                this.getStorageLocationProposalsByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationProposalsByFiltersOperationCompleted);
            }
            // Starts the search without blocking; the argument order matches the blocking call.
            this.InvokeAsync("getStorageLocationProposalsByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter,
                        requestParams}, this.getStorageLocationProposalsByFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the finished proposal search to its typed Completed event, if subscribed.
        /// </summary>
        private void OngetStorageLocationProposalsByFiltersOperationCompleted(object arg) {
            if ((this.getStorageLocationProposalsByFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStorageLocationProposalsByFiltersCompleted(this, new getStorageLocationProposalsByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the AfterImportTime variant, this sends only the user and tourNo, with no time
        /// filter element at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("deliveryTransportOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public deliveryTransportOrder[] getAllDeliveryTransportOrderByTourNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tourNo) {
            // Request carries exactly two parameters, user and tourNo.
            object[] results = this.Invoke("getAllDeliveryTransportOrderByTourNo", new object[] {
                        user,
                        tourNo});
            // Slot 0 holds the transport order array.
            return ((deliveryTransportOrder[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload of the asynchronous tour query.
        /// </summary>
        public void getAllDeliveryTransportOrderByTourNoAsync(user user, string tourNo) {
            this.getAllDeliveryTransportOrderByTourNoAsync(user, tourNo, null);
        }
        
        public void getAllDeliveryTransportOrderByTourNoAsync(user user, string tourNo, object userState) {
            // Completion delegate for the unfiltered tour query, separate from the AfterImportTime
            // variant's delegate.
            if ((this.getAllDeliveryTransportOrderByTourNoOperationCompleted == null)) {
                this.getAllDeliveryTransportOrderByTourNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDeliveryTransportOrderByTourNoOperationCompleted);
            }
            // Non-blocking tour query reported via getAllDeliveryTransportOrderByTourNoCompleted.
            this.InvokeAsync("getAllDeliveryTransportOrderByTourNo", new object[] {
                        user,
                        tourNo}, this.getAllDeliveryTransportOrderByTourNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the tour query outcome in typed form to its subscribers.
        /// </summary>
        private void OngetAllDeliveryTransportOrderByTourNoOperationCompleted(object arg) {
            if ((this.getAllDeliveryTransportOrderByTourNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllDeliveryTransportOrderByTourNoCompleted(this, new getAllDeliveryTransportOrderByTourNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Transfer orders arrive as repeated stockTransferOrders elements; the only input is the
        /// user.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransferOrders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransferOrder[] getAllStockTransferOrders([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // A single-element argument array holds just the user object.
            object[] results = this.Invoke("getAllStockTransferOrders", new object[] {
                        user});
            // Slot 0 holds the full transfer order array.
            return ((stockTransferOrder[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for listing all transfer orders.
        /// </summary>
        public void getAllStockTransferOrdersAsync(user user) {
            this.getAllStockTransferOrdersAsync(user, null);
        }
        
        public void getAllStockTransferOrdersAsync(user user, object userState) {
            // Creates the list completion delegate once and stores it for reuse.
            if ((this.getAllStockTransferOrdersOperationCompleted == null)) {
                this.getAllStockTransferOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStockTransferOrdersOperationCompleted);
            }
            // Starts the listing request without waiting for the response.
            this.InvokeAsync("getAllStockTransferOrders", new object[] {
                        user}, this.getAllStockTransferOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final completion bridge, turning the listing outcome into
        /// getAllStockTransferOrdersCompleted event args when a subscriber is present.
        /// </summary>
        private void OngetAllStockTransferOrdersOperationCompleted(object arg) {
            if ((this.getAllStockTransferOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllStockTransferOrdersCompleted(this, new getAllStockTransferOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
