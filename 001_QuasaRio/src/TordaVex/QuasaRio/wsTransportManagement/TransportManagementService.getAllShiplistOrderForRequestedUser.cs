#pragma warning disable 1591

namespace TordaVex.QuasaRio.wsTransportManagement {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    public partial class TransportManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document style with Literal use and Bare parameters. Each argument becomes its own child
        /// of the SOAP Body, named after its parameter, and is not wrapped in an element named for
        /// the operation. The empty first argument sends an empty SOAPAction. These parameter
        /// attributes set no Namespace, unlike most operations below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("shiplistorder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public shiplistOrder[] getAllShiplistOrderForRequestedUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user requestuser) {
            // Invoke serializes the arguments in array order, so this order must match the
            // parameter order of the binding. The call blocks until the response arrives and
            // throws on a SOAP fault or a transport failure.
            object[] results = this.Invoke("getAllShiplistOrderForRequestedUser", new object[] {
                        user,
                        requestuser});
            // Index 0 of Invoke's result array holds the return value read from the shiplistorder
            // elements. The cast hands it back as the typed array.
            return ((shiplistOrder[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completion args carry no state that could tell two
        /// concurrent calls of this operation apart.
        /// </summary>
        public void getAllShiplistOrderForRequestedUserAsync(user user, user requestuser) {
            this.getAllShiplistOrderForRequestedUserAsync(user, requestuser, null);
        }
        
        /// <summary>
        /// userState goes to InvokeAsync and comes back unchanged as UserState in the completion
        /// args. This lets a caller match each completion to the call that started it.
        /// </summary>
        public void getAllShiplistOrderForRequestedUserAsync(user user, user requestuser, object userState) {
            // The callback delegate is created on the first async call of this operation and
            // reused by every later call.
            if ((this.getAllShiplistOrderForRequestedUserOperationCompleted == null)) {
                this.getAllShiplistOrderForRequestedUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllShiplistOrderForRequestedUserOperationCompleted);
            }
            // InvokeAsync returns at once. When the response, a fault or a cancellation arrives,
            // the callback is posted through the SynchronizationContext that was current when this
            // call was made, so in a UI application it runs on the calling thread.
            this.InvokeAsync("getAllShiplistOrderForRequestedUser", new object[] {
                        user,
                        requestuser}, this.getAllShiplistOrderForRequestedUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async getAllShiplistOrderForRequestedUser call completes. It turns the
        /// untyped completion object into this operation's typed completion args.
        /// </summary>
        private void OngetAllShiplistOrderForRequestedUserOperationCompleted(object arg) {
            // If alr is not set, the completion is dropped, Error included, so nothing reports the
            // outcome of the call.
            if ((this.alr != null)) {
                // The object that InvokeAsync passes to this callback is an
                // InvokeCompletedEventArgs, which makes the cast valid.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. A handler should
                // check Error and Cancelled before it reads the result.
                this.alr(this, new getAllShiplistOrderForRequestedUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the first operation, the parameter elements and the returned products elements
        /// carry an explicit namespace that differs from the request namespace. If it changes on
        /// one side, the service cannot match the elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public product[] findProducts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] string anynumber) {
            // anynumber is sent as given, with no check here. Any rule on its format is applied by
            // the service.
            object[] results = this.Invoke("findProducts", new object[] {
                        user,
                        anynumber});
            // A response that deserializes to another type would fail at this cast with
            // InvalidCastException.
            return ((product[])(results[0]));
        }
        
        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void findProductsAsync(user user, string anynumber) {
            this.findProductsAsync(user, anynumber, null);
        }
        
        /// <summary>
        /// Follows the same start pattern as the first operation. Only the operation name, the
        /// arguments and the callback field differ.
        /// </summary>
        public void findProductsAsync(user user, string anynumber, object userState) {
            // The callback field is built once and reused by later findProducts calls.
            if ((this.findProductsOperationCompleted == null)) {
                this.findProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindProductsOperationCompleted);
            }
            // The argument order must match the blocking findProducts call.
            this.InvokeAsync("findProducts", new object[] {
                        user,
                        anynumber}, this.findProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished findProducts call into findProductsCompletedEventArgs for the als
        /// handler.
        /// </summary>
        private void OnfindProductsOperationCompleted(object arg) {
            // With no als handler, the result and any Error are discarded.
            if ((this.als != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed on, so reading the products is left to the
                // typed args.
                this.als(this, new findProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single stockTransferOrder element rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransferOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public stockTransferOrder getStockTransferOrderById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] string stockTransferOrderId) {
            // The identifier is a string and goes to the service without parsing or trimming.
            object[] results = this.Invoke("getStockTransferOrderById", new object[] {
                        user,
                        stockTransferOrderId});
            // A single object is cast here, unlike the array casts used by the list operations.
            return ((stockTransferOrder)(results[0]));
        }
        
        /// <summary>
        /// Calls the full overload with a null userState.
        /// </summary>
        public void getStockTransferOrderByIdAsync(user user, string stockTransferOrderId) {
            this.getStockTransferOrderByIdAsync(user, stockTransferOrderId, null);
        }
        
        /// <summary>
        /// Starts getStockTransferOrderById without blocking. The outcome is reported through the
        /// alt handler.
        /// </summary>
        public void getStockTransferOrderByIdAsync(user user, string stockTransferOrderId, object userState) {
            // The delegate is built lazily, on the first async call, and cached.
            if ((this.getStockTransferOrderByIdOperationCompleted == null)) {
                this.getStockTransferOrderByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStockTransferOrderByIdOperationCompleted);
            }
            // Uses the same operation name string as the blocking call, so renaming one without
            // the other would send a different operation.
            this.InvokeAsync("getStockTransferOrderById", new object[] {
                        user,
                        stockTransferOrderId}, this.getStockTransferOrderByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async getStockTransferOrderById call completes.
        /// </summary>
        private void OngetStockTransferOrderByIdOperationCompleted(object arg) {
            // If alt is unset, the completion is ignored.
            if ((this.alt != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState into the typed completion args for
                // alt.
                this.alt(this, new getStockTransferOrderByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parcel operations place their parameters and results in a third namespace, separate
        /// from the request namespace and the one used by findProducts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("shipment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")]
        public shipment getShipmentFromId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] int shipmentid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] [System.Xml.Serialization.XmlIgnoreAttribute()] bool shipmentidSpecified) {
            // All three values go into the array, and the serializer applies the Specified flag.
            // For example, shipmentid 42 with the flag true sends 42, while the flag false sends
            // no shipmentid element at all, whatever the int holds.
            object[] results = this.Invoke("getShipmentFromId", new object[] {
                        user,
                        shipmentid,
                        shipmentidSpecified});
            // The single shipment read from the response is returned as a typed object.
            return ((shipment)(results[0]));
        }
        
        /// <summary>
        /// Passes the Specified flag through unchanged and adds a null userState.
        /// </summary>
        public void getShipmentFromIdAsync(user user, int shipmentid, bool shipmentidSpecified) {
            this.getShipmentFromIdAsync(user, shipmentid, shipmentidSpecified, null);
        }
        
        /// <summary>
        /// Callers must set shipmentidSpecified to true, or the shipment id is left out of the
        /// async request too.
        /// </summary>
        public void getShipmentFromIdAsync(user user, int shipmentid, bool shipmentidSpecified, object userState) {
            if ((this.getShipmentFromIdOperationCompleted == null)) {
                this.getShipmentFromIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetShipmentFromIdOperationCompleted);
            }
            // Sends the same three-element array as the blocking call.
            this.InvokeAsync("getShipmentFromId", new object[] {
                        user,
                        shipmentid,
                        shipmentidSpecified}, this.getShipmentFromIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async getShipmentFromId call completes.
        /// </summary>
        private void OngetShipmentFromIdOperationCompleted(object arg) {
            // If alu is not set, the completion is discarded.
            if ((this.alu != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds getShipmentFromIdCompletedEventArgs from the completion so alu receives
                // the typed shipment result.
                this.alu(this, new getShipmentFromIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The returned storages elements are read into a storage array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public storage[] getStoragesByEan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] string ean) {
            // ean is a string, so leading zeros and length are kept exactly as the caller gives
            // them.
            object[] results = this.Invoke("getStoragesByEan", new object[] {
                        user,
                        ean});
            // Index 0 holds the deserialized storages, cast to storage[].
            return ((storage[])(results[0]));
        }
        
        /// <summary>
        /// Calls the full overload with a null userState.
        /// </summary>
        public void getStoragesByEanAsync(user user, string ean) {
            this.getStoragesByEanAsync(user, ean, null);
        }
        
        /// <summary>
        /// Starts getStoragesByEan without blocking and reports through the alv handler.
        /// </summary>
        public void getStoragesByEanAsync(user user, string ean, object userState) {
            // The callback is created once and reused.
            if ((this.getStoragesByEanOperationCompleted == null)) {
                this.getStoragesByEanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByEanOperationCompleted);
            }
            // Uses the same argument order as the blocking call.
            this.InvokeAsync("getStoragesByEan", new object[] {
                        user,
                        ean}, this.getStoragesByEanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async getStoragesByEan call completes.
        /// </summary>
        private void OngetStoragesByEanOperationCompleted(object arg) {
            // If alv is unset, the result is dropped.
            if ((this.alv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data to alv as typed args.
                this.alv(this, new getStoragesByEanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declares no return element, because the operation gives nothing back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void setPrint([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] print print) {
            // The result array of Invoke is ignored. A SOAP fault still throws here, so success is
            // shown only by the lack of an exception.
            this.Invoke("setPrint", new object[] {
                        user,
                        print});
        }
        
        /// <summary>
        /// Calls the full overload with a null userState.
        /// </summary>
        public void setPrintAsync(user user, print print) {
            this.setPrintAsync(user, print, null);
        }
        
        /// <summary>
        /// Starts setPrint asynchronously. Completion is reported only through the alw handler.
        /// </summary>
        public void setPrintAsync(user user, print print, object userState) {
            // Builds the cached callback on the first async setPrint.
            if ((this.setPrintOperationCompleted == null)) {
                this.setPrintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPrintOperationCompleted);
            }
            // Sends the user and print elements in the same order as the blocking call.
            this.InvokeAsync("setPrint", new object[] {
                        user,
                        print}, this.setPrintOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async setPrint call completes.
        /// </summary>
        private void OnsetPrintOperationCompleted(object arg) {
            // If alw is not set, any Error from the call is lost.
            if ((this.alw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs because there are no Results to pass. Only
                // Error, Cancelled and UserState reach the handler.
                this.alw(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The user is the only parameter. The printers elements come back as an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("printers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public printer[] getPrinter([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user) {
            // The argument array has a single element here.
            object[] results = this.Invoke("getPrinter", new object[] {
                        user});
            // Casts index 0 to printer[].
            return ((printer[])(results[0]));
        }
        
        /// <summary>
        /// Calls the full overload with a null userState.
        /// </summary>
        public void getPrinterAsync(user user) {
            this.getPrinterAsync(user, null);
        }
        
        /// <summary>
        /// Starts getPrinter without blocking and reports through the alx handler.
        /// </summary>
        public void getPrinterAsync(user user, object userState) {
            // The callback field is built on first use.
            if ((this.getPrinterOperationCompleted == null)) {
                this.getPrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPrinterOperationCompleted);
            }
            // Sends the same one-element argument array as the blocking call.
            this.InvokeAsync("getPrinter", new object[] {
                        user}, this.getPrinterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async getPrinter call completes.
        /// </summary>
        private void OngetPrinterOperationCompleted(object arg) {
            // Without an alx handler, the completion is discarded.
            if ((this.alx != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the printer results on to alx.
                this.alx(this, new getPrinterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns one equipment element for an equipment number given as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("equipment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public equipment getEquipmentByEquipmentNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] string equipmentno) {
            // equipmentno is sent unchanged.
            object[] results = this.Invoke("getEquipmentByEquipmentNo", new object[] {
                        user,
                        equipmentno});
            // The single deserialized equipment is cast and returned.
            return ((equipment)(results[0]));
        }
        
        /// <summary>
        /// Calls the full overload with a null userState.
        /// </summary>
        public void getEquipmentByEquipmentNoAsync(user user, string equipmentno) {
            this.getEquipmentByEquipmentNoAsync(user, equipmentno, null);
        }
        
        /// <summary>
        /// Starts getEquipmentByEquipmentNo asynchronously and reports through aly.
        /// </summary>
        public void getEquipmentByEquipmentNoAsync(user user, string equipmentno, object userState) {
            // The delegate is created once and cached for later calls.
            if ((this.getEquipmentByEquipmentNoOperationCompleted == null)) {
                this.getEquipmentByEquipmentNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEquipmentByEquipmentNoOperationCompleted);
            }
            // Sends the user and equipmentno in binding order.
            this.InvokeAsync("getEquipmentByEquipmentNo", new object[] {
                        user,
                        equipmentno}, this.getEquipmentByEquipmentNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async getEquipmentByEquipmentNo call completes.
        /// </summary>
        private void OngetEquipmentByEquipmentNoOperationCompleted(object arg) {
            // If aly is unset, the completion is dropped.
            if ((this.aly != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results, error, cancel flag and state to aly.
                this.aly(this, new getEquipmentByEquipmentNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same three parameters as getShipmentFromId but returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void newParcelNotification([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] int shipmentid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] [System.Xml.Serialization.XmlIgnoreAttribute()] bool shipmentidSpecified) {
            // shipmentidSpecified decides whether shipmentid is sent. With false, the service
            // receives no id. Only a fault signals failure, because no result is read.
            this.Invoke("newParcelNotification", new object[] {
                        user,
                        shipmentid,
                        shipmentidSpecified});
        }
        
        /// <summary>
        /// Calls the full overload with a null userState.
        /// </summary>
        public void newParcelNotificationAsync(user user, int shipmentid, bool shipmentidSpecified) {
            this.newParcelNotificationAsync(user, shipmentid, shipmentidSpecified, null);
        }
        
        /// <summary>
        /// Starts newParcelNotification asynchronously and reports through alz.
        /// </summary>
        public void newParcelNotificationAsync(user user, int shipmentid, bool shipmentidSpecified, object userState) {
            // The callback is built lazily and reused.
            if ((this.newParcelNotificationOperationCompleted == null)) {
                this.newParcelNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnewParcelNotificationOperationCompleted);
            }
            // Sends the same three values as the blocking call.
            this.InvokeAsync("newParcelNotification", new object[] {
                        user,
                        shipmentid,
                        shipmentidSpecified}, this.newParcelNotificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async newParcelNotification call completes.
        /// </summary>
        private void OnnewParcelNotificationOperationCompleted(object arg) {
            // If alz is not set, any Error is discarded.
            if ((this.alz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes no Results because the operation returns nothing.
                this.alz(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The XmlIgnore and XmlElement attributes on shipmentidSpecified are listed in the reverse
        /// order from the other operations. Attribute order has no effect, so the serialization is
        /// the same.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void dutyHandled([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] int shipmentid, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] bool shipmentidSpecified) {
            // As with newParcelNotification, shipmentid is sent only when shipmentidSpecified is
            // true, and nothing is returned.
            this.Invoke("dutyHandled", new object[] {
                        user,
                        shipmentid,
                        shipmentidSpecified});
        }
        
        /// <summary>
        /// Calls the full overload with a null userState.
        /// </summary>
        public void dutyHandledAsync(user user, int shipmentid, bool shipmentidSpecified) {
            this.dutyHandledAsync(user, shipmentid, shipmentidSpecified, null);
        }
        
        /// <summary>
        /// Starts dutyHandled asynchronously and reports through ama.
        /// </summary>
        public void dutyHandledAsync(user user, int shipmentid, bool shipmentidSpecified, object userState) {
            // The callback is created on the first async call.
            if ((this.dutyHandledOperationCompleted == null)) {
                this.dutyHandledOperationCompleted = new System.Threading.SendOrPostCallback(this.OndutyHandledOperationCompleted);
            }
            // Uses the same argument order as the blocking dutyHandled.
            this.InvokeAsync("dutyHandled", new object[] {
                        user,
                        shipmentid,
                        shipmentidSpecified}, this.dutyHandledOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async dutyHandled call completes.
        /// </summary>
        private void OndutyHandledOperationCompleted(object arg) {
            // If ama is unset, the completion is not reported.
            if ((this.ama != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are passed, since there is no return value.
                this.ama(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like the first operation, no Namespace is set on the parameters or on the
        /// deliveryShiplistOrder result elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("deliveryShiplistOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public deliveryShiplistOrder[] getAllDeliveryShiplistOrderByTourNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tourNo) {
            // tourNo is a string and is sent as given.
            object[] results = this.Invoke("getAllDeliveryShiplistOrderByTourNo", new object[] {
                        user,
                        tourNo});
            // Casts index 0 to deliveryShiplistOrder[].
            return ((deliveryShiplistOrder[])(results[0]));
        }
        
        /// <summary>
        /// Calls the full overload with a null userState.
        /// </summary>
        public void getAllDeliveryShiplistOrderByTourNoAsync(user user, string tourNo) {
            this.getAllDeliveryShiplistOrderByTourNoAsync(user, tourNo, null);
        }
        
        /// <summary>
        /// Starts getAllDeliveryShiplistOrderByTourNo asynchronously and reports through amb.
        /// </summary>
        public void getAllDeliveryShiplistOrderByTourNoAsync(user user, string tourNo, object userState) {
            // The delegate is built once and cached.
            if ((this.getAllDeliveryShiplistOrderByTourNoOperationCompleted == null)) {
                this.getAllDeliveryShiplistOrderByTourNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDeliveryShiplistOrderByTourNoOperationCompleted);
            }
            // Sends the user and tourNo in binding order.
            this.InvokeAsync("getAllDeliveryShiplistOrderByTourNo", new object[] {
                        user,
                        tourNo}, this.getAllDeliveryShiplistOrderByTourNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async getAllDeliveryShiplistOrderByTourNo call completes.
        /// </summary>
        private void OngetAllDeliveryShiplistOrderByTourNoOperationCompleted(object arg) {
            // If amb is not set, the completion is dropped.
            if ((this.amb != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion to amb as typed args.
                this.amb(this, new getAllDeliveryShiplistOrderByTourNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The user is the only argument. Each merchandisecategory element in the response becomes
        /// one array entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("merchandisecategory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public merchandiseCategory[] getAllMerchandiseCategory([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user) {
            // Sends a one-element argument array.
            object[] results = this.Invoke("getAllMerchandiseCategory", new object[] {
                        user});
            // Casts index 0 to merchandiseCategory[].
            return ((merchandiseCategory[])(results[0]));
        }
        
        /// <summary>
        /// Calls the full overload with a null userState.
        /// </summary>
        public void getAllMerchandiseCategoryAsync(user user) {
            this.getAllMerchandiseCategoryAsync(user, null);
        }
        
        /// <summary>
        /// Starts getAllMerchandiseCategory asynchronously and reports through amc.
        /// </summary>
        public void getAllMerchandiseCategoryAsync(user user, object userState) {
            // The callback is built on first use.
            if ((this.getAllMerchandiseCategoryOperationCompleted == null)) {
                this.getAllMerchandiseCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllMerchandiseCategoryOperationCompleted);
            }
            // Sends the same single user argument as the blocking call.
            this.InvokeAsync("getAllMerchandiseCategory", new object[] {
                        user}, this.getAllMerchandiseCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async getAllMerchandiseCategory call completes.
        /// </summary>
        private void OngetAllMerchandiseCategoryOperationCompleted(object arg) {
            // If amc is unset, the completion is discarded.
            if ((this.amc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion to amc.
                this.amc(this, new getAllMerchandiseCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The result is read from a newsender element, whose name differs from the sender
        /// parameter element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("newsender", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")]
        public sender addSender([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] sender sender) {
            // The sender argument is serialized into the request. The caller's object is not
            // updated from the response.
            object[] results = this.Invoke("addSender", new object[] {
                        user,
                        sender});
            // Returns the sender deserialized from the response as a new object, separate from the
            // one passed in.
            return ((sender)(results[0]));
        }
        
        /// <summary>
        /// Calls the full overload with a null userState.
        /// </summary>
        public void addSenderAsync(user user, sender sender) {
            this.addSenderAsync(user, sender, null);
        }
        
        /// <summary>
        /// Starts addSender asynchronously and reports through amd.
        /// </summary>
        public void addSenderAsync(user user, sender sender, object userState) {
            // The callback is created once and reused.
            if ((this.addSenderOperationCompleted == null)) {
                this.addSenderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddSenderOperationCompleted);
            }
            // Sends the user and sender in binding order.
            this.InvokeAsync("addSender", new object[] {
                        user,
                        sender}, this.addSenderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async addSender call completes.
        /// </summary>
        private void OnaddSenderOperationCompleted(object arg) {
            // If amd is not set, the new sender returned by the service is lost.
            if ((this.amd != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion to amd as typed args.
                this.amd(this, new addSenderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a count element as a long. afterImporttime is optional through its Specified
        /// flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public long countAllUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // With afterImporttimeSpecified false, no afterImporttime element is written. For
            // example, default(DateTime) with false sends only the user.
            object[] results = this.Invoke("countAllUser", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            // results[0] holds a boxed long. The unboxing cast needs exactly that type.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Calls the full overload with a null userState.
        /// </summary>
        public void countAllUserAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countAllUserAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <summary>
        /// Starts countAllUser asynchronously. The Specified flag must be true for the date to be
        /// sent.
        /// </summary>
        public void countAllUserAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            // The callback is built on the first async countAllUser call.
            if ((this.countAllUserOperationCompleted == null)) {
                this.countAllUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllUserOperationCompleted);
            }
            // Sends the same three values as the blocking call.
            this.InvokeAsync("countAllUser", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countAllUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async countAllUser call completes.
        /// </summary>
        private void OncountAllUserOperationCompleted(object arg) {
            // If ame is unset, the count and any Error are discarded.
            if ((this.ame != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion to ame as countAllUserCompletedEventArgs.
                this.ame(this, new countAllUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
