/*
 * Calls remote transport, parcel, stock and login operations over SOAP on HTTP, and each operation
 * comes in a blocking form and an event-based form. A blocking method passes the operation name
 * and an argument array to Invoke. Invoke serializes them as a wrapped literal document request
 * and returns the reply as an object array: the return value comes first, then any out values.
 * Each Async method creates its completion callback on first use, keeps it in a per-operation
 * field and hands it to InvokeAsync together with an optional caller state object. When the reply
 * arrives, the matching On...Completed method unwraps the InvokeCompletedEventArgs and raises the
 * public Completed event, so callers must subscribe before starting a call to see its outcome.
 */
namespace TordaVex.QuasaRio.wsTransportManagement {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class TransportManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The empty first argument leaves the SOAPAction header empty. Wrapped style puts user and
        /// accountexecutive as child elements inside one element named after the operation. The
        /// array items are read back from repeated productcustomerprice elements in the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productcustomerprice", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public productCustomerPrice[] getProductCustomerPriceForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] string accountexecutive) {
            // Invoke blocks the calling thread until the reply is parsed. A SOAP fault or an HTTP
            // failure is thrown from here as an exception, not returned as a value.
            object[] results = this.Invoke("getProductCustomerPriceForAccountExecutive", new object[] {
                        user,
                        accountexecutive});
            // Slot 0 of the results array carries the operation's return value. The cast expects
            // the serializer to have built a productCustomerPrice array from the reply; any other
            // type throws InvalidCastException.
            return ((productCustomerPrice[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state. If several calls of this operation overlap, a handler cannot
        /// tell their replies apart by state.
        /// </summary>
        public void getProductCustomerPriceForAccountExecutiveAsync(user user, string accountexecutive) {
            this.getProductCustomerPriceForAccountExecutiveAsync(user, accountexecutive, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued. The outcome reaches the caller only through
        /// the getProductCustomerPriceForAccountExecutiveCompleted event, together with userState.
        /// </summary>
        public void getProductCustomerPriceForAccountExecutiveAsync(user user, string accountexecutive, object userState) {
            // The callback delegate is built once per instance and reused by every later call of
            // this operation. It holds no per-call data, because that data travels in userState.
            if ((this.getProductCustomerPriceForAccountExecutiveOperationCompleted == null)) {
                this.getProductCustomerPriceForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductCustomerPriceForAccountExecutiveOperationCompleted);
            }
            // The operation name and argument order must match the blocking method so that both
            // forms reach the same remote operation with the same element layout.
            this.InvokeAsync("getProductCustomerPriceForAccountExecutive", new object[] {
                        user,
                        accountexecutive}, this.getProductCustomerPriceForAccountExecutiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts the finished call here through the synchronization context captured
        /// when the call started. Handlers therefore run on that context, for example a UI thread,
        /// and not on a network thread.
        /// </summary>
        private void OngetProductCustomerPriceForAccountExecutiveOperationCompleted(object arg) {
            // When nothing has subscribed, the reply and any error it carries are dropped without
            // notice.
            if ((this.getProductCustomerPriceForAccountExecutiveCompleted != null)) {
                // InvokeAsync always hands this callback an InvokeCompletedEventArgs, which is why
                // the downcast from object is made without a check.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through unchanged, so a subscriber can
                // match the reply to its request and check for failure before it reads the
                // results.
                this.getProductCustomerPriceForAccountExecutiveCompleted(this, new getProductCustomerPriceForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other operations. Only the user element goes in the request, and the
        /// equipment list comes back as repeated equipment elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("equipment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public equipment[] getAllEquipment([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user) {
            // No filter other than the user is sent, so the size of the reply depends entirely on
            // the remote side.
            object[] results = this.Invoke("getAllEquipment", new object[] {
                        user});
            // Takes the equipment array from slot 0. Casting to any other array type would throw
            // InvalidCastException.
            return ((equipment[])(results[0]));
        }
        
        /// <summary>
        /// Shortcut overload with no state object. Completion is reported through
        /// getAllEquipmentCompleted.
        /// </summary>
        public void getAllEquipmentAsync(user user) {
            this.getAllEquipmentAsync(user, null);
        }
        
        /// <summary>
        /// Queues the request and returns at once. A failure is not thrown here but reported
        /// through the Error property of the completed event.
        /// </summary>
        public void getAllEquipmentAsync(user user, object userState) {
            // The callback is created lazily on the first asynchronous call and kept for later
            // ones.
            if ((this.getAllEquipmentOperationCompleted == null)) {
                this.getAllEquipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllEquipmentOperationCompleted);
            }
            this.InvokeAsync("getAllEquipment", new object[] {
                        user}, this.getAllEquipmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the finished getAllEquipment call on the captured context and forwards it to
        /// subscribers, if any are registered.
        /// </summary>
        private void OngetAllEquipmentOperationCompleted(object arg) {
            if ((this.getAllEquipmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed on whole, and the event-args type reads the
                // equipment array out of it.
                this.getAllEquipmentCompleted(this, new getAllEquipmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes three positional values, arg0, arg1 and arg2, and no user, and
        /// serializes them in the parcel namespace. Swapping their order in the array would put
        /// each value in a different element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void sendNotificationMessage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] int arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] string arg1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] int arg2) {
            // The results array is discarded because the operation returns nothing. The call still
            // blocks until the reply arrives, and it throws if the reply is a fault.
            this.Invoke("sendNotificationMessage", new object[] {
                        arg0,
                        arg1,
                        arg2});
        }
        
        /// <summary>
        /// Forwards with a null state object. Completion goes to sendNotificationMessageCompleted.
        /// </summary>
        public void sendNotificationMessageAsync(int arg0, string arg1, int arg2) {
            this.sendNotificationMessageAsync(arg0, arg1, arg2, null);
        }
        
        /// <summary>
        /// Ints arg0 and arg2 are boxed into the argument array. The serializer writes them back
        /// out as the matching elements.
        /// </summary>
        public void sendNotificationMessageAsync(int arg0, string arg1, int arg2, object userState) {
            if ((this.sendNotificationMessageOperationCompleted == null)) {
                this.sendNotificationMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendNotificationMessageOperationCompleted);
            }
            // The same three values, in the same order as the blocking form, are queued for the
            // background send.
            this.InvokeAsync("sendNotificationMessage", new object[] {
                        arg0,
                        arg1,
                        arg2}, this.sendNotificationMessageOperationCompleted, userState);
        }
        
        private void OnsendNotificationMessageOperationCompleted(object arg) {
            if ((this.sendNotificationMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no return value to carry, so the plain AsyncCompletedEventArgs is used
                // and invokeArgs.Results is left out.
                this.sendNotificationMessageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request carries only the user. Parcel types come back as repeated parcelType
        /// elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("parcelType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public parcelType[] getAllParcelTypes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user) {
            // Blocks until the parcel type list is returned, or until an exception is thrown for a
            // fault or a transport error.
            object[] results = this.Invoke("getAllParcelTypes", new object[] {
                        user});
            // Reads the parcelType array from slot 0, the only value this operation returns.
            return ((parcelType[])(results[0]));
        }
        
        public void getAllParcelTypesAsync(user user) {
            this.getAllParcelTypesAsync(user, null);
        }
        
        /// <summary>
        /// Queues getAllParcelTypes. Its result is delivered later through
        /// getAllParcelTypesCompleted with the given userState.
        /// </summary>
        public void getAllParcelTypesAsync(user user, object userState) {
            // The cached callback serves every asynchronous getAllParcelTypes call on this
            // instance.
            if ((this.getAllParcelTypesOperationCompleted == null)) {
                this.getAllParcelTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllParcelTypesOperationCompleted);
            }
            this.InvokeAsync("getAllParcelTypes", new object[] {
                        user}, this.getAllParcelTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the parcel type request ends, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OngetAllParcelTypesOperationCompleted(object arg) {
            if ((this.getAllParcelTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Each field of the finished call is copied into the operation-specific event
                // args, so the subscriber can read a typed result.
                this.getAllParcelTypesCompleted(this, new getAllParcelTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return element is named productSizeGrids, in the plural, and each item of the
        /// returned array comes from one such repeated element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productSizeGrids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public productSizeGrid[] getAllProductSizeGrid([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user) {
            // Sends only the user and waits for the grid list.
            object[] results = this.Invoke("getAllProductSizeGrid", new object[] {
                        user});
            // The cast to productSizeGrid[] relies on the reply elements having been read with the
            // return element name declared above.
            return ((productSizeGrid[])(results[0]));
        }
        
        public void getAllProductSizeGridAsync(user user) {
            this.getAllProductSizeGridAsync(user, null);
        }
        
        /// <summary>
        /// Queues the grid request. Without a subscriber on getAllProductSizeGridCompleted, the
        /// grids are never seen.
        /// </summary>
        public void getAllProductSizeGridAsync(user user, object userState) {
            if ((this.getAllProductSizeGridOperationCompleted == null)) {
                this.getAllProductSizeGridOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductSizeGridOperationCompleted);
            }
            this.InvokeAsync("getAllProductSizeGrid", new object[] {
                        user}, this.getAllProductSizeGridOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the size grid request, invoked through the cached callback.
        /// </summary>
        private void OngetAllProductSizeGridOperationCompleted(object arg) {
            if ((this.getAllProductSizeGridCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllProductSizeGridCompleted(this, new getAllProductSizeGridCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The begin and end dates each have a Specified flag. By the serializer's Specified
        /// convention, a date element is written only when its flag is true. For example,
        /// beginDateSpecified true and endDateSpecified false send tourNo and beginDate but no
        /// endDate element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("deliveryShiplistOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public deliveryShiplistOrder[] getAllDeliveryShiplistOrderByTourNoAndTimeSpan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tourNo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime beginDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool beginDateSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime endDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified) {
            // The Specified flags go into the argument array so the serializer can read them, but
            // their XmlIgnore marking keeps them from being written as elements of their own.
            object[] results = this.Invoke("getAllDeliveryShiplistOrderByTourNoAndTimeSpan", new object[] {
                        user,
                        tourNo,
                        beginDate,
                        beginDateSpecified,
                        endDate,
                        endDateSpecified});
            // The orders come back in slot 0 as repeated deliveryShiplistOrder elements.
            return ((deliveryShiplistOrder[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all six filter values unchanged, plus a null state object.
        /// </summary>
        public void getAllDeliveryShiplistOrderByTourNoAndTimeSpanAsync(user user, string tourNo, System.DateTime beginDate, bool beginDateSpecified, System.DateTime endDate, bool endDateSpecified) {
            this.getAllDeliveryShiplistOrderByTourNoAndTimeSpanAsync(user, tourNo, beginDate, beginDateSpecified, endDate, endDateSpecified, null);
        }
        
        /// <summary>
        /// The date values and their flags must be passed as pairs, in the same order as in the
        /// blocking form. Otherwise a flag would end up beside the wrong date.
        /// </summary>
        public void getAllDeliveryShiplistOrderByTourNoAndTimeSpanAsync(user user, string tourNo, System.DateTime beginDate, bool beginDateSpecified, System.DateTime endDate, bool endDateSpecified, object userState) {
            if ((this.getAllDeliveryShiplistOrderByTourNoAndTimeSpanOperationCompleted == null)) {
                this.getAllDeliveryShiplistOrderByTourNoAndTimeSpanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDeliveryShiplistOrderByTourNoAndTimeSpanOperationCompleted);
            }
            // Queues the filtered query. Filtering is done remotely from the elements that are
            // actually sent.
            this.InvokeAsync("getAllDeliveryShiplistOrderByTourNoAndTimeSpan", new object[] {
                        user,
                        tourNo,
                        beginDate,
                        beginDateSpecified,
                        endDate,
                        endDateSpecified}, this.getAllDeliveryShiplistOrderByTourNoAndTimeSpanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAllDeliveryShiplistOrderByTourNoAndTimeSpanCompleted when the filtered query
        /// ends.
        /// </summary>
        private void OngetAllDeliveryShiplistOrderByTourNoAndTimeSpanOperationCompleted(object arg) {
            if ((this.getAllDeliveryShiplistOrderByTourNoAndTimeSpanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllDeliveryShiplistOrderByTourNoAndTimeSpanCompleted(this, new getAllDeliveryShiplistOrderByTourNoAndTimeSpanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single long read from the count element. afterImporttime is sent only when
        /// afterImporttimeSpecified is true, following the same Specified convention as the date
        /// filters above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public long countAllProducts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // For example, passing afterImporttimeSpecified false sends a request holding only the
            // user element.
            object[] results = this.Invoke("countAllProducts", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            // Unboxing needs slot 0 to hold a boxed long. A value of any other type throws
            // InvalidCastException.
            return ((long)(results[0]));
        }
        
        public void countAllProductsAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countAllProductsAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <summary>
        /// Queues the count request. The count is read from countAllProductsCompleted once the
        /// reply arrives.
        /// </summary>
        public void countAllProductsAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            if ((this.countAllProductsOperationCompleted == null)) {
                this.countAllProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllProductsOperationCompleted);
            }
            this.InvokeAsync("countAllProducts", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countAllProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished count request together with its error, cancellation flag and
        /// caller state.
        /// </summary>
        private void OncountAllProductsOperationCompleted(object arg) {
            if ((this.countAllProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.countAllProductsCompleted(this, new countAllProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up container types by a storage bin code string, sent next to the user. The types
        /// come back as repeated containerTypes elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("containerTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public containerType[] getContainerTypesByStoragebinCode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] string storagebinCode) {
            // The code is sent as a plain string element. How it is matched is decided remotely.
            object[] results = this.Invoke("getContainerTypesByStoragebinCode", new object[] {
                        user,
                        storagebinCode});
            // Slot 0 holds the containerType array read from the reply.
            return ((containerType[])(results[0]));
        }
        
        public void getContainerTypesByStoragebinCodeAsync(user user, string storagebinCode) {
            this.getContainerTypesByStoragebinCodeAsync(user, storagebinCode, null);
        }
        
        /// <summary>
        /// Queues the lookup and reports it through getContainerTypesByStoragebinCodeCompleted.
        /// </summary>
        public void getContainerTypesByStoragebinCodeAsync(user user, string storagebinCode, object userState) {
            if ((this.getContainerTypesByStoragebinCodeOperationCompleted == null)) {
                this.getContainerTypesByStoragebinCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetContainerTypesByStoragebinCodeOperationCompleted);
            }
            this.InvokeAsync("getContainerTypesByStoragebinCode", new object[] {
                        user,
                        storagebinCode}, this.getContainerTypesByStoragebinCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the container type lookup.
        /// </summary>
        private void OngetContainerTypesByStoragebinCodeOperationCompleted(object arg) {
            if ((this.getContainerTypesByStoragebinCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getContainerTypesByStoragebinCodeCompleted(this, new getContainerTypesByStoragebinCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the shipments array as repeated shipments elements in the parcel namespace, one
        /// element per array entry, after the user element. The operation returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void updateShipments([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute("shipments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] shipment[] shipments) {
            // Blocks until the update is acknowledged. A fault from the server is thrown here as
            // an exception.
            this.Invoke("updateShipments", new object[] {
                        user,
                        shipments});
        }
        
        public void updateShipmentsAsync(user user, shipment[] shipments) {
            this.updateShipmentsAsync(user, shipments, null);
        }
        
        /// <summary>
        /// Queues the shipment update. Only success, error or cancellation is reported back,
        /// because there is no result.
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
        /// Update completion hook. Its event carries no Results, since the operation returns
        /// nothing.
        /// </summary>
        private void OnupdateShipmentsOperationCompleted(object arg) {
            if ((this.updateShipmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs because there is no return value to wrap.
                this.updateShipmentsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no input. The server time comes back through two out parameters: the time itself
        /// and a flag saying whether the reply held a time element, which callers should check
        /// before using currenttime.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void getCurrentTimestamp([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] out System.DateTime currenttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] [System.Xml.Serialization.XmlIgnoreAttribute()] out bool currenttimeSpecified) {
            // An empty argument array matches the operation's empty request body.
            object[] results = this.Invoke("getCurrentTimestamp", new object[0]);
            // With no return value, the results array holds only out values, in declaration order,
            // so slot 0 is currenttime.
            currenttime = ((System.DateTime)(results[0]));
            // Slot 1 is the Specified flag for currenttime, filled in by the serializer from the
            // reply.
            currenttimeSpecified = ((bool)(results[1]));
        }
        
        public void getCurrentTimestampAsync() {
            this.getCurrentTimestampAsync(null);
        }
        
        /// <summary>
        /// Queues the timestamp request. Both out values reach the caller through the
        /// getCurrentTimestampCompleted event args.
        /// </summary>
        public void getCurrentTimestampAsync(object userState) {
            if ((this.getCurrentTimestampOperationCompleted == null)) {
                this.getCurrentTimestampOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCurrentTimestampOperationCompleted);
            }
            // Passes an empty argument array, as the blocking form does.
            this.InvokeAsync("getCurrentTimestamp", new object[0], this.getCurrentTimestampOperationCompleted, userState);
        }
        
        private void OngetCurrentTimestampOperationCompleted(object arg) {
            if ((this.getCurrentTimestampCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the time and its flag, and is forwarded for the typed event args
                // to unpack.
                this.getCurrentTimestampCompleted(this, new getCurrentTimestampCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one stockTransferItem next to the user. Nothing is returned, so success means only
        /// that no fault came back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setStockTransferItem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] stockTransferItem stocktransferitem) {
            // Blocks until the server replies. A failure surfaces as an exception, not as a return
            // value.
            this.Invoke("setStockTransferItem", new object[] {
                        user,
                        stocktransferitem});
        }
        
        public void setStockTransferItemAsync(user user, stockTransferItem stocktransferitem) {
            this.setStockTransferItemAsync(user, stocktransferitem, null);
        }
        
        /// <summary>
        /// Queues the stock transfer write and reports its outcome through
        /// setStockTransferItemCompleted.
        /// </summary>
        public void setStockTransferItemAsync(user user, stockTransferItem stocktransferitem, object userState) {
            if ((this.setStockTransferItemOperationCompleted == null)) {
                this.setStockTransferItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetStockTransferItemOperationCompleted);
            }
            this.InvokeAsync("setStockTransferItem", new object[] {
                        user,
                        stocktransferitem}, this.setStockTransferItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the end of the stock transfer write without a result payload.
        /// </summary>
        private void OnsetStockTransferItemOperationCompleted(object arg) {
            if ((this.setStockTransferItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setStockTransferItemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the list lookups, this returns a single shipment, read from the shipment element.
        /// All three inputs are serialized in the parcel namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("shipment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")]
        public shipment getShipmentFromParcelId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] location location, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] string parcelid) {
            // User, location and parcelid are sent in that order, matching the declared parameter
            // list.
            object[] results = this.Invoke("getShipmentFromParcelId", new object[] {
                        user,
                        location,
                        parcelid});
            // Slot 0 holds the one shipment deserialized from the reply.
            return ((shipment)(results[0]));
        }
        
        public void getShipmentFromParcelIdAsync(user user, location location, string parcelid) {
            this.getShipmentFromParcelIdAsync(user, location, parcelid, null);
        }
        
        /// <summary>
        /// Queues the parcel lookup. The shipment arrives through getShipmentFromParcelIdCompleted.
        /// </summary>
        public void getShipmentFromParcelIdAsync(user user, location location, string parcelid, object userState) {
            if ((this.getShipmentFromParcelIdOperationCompleted == null)) {
                this.getShipmentFromParcelIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetShipmentFromParcelIdOperationCompleted);
            }
            this.InvokeAsync("getShipmentFromParcelId", new object[] {
                        user,
                        location,
                        parcelid}, this.getShipmentFromParcelIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the parcel lookup. It forwards the reply to subscribers.
        /// </summary>
        private void OngetShipmentFromParcelIdOperationCompleted(object arg) {
            if ((this.getShipmentFromParcelIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getShipmentFromParcelIdCompleted(this, new getShipmentFromParcelIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns plain strings, each read from one repeated storageLocations element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public string[] getAllStorageLocationDistinctStorage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user) {
            // Only the user is sent, and the list of strings is built remotely.
            object[] results = this.Invoke("getAllStorageLocationDistinctStorage", new object[] {
                        user});
            // Slot 0 holds the string array.
            return ((string[])(results[0]));
        }
        
        public void getAllStorageLocationDistinctStorageAsync(user user) {
            this.getAllStorageLocationDistinctStorageAsync(user, null);
        }
        
        /// <summary>
        /// Queues the storage location request. Its completed event carries the string array.
        /// </summary>
        public void getAllStorageLocationDistinctStorageAsync(user user, object userState) {
            if ((this.getAllStorageLocationDistinctStorageOperationCompleted == null)) {
                this.getAllStorageLocationDistinctStorageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStorageLocationDistinctStorageOperationCompleted);
            }
            this.InvokeAsync("getAllStorageLocationDistinctStorage", new object[] {
                        user}, this.getAllStorageLocationDistinctStorageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the storage location request.
        /// </summary>
        private void OngetAllStorageLocationDistinctStorageOperationCompleted(object arg) {
            if ((this.getAllStorageLocationDistinctStorageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllStorageLocationDistinctStorageCompleted(this, new getAllStorageLocationDistinctStorageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a user object and returns a user read from the loginuser element of the reply. The
        /// argument is not changed by this method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("loginuser", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public user login([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user) {
            // A rejected login surfaces in the same way as any other failure: as a SOAP fault
            // thrown from Invoke.
            object[] results = this.Invoke("login", new object[] {
                        user});
            // Slot 0 holds the user object deserialized from the loginuser element.
            return ((user)(results[0]));
        }
        
        public void loginAsync(user user) {
            this.loginAsync(user, null);
        }
        
        /// <summary>
        /// Queues the login request with the given state object and returns at once.
        /// </summary>
        public void loginAsync(user user, object userState) {
            // The login callback is created on first use and reused for later asynchronous logins.
            if ((this.loginOperationCompleted == null)) {
                this.loginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloginOperationCompleted);
            }
            // The login result is delivered through the callback cached in
            // loginOperationCompleted.
            this.InvokeAsync("login", new object[] {
                        user}, this.loginOperationCompleted, userState);
        }
    }
}
