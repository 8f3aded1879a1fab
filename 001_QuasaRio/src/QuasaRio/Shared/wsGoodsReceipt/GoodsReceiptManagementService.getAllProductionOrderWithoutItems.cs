/*
 * Talks to a SOAP web service: it looks up production orders, products, container types,
 * containers, cart usage types, purchase orders, purchase order items and attachments, and it
 * sends device info, goods receipt images and print jobs. Every request carries a user object
 * first, followed by that operation's own arguments, as a document-literal request wrapped in one
 * element named after the operation. Each operation comes in three forms: a blocking method built
 * on Invoke, two async overloads built on InvokeAsync, and a private handler that turns the raw
 * completion into that operation's completion event. Each operation has its own SendOrPostCallback
 * field, which is created on the first async call and reused after that. A completion event is
 * raised only while something is subscribed to it; otherwise the outcome of the async call,
 * including any error, is dropped.
 */
#pragma warning disable 1591

namespace QuasaRio.Shared.wsGoodsReceipt {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class GoodsReceiptManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productionOrders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        public productionOrder[] getAllProductionOrderWithoutItems([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Invoke finds this method's SOAP settings by the name passed in and writes the user
            // as an unqualified child element. It then blocks the calling thread until the reply
            // arrives. A SOAP fault from the service surfaces as a SoapException and a network
            // failure as a WebException, so the return statement is reached only on success.
            object[] results = this.Invoke("getAllProductionOrderWithoutItems", new object[] {
                        user});
            // Index 0 holds the deserialized return value. It is read from repeated
            // productionOrders elements, so the name in the return attribute must match the
            // element name the service actually sends.
            return ((productionOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllProductionOrderWithoutItemsAsync(user user) {
            // With a null userState, the completion event reports a null UserState. Several
            // lookups started this way cannot be told apart in the handler, so use the overload
            // with userState to tag each call.
            this.getAllProductionOrderWithoutItemsAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllProductionOrderWithoutItemsAsync(user user, object userState) {
            // The delegate is built on the first async call only and kept in this field, so every
            // later call reuses the same instance pointing at the private handler below.
            if ((this.getAllProductionOrderWithoutItemsOperationCompleted == null)) {
                this.getAllProductionOrderWithoutItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductionOrderWithoutItemsOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, the stored callback
            // runs through the synchronization context that was current when this call was made,
            // so a call started on a UI thread completes on that thread.
            this.InvokeAsync("getAllProductionOrderWithoutItems", new object[] {
                        user}, this.getAllProductionOrderWithoutItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the raw InvokeCompletedEventArgs from InvokeAsync and re-raises it as the typed
        /// completion event for this operation.
        /// </summary>
        private void OngetAllProductionOrderWithoutItemsOperationCompleted(object arg) {
            // If nothing is subscribed, the outcome is discarded here, Error included, so an async
            // call started before subscribing fails without any notice.
            if ((this.getAllProductionOrderWithoutItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through as received. A
                // handler should check Error and Cancelled before using the result, because
                // Results carries no value when the call failed.
                this.getAllProductionOrderWithoutItemsCompleted(this, new getAllProductionOrderWithoutItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        public product[] getProductByEan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ean) {
            // Invoke pairs the values in this array with the method's parameters by position, so
            // user must come before ean here, matching the order in the signature.
            object[] results = this.Invoke("getProductByEan", new object[] {
                        user,
                        ean});
            // The products come back as an array, so a caller must be ready for zero, one or
            // several entries for a single EAN rather than assuming exactly one product.
            return ((product[])(results[0]));
        }
        
        /// <remarks/>
        public void getProductByEanAsync(user user, string ean) {
            // Forwards with a null userState, which is exactly what getProductByEanCompleted will
            // later report as UserState.
            this.getProductByEanAsync(user, ean, null);
        }
        
        /// <remarks/>
        public void getProductByEanAsync(user user, string ean, object userState) {
            // Lazily creates the shared callback for this operation the first time any
            // getProductByEan async call is made.
            if ((this.getProductByEanOperationCompleted == null)) {
                this.getProductByEanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByEanOperationCompleted);
            }
            // The user and ean values are packed in the same order as in the blocking call. Both
            // paths must stay in step with the SOAP parameter order.
            this.InvokeAsync("getProductByEan", new object[] {
                        user,
                        ean}, this.getProductByEanOperationCompleted, userState);
        }
        
        private void OngetProductByEanOperationCompleted(object arg) {
            // Nothing happens here unless getProductByEanCompleted has a subscriber at the moment
            // the reply is processed.
            if ((this.getProductByEanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The product array reaches the handler inside the typed args built from the raw
                // Results.
                this.getProductByEanCompleted(this, new getProductByEanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setDeviceSystemInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] deviceSystemInfo deviceSystemInfo) {
            // The operation declares no return element, so the array from Invoke is ignored.
            // Success shows only as the absence of an exception.
            this.Invoke("setDeviceSystemInfo", new object[] {
                        user,
                        deviceSystemInfo});
        }
        
        /// <remarks/>
        public void setDeviceSystemInfoAsync(user user, deviceSystemInfo deviceSystemInfo) {
            // Forwards with a null userState, so a handler cannot tell which device info upload
            // finished.
            this.setDeviceSystemInfoAsync(user, deviceSystemInfo, null);
        }
        
        /// <remarks/>
        public void setDeviceSystemInfoAsync(user user, deviceSystemInfo deviceSystemInfo, object userState) {
            // Same lazy setup of the per-operation callback as the other async methods, here for
            // setDeviceSystemInfo.
            if ((this.setDeviceSystemInfoOperationCompleted == null)) {
                this.setDeviceSystemInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDeviceSystemInfoOperationCompleted);
            }
            // Sends the user and the deviceSystemInfo object in signature order. The object is
            // serialized as one unqualified element holding its members.
            this.InvokeAsync("setDeviceSystemInfo", new object[] {
                        user,
                        deviceSystemInfo}, this.setDeviceSystemInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the device info upload. No data comes back, only the status of
        /// the call.
        /// </summary>
        private void OnsetDeviceSystemInfoOperationCompleted(object arg) {
            if ((this.setDeviceSystemInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because the operation returns nothing, plain AsyncCompletedEventArgs are used:
                // only Error, Cancelled and UserState reach the handler, and the raw Results are
                // dropped.
                this.setDeviceSystemInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("containerTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public containerType[] getContainerTypesByStoragebinCode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode) {
            // Sends the user and the storage bin code as two child elements, in this order. The
            // reply is a list of container types for that code.
            object[] results = this.Invoke("getContainerTypesByStoragebinCode", new object[] {
                        user,
                        storagebinCode});
            // Reads the repeated containerTypes elements named in the return attribute into an
            // array.
            return ((containerType[])(results[0]));
        }
        
        /// <remarks/>
        public void getContainerTypesByStoragebinCodeAsync(user user, string storagebinCode) {
            // Forwards with a null userState, which is reported back unchanged in the completion
            // args.
            this.getContainerTypesByStoragebinCodeAsync(user, storagebinCode, null);
        }
        
        /// <remarks/>
        public void getContainerTypesByStoragebinCodeAsync(user user, string storagebinCode, object userState) {
            // Creates the shared callback for this lookup only on its first async use.
            if ((this.getContainerTypesByStoragebinCodeOperationCompleted == null)) {
                this.getContainerTypesByStoragebinCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetContainerTypesByStoragebinCodeOperationCompleted);
            }
            // Packs user and storagebinCode in the same positional order as the blocking version.
            this.InvokeAsync("getContainerTypesByStoragebinCode", new object[] {
                        user,
                        storagebinCode}, this.getContainerTypesByStoragebinCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion of the storage bin lookup into its typed event.
        /// </summary>
        private void OngetContainerTypesByStoragebinCodeOperationCompleted(object arg) {
            if ((this.getContainerTypesByStoragebinCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Drops nothing except when there is no subscriber. Results, Error, Cancelled and
                // UserState all reach getContainerTypesByStoragebinCodeCompleted.
                this.getContainerTypesByStoragebinCodeCompleted(this, new getContainerTypesByStoragebinCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("containerType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public containerType[] getAllContainerTypes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Only the user is sent, so the service decides which container types are returned for
            // that user.
            object[] results = this.Invoke("getAllContainerTypes", new object[] {
                        user});
            // The return element here is the singular containerType, unlike containerTypes for the
            // storage bin lookup. Each attribute has to match what its own operation returns.
            return ((containerType[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllContainerTypesAsync(user user) {
            // Forwards with a null userState.
            this.getAllContainerTypesAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllContainerTypesAsync(user user, object userState) {
            // Creates the getAllContainerTypes callback on first use and reuses it afterwards.
            if ((this.getAllContainerTypesOperationCompleted == null)) {
                this.getAllContainerTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllContainerTypesOperationCompleted);
            }
            // Starts the request and returns without waiting. The result arrives through the
            // handler below.
            this.InvokeAsync("getAllContainerTypes", new object[] {
                        user}, this.getAllContainerTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getAllContainerTypes, raised only when subscribed.
        /// </summary>
        private void OngetAllContainerTypesOperationCompleted(object arg) {
            if ((this.getAllContainerTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllContainerTypesCompleted(this, new getAllContainerTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void printStockTransferItems([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("stocktransferitems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stockTransferItem[] stocktransferitems, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int printtype, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool printtypeSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int printcount, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool printcountSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string infodata, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] printer printer) {
            // The two Specified flags carry XmlIgnore, so they never appear as elements. The
            // serializer uses each one to decide whether the int before it is written. For
            // example, printcount 2 with printcountSpecified false sends no printcount element at
            // all. The array goes out as repeated stocktransferitems elements with no wrapper.
            this.Invoke("printStockTransferItems", new object[] {
                        user,
                        stocktransferitems,
                        printtype,
                        printtypeSpecified,
                        printcount,
                        printcountSpecified,
                        infodata,
                        printer});
        }
        
        /// <remarks/>
        public void printStockTransferItemsAsync(user user, stockTransferItem[] stocktransferitems, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, printer printer) {
            // Forwards all eight arguments unchanged with a null userState.
            this.printStockTransferItemsAsync(user, stocktransferitems, printtype, printtypeSpecified, printcount, printcountSpecified, infodata, printer, null);
        }
        
        /// <remarks/>
        public void printStockTransferItemsAsync(user user, stockTransferItem[] stocktransferitems, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, printer printer, object userState) {
            // Lazily creates the callback shared by every async print request.
            if ((this.printStockTransferItemsOperationCompleted == null)) {
                this.printStockTransferItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprintStockTransferItemsOperationCompleted);
            }
            // All eight values must keep the signature's order, Specified flags included, because
            // they are matched to parameters by position.
            this.InvokeAsync("printStockTransferItems", new object[] {
                        user,
                        stocktransferitems,
                        printtype,
                        printtypeSpecified,
                        printcount,
                        printcountSpecified,
                        infodata,
                        printer}, this.printStockTransferItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for print requests. Since the operation returns nothing, only status
        /// reaches subscribers.
        /// </summary>
        private void OnprintStockTransferItemsOperationCompleted(object arg) {
            if ((this.printStockTransferItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs, so a handler learns only whether the print
                // request failed or was cancelled.
                this.printStockTransferItemsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("cartUsageType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cartUsageType[] getAllCartUsageTypes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Sends only the user. The array of cart usage types comes back as repeated
            // cartUsageType elements.
            object[] results = this.Invoke("getAllCartUsageTypes", new object[] {
                        user});
            // Casts the deserialized return value at index 0 to the cart usage type array.
            return ((cartUsageType[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllCartUsageTypesAsync(user user) {
            // Forwards with a null userState.
            this.getAllCartUsageTypesAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllCartUsageTypesAsync(user user, object userState) {
            // Creates the getAllCartUsageTypes callback once and keeps it for later calls.
            if ((this.getAllCartUsageTypesOperationCompleted == null)) {
                this.getAllCartUsageTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllCartUsageTypesOperationCompleted);
            }
            // Starts the lookup asynchronously with the user as the only argument.
            this.InvokeAsync("getAllCartUsageTypes", new object[] {
                        user}, this.getAllCartUsageTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Re-raises the completion as getAllCartUsageTypesCompleted when someone is subscribed.
        /// </summary>
        private void OngetAllCartUsageTypesOperationCompleted(object arg) {
            if ((this.getAllCartUsageTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllCartUsageTypesCompleted(this, new getAllCartUsageTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("purchaseorder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public purchaseOrder[] getAllOrders([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int client, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool clientSpecified) {
            // clientSpecified controls whether client is sent. For example, client 3 with
            // clientSpecified true sends a client element holding 3, while clientSpecified false
            // omits the element whatever client holds.
            object[] results = this.Invoke("getAllOrders", new object[] {
                        user,
                        client,
                        clientSpecified});
            // Orders are read from repeated purchaseorder elements into the array.
            return ((purchaseOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllOrdersAsync(user user, int client, bool clientSpecified) {
            // Forwards client and its Specified flag unchanged with a null userState.
            this.getAllOrdersAsync(user, client, clientSpecified, null);
        }
        
        /// <remarks/>
        public void getAllOrdersAsync(user user, int client, bool clientSpecified, object userState) {
            // Creates the getAllOrders callback the first time this async lookup runs.
            if ((this.getAllOrdersOperationCompleted == null)) {
                this.getAllOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllOrdersOperationCompleted);
            }
            // The three values keep the same order as in the blocking call, user first.
            this.InvokeAsync("getAllOrders", new object[] {
                        user,
                        client,
                        clientSpecified}, this.getAllOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAllOrdersCompleted with the raw Results, or does nothing if no one listens.
        /// </summary>
        private void OngetAllOrdersOperationCompleted(object arg) {
            if ((this.getAllOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllOrdersCompleted(this, new getAllOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("attachment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public attachment[] getAttachmentsByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter) {
            // Sends the user followed by two filter objects, each serialized as one unqualified
            // element in this order.
            object[] results = this.Invoke("getAttachmentsByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter});
            // Attachments come back as repeated attachment elements collected into an array.
            return ((attachment[])(results[0]));
        }
        
        /// <remarks/>
        public void getAttachmentsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter) {
            // Forwards both filters with a null userState.
            this.getAttachmentsByFiltersAsync(user, queryFilter, customFilter, null);
        }
        
        /// <remarks/>
        public void getAttachmentsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter, object userState) {
            // Creates the getAttachmentsByFilters callback once and keeps it for later calls.
            if ((this.getAttachmentsByFiltersOperationCompleted == null)) {
                this.getAttachmentsByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttachmentsByFiltersOperationCompleted);
            }
            // The filters are packed in the same order as the blocking call, queryFilter before
            // customFilter.
            this.InvokeAsync("getAttachmentsByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter}, this.getAttachmentsByFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the attachment lookup's outcome to getAttachmentsByFiltersCompleted when
        /// subscribed.
        /// </summary>
        private void OngetAttachmentsByFiltersOperationCompleted(object arg) {
            if ((this.getAttachmentsByFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttachmentsByFiltersCompleted(this, new getAttachmentsByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("purchaseorderitems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public purchaseOrderItem[] getPurchaseOrderItems([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int client, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool clientSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string purchaseOrderNumber) {
            // Four values in signature order. client follows the same Specified rule as
            // getAllOrders, and purchaseOrderNumber is sent as a plain string element.
            object[] results = this.Invoke("getPurchaseOrderItems", new object[] {
                        user,
                        client,
                        clientSpecified,
                        purchaseOrderNumber});
            // Items are read from repeated purchaseorderitems elements, the same element name used
            // by the lookup by order id.
            return ((purchaseOrderItem[])(results[0]));
        }
        
        /// <remarks/>
        public void getPurchaseOrderItemsAsync(user user, int client, bool clientSpecified, string purchaseOrderNumber) {
            // Forwards all four arguments with a null userState.
            this.getPurchaseOrderItemsAsync(user, client, clientSpecified, purchaseOrderNumber, null);
        }
        
        /// <remarks/>
        public void getPurchaseOrderItemsAsync(user user, int client, bool clientSpecified, string purchaseOrderNumber, object userState) {
            // Creates the getPurchaseOrderItems callback on first use.
            if ((this.getPurchaseOrderItemsOperationCompleted == null)) {
                this.getPurchaseOrderItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPurchaseOrderItemsOperationCompleted);
            }
            // Keeps user, client, clientSpecified and purchaseOrderNumber in signature order for
            // the async request.
            this.InvokeAsync("getPurchaseOrderItems", new object[] {
                        user,
                        client,
                        clientSpecified,
                        purchaseOrderNumber}, this.getPurchaseOrderItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Re-raises the item lookup's completion with its raw Results when a handler is attached.
        /// </summary>
        private void OngetPurchaseOrderItemsOperationCompleted(object arg) {
            if ((this.getPurchaseOrderItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPurchaseOrderItemsCompleted(this, new getPurchaseOrderItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("purchaseorderitems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public purchaseOrderItem[] getPurchaseOrderItemsByPurchaseOrderId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string purchaseOrderId) {
            // Looks up items by an order id string instead of client plus order number. Only user
            // and purchaseOrderId are sent.
            object[] results = this.Invoke("getPurchaseOrderItemsByPurchaseOrderId", new object[] {
                        user,
                        purchaseOrderId});
            // Casts index 0 to the item array, which has the same type as the result of
            // getPurchaseOrderItems.
            return ((purchaseOrderItem[])(results[0]));
        }
        
        /// <remarks/>
        public void getPurchaseOrderItemsByPurchaseOrderIdAsync(user user, string purchaseOrderId) {
            // Forwards with a null userState.
            this.getPurchaseOrderItemsByPurchaseOrderIdAsync(user, purchaseOrderId, null);
        }
        
        /// <remarks/>
        public void getPurchaseOrderItemsByPurchaseOrderIdAsync(user user, string purchaseOrderId, object userState) {
            // Creates the callback for the lookup by order id once and reuses it.
            if ((this.getPurchaseOrderItemsByPurchaseOrderIdOperationCompleted == null)) {
                this.getPurchaseOrderItemsByPurchaseOrderIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPurchaseOrderItemsByPurchaseOrderIdOperationCompleted);
            }
            // Sends user and purchaseOrderId in that order without waiting for the reply.
            this.InvokeAsync("getPurchaseOrderItemsByPurchaseOrderId", new object[] {
                        user,
                        purchaseOrderId}, this.getPurchaseOrderItemsByPurchaseOrderIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the lookup by order id to its own completion event, kept separate from
        /// getPurchaseOrderItemsCompleted.
        /// </summary>
        private void OngetPurchaseOrderItemsByPurchaseOrderIdOperationCompleted(object arg) {
            if ((this.getPurchaseOrderItemsByPurchaseOrderIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPurchaseOrderItemsByPurchaseOrderIdCompleted(this, new getPurchaseOrderItemsByPurchaseOrderIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setGoodsReceiptImage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] goodsReceiptImage goodsReceiptImage) {
            // Uploads the image object with the user. There is no return element, so only an
            // exception signals failure.
            this.Invoke("setGoodsReceiptImage", new object[] {
                        user,
                        goodsReceiptImage});
        }
        
        /// <remarks/>
        public void setGoodsReceiptImageAsync(user user, goodsReceiptImage goodsReceiptImage) {
            // Forwards with a null userState, so concurrent uploads cannot be told apart in the
            // handler.
            this.setGoodsReceiptImageAsync(user, goodsReceiptImage, null);
        }
        
        /// <remarks/>
        public void setGoodsReceiptImageAsync(user user, goodsReceiptImage goodsReceiptImage, object userState) {
            // Creates the setGoodsReceiptImage callback the first time an upload is started
            // asynchronously.
            if ((this.setGoodsReceiptImageOperationCompleted == null)) {
                this.setGoodsReceiptImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetGoodsReceiptImageOperationCompleted);
            }
            // Starts the upload and returns at once. The outcome is reported only through the
            // completion event.
            this.InvokeAsync("setGoodsReceiptImage", new object[] {
                        user,
                        goodsReceiptImage}, this.setGoodsReceiptImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the image upload. There is no payload, only status.
        /// </summary>
        private void OnsetGoodsReceiptImageOperationCompleted(object arg) {
            if ((this.setGoodsReceiptImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs carry Error, Cancelled and UserState, which is
                // enough to tell whether the upload went through.
                this.setGoodsReceiptImageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("container", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public container[] getAllContainer([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Sends only the user. The reply lists containers as repeated container elements.
            object[] results = this.Invoke("getAllContainer", new object[] {
                        user});
            // Returns the container array taken from index 0 of the reply.
            return ((container[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllContainerAsync(user user) {
            // Forwards with a null userState.
            this.getAllContainerAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllContainerAsync(user user, object userState) {
            // Creates the getAllContainer callback on first use and reuses it afterwards.
            if ((this.getAllContainerOperationCompleted == null)) {
                this.getAllContainerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllContainerOperationCompleted);
            }
            // Starts the container lookup asynchronously with the user as the only argument.
            this.InvokeAsync("getAllContainer", new object[] {
                        user}, this.getAllContainerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getAllContainer, as with the other operations.
        /// </summary>
        private void OngetAllContainerOperationCompleted(object arg) {
            if ((this.getAllContainerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only when getAllContainerCompleted has a subscriber. Results, Error,
                // Cancelled and UserState pass through unchanged.
                this.getAllContainerCompleted(this, new getAllContainerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
