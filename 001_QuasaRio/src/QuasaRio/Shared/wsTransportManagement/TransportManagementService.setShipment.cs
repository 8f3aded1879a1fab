/*
 * Client-side proxy calls for a SOAP transport-management service, each turning a .NET method call
 * into a document/literal wrapped request through the SoapHttpClientProtocol base class. Most
 * operations come in three forms. A blocking method calls Invoke and casts the first entry of the
 * returned array. An async pair has a short overload that forwards with a null userState to a
 * longer one that calls InvokeAsync. A private handler turns the base class's
 * InvokeCompletedEventArgs into the operation's Completed event. Each async operation keeps its
 * own SendOrPostCallback field, built on first use and reused afterwards, and blocking and async
 * calls need no particular order between them.
 */
namespace QuasaRio.Shared.wsTransportManagement {
    public partial class TransportManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Runs when an asynchronous getAllStockTransferOrdersByStockTransferType call ends,
        /// whether it succeeded, failed or was cancelled. The base class hands the outcome over as
        /// a plain object, so it has to be cast back before it can be republished to subscribers.
        /// </summary>
        private void OngetAllStockTransferOrdersByStockTransferTypeOperationCompleted(object arg) {
            if ((this.getAllStockTransferOrdersByStockTransferTypeCompleted != null)) {
                // The cast relies on the base class passing an InvokeCompletedEventArgs to this
                // callback. Everything the event needs (Results, Error, Cancelled and UserState)
                // is read from that one object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed or cancelled call still raises the event, with Error or Cancelled set,
                // instead of throwing here. If nothing is subscribed, the check above means the
                // outcome, including any error, is dropped without notice.
                this.getAllStockTransferOrdersByStockTransferTypeCompleted(this, new getAllStockTransferOrdersByStockTransferTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setShipment([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref shipment shipment) {
            // The attribute above makes this a document/literal wrapped call: user and shipment
            // become unqualified child elements of a setShipment element in the service namespace,
            // sent with an empty SOAPAction. The array must list values in parameter order,
            // because each value is mapped to the element at the same position. Invoke blocks
            // until the reply arrives or Timeout elapses, and a SOAP fault comes back as an
            // exception, which skips the assignment below.
            object[] results = this.Invoke("setShipment", new object[] {
                        user,
                        shipment});
            // The method itself returns nothing, so results[0] is the ref parameter's new value.
            // The caller's variable is pointed at the deserialized shipment from the response,
            // which is how values set by the service reach the caller. Other references to the old
            // object keep the values from before the call.
            shipment = ((shipment)(results[0]));
        }
        
        /// <remarks/>
        public void setShipmentAsync(user user, shipment shipment) {
            // Forwards with a null userState, which is what setShipmentCompleted will report back.
            // Callers with several setShipment requests in flight should use the longer overload
            // with distinct states to tell the completions apart.
            this.setShipmentAsync(user, shipment, null);
        }
        
        /// <remarks/>
        public void setShipmentAsync(user user, shipment shipment, object userState) {
            // The delegate is created only on the first async call and cached in the field. Later
            // calls for this operation reuse that same instance instead of allocating a new one
            // each time.
            if ((this.setShipmentOperationCompleted == null)) {
                this.setShipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetShipmentOperationCompleted);
            }
            // InvokeAsync returns at once. Although the blocking version takes shipment by ref,
            // here it is passed by value, so the caller's variable is never reassigned. The
            // service's copy of the shipment is only reachable through setShipmentCompleted.
            this.InvokeAsync("setShipment", new object[] {
                        user,
                        shipment}, this.setShipmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached through the callback cached in setShipmentOperationCompleted. InvokeAsync posts
        /// it to the synchronization context that was current when setShipmentAsync was called, so
        /// in a UI application it runs on that UI thread.
        /// </summary>
        private void OnsetShipmentOperationCompleted(object arg) {
            if ((this.setShipmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed on, so the updated shipment sits at index 0,
                // just as in the blocking call.
                this.setShipmentCompleted(this, new setShipmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setPurchaseOrderProposal([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] purchaseOrderProposal purchaseOrderProposal) {
            // The returned array is ignored because this operation sends no value back. The call
            // still blocks, and an exception from Invoke is the only sign that the service
            // rejected the proposal.
            this.Invoke("setPurchaseOrderProposal", new object[] {
                        user,
                        purchaseOrderProposal});
        }
        
        /// <remarks/>
        public void setPurchaseOrderProposalAsync(user user, purchaseOrderProposal purchaseOrderProposal) {
            this.setPurchaseOrderProposalAsync(user, purchaseOrderProposal, null);
        }
        
        /// <remarks/>
        public void setPurchaseOrderProposalAsync(user user, purchaseOrderProposal purchaseOrderProposal, object userState) {
            if ((this.setPurchaseOrderProposalOperationCompleted == null)) {
                this.setPurchaseOrderProposalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPurchaseOrderProposalOperationCompleted);
            }
            // For this operation, userState is the only caller-supplied value that comes back with
            // the completion, since there is no result.
            this.InvokeAsync("setPurchaseOrderProposal", new object[] {
                        user,
                        purchaseOrderProposal}, this.setPurchaseOrderProposalOperationCompleted, userState);
        }
        
        private void OnsetPurchaseOrderProposalOperationCompleted(object arg) {
            if ((this.setPurchaseOrderProposalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because there is nothing to deliver.
                // Results from the base class is not passed on; only Error, Cancelled and
                // UserState are.
                this.setPurchaseOrderProposalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("merchandisecategory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public merchandiseCategory[] getAllMerchandiseCategory([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // The wrapped request holds a single user element. The return attribute above names
            // merchandisecategory as the element that carries the result in the response.
            object[] results = this.Invoke("getAllMerchandiseCategory", new object[] {
                        user});
            // Each repeated merchandisecategory element in the response becomes one entry, and the
            // cast gives the array its declared element type.
            return ((merchandiseCategory[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllMerchandiseCategoryAsync(user user) {
            this.getAllMerchandiseCategoryAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllMerchandiseCategoryAsync(user user, object userState) {
            if ((this.getAllMerchandiseCategoryOperationCompleted == null)) {
                this.getAllMerchandiseCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllMerchandiseCategoryOperationCompleted);
            }
            this.InvokeAsync("getAllMerchandiseCategory", new object[] {
                        user}, this.getAllMerchandiseCategoryOperationCompleted, userState);
        }
        
        private void OngetAllMerchandiseCategoryOperationCompleted(object arg) {
            if ((this.getAllMerchandiseCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllMerchandiseCategoryCompleted(this, new getAllMerchandiseCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setCartLogBook([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref cartLogBook cartLogBook) {
            // This follows the same round trip as setShipment: user and then cartLogBook are sent
            // in parameter order, and the thread blocks until a reply or a fault arrives.
            object[] results = this.Invoke("setCartLogBook", new object[] {
                        user,
                        cartLogBook});
            // The caller's cartLogBook variable is replaced with the object built from the
            // response. A fault thrown by Invoke leaves the variable as it was before the call.
            cartLogBook = ((cartLogBook)(results[0]));
        }
        
        /// <remarks/>
        public void setCartLogBookAsync(user user, cartLogBook cartLogBook) {
            this.setCartLogBookAsync(user, cartLogBook, null);
        }
        
        /// <remarks/>
        public void setCartLogBookAsync(user user, cartLogBook cartLogBook, object userState) {
            if ((this.setCartLogBookOperationCompleted == null)) {
                this.setCartLogBookOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetCartLogBookOperationCompleted);
            }
            this.InvokeAsync("setCartLogBook", new object[] {
                        user,
                        cartLogBook}, this.setCartLogBookOperationCompleted, userState);
        }
        
        private void OnsetCartLogBookOperationCompleted(object arg) {
            if ((this.setCartLogBookCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setCartLogBookCompleted(this, new setCartLogBookCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void addDeliveryAddress([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customer customer, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref deliveryAddress deliveryAddress) {
            // Three values go out, and the array order must match the parameter list because each
            // value becomes the child element at the same position. Swapping customer and
            // deliveryAddress here would put each object under the other's element name.
            object[] results = this.Invoke("addDeliveryAddress", new object[] {
                        user,
                        customer,
                        deliveryAddress});
            // As with the other ref operations, the service's version of deliveryAddress replaces
            // the caller's reference. This is how any fields the service fills in come back to the
            // caller.
            deliveryAddress = ((deliveryAddress)(results[0]));
        }
        
        /// <remarks/>
        public void addDeliveryAddressAsync(user user, customer customer, deliveryAddress deliveryAddress) {
            this.addDeliveryAddressAsync(user, customer, deliveryAddress, null);
        }
        
        /// <remarks/>
        public void addDeliveryAddressAsync(user user, customer customer, deliveryAddress deliveryAddress, object userState) {
            if ((this.addDeliveryAddressOperationCompleted == null)) {
                this.addDeliveryAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDeliveryAddressOperationCompleted);
            }
            // The async form takes deliveryAddress by value, so the address returned by the
            // service is only available through addDeliveryAddressCompleted.
            this.InvokeAsync("addDeliveryAddress", new object[] {
                        user,
                        customer,
                        deliveryAddress}, this.addDeliveryAddressOperationCompleted, userState);
        }
        
        private void OnaddDeliveryAddressOperationCompleted(object arg) {
            if ((this.addDeliveryAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addDeliveryAddressCompleted(this, new addDeliveryAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void newParcelNotification([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int shipmentid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool shipmentidSpecified) {
            // shipmentidSpecified follows XmlSerializer's name-plus-Specified pattern and is
            // itself marked to be ignored as an element. Because an int can never be null, this
            // flag is how the caller says whether shipmentid belongs in the request. The returned
            // array is ignored since the operation returns nothing.
            this.Invoke("newParcelNotification", new object[] {
                        user,
                        shipmentid,
                        shipmentidSpecified});
        }
        
        /// <remarks/>
        public void newParcelNotificationAsync(user user, int shipmentid, bool shipmentidSpecified) {
            // Forwards with a null userState, keeping the shipmentid and shipmentidSpecified pair
            // together as in the blocking call.
            this.newParcelNotificationAsync(user, shipmentid, shipmentidSpecified, null);
        }
        
        /// <remarks/>
        public void newParcelNotificationAsync(user user, int shipmentid, bool shipmentidSpecified, object userState) {
            if ((this.newParcelNotificationOperationCompleted == null)) {
                this.newParcelNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnewParcelNotificationOperationCompleted);
            }
            this.InvokeAsync("newParcelNotification", new object[] {
                        user,
                        shipmentid,
                        shipmentidSpecified}, this.newParcelNotificationOperationCompleted, userState);
        }
        
        private void OnnewParcelNotificationOperationCompleted(object arg) {
            if ((this.newParcelNotificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like setPurchaseOrderProposal, this completion carries only Error, Cancelled and
                // UserState, because the operation has no return value.
                this.newParcelNotificationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("shipment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public shipment[] getAllShipments([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Only user is sent. Each repeated shipment element in the response becomes one array
            // entry.
            object[] results = this.Invoke("getAllShipments", new object[] {
                        user});
            return ((shipment[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllShipmentsAsync(user user) {
            this.getAllShipmentsAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllShipmentsAsync(user user, object userState) {
            if ((this.getAllShipmentsOperationCompleted == null)) {
                this.getAllShipmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllShipmentsOperationCompleted);
            }
            this.InvokeAsync("getAllShipments", new object[] {
                        user}, this.getAllShipmentsOperationCompleted, userState);
        }
        
        private void OngetAllShipmentsOperationCompleted(object arg) {
            if ((this.getAllShipmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllShipmentsCompleted(this, new getAllShipmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countProductListingForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountexecutive, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // afterImporttime is a DateTime and cannot be null. afterImporttimeSpecified is the
            // companion flag that tells the serializer whether the time element belongs in the
            // request at all, so passing false leaves the time filter out. The four values must
            // stay in parameter order.
            object[] results = this.Invoke("countProductListingForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified});
            // The count element is unboxed straight to long. An unboxing cast must match the boxed
            // type exactly, so the result only converts if the response mapping produced a long.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void countProductListingForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            // Forwards with a null userState. The flag still travels next to the DateTime it
            // controls.
            this.countProductListingForAccountExecutiveAsync(user, accountexecutive, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <remarks/>
        public void countProductListingForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            if ((this.countProductListingForAccountExecutiveOperationCompleted == null)) {
                this.countProductListingForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountProductListingForAccountExecutiveOperationCompleted);
            }
            // afterImporttime is boxed into the array at this point, so changing the caller's
            // DateTime afterwards does not affect the request that is already queued.
            this.InvokeAsync("countProductListingForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countProductListingForAccountExecutiveOperationCompleted, userState);
        }

        private void OncountProductListingForAccountExecutiveOperationCompleted(object arg) {
            if ((this.countProductListingForAccountExecutiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count reaches subscribers inside Results. Unlike the blocking method, a
                // failed call throws nothing here; it shows up in the args' Error property
                // instead.
                this.countProductListingForAccountExecutiveCompleted(this, new countProductListingForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductsByEanTradingUnit2([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string eanTradingUnit2) {
            // eanTradingUnit2 is sent exactly as given, with no trimming or format check on this
            // side. Any validation of the value happens only at the service.
            object[] results = this.Invoke("getProductsByEanTradingUnit2", new object[] {
                        user,
                        eanTradingUnit2});
            // Each products element in the response becomes one product in the returned array.
            return ((product[])(results[0]));
        }
        
        /// <remarks/>
        public void getProductsByEanTradingUnit2Async(user user, string eanTradingUnit2) {
            this.getProductsByEanTradingUnit2Async(user, eanTradingUnit2, null);
        }
        
        /// <remarks/>
        public void getProductsByEanTradingUnit2Async(user user, string eanTradingUnit2, object userState) {
            if ((this.getProductsByEanTradingUnit2OperationCompleted == null)) {
                this.getProductsByEanTradingUnit2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductsByEanTradingUnit2OperationCompleted);
            }
            this.InvokeAsync("getProductsByEanTradingUnit2", new object[] {
                        user,
                        eanTradingUnit2}, this.getProductsByEanTradingUnit2OperationCompleted, userState);
        }
        
        private void OngetProductsByEanTradingUnit2OperationCompleted(object arg) {
            if ((this.getProductsByEanTradingUnit2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductsByEanTradingUnit2Completed(this, new getProductsByEanTradingUnit2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countProductCustomerPriceForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountexecutive, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // The request has the same shape as countProductListingForAccountExecutive, including
            // the afterImporttimeSpecified flag, but goes to a different operation name. The two
            // methods are therefore counterparts that differ only in what they count.
            object[] results = this.Invoke("countProductCustomerPriceForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified});
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void countProductCustomerPriceForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countProductCustomerPriceForAccountExecutiveAsync(user, accountexecutive, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <remarks/>
        public void countProductCustomerPriceForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            if ((this.countProductCustomerPriceForAccountExecutiveOperationCompleted == null)) {
                this.countProductCustomerPriceForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountProductCustomerPriceForAccountExecutiveOperationCompleted);
            }
            this.InvokeAsync("countProductCustomerPriceForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countProductCustomerPriceForAccountExecutiveOperationCompleted, userState);
        }
        
        private void OncountProductCustomerPriceForAccountExecutiveOperationCompleted(object arg) {
            if ((this.countProductCustomerPriceForAccountExecutiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.countProductCustomerPriceForAccountExecutiveCompleted(this, new countProductCustomerPriceForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("tour", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tour[] getToursByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter) {
            // Both filter objects are serialized as they stand, and the method adds no filtering
            // of its own. Whatever the objects contain is what the service receives.
            object[] results = this.Invoke("getToursByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter});
            // Each tour element in the response becomes one entry in the array.
            return ((tour[])(results[0]));
        }
        
        /// <remarks/>
        public void getToursByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter) {
            this.getToursByFiltersAsync(user, queryFilter, customFilter, null);
        }
        
        /// <remarks/>
        public void getToursByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter, object userState) {
            if ((this.getToursByFiltersOperationCompleted == null)) {
                this.getToursByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetToursByFiltersOperationCompleted);
            }
            this.InvokeAsync("getToursByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter}, this.getToursByFiltersOperationCompleted, userState);
        }
        
        private void OngetToursByFiltersOperationCompleted(object arg) {
            if ((this.getToursByFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getToursByFiltersCompleted(this, new getToursByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("container", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public container[] getAllContainer([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // A request carrying only user. Each container element in the response becomes one
            // entry in the array.
            object[] results = this.Invoke("getAllContainer", new object[] {
                        user});
            return ((container[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllContainerAsync(user user) {
            this.getAllContainerAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllContainerAsync(user user, object userState) {
            if ((this.getAllContainerOperationCompleted == null)) {
                this.getAllContainerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllContainerOperationCompleted);
            }
            this.InvokeAsync("getAllContainer", new object[] {
                        user}, this.getAllContainerOperationCompleted, userState);
        }
        
        private void OngetAllContainerOperationCompleted(object arg) {
            if ((this.getAllContainerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllContainerCompleted(this, new getAllContainerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("shipment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public shipment isPickupParcelPossible([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] location location, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idorparcelid) {
            // Unlike the list operations, this returns a single shipment rather than an array.
            // idorparcelid is sent as a plain string, so this side makes no distinction between
            // the kinds of identifier it may hold.
            object[] results = this.Invoke("isPickupParcelPossible", new object[] {
                        user,
                        location,
                        idorparcelid});
            return ((shipment)(results[0]));
        }
        
        /// <remarks/>
        public void isPickupParcelPossibleAsync(user user, location location, string idorparcelid) {
            // Forwards with a null userState, like the other short overloads.
            this.isPickupParcelPossibleAsync(user, location, idorparcelid, null);
        }
        
        /// <remarks/>
        public void isPickupParcelPossibleAsync(user user, location location, string idorparcelid, object userState) {
            if ((this.isPickupParcelPossibleOperationCompleted == null)) {
                this.isPickupParcelPossibleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisPickupParcelPossibleOperationCompleted);
            }
            // The request goes out with location and idorparcelid in parameter order. Its outcome
            // is posted through the callback cached above, together with userState.
            this.InvokeAsync("isPickupParcelPossible", new object[] {
                        user,
                        location,
                        idorparcelid}, this.isPickupParcelPossibleOperationCompleted, userState);
        }
    }
}
