/*
 * Adds SOAP operations to a client proxy class that calls a transport management web service over
 * HTTP. Most operations come as a blocking method and Async overloads. The blocking method passes
 * the operation name and its arguments to Invoke and casts the first result slot. The Async
 * overloads start the same request through InvokeAsync, and a private completion handler later
 * raises the operation's Completed event. An operation's callback delegate is created on its first
 * async call and kept in a field for reuse, so each completion handler is only reached through
 * that stored delegate.
 */
using System.Xml.Serialization;

#pragma warning disable 1591

namespace QuasaRio.Shared.wsTransportManagement {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class TransportManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal wrapped binding: the request body is one element named after the
        /// operation in the given namespace, with the arguments as its children. Unqualified form
        /// keeps those child elements, and the returned ones, out of that namespace. Each returned
        /// customer arrives as its own repeated customer element, which the serializer collects
        /// into the array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("customer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public customer[] getCustomerForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountexecutive) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // match the C# method name exactly, and the object array must list the arguments in
            // parameter order. The call blocks until the response arrives, and a SOAP fault
            // surfaces as a thrown exception rather than as a result.
            object[] results = this.Invoke("getCustomerForAccountExecutive", new object[] {
                        user,
                        accountexecutive});
            // Slot zero of the results holds the deserialized return value; this method has no ref
            // or out parameters that would fill later slots.
            return ((customer[])(results[0]));
        }
        
        /// <summary>
        /// Short form that passes null as userState, so the completed event cannot tell this call
        /// apart from other pending calls started the same way.
        /// </summary>
        public void getCustomerForAccountExecutiveAsync(user user, string accountexecutive) {
            this.getCustomerForAccountExecutiveAsync(user, accountexecutive, null);
        }
        
        /// <summary>
        /// Returns at once without a result. The customer array is delivered to
        /// getCustomerForAccountExecutiveCompleted, and userState comes back unchanged in the event
        /// args so a caller can match replies to requests.
        /// </summary>
        public void getCustomerForAccountExecutiveAsync(user user, string accountexecutive, object userState) {
            // Built lazily on the first async call and stored, so later calls reuse one delegate
            // instead of allocating a new one each time.
            if ((this.getCustomerForAccountExecutiveOperationCompleted == null)) {
                this.getCustomerForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomerForAccountExecutiveOperationCompleted);
            }
            // InvokeAsync posts the callback through the synchronization context that is current
            // when the call starts, so in a UI application the completed event is raised on the
            // thread that began the call.
            this.InvokeAsync("getCustomerForAccountExecutive", new object[] {
                        user,
                        accountexecutive}, this.getCustomerForAccountExecutiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the call ends, whether with a result, an error or a cancellation. If nothing
        /// is subscribed to the event, the outcome is dropped, including any error.
        /// </summary>
        private void OngetCustomerForAccountExecutiveOperationCompleted(object arg) {
            if ((this.getCustomerForAccountExecutiveCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, which carries the
                // raw result array together with the error, the cancel flag and userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in the typed args class so subscribers read a customer
                // array without casting. Error and Cancelled are passed along, not thrown.
                this.getCustomerForAccountExecutiveCompleted(this, new getCustomerForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal shape, but the only argument is the user. The response's repeated
        /// storageLocationProposals elements fill the returned array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocationProposals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocationProposal[] getAllStorageLocationProposals([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // The name string and the one-element argument array must stay in step with the method
            // name and its single parameter.
            object[] results = this.Invoke("getAllStorageLocationProposals", new object[] {
                        user});
            // Casts the deserialized repeated elements to the proposal array from slot zero.
            return ((storageLocationProposal[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState to the overload below.
        /// </summary>
        public void getAllStorageLocationProposalsAsync(user user) {
            this.getAllStorageLocationProposalsAsync(user, null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern as the other operations; the proposal array reaches
        /// getAllStorageLocationProposalsCompleted instead of being returned.
        /// </summary>
        public void getAllStorageLocationProposalsAsync(user user, object userState) {
            if ((this.getAllStorageLocationProposalsOperationCompleted == null)) {
                this.getAllStorageLocationProposalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStorageLocationProposalsOperationCompleted);
            }
            // Only the user is sent; userState is kept for the completion event and is never
            // serialized.
            this.InvokeAsync("getAllStorageLocationProposals", new object[] {
                        user}, this.getAllStorageLocationProposalsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event only when a handler is attached; without one, the finished call leaves
        /// no trace.
        /// </summary>
        private void OngetAllStorageLocationProposalsOperationCompleted(object arg) {
            if ((this.getAllStorageLocationProposalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the full result array, from which the proposals are read.
                this.getAllStorageLocationProposalsCompleted(this, new getAllStorageLocationProposalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The count comes back in a single count element and is typed as a 64-bit long. The third
        /// parameter carries XmlIgnore, so it is not written as an element of its own.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countAllEquipment([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // afterImporttimeSpecified travels in the argument array. Under the XmlSerializer
            // Specified convention, it decides whether afterImporttime is written at all. Example:
            // (user, DateTime.MinValue, false) sends only the user element, while (user, someTime,
            // true) also sends afterImporttime with that time.
            object[] results = this.Invoke("countAllEquipment", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            // Unboxes the count, so results[0] must be a boxed long for the cast to succeed.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Short form with a null userState; the flag keeps the same meaning as in the blocking
        /// call.
        /// </summary>
        public void countAllEquipmentAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countAllEquipmentAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <summary>
        /// Sends the same three arguments as the blocking method, so the Specified flag controls
        /// the optional time filter here too.
        /// </summary>
        public void countAllEquipmentAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            // The delegate is created only once per client instance and then reused.
            if ((this.countAllEquipmentOperationCompleted == null)) {
                this.countAllEquipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllEquipmentOperationCompleted);
            }
            // The argument order must match the method signature, because the serializer maps the
            // array by position.
            this.InvokeAsync("countAllEquipment", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countAllEquipmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the count. If nothing is subscribed, the count is discarded.
        /// </summary>
        private void OncountAllEquipmentOperationCompleted(object arg) {
            if ((this.countAllEquipmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count stays boxed inside the result array until a subscriber reads it
                // through the typed args.
                this.countAllEquipmentCompleted(this, new countAllEquipmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// There is no return attribute because the method is void. The ref parameter makes
        /// deliveryShiplist part of both the request and the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setDeliveryShiplist([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref deliveryShiplist deliveryShiplist) {
            // The shiplist is sent as given; the response carries a shiplist back under the same
            // parameter.
            object[] results = this.Invoke("setDeliveryShiplist", new object[] {
                        user,
                        deliveryShiplist});
            // For a void method with a ref parameter, Invoke puts the ref value in slot zero. That
            // is the shiplist the service sent back, and it replaces the caller's reference.
            deliveryShiplist = ((deliveryShiplist)(results[0]));
        }
        
        /// <summary>
        /// Short form with a null userState.
        /// </summary>
        public void setDeliveryShiplistAsync(user user, deliveryShiplist deliveryShiplist) {
            this.setDeliveryShiplistAsync(user, deliveryShiplist, null);
        }
        
        /// <summary>
        /// Takes the shiplist by value because a ref argument cannot outlive an asynchronous call.
        /// The returned shiplist reaches subscribers only through
        /// setDeliveryShiplistCompletedEventArgs, and the caller's variable is never reassigned.
        /// </summary>
        public void setDeliveryShiplistAsync(user user, deliveryShiplist deliveryShiplist, object userState) {
            if ((this.setDeliveryShiplistOperationCompleted == null)) {
                this.setDeliveryShiplistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDeliveryShiplistOperationCompleted);
            }
            // The shiplist object is serialized when the request is sent, so changes made to it
            // while the call runs may or may not be included.
            this.InvokeAsync("setDeliveryShiplist", new object[] {
                        user,
                        deliveryShiplist}, this.setDeliveryShiplistOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the shiplist update; without a subscriber, the returned shiplist
        /// is lost.
        /// </summary>
        private void OnsetDeliveryShiplistOperationCompleted(object arg) {
            if ((this.setDeliveryShiplistCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses typed args, not plain AsyncCompletedEventArgs, because the ref value
                // travels back in the results.
                this.setDeliveryShiplistCompleted(this, new setDeliveryShiplistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same optional time filter shape as countAllEquipment, with the count read from a count
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countAllMerchandiseCategory([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // With afterImporttimeSpecified false, the time element is left out of the request,
            // whatever DateTime was passed.
            object[] results = this.Invoke("countAllMerchandiseCategory", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            // Unboxes the returned long from slot zero.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Short form with a null userState.
        /// </summary>
        public void countAllMerchandiseCategoryAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countAllMerchandiseCategoryAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <summary>
        /// Starts the count without blocking; the result arrives through
        /// countAllMerchandiseCategoryCompleted.
        /// </summary>
        public void countAllMerchandiseCategoryAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            if ((this.countAllMerchandiseCategoryOperationCompleted == null)) {
                this.countAllMerchandiseCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllMerchandiseCategoryOperationCompleted);
            }
            // Argument order is user, time, flag, as in the blocking call.
            this.InvokeAsync("countAllMerchandiseCategory", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countAllMerchandiseCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; it does nothing when no handler is attached.
        /// </summary>
        private void OncountAllMerchandiseCategoryOperationCompleted(object arg) {
            if ((this.countAllMerchandiseCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.countAllMerchandiseCategoryCompleted(this, new countAllMerchandiseCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a location object and a parcel id string besides the user, and expects one
        /// shipment element back rather than a list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("shipment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public shipment getShipmentFromParcelId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] location location, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string parcelid) {
            // The three arguments are serialized in this order as children of the wrapper element.
            object[] results = this.Invoke("getShipmentFromParcelId", new object[] {
                        user,
                        location,
                        parcelid});
            // A single shipment element is expected, so the result is one object rather than an
            // array.
            return ((shipment)(results[0]));
        }
        
        /// <summary>
        /// Short form with a null userState.
        /// </summary>
        public void getShipmentFromParcelIdAsync(user user, location location, string parcelid) {
            this.getShipmentFromParcelIdAsync(user, location, parcelid, null);
        }
        
        /// <summary>
        /// The shipment is delivered to getShipmentFromParcelIdCompleted rather than returned.
        /// </summary>
        public void getShipmentFromParcelIdAsync(user user, location location, string parcelid, object userState) {
            if ((this.getShipmentFromParcelIdOperationCompleted == null)) {
                this.getShipmentFromParcelIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetShipmentFromParcelIdOperationCompleted);
            }
            // userState is kept only on the client side for the completion event.
            this.InvokeAsync("getShipmentFromParcelId", new object[] {
                        user,
                        location,
                        parcelid}, this.getShipmentFromParcelIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the shipment lookup.
        /// </summary>
        private void OngetShipmentFromParcelIdOperationCompleted(object arg) {
            if ((this.getShipmentFromParcelIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed lookup arrives here as invokeArgs.Error and is passed on, not thrown.
                this.getShipmentFromParcelIdCompleted(this, new getShipmentFromParcelIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response elements are named shippingtype in lower case; XML names are
        /// case-sensitive, so this name must match the response exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("shippingtype", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public shippingType[] getShippingTypes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Only the user is sent.
            object[] results = this.Invoke("getShippingTypes", new object[] {
                        user});
            // Casts the collected shippingtype elements to the array.
            return ((shippingType[])(results[0]));
        }
        
        /// <summary>
        /// Short form with a null userState.
        /// </summary>
        public void getShippingTypesAsync(user user) {
            this.getShippingTypesAsync(user, null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern; the array goes to getShippingTypesCompleted.
        /// </summary>
        public void getShippingTypesAsync(user user, object userState) {
            if ((this.getShippingTypesOperationCompleted == null)) {
                this.getShippingTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetShippingTypesOperationCompleted);
            }
            this.InvokeAsync("getShippingTypes", new object[] {
                        user}, this.getShippingTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the shipping types.
        /// </summary>
        private void OngetShippingTypesOperationCompleted(object arg) {
            if ((this.getShippingTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getShippingTypesCompleted(this, new getShippingTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation with no ref parameters, so nothing comes back except success or a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void pickupParcel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] location location, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] parcel parcel) {
            // The result array is ignored. Success is signalled only by Invoke returning without
            // an exception.
            this.Invoke("pickupParcel", new object[] {
                        user,
                        location,
                        parcel});
        }
        
        /// <summary>
        /// Short form with a null userState.
        /// </summary>
        public void pickupParcelAsync(user user, location location, parcel parcel) {
            this.pickupParcelAsync(user, location, parcel, null);
        }
        
        /// <summary>
        /// Completion for this call carries no data, only whether it failed or was cancelled.
        /// </summary>
        public void pickupParcelAsync(user user, location location, parcel parcel, object userState) {
            if ((this.pickupParcelOperationCompleted == null)) {
                this.pickupParcelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpickupParcelOperationCompleted);
            }
            // The user, location and parcel are serialized in this order.
            this.InvokeAsync("pickupParcel", new object[] {
                        user,
                        location,
                        parcel}, this.pickupParcelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the pickup.
        /// </summary>
        private void OnpickupParcelOperationCompleted(object arg) {
            if ((this.pickupParcelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There are no results to pass on, so plain AsyncCompletedEventArgs carries only
                // the error, the cancel flag and userState.
                this.pickupParcelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XmlElement on the array parameter writes each shipment as its own shipments element
        /// directly inside the request wrapper, with no enclosing list element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void updateShipments([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("shipments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] shipment[] shipments) {
            // Sends the whole array in one request and ignores the empty result, so any failure
            // arrives as a single exception for the batch.
            this.Invoke("updateShipments", new object[] {
                        user,
                        shipments});
        }
        
        /// <summary>
        /// Short form with a null userState.
        /// </summary>
        public void updateShipmentsAsync(user user, shipment[] shipments) {
            this.updateShipmentsAsync(user, shipments, null);
        }
        
        /// <summary>
        /// The array is serialized when the request is sent, not when this method is called.
        /// </summary>
        public void updateShipmentsAsync(user user, shipment[] shipments, object userState) {
            if ((this.updateShipmentsOperationCompleted == null)) {
                this.updateShipmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateShipmentsOperationCompleted);
            }
            this.InvokeAsync("updateShipments", new object[] {
                        user,
                        shipments}, this.updateShipmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the batch update.
        /// </summary>
        private void OnupdateShipmentsOperationCompleted(object arg) {
            if ((this.updateShipmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, because the operation returns nothing.
                this.updateShipmentsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returned items are read from repeated storagesections elements and collected into an
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storagesections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageSection[] getAllStorageSection([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Only the user is sent.
            object[] results = this.Invoke("getAllStorageSection", new object[] {
                        user});
            return ((storageSection[])(results[0]));
        }
        
        /// <summary>
        /// Short form with a null userState.
        /// </summary>
        public void getAllStorageSectionAsync(user user) {
            this.getAllStorageSectionAsync(user, null);
        }
        
        /// <summary>
        /// The storage sections are delivered through getAllStorageSectionCompleted.
        /// </summary>
        public void getAllStorageSectionAsync(user user, object userState) {
            if ((this.getAllStorageSectionOperationCompleted == null)) {
                this.getAllStorageSectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStorageSectionOperationCompleted);
            }
            this.InvokeAsync("getAllStorageSection", new object[] {
                        user}, this.getAllStorageSectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the storage sections.
        /// </summary>
        private void OngetAllStorageSectionOperationCompleted(object arg) {
            if ((this.getAllStorageSectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllStorageSectionCompleted(this, new getAllStorageSectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same proposal element name as getAllStorageLocationProposals, but the request adds a
        /// product element after the user.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocationProposals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocationProposal[] getStorageLocationProposalsByProduct([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product) {
            // The product is serialized as a child element in second position.
            object[] results = this.Invoke("getStorageLocationProposalsByProduct", new object[] {
                        user,
                        product});
            // Casts the repeated proposal elements to the array.
            return ((storageLocationProposal[])(results[0]));
        }
        
        /// <summary>
        /// Short form with a null userState.
        /// </summary>
        public void getStorageLocationProposalsByProductAsync(user user, product product) {
            this.getStorageLocationProposalsByProductAsync(user, product, null);
        }
        
        /// <summary>
        /// Starts the lookup without blocking; the proposals arrive through the matching Completed
        /// event.
        /// </summary>
        public void getStorageLocationProposalsByProductAsync(user user, product product, object userState) {
            if ((this.getStorageLocationProposalsByProductOperationCompleted == null)) {
                this.getStorageLocationProposalsByProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationProposalsByProductOperationCompleted);
            }
            this.InvokeAsync("getStorageLocationProposalsByProduct", new object[] {
                        user,
                        product}, this.getStorageLocationProposalsByProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the proposals looked up by product.
        /// </summary>
        private void OngetStorageLocationProposalsByProductOperationCompleted(object arg) {
            if ((this.getStorageLocationProposalsByProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStorageLocationProposalsByProductCompleted(this, new getStorageLocationProposalsByProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returned items are read from repeated productlistings elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productlistings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productListing[] getProductListingForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountexecutive) {
            // The accountexecutive string is sent as given, like in
            // getCustomerForAccountExecutive.
            object[] results = this.Invoke("getProductListingForAccountExecutive", new object[] {
                        user,
                        accountexecutive});
            // Casts the collected listings to the array.
            return ((productListing[])(results[0]));
        }
        
        /// <summary>
        /// Short form with a null userState.
        /// </summary>
        public void getProductListingForAccountExecutiveAsync(user user, string accountexecutive) {
            this.getProductListingForAccountExecutiveAsync(user, accountexecutive, null);
        }
        
        /// <summary>
        /// The listings reach getProductListingForAccountExecutiveCompleted rather than being
        /// returned.
        /// </summary>
        public void getProductListingForAccountExecutiveAsync(user user, string accountexecutive, object userState) {
            if ((this.getProductListingForAccountExecutiveOperationCompleted == null)) {
                this.getProductListingForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductListingForAccountExecutiveOperationCompleted);
            }
            this.InvokeAsync("getProductListingForAccountExecutive", new object[] {
                        user,
                        accountexecutive}, this.getProductListingForAccountExecutiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the product listings.
        /// </summary>
        private void OngetProductListingForAccountExecutiveOperationCompleted(object arg) {
            if ((this.getProductListingForAccountExecutiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductListingForAccountExecutiveCompleted(this, new getProductListingForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response element read here is named articleNo, and its content is deserialized into
        /// a product object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("articleNo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product createNewProduct([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product) {
            // Sends the product to be created, alongside the user.
            object[] results = this.Invoke("createNewProduct", new object[] {
                        user,
                        product});
            // Returns the product deserialized from the response, which is a separate object from
            // the product that was passed in.
            return ((product)(results[0]));
        }
        
        /// <summary>
        /// Short form with a null userState.
        /// </summary>
        public void createNewProductAsync(user user, product product) {
            this.createNewProductAsync(user, product, null);
        }
        
        /// <summary>
        /// The created product arrives through createNewProductCompleted.
        /// </summary>
        public void createNewProductAsync(user user, product product, object userState) {
            if ((this.createNewProductOperationCompleted == null)) {
                this.createNewProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateNewProductOperationCompleted);
            }
            this.InvokeAsync("createNewProduct", new object[] {
                        user,
                        product}, this.createNewProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for product creation.
        /// </summary>
        private void OncreateNewProductOperationCompleted(object arg) {
            if ((this.createNewProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the result array holding the returned product.
                this.createNewProductCompleted(this, new createNewProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same wrapped literal shape; the result is read from repeated products elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://transport.solutions.seldanix.de/", ResponseNamespace = "http://transport.solutions.seldanix.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductByEanLike([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string ean) {
            // The ean string is sent as given; any matching rule is applied by the service.
            object[] results = this.Invoke("getProductByEanLike", new object[] {
                        user,
                        ean});
            // Casts the repeated products elements to the array.
            return ((product[])(results[0]));
        }

        /// <summary>
        /// Passes a null userState to the overload that also takes a userState, like the short
        /// Async forms of the other operations.
        /// </summary>
        public void getProductByEanLikeAsync(user user, string ean) {
            this.getProductByEanLikeAsync(user, ean, null);
        }
    }
}

#pragma warning restore 1591
