/*
 * Exposes a set of remote SOAP operations as methods on a SoapHttpClientProtocol subclass: a
 * one-way shipment reminder, listings, counts, storage lookups and suggestions, comments,
 * customers, stock corrections, purchase order proposals, production orders, freight carriers and
 * employees. Each operation has a blocking method that passes its arguments to Invoke and casts
 * element 0 of the returned array, plus an Async pair that caches a SendOrPostCallback and hands
 * the same arguments to InvokeAsync. When an async call finishes, a private completion method
 * unpacks the InvokeCompletedEventArgs and raises one of the short-named handler fields, but only
 * if a handler is attached. The string passed to Invoke and InvokeAsync is looked up against this
 * class's methods, so the blocking method's name, attributes and parameter order define the wire
 * format for both paths.
 */
namespace TordaVex.QuasaRio.wsTransportManagement {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class TransportManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion target for an asynchronous login call. It runs on the context captured when
        /// InvokeAsync started and re-wraps the base class arguments into loginCompletedEventArgs
        /// so subscribers get a typed result.
        /// </summary>
        private void OnloginOperationCompleted(object arg) {
            // With no handler attached, the finished call is dropped silently, including any Error
            // it carried.
            if ((this.anu != null)) {
                // The base class always posts an InvokeCompletedEventArgs through the
                // SendOrPostCallback, so this cast matches what InvokeAsync delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged; a failed call
                // still arrives here with its exception in Error rather than being thrown.
                this.anu(this, new loginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// OneWay=true makes the client send the request and return without reading a response
        /// body, so no ResponseNamespace is declared and no result or server-side fault comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void remindAllShipments([System.Xml.Serialization.XmlElementAttribute(Namespace="http://parcel.solutions.seldanix.de/", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // The returned array is ignored because a one-way operation carries no return values;
            // only transport errors raised while sending can surface here.
            this.Invoke("remindAllShipments", new object[] {
                        user});
        }
        
        /// <summary>
        /// Passing null as userState means the completion arguments carry no token to tell this
        /// call apart from other concurrent remindAllShipments calls.
        /// </summary>
        public void remindAllShipmentsAsync(user user) {
            this.remindAllShipmentsAsync(user, null);
        }
        
        /// <summary>
        /// userState is handed back in the completion arguments and is the key CancelAsync accepts,
        /// so callers running overlapping reminders should pass a distinct object per call.
        /// </summary>
        public void remindAllShipmentsAsync(user user, object userState) {
            // The callback is built once and cached, so repeated async calls reuse the same
            // delegate instead of allocating a new one each time.
            if ((this.remindAllShipmentsOperationCompleted == null)) {
                this.remindAllShipmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremindAllShipmentsOperationCompleted);
            }
            // The name "remindAllShipments" resolves to the blocking method above, so its OneWay
            // attribute and parameter namespaces also govern this asynchronous send.
            this.InvokeAsync("remindAllShipments", new object[] {
                        user}, this.remindAllShipmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises a plain AsyncCompletedEventArgs because the one-way operation has no Results to
        /// expose.
        /// </summary>
        private void OnremindAllShipmentsOperationCompleted(object arg) {
            if ((this.anv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded; invokeArgs.Results is
                // deliberately not passed on since there is nothing in it for this call.
                this.anv(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response element is read from the transport request namespace while the parameters
        /// are written with their own namespace declared on each argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productlistings", Namespace="http://solutions.seldanix.de/", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productListing[] getProductListingForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Namespace="http://solutions.seldanix.de/", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://solutions.seldanix.de/", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountexecutive) {
            // The positional array must list user before accountexecutive, matching the parameter
            // order the serializer reads from this method's signature.
            object[] results = this.Invoke("getProductListingForAccountExecutive", new object[] {
                        user,
                        accountexecutive});
            // Element 0 of the results array is the single return value; the cast assumes the
            // response deserialized into a productListing array.
            return ((productListing[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts the call with no userState.
        /// </summary>
        public void getProductListingForAccountExecutiveAsync(user user, string accountexecutive) {
            this.getProductListingForAccountExecutiveAsync(user, accountexecutive, null);
        }
        
        /// <summary>
        /// The string accountexecutive is sent as-is; no trimming or validation happens on the
        /// client side before the request is queued.
        /// </summary>
        public void getProductListingForAccountExecutiveAsync(user user, string accountexecutive, object userState) {
            // Lazy creation of the cached callback; a race between two first calls would at worst
            // create two equivalent delegates, both pointing at the same completion method.
            if ((this.getProductListingForAccountExecutiveOperationCompleted == null)) {
                this.getProductListingForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductListingForAccountExecutiveOperationCompleted);
            }
            // InvokeAsync returns immediately; the result arrives later through the completion
            // method below, not as a return value here.
            this.InvokeAsync("getProductListingForAccountExecutive", new object[] {
                        user,
                        accountexecutive}, this.getProductListingForAccountExecutiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw Results array in getProductListingForAccountExecutiveCompletedEventArgs so
        /// handlers can read a typed listing array instead of casting element 0 themselves.
        /// </summary>
        private void OngetProductListingForAccountExecutiveOperationCompleted(object arg) {
            // Without a handler in anw the listings fetched asynchronously are discarded.
            if ((this.anw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.anw(this, new getProductListingForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return is mapped from a response element named "count" and comes back as a 64-bit
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Namespace="http://solutions.seldanix.de/", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countAllEquipment([System.Xml.Serialization.XmlElementAttribute(Namespace="http://solutions.seldanix.de/", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://solutions.seldanix.de/", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://solutions.seldanix.de/", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // afterImporttimeSpecified is carried in the array even though the parameter is marked
            // XmlIgnore; the serializer uses it only to decide whether the afterImporttime element
            // is written.
            object[] results = this.Invoke("countAllEquipment", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            // The boxed long in element 0 is unboxed directly, so the response must deserialize to
            // exactly a long for this cast to succeed.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Both the timestamp and its Specified flag must be supplied; passing false sends the
        /// request with no afterImporttime element at all.
        /// </summary>
        public void countAllEquipmentAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countAllEquipmentAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <summary>
        /// Example: afterImporttime set to a real moment but afterImporttimeSpecified false still
        /// omits the filter, because the flag, not the DateTime value, controls emission.
        /// </summary>
        public void countAllEquipmentAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            // Same once-only callback caching used by every async pair in this class.
            if ((this.countAllEquipmentOperationCompleted == null)) {
                this.countAllEquipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllEquipmentOperationCompleted);
            }
            // The three values are queued in the same order as the blocking method's parameters so
            // the serializer pairs each with its declaration.
            this.InvokeAsync("countAllEquipment", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countAllEquipmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in countAllEquipmentCompletedEventArgs so handlers receive the count
        /// as a typed value.
        /// </summary>
        private void OncountAllEquipmentOperationCompleted(object arg) {
            // No attached handler in anx means the asynchronous count is never observed by anyone.
            if ((this.anx != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.anx(this, new countAllEquipmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// storagebinCode is passed as a string while product travels as a full serialized object,
        /// so every public field of product is sent in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Namespace="http://solutions.seldanix.de/", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByProductAndStoragebinCode([System.Xml.Serialization.XmlElementAttribute(Namespace="http://solutions.seldanix.de/", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://solutions.seldanix.de/", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://solutions.seldanix.de/", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode) {
            // Arguments are user, product, storagebinCode in that order; swapping any two would
            // misalign them with the declared parameters.
            object[] results = this.Invoke("getStoragesByProductAndStoragebinCode", new object[] {
                        user,
                        product,
                        storagebinCode});
            // Element 0 is cast to a storage array; a response of another shape would raise an
            // InvalidCastException here rather than inside the serializer.
            return ((storage[])(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup without a userState token.
        /// </summary>
        public void getStoragesByProductAndStoragebinCodeAsync(user user, product product, string storagebinCode) {
            this.getStoragesByProductAndStoragebinCodeAsync(user, product, storagebinCode, null);
        }
        
        /// <summary>
        /// The product object is captured in the argument array when the call is queued, so later
        /// changes to it on the caller's side can race with serialization.
        /// </summary>
        public void getStoragesByProductAndStoragebinCodeAsync(user user, product product, string storagebinCode, object userState) {
            // Callback cached on first use and shared by all later calls of this operation.
            if ((this.getStoragesByProductAndStoragebinCodeOperationCompleted == null)) {
                this.getStoragesByProductAndStoragebinCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByProductAndStoragebinCodeOperationCompleted);
            }
            // Completion is reported through
            // OngetStoragesByProductAndStoragebinCodeOperationCompleted via the cached callback.
            this.InvokeAsync("getStoragesByProductAndStoragebinCode", new object[] {
                        user,
                        product,
                        storagebinCode}, this.getStoragesByProductAndStoragebinCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Re-wraps the base arguments into a typed completion object carrying the storage array.
        /// </summary>
        private void OngetStoragesByProductAndStoragebinCodeOperationCompleted(object arg) {
            // The handler field any is checked first; nothing is raised when it is null.
            if ((this.any != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.any(this, new getStoragesByProductAndStoragebinCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations, the parameter and return elements here carry no Namespace
        /// setting, so they are written and read without one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("comments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public comment[] getAllComments([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Only the user is sent; the operation takes no filter, so the response size depends
            // entirely on the server.
            object[] results = this.Invoke("getAllComments", new object[] {
                        user});
            // Element 0 holds the comment array returned by the service.
            return ((comment[])(results[0]));
        }
        
        /// <summary>
        /// Overload with no userState for callers that do not need to correlate completions.
        /// </summary>
        public void getAllCommentsAsync(user user) {
            this.getAllCommentsAsync(user, null);
        }
        
        /// <summary>
        /// userState flows through unchanged to the completion arguments raised later.
        /// </summary>
        public void getAllCommentsAsync(user user, object userState) {
            // Cached callback creation, done once per proxy instance.
            if ((this.getAllCommentsOperationCompleted == null)) {
                this.getAllCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllCommentsOperationCompleted);
            }
            // The positional array contains just the user, matching the single declared parameter.
            this.InvokeAsync("getAllComments", new object[] {
                        user}, this.getAllCommentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw result into getAllCommentsCompletedEventArgs for typed access.
        /// </summary>
        private void OngetAllCommentsOperationCompleted(object arg) {
            // Handler field anz must be attached before the call finishes or the comments are
            // lost.
            if ((this.anz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.anz(this, new getAllCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return element name is "customer" and each array entry is read from a repeated
        /// element of that name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("customer", Namespace="http://solutions.seldanix.de/", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public customer[] getCustomerForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Namespace="http://solutions.seldanix.de/", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://solutions.seldanix.de/", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountexecutive) {
            // user and accountexecutive are sent in that order, the same pairing used by the
            // listing lookup above.
            object[] results = this.Invoke("getCustomerForAccountExecutive", new object[] {
                        user,
                        accountexecutive});
            // Casts element 0 to a customer array.
            return ((customer[])(results[0]));
        }
        
        /// <summary>
        /// Starts the customer lookup without a correlation token.
        /// </summary>
        public void getCustomerForAccountExecutiveAsync(user user, string accountexecutive) {
            this.getCustomerForAccountExecutiveAsync(user, accountexecutive, null);
        }
        
        /// <summary>
        /// Async variant; the result surfaces only through the completion method, never from this
        /// call.
        /// </summary>
        public void getCustomerForAccountExecutiveAsync(user user, string accountexecutive, object userState) {
            // Callback is created on the first async call and reused for every later one.
            if ((this.getCustomerForAccountExecutiveOperationCompleted == null)) {
                this.getCustomerForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomerForAccountExecutiveOperationCompleted);
            }
            // Queued with the cached callback so completion is marshalled back to the captured
            // context.
            this.InvokeAsync("getCustomerForAccountExecutive", new object[] {
                        user,
                        accountexecutive}, this.getCustomerForAccountExecutiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the customer array result into its typed completion arguments.
        /// </summary>
        private void OngetCustomerForAccountExecutiveOperationCompleted(object arg) {
            // aoa is the handler raised for this operation; a null field skips raising entirely.
            if ((this.aoa != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aoa(this, new getCustomerForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// quantity is paired with quantitySpecified; when the flag is false the quantity element
        /// is left out of the request even if quantity holds a value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://transport.solutions.seldanix.de/", ResponseNamespace = "http://transport.solutions.seldanix.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocations", Namespace = "http://solutions.seldanix.de/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocation[] suggestStorageLocationForProduct([System.Xml.Serialization.XmlElementAttribute(Namespace = "http://solutions.seldanix.de/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://solutions.seldanix.de/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] product product, [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://solutions.seldanix.de/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] double quantity, [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://solutions.seldanix.de/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool quantitySpecified, [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://solutions.seldanix.de/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string quantityUnit, [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://solutions.seldanix.de/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] storageLocation currentStorageLocation) {
            // Six positional values; quantitySpecified sits directly after quantity because the
            // serializer looks it up by name next to the value it governs.
            object[] results = this.Invoke("suggestStorageLocationForProduct", new object[] {
                        user,
                        product,
                        quantity,
                        quantitySpecified,
                        quantityUnit,
                        currentStorageLocation});
            // Element 0 is cast to a storageLocation array of suggested locations.
            return ((storageLocation[])(results[0]));
        }

        /// <summary>
        /// Passes all six inputs through with a null userState.
        /// </summary>
        public void suggestStorageLocationForProductAsync(user user, product product, double quantity, bool quantitySpecified, string quantityUnit, storageLocation currentStorageLocation) {
            this.suggestStorageLocationForProductAsync(user, product, quantity, quantitySpecified, quantityUnit, currentStorageLocation, null);
        }

        /// <summary>
        /// currentStorageLocation is serialized like the other object parameters, so a null
        /// reference yields no element for it in the request.
        /// </summary>
        public void suggestStorageLocationForProductAsync(user user, product product, double quantity, bool quantitySpecified, string quantityUnit, storageLocation currentStorageLocation, object userState) {
            // Cached callback is created once and reused by later suggestion requests.
            if ((this.suggestStorageLocationForProductOperationCompleted == null)) {
                this.suggestStorageLocationForProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsuggestStorageLocationForProductOperationCompleted);
            }
            // The queued array must keep the same order as the blocking method's six parameters.
            this.InvokeAsync("suggestStorageLocationForProduct", new object[] {
                        user,
                        product,
                        quantity,
                        quantitySpecified,
                        quantityUnit,
                        currentStorageLocation}, this.suggestStorageLocationForProductOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the result in suggestStorageLocationForProductCompletedEventArgs for typed access
        /// by handlers.
        /// </summary>
        private void OnsuggestStorageLocationForProductOperationCompleted(object arg) {
            // When aob has no handler, suggestions returned asynchronously go unused.
            if ((this.aob != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aob(this, new suggestStorageLocationForProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The array parameter is mapped to repeated "stockcorrectionitem" elements rather than a
        /// single wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setStockCorrectionItem([System.Xml.Serialization.XmlElementAttribute(Namespace="http://solutions.seldanix.de/", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("stockcorrectionitem", Namespace="http://solutions.seldanix.de/", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stockCorrectionItem[] stockcorrectionitem) {
            // Return values are ignored since the operation declares none; a server fault still
            // arrives as an exception from Invoke.
            this.Invoke("setStockCorrectionItem", new object[] {
                        user,
                        stockcorrectionitem});
        }
        
        /// <summary>
        /// Async overload with no userState.
        /// </summary>
        public void setStockCorrectionItemAsync(user user, stockCorrectionItem[] stockcorrectionitem) {
            this.setStockCorrectionItemAsync(user, stockcorrectionitem, null);
        }
        
        /// <summary>
        /// The stockcorrectionitem array is captured by reference, so mutating it before the
        /// request is sent changes what gets serialized.
        /// </summary>
        public void setStockCorrectionItemAsync(user user, stockCorrectionItem[] stockcorrectionitem, object userState) {
            // Creates the callback lazily and caches it for reuse.
            if ((this.setStockCorrectionItemOperationCompleted == null)) {
                this.setStockCorrectionItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetStockCorrectionItemOperationCompleted);
            }
            // Queued with user first and the item array second, matching the declared parameters.
            this.InvokeAsync("setStockCorrectionItem", new object[] {
                        user,
                        stockcorrectionitem}, this.setStockCorrectionItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises a plain AsyncCompletedEventArgs, since this void operation has no results to
        /// carry.
        /// </summary>
        private void OnsetStockCorrectionItemOperationCompleted(object arg) {
            if ((this.aoc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error still reports a failed correction, so handlers should check it before
                // treating the call as applied.
                this.aoc(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same count shape as the equipment count: a "count" element read back as a long.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Namespace="http://solutions.seldanix.de/", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countAllMerchandiseCategory([System.Xml.Serialization.XmlElementAttribute(Namespace="http://solutions.seldanix.de/", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://solutions.seldanix.de/", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://solutions.seldanix.de/", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // afterImporttimeSpecified controls whether afterImporttime is sent, exactly as in
            // countAllEquipment.
            object[] results = this.Invoke("countAllMerchandiseCategory", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            // Unboxes element 0 to long.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void countAllMerchandiseCategoryAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countAllMerchandiseCategoryAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <summary>
        /// Async variant of the category count.
        /// </summary>
        public void countAllMerchandiseCategoryAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            // Lazily creates and caches the completion callback.
            if ((this.countAllMerchandiseCategoryOperationCompleted == null)) {
                this.countAllMerchandiseCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllMerchandiseCategoryOperationCompleted);
            }
            // Arguments queued in declaration order for positional serialization.
            this.InvokeAsync("countAllMerchandiseCategory", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countAllMerchandiseCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the count result in countAllMerchandiseCategoryCompletedEventArgs.
        /// </summary>
        private void OncountAllMerchandiseCategoryOperationCompleted(object arg) {
            // No raise occurs when aod is null.
            if ((this.aod != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aod(this, new countAllMerchandiseCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// purchaseOrderProposal is sent as a whole serialized object; no return value is declared.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setPurchaseOrderProposal([System.Xml.Serialization.XmlElementAttribute(Namespace="http://solutions.seldanix.de/", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://solutions.seldanix.de/", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] purchaseOrderProposal purchaseOrderProposal) {
            // Results are discarded; success is signalled only by Invoke returning without
            // throwing.
            this.Invoke("setPurchaseOrderProposal", new object[] {
                        user,
                        purchaseOrderProposal});
        }
        
        /// <summary>
        /// Async overload without a correlation token.
        /// </summary>
        public void setPurchaseOrderProposalAsync(user user, purchaseOrderProposal purchaseOrderProposal) {
            this.setPurchaseOrderProposalAsync(user, purchaseOrderProposal, null);
        }
        
        /// <summary>
        /// userState is returned in the completion arguments for correlating overlapping
        /// submissions.
        /// </summary>
        public void setPurchaseOrderProposalAsync(user user, purchaseOrderProposal purchaseOrderProposal, object userState) {
            // One-time callback creation for this operation.
            if ((this.setPurchaseOrderProposalOperationCompleted == null)) {
                this.setPurchaseOrderProposalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPurchaseOrderProposalOperationCompleted);
            }
            // Queued with user and the proposal object in declared order.
            this.InvokeAsync("setPurchaseOrderProposal", new object[] {
                        user,
                        purchaseOrderProposal}, this.setPurchaseOrderProposalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AsyncCompletedEventArgs because the operation returns nothing.
        /// </summary>
        private void OnsetPurchaseOrderProposalOperationCompleted(object arg) {
            if ((this.aoe != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Any failure reaches handlers only through Error; it is not thrown on this path.
                this.aoe(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single productionOrder element rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productionOrder", Namespace="http://solutions.seldanix.de/", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productionOrder getProductionOrderByOrderNo([System.Xml.Serialization.XmlElementAttribute(Namespace="http://solutions.seldanix.de/", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://solutions.seldanix.de/", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderNo) {
            // Sends user and orderNo in declared order.
            object[] results = this.Invoke("getProductionOrderByOrderNo", new object[] {
                        user,
                        orderNo});
            // Element 0 is cast to a single productionOrder.
            return ((productionOrder)(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup with no userState.
        /// </summary>
        public void getProductionOrderByOrderNoAsync(user user, string orderNo) {
            this.getProductionOrderByOrderNoAsync(user, orderNo, null);
        }
        
        /// <summary>
        /// Async variant of the production order lookup.
        /// </summary>
        public void getProductionOrderByOrderNoAsync(user user, string orderNo, object userState) {
            // Callback created once and cached.
            if ((this.getProductionOrderByOrderNoOperationCompleted == null)) {
                this.getProductionOrderByOrderNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductionOrderByOrderNoOperationCompleted);
            }
            // Completion routes through OngetProductionOrderByOrderNoOperationCompleted.
            this.InvokeAsync("getProductionOrderByOrderNo", new object[] {
                        user,
                        orderNo}, this.getProductionOrderByOrderNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the single order result in its typed completion arguments.
        /// </summary>
        private void OngetProductionOrderByOrderNoOperationCompleted(object arg) {
            // aof must hold a handler or the fetched order is discarded.
            if ((this.aof != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aof(this, new getProductionOrderByOrderNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response element "newfreightcarrier" carries the carrier object as the service
        /// returns it after adding, which may differ from the one sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("newfreightcarrier", Namespace="http://parcel.solutions.seldanix.de/", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public freightCarrier addFreightCarrier([System.Xml.Serialization.XmlElementAttribute(Namespace="http://parcel.solutions.seldanix.de/", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://parcel.solutions.seldanix.de/", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] freightCarrier freightCarrier) {
            // The carrier passed in is serialized as sent; the returned object is a separate
            // deserialized instance, not the argument itself.
            object[] results = this.Invoke("addFreightCarrier", new object[] {
                        user,
                        freightCarrier});
            // Element 0 is cast back to freightCarrier.
            return ((freightCarrier)(results[0]));
        }
        
        /// <summary>
        /// Async overload with null userState.
        /// </summary>
        public void addFreightCarrierAsync(user user, freightCarrier freightCarrier) {
            this.addFreightCarrierAsync(user, freightCarrier, null);
        }
        
        /// <summary>
        /// Async variant of adding a carrier.
        /// </summary>
        public void addFreightCarrierAsync(user user, freightCarrier freightCarrier, object userState) {
            // Lazily creates and caches the completion callback.
            if ((this.addFreightCarrierOperationCompleted == null)) {
                this.addFreightCarrierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddFreightCarrierOperationCompleted);
            }
            // Queued with user first and the carrier second.
            this.InvokeAsync("addFreightCarrier", new object[] {
                        user,
                        freightCarrier}, this.addFreightCarrierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the new carrier result in addFreightCarrierCompletedEventArgs.
        /// </summary>
        private void OnaddFreightCarrierOperationCompleted(object arg) {
            // No handler in aog means the returned carrier is never delivered.
            if ((this.aog != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aog(this, new addFreightCarrierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a location object as the filter and returns the matching employees as repeated
        /// "employee" elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("employee", Namespace="http://parcel.solutions.seldanix.de/", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public employee[] getEmployee([System.Xml.Serialization.XmlElementAttribute(Namespace="http://parcel.solutions.seldanix.de/", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://parcel.solutions.seldanix.de/", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] location location) {
            // Sends user and location in declared order.
            object[] results = this.Invoke("getEmployee", new object[] {
                        user,
                        location});
            // Element 0 is cast to an employee array.
            return ((employee[])(results[0]));
        }
        
        /// <summary>
        /// Starts the employee lookup without a userState.
        /// </summary>
        public void getEmployeeAsync(user user, location location) {
            this.getEmployeeAsync(user, location, null);
        }
        
        /// <summary>
        /// Async variant of the employee lookup.
        /// </summary>
        public void getEmployeeAsync(user user, location location, object userState) {
            // Cached callback, created on the first async call only.
            if ((this.getEmployeeOperationCompleted == null)) {
                this.getEmployeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEmployeeOperationCompleted);
            }
            // Completion is delivered through OngetEmployeeOperationCompleted via the cached
            // callback.
            this.InvokeAsync("getEmployee", new object[] {
                        user,
                        location}, this.getEmployeeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the employee array into getEmployeeCompletedEventArgs for typed access.
        /// </summary>
        private void OngetEmployeeOperationCompleted(object arg) {
            // A null aoh skips raising, so the employee list fetched asynchronously is dropped.
            if ((this.aoh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aoh(this, new getEmployeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
