/*
 * Calls a remote SOAP transport service: it reads storages, storage sections, storage locations,
 * tours, product customer prices, shipments, product listings and clients, counts customer prices,
 * writes delivery transports and shiplist items, and sends a one-way timer removal. Each operation
 * has a blocking method that passes its arguments to the base class Invoke and, except for
 * removeTimer, takes the first returned part as its result or ref argument. Two async overloads
 * start the same request through InvokeAsync, and a per-operation SendOrPostCallback, created on
 * first use, routes completion to a private handler that raises a Completed event. Warning 1591
 * (missing XML documentation) stays off until the restore.
 */
#pragma warning disable 1591

namespace TordaVex.QuasaRio.wsTransportManagement {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class TransportManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The empty string sends an empty SOAPAction header. Literal use with Bare parameter style
        /// makes each argument its own element directly in the SOAP body, not wrapped in an element
        /// named after the operation, so the element names and namespaces on the parameters are
        /// what the server matches on.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.logistics.example/", ResponseNamespace="http://transport.solutions.logistics.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://solutions.logistics.example/")]
        public storage[] getStoragesByStoragebinCodeAndReferenceNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://solutions.logistics.example/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://solutions.logistics.example/")] string storagebinCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://solutions.logistics.example/")] string referenceNo) {
            // Invoke finds this method's SOAP attributes by the name string, so the string must
            // match the method name exactly. The object array must list the arguments in the same
            // order as the parameters, because the base class maps them by position. The call
            // blocks until the response arrives, and it throws if the server returns a SOAP fault
            // or the HTTP request fails.
            object[] results = this.Invoke("getStoragesByStoragebinCodeAndReferenceNo", new object[] {
                        user,
                        storagebinCode,
                        referenceNo});
            // The response has a single part, so index 0 holds the whole result. It is cast back
            // to the array type the serializer produced for the "storages" elements.
            return ((storage[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the UserState seen by the completion event is null and
        /// concurrent calls made through this overload cannot be told apart there.
        /// </summary>
        public void getStoragesByStoragebinCodeAndReferenceNoAsync(user user, string storagebinCode, string referenceNo) {
            this.getStoragesByStoragebinCodeAndReferenceNoAsync(user, storagebinCode, referenceNo, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued. The result, or any error, arrives later only
        /// through the getStoragesByStoragebinCodeAndReferenceNoCompleted event.
        /// </summary>
        public void getStoragesByStoragebinCodeAndReferenceNoAsync(user user, string storagebinCode, string referenceNo, object userState) {
            // The callback is built on the first async call and then reused by every later call on
            // this instance, so all calls to this operation share one completion handler.
            if ((this.getStoragesByStoragebinCodeAndReferenceNoOperationCompleted == null)) {
                this.getStoragesByStoragebinCodeAndReferenceNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByStoragebinCodeAndReferenceNoOperationCompleted);
            }
            // InvokeAsync captures the synchronization context current at this point, so the
            // callback runs on that context (for example the UI thread of a Windows Forms app)
            // rather than on a network thread. userState is handed back unchanged with the
            // completion.
            this.InvokeAsync("getStoragesByStoragebinCodeAndReferenceNo", new object[] {
                        user,
                        storagebinCode,
                        referenceNo}, this.getStoragesByStoragebinCodeAndReferenceNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class when the async request ends. arg is the
        /// InvokeCompletedEventArgs built by InvokeAsync.
        /// </summary>
        private void OngetStoragesByStoragebinCodeAndReferenceNoOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped silently, including any Error, so a caller
            // who needs failures must subscribe before starting the call.
            if ((this.getStoragesByStoragebinCodeAndReferenceNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the deserialized response parts, Error holds any fault or
                // transport exception, and Cancelled and UserState describe how and for which call
                // it ended. All four are copied into the operation's own typed arguments before
                // the event is raised.
                this.getStoragesByStoragebinCodeAndReferenceNoCompleted(this, new getStoragesByStoragebinCodeAndReferenceNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding and namespaces as the storagebin lookup. Only the operation name and the
        /// parameter list differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.logistics.example/", ResponseNamespace="http://transport.solutions.logistics.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://solutions.logistics.example/")]
        public storage[] getStoragesByProductAndBatchNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://solutions.logistics.example/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://solutions.logistics.example/")] product product, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://solutions.logistics.example/")] string batchNo) {
            // Argument order user, product, batchNo must match the parameters, as Invoke maps them
            // by position.
            object[] results = this.Invoke("getStoragesByProductAndBatchNo", new object[] {
                        user,
                        product,
                        batchNo});
            // The single response part holds the storage array read from the "storages" elements.
            return ((storage[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards a null userState.
        /// </summary>
        public void getStoragesByProductAndBatchNoAsync(user user, product product, string batchNo) {
            this.getStoragesByProductAndBatchNoAsync(user, product, batchNo, null);
        }
        
        /// <summary>
        /// For example, calling this twice with userState "a" and then "b" raises
        /// getStoragesByProductAndBatchNoCompleted twice, once with UserState "a" and once with
        /// "b". Completions may arrive in either order, so handlers should match them by UserState.
        /// </summary>
        public void getStoragesByProductAndBatchNoAsync(user user, product product, string batchNo, object userState) {
            // Lazily creates the shared callback for this operation.
            if ((this.getStoragesByProductAndBatchNoOperationCompleted == null)) {
                this.getStoragesByProductAndBatchNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByProductAndBatchNoOperationCompleted);
            }
            // Starts the request without blocking. The outcome goes to the callback created above.
            this.InvokeAsync("getStoragesByProductAndBatchNo", new object[] {
                        user,
                        product,
                        batchNo}, this.getStoragesByProductAndBatchNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context once the request finishes or fails.
        /// </summary>
        private void OngetStoragesByProductAndBatchNoOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.getStoragesByProductAndBatchNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in the operation's typed event arguments and raises the event
                // with this client as sender.
                this.getStoragesByProductAndBatchNoCompleted(this, new getStoragesByProductAndBatchNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same document-literal, bare binding as the other lookups. The response element here is
        /// named "storagesections".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.logistics.example/", ResponseNamespace="http://transport.solutions.logistics.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("storagesections", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://solutions.logistics.example/")]
        public storageSection[] getAllStorageSection([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://solutions.logistics.example/")] user user) {
            // The single argument is still wrapped in an array, because Invoke always takes its
            // parameters as an object array.
            object[] results = this.Invoke("getAllStorageSection", new object[] {
                        user});
            // Index 0 holds the storage section array read from the repeated "storagesections"
            // elements.
            return ((storageSection[])(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void getAllStorageSectionAsync(user user) {
            this.getAllStorageSectionAsync(user, null);
        }
        
        /// <summary>
        /// Same pattern as the other async starters: lazily create the callback, then queue the
        /// request.
        /// </summary>
        public void getAllStorageSectionAsync(user user, object userState) {
            // The callback is built once per client instance and reused afterwards.
            if ((this.getAllStorageSectionOperationCompleted == null)) {
                this.getAllStorageSectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStorageSectionOperationCompleted);
            }
            // The completion is posted back through the callback together with userState.
            this.InvokeAsync("getAllStorageSection", new object[] {
                        user}, this.getAllStorageSectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class completion data into the storage section event.
        /// </summary>
        private void OngetAllStorageSectionOperationCompleted(object arg) {
            // Without subscribers the result is discarded.
            if ((this.getAllStorageSectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the raw Results array, from which the section array
                // is taken at index 0.
                this.getAllStorageSectionCompleted(this, new getAllStorageSectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has no return attribute, so the only data read back is the response part that becomes
        /// the updated deliveryTransport.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.logistics.example/", ResponseNamespace="http://transport.solutions.logistics.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void setDeliveryTransport([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] ref deliveryTransport deliveryTransport) {
            // Sends user and the current deliveryTransport in that order.
            object[] results = this.Invoke("setDeliveryTransport", new object[] {
                        user,
                        deliveryTransport});
            // Replaces the caller's variable with the object deserialized from the response, so
            // values set by the server reach the caller. The object passed in is not updated in
            // place.
            deliveryTransport = ((deliveryTransport)(results[0]));
        }
        
        /// <summary>
        /// The async overloads take deliveryTransport by value. The server's updated copy is
        /// available only from the completion event's arguments, never through the variable passed
        /// here.
        /// </summary>
        public void setDeliveryTransportAsync(user user, deliveryTransport deliveryTransport) {
            this.setDeliveryTransportAsync(user, deliveryTransport, null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern as the lookups.
        /// </summary>
        public void setDeliveryTransportAsync(user user, deliveryTransport deliveryTransport, object userState) {
            // The callback is created once and then reused.
            if ((this.setDeliveryTransportOperationCompleted == null)) {
                this.setDeliveryTransportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDeliveryTransportOperationCompleted);
            }
            // Queues the request with the transport as it is when this call runs.
            this.InvokeAsync("setDeliveryTransport", new object[] {
                        user,
                        deliveryTransport}, this.setDeliveryTransportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the delivery transport write.
        /// </summary>
        private void OnsetDeliveryTransportOperationCompleted(object arg) {
            // A failed write goes unnoticed when no handler is attached.
            if ((this.setDeliveryTransportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The arguments carry the Results array, whose first part is the updated delivery
                // transport.
                this.setDeliveryTransportCompleted(this, new setDeliveryTransportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response element for this lookup is "storageLocation", a single element rather than
        /// a repeated one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.logistics.example/", ResponseNamespace="http://transport.solutions.logistics.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocation", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://solutions.logistics.example/")]
        public storageLocation getStorageLocationByStoragebinCode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://solutions.logistics.example/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://solutions.logistics.example/")] string storagebinCode) {
            // Arguments go in parameter order: user, then storagebinCode.
            object[] results = this.Invoke("getStorageLocationByStoragebinCode", new object[] {
                        user,
                        storagebinCode});
            // Casts the single response part to one storageLocation.
            return ((storageLocation)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void getStorageLocationByStoragebinCodeAsync(user user, string storagebinCode) {
            this.getStorageLocationByStoragebinCodeAsync(user, storagebinCode, null);
        }
        
        /// <summary>
        /// Lazily creates the callback, then queues the request.
        /// </summary>
        public void getStorageLocationByStoragebinCodeAsync(user user, string storagebinCode, object userState) {
            // The callback is created on the first call only.
            if ((this.getStorageLocationByStoragebinCodeOperationCompleted == null)) {
                this.getStorageLocationByStoragebinCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationByStoragebinCodeOperationCompleted);
            }
            // The result arrives later through getStorageLocationByStoragebinCodeCompleted.
            this.InvokeAsync("getStorageLocationByStoragebinCode", new object[] {
                        user,
                        storagebinCode}, this.getStorageLocationByStoragebinCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the location event from the base class completion data.
        /// </summary>
        private void OngetStorageLocationByStoragebinCodeOperationCompleted(object arg) {
            // Skipped entirely when nobody subscribed.
            if ((this.getStorageLocationByStoragebinCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The storageLocation is at index 0 of the Results copied here.
                this.getStorageLocationByStoragebinCodeCompleted(this, new getStorageLocationByStoragebinCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same response element name as the storagebin lookup, but the request carries a
        /// storageLocationId element instead of a storagebin code.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.logistics.example/", ResponseNamespace="http://transport.solutions.logistics.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocation", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://solutions.logistics.example/")]
        public storageLocation getStorageLocationById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://solutions.logistics.example/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://solutions.logistics.example/")] string storageLocationId) {
            // Arguments go in parameter order: user, then storageLocationId.
            object[] results = this.Invoke("getStorageLocationById", new object[] {
                        user,
                        storageLocationId});
            // The single response part is one storageLocation.
            return ((storageLocation)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void getStorageLocationByIdAsync(user user, string storageLocationId) {
            this.getStorageLocationByIdAsync(user, storageLocationId, null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern as the other starters.
        /// </summary>
        public void getStorageLocationByIdAsync(user user, string storageLocationId, object userState) {
            // Built once, then reused.
            if ((this.getStorageLocationByIdOperationCompleted == null)) {
                this.getStorageLocationByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationByIdOperationCompleted);
            }
            // Queues the request, and the result comes back through the callback.
            this.InvokeAsync("getStorageLocationById", new object[] {
                        user,
                        storageLocationId}, this.getStorageLocationByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the lookup by id.
        /// </summary>
        private void OngetStorageLocationByIdOperationCompleted(object arg) {
            // Nothing happens without a subscriber.
            if ((this.getStorageLocationByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState on unchanged.
                this.getStorageLocationByIdCompleted(this, new getStorageLocationByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The tours response and the user element use the parcel namespace, not the storage
        /// namespace, so this request's user element is qualified differently from the storage
        /// lookups.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.logistics.example/", ResponseNamespace="http://transport.solutions.logistics.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("tours", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://parcel.solutions.logistics.example/")]
        public tour[] getAllTour([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://parcel.solutions.logistics.example/")] user user) {
            // The user is the only argument.
            object[] results = this.Invoke("getAllTour", new object[] {
                        user});
            // Index 0 holds the tour array.
            return ((tour[])(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void getAllTourAsync(user user) {
            this.getAllTourAsync(user, null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern as the other starters.
        /// </summary>
        public void getAllTourAsync(user user, object userState) {
            // Created on first use and shared by all later getAllTour async calls.
            if ((this.getAllTourOperationCompleted == null)) {
                this.getAllTourOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllTourOperationCompleted);
            }
            // Non-blocking start. The outcome comes back through the callback.
            this.InvokeAsync("getAllTour", new object[] {
                        user}, this.getAllTourOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class completion data into the tours event.
        /// </summary>
        private void OngetAllTourOperationCompleted(object arg) {
            // The result is dropped if nobody listens.
            if ((this.getAllTourCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The tour array is at index 0 of the Results passed on.
                this.getAllTourCompleted(this, new getAllTourCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like setDeliveryTransport, this has no return element, and its only output is the
        /// updated shiplist passed by ref.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.logistics.example/", ResponseNamespace="http://transport.solutions.logistics.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void setShiplistItems([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] ref shiplist shiplist, [System.Xml.Serialization.XmlElementAttribute("shiplistitems", Form=System.Xml.Schema.XmlSchemaForm.Qualified)] shiplistItem[] shiplistitems) {
            // The order user, shiplist, shiplistitems must match the parameters.
            object[] results = this.Invoke("setShiplistItems", new object[] {
                        user,
                        shiplist,
                        shiplistitems});
            // Replaces the caller's shiplist with the server's returned version.
            shiplist = ((shiplist)(results[0]));
        }
        
        /// <summary>
        /// In the async form the shiplist is not passed by ref. The updated one is read from the
        /// completion arguments.
        /// </summary>
        public void setShiplistItemsAsync(user user, shiplist shiplist, shiplistItem[] shiplistitems) {
            this.setShiplistItemsAsync(user, shiplist, shiplistitems, null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern as the other starters.
        /// </summary>
        public void setShiplistItemsAsync(user user, shiplist shiplist, shiplistItem[] shiplistitems, object userState) {
            // Built once per instance.
            if ((this.setShiplistItemsOperationCompleted == null)) {
                this.setShiplistItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetShiplistItemsOperationCompleted);
            }
            // Queues the request with both the shiplist and its items.
            this.InvokeAsync("setShiplistItems", new object[] {
                        user,
                        shiplist,
                        shiplistitems}, this.setShiplistItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the shiplist write.
        /// </summary>
        private void OnsetShiplistItemsOperationCompleted(object arg) {
            // A failed write is not surfaced without a subscriber.
            if ((this.setShiplistItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the updated shiplist at index 0.
                this.setShiplistItemsCompleted(this, new setShiplistItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response element is named "productcustomerprices".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.logistics.example/", ResponseNamespace="http://transport.solutions.logistics.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("productcustomerprices", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://solutions.logistics.example/")]
        public productCustomerPrice[] getAllProductCustomerPrice([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://solutions.logistics.example/")] user user) {
            // The user is the only argument.
            object[] results = this.Invoke("getAllProductCustomerPrice", new object[] {
                        user});
            // The single response part is cast to the price array.
            return ((productCustomerPrice[])(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void getAllProductCustomerPriceAsync(user user) {
            this.getAllProductCustomerPriceAsync(user, null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern as the other starters.
        /// </summary>
        public void getAllProductCustomerPriceAsync(user user, object userState) {
            // Created once and then reused.
            if ((this.getAllProductCustomerPriceOperationCompleted == null)) {
                this.getAllProductCustomerPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductCustomerPriceOperationCompleted);
            }
            // Non-blocking start of the price request.
            this.InvokeAsync("getAllProductCustomerPrice", new object[] {
                        user}, this.getAllProductCustomerPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the price event from the completion data.
        /// </summary>
        private void OngetAllProductCustomerPriceOperationCompleted(object arg) {
            // Does nothing when no handler is attached.
            if ((this.getAllProductCustomerPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The price array is at index 0 of the Results copied here.
                this.getAllProductCustomerPriceCompleted(this, new getAllProductCustomerPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response is a single "count" element read as a 64-bit integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.logistics.example/", ResponseNamespace="http://transport.solutions.logistics.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://solutions.logistics.example/")]
        public long countProductCustomerPriceForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://solutions.logistics.example/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://solutions.logistics.example/")] string accountexecutive, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://solutions.logistics.example/")] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://solutions.logistics.example/")] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // The flag still has to be in the array so that positions match the four parameters.
            object[] results = this.Invoke("countProductCustomerPriceForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified});
            // Unboxes the single response part to long.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState. The flag has the same meaning as in the blocking call.
        /// </summary>
        public void countProductCustomerPriceForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countProductCustomerPriceForAccountExecutiveAsync(user, accountexecutive, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern as the other starters.
        /// </summary>
        public void countProductCustomerPriceForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            // Built once per instance.
            if ((this.countProductCustomerPriceForAccountExecutiveOperationCompleted == null)) {
                this.countProductCustomerPriceForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountProductCustomerPriceForAccountExecutiveOperationCompleted);
            }
            // Queues the count request with the same four arguments, the flag included, so the
            // import time is omitted when it is false.
            this.InvokeAsync("countProductCustomerPriceForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countProductCustomerPriceForAccountExecutiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the count event from the completion data.
        /// </summary>
        private void OncountProductCustomerPriceForAccountExecutiveOperationCompleted(object arg) {
            // The count is lost when nobody subscribed.
            if ((this.countProductCustomerPriceForAccountExecutiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count is at index 0 of the Results passed on.
                this.countProductCustomerPriceForAccountExecutiveCompleted(this, new countProductCustomerPriceForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// OneWay=true with no response namespace: the client sends the request and does not wait
        /// for or read a SOAP response, so errors raised while the server processes it are not
        /// reported back to this caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.logistics.example/", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void removeTimer([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://parcel.solutions.logistics.example/")] user user) {
            // The return value of Invoke is ignored, since a one-way call carries no result parts.
            this.Invoke("removeTimer", new object[] {
                        user});
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void removeTimerAsync(user user) {
            this.removeTimerAsync(user, null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern as the other starters, even though nothing comes back but
        /// completion status.
        /// </summary>
        public void removeTimerAsync(user user, object userState) {
            // Created once and then reused.
            if ((this.removeTimerOperationCompleted == null)) {
                this.removeTimerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveTimerOperationCompleted);
            }
            // Queues the one-way request. The completion only marks that sending finished.
            this.InvokeAsync("removeTimer", new object[] {
                        user}, this.removeTimerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the one-way call.
        /// </summary>
        private void OnremoveTimerOperationCompleted(object arg) {
            // Skipped when no handler is attached.
            if ((this.removeTimerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs because there are no Results to carry,
                // only Error, Cancelled and UserState.
                this.removeTimerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request and response elements use the parcel namespace, and the result comes from
        /// repeated "shipments" elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.logistics.example/", ResponseNamespace="http://transport.solutions.logistics.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("shipments", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://parcel.solutions.logistics.example/")]
        public shipment[] getShipmentsByDeliveryAdressOrCustomer([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://parcel.solutions.logistics.example/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://parcel.solutions.logistics.example/")] deliveryAddress deliveryAddress, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://parcel.solutions.logistics.example/")] customer customer) {
            // Arguments go in parameter order: user, deliveryAddress, customer.
            object[] results = this.Invoke("getShipmentsByDeliveryAdressOrCustomer", new object[] {
                        user,
                        deliveryAddress,
                        customer});
            // Index 0 holds the shipment array.
            return ((shipment[])(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void getShipmentsByDeliveryAdressOrCustomerAsync(user user, deliveryAddress deliveryAddress, customer customer) {
            this.getShipmentsByDeliveryAdressOrCustomerAsync(user, deliveryAddress, customer, null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern as the other starters.
        /// </summary>
        public void getShipmentsByDeliveryAdressOrCustomerAsync(user user, deliveryAddress deliveryAddress, customer customer, object userState) {
            // Built on the first call, then shared.
            if ((this.getShipmentsByDeliveryAdressOrCustomerOperationCompleted == null)) {
                this.getShipmentsByDeliveryAdressOrCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetShipmentsByDeliveryAdressOrCustomerOperationCompleted);
            }
            // Non-blocking start of the shipment search.
            this.InvokeAsync("getShipmentsByDeliveryAdressOrCustomer", new object[] {
                        user,
                        deliveryAddress,
                        customer}, this.getShipmentsByDeliveryAdressOrCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the shipment event from the completion data.
        /// </summary>
        private void OngetShipmentsByDeliveryAdressOrCustomerOperationCompleted(object arg) {
            // Nothing is raised without subscribers.
            if ((this.getShipmentsByDeliveryAdressOrCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The shipment array is at index 0 of the Results copied here.
                this.getShipmentsByDeliveryAdressOrCustomerCompleted(this, new getShipmentsByDeliveryAdressOrCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response element is "productlistings", in the storage namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.logistics.example/", ResponseNamespace="http://transport.solutions.logistics.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("productlistings", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://solutions.logistics.example/")]
        public productListing[] getAllProductListing([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://solutions.logistics.example/")] user user) {
            // The user is the only argument.
            object[] results = this.Invoke("getAllProductListing", new object[] {
                        user});
            // The single response part is cast to the listing array.
            return ((productListing[])(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void getAllProductListingAsync(user user) {
            this.getAllProductListingAsync(user, null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern as the other starters.
        /// </summary>
        public void getAllProductListingAsync(user user, object userState) {
            // Created once per instance.
            if ((this.getAllProductListingOperationCompleted == null)) {
                this.getAllProductListingOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductListingOperationCompleted);
            }
            // Queues the listing request.
            this.InvokeAsync("getAllProductListing", new object[] {
                        user}, this.getAllProductListingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the listing event from the completion data.
        /// </summary>
        private void OngetAllProductListingOperationCompleted(object arg) {
            // Skipped when no handler is attached.
            if ((this.getAllProductListingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The listing array is at index 0 of the Results passed on.
                this.getAllProductListingCompleted(this, new getAllProductListingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response element is "clients", in the storage namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.logistics.example/", ResponseNamespace="http://transport.solutions.logistics.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://solutions.logistics.example/")]
        public client[] getAllClients([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://solutions.logistics.example/")] user user) {
            // The user is the only argument.
            object[] results = this.Invoke("getAllClients", new object[] {
                        user});
            // Index 0 holds the client array.
            return ((client[])(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void getAllClientsAsync(user user) {
            this.getAllClientsAsync(user, null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern as the other starters.
        /// </summary>
        public void getAllClientsAsync(user user, object userState) {
            // Built once and reused by later calls.
            if ((this.getAllClientsOperationCompleted == null)) {
                this.getAllClientsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllClientsOperationCompleted);
            }
            // Non-blocking start of the client request.
            this.InvokeAsync("getAllClients", new object[] {
                        user}, this.getAllClientsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the client event from the completion data.
        /// </summary>
        private void OngetAllClientsOperationCompleted(object arg) {
            // The result is dropped when nobody subscribed.
            if ((this.getAllClientsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The client array is at index 0 of the Results copied here.
                this.getAllClientsCompleted(this, new getAllClientsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
