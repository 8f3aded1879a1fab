/*
 * Calls a remote SOAP picking service over HTTP. Each remote operation is offered as a blocking
 * method and as an event-based asynchronous pair. A blocking method packs its arguments into an
 * object array in parameter order and passes it to the base class Invoke. Invoke serializes a
 * document-literal wrapped request and returns the response values, and index 0 is cast to the
 * return type. Each asynchronous method lazily creates one SendOrPostCallback field for its
 * operation and starts InvokeAsync with it; that callback turns the completion data into the
 * operation's Completed event.
 */
namespace QuasaRio.Shared.wsPicking
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class PickingService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The request is document-literal and wrapped. The parameters become unqualified child
        /// elements of a printStockTransferItems element in the service namespace, and the empty
        /// action string sends an empty SOAPAction value. The XmlElement name on the array writes
        /// each item as a repeated stocktransferitems sibling, with no wrapping array element. The
        /// two bool flags carry XmlIgnore, so they are never written themselves. Under the
        /// XmlSerializer Specified convention, passing false omits the paired int element, so the
        /// service sees the value as absent, not as zero.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void printStockTransferItems([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("stocktransferitems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stockTransferItem[] stocktransferitems, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int printtype, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool printtypeSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int printcount, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool printcountSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string infodata, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] printer printer) {
            // Invoke finds this method's attribute metadata by the name string, so the string must
            // stay equal to the C# method name. The call blocks until the response arrives or the
            // proxy Timeout expires, and a SOAP fault is thrown as a SoapException. The array must
            // follow the parameter list exactly, flags included, because values are bound by
            // position. No result is read because the operation has no response payload.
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
        
        /// <summary>
        /// Starts the same call with a null user state, so the completed event reports UserState as
        /// null.
        /// </summary>
        public void printStockTransferItemsAsync(user user, stockTransferItem[] stocktransferitems, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, printer printer) {
            this.printStockTransferItemsAsync(user, stocktransferitems, printtype, printtypeSpecified, printcount, printcountSpecified, infodata, printer, null);
        }

        /// <summary>
        /// Returns at once without waiting for the service. The outcome is reported only through
        /// the printStockTransferItemsCompleted event. userState comes back unchanged in the event
        /// arguments, which lets a caller tell apart several calls running at once on this proxy.
        /// </summary>
        public void printStockTransferItemsAsync(user user, stockTransferItem[] stocktransferitems, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, printer printer, object userState) {
            // The delegate is created on the first asynchronous call and then reused, so every
            // asynchronous printStockTransferItems call on this instance shares one completion
            // handler.
            if ((this.printStockTransferItemsOperationCompleted == null)) {
                this.printStockTransferItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprintStockTransferItemsOperationCompleted);
            }
            // Keep the same argument order as the blocking call, because InvokeAsync looks up the
            // printStockTransferItems metadata by name and serializes the array against that
            // method's parameters.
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
        /// InvokeAsync calls this when the request ends. It posts through the synchronization
        /// context captured when the call started, so handlers normally run on the thread that
        /// began the call, such as a UI thread.
        /// </summary>
        private void OnprintStockTransferItemsOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error, because the
            // asynchronous path never rethrows it.
            if ((this.printStockTransferItemsCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs boxed as object, so
                // this cast recovers the error, cancel flag, user state and results.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so only Error, Cancelled and UserState are
                // forwarded in a plain AsyncCompletedEventArgs. A handler must check Error before
                // treating the request as done.
                this.printStockTransferItemsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute maps the response to repeated picklistorder elements, which
        /// XmlSerializer collects into the array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("picklistorder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public picklistOrder[] getAllPicklistOrders([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Only the user element is sent, so no filter is applied on this side.
            object[] results = this.Invoke("getAllPicklistOrders", new object[] {
                        user});
            // results holds the response values in order, and index 0 is the single return value.
            return ((picklistOrder[])(results[0]));
        }
        
        public void getAllPicklistOrdersAsync(user user) {
            this.getAllPicklistOrdersAsync(user, null);
        }
        
        /// <summary>
        /// Follows the same lazy-callback pattern as the other operations. The
        /// getAllPicklistOrdersOperationCompleted field is shared by all asynchronous calls on this
        /// instance.
        /// </summary>
        public void getAllPicklistOrdersAsync(user user, object userState) {
            if ((this.getAllPicklistOrdersOperationCompleted == null)) {
                this.getAllPicklistOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllPicklistOrdersOperationCompleted);
            }
            // The one-element array matches the single user parameter of getAllPicklistOrders.
            this.InvokeAsync("getAllPicklistOrders", new object[] {
                        user}, this.getAllPicklistOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the operations without a result, this passes the raw Results array to
        /// getAllPicklistOrdersCompletedEventArgs. That is where a handler reads the returned
        /// orders.
        /// </summary>
        private void OngetAllPicklistOrdersOperationCompleted(object arg) {
            if ((this.getAllPicklistOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllPicklistOrdersCompleted(this, new getAllPicklistOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returned items arrive as repeated cartUsageType elements. Here the element name matches
        /// the type name, unlike the lower-case picklistorder name used for orders.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("cartUsageType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cartUsageType[] getAllCartUsageTypes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getAllCartUsageTypes", new object[] {
                        user});
            // The cast uses the first response value, as in the other lookups.
            return ((cartUsageType[])(results[0]));
        }
        
        public void getAllCartUsageTypesAsync(user user) {
            this.getAllCartUsageTypesAsync(user, null);
        }
        
        /// <summary>
        /// userState is only carried back to the handler; it is never sent to the service.
        /// </summary>
        public void getAllCartUsageTypesAsync(user user, object userState) {
            if ((this.getAllCartUsageTypesOperationCompleted == null)) {
                this.getAllCartUsageTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllCartUsageTypesOperationCompleted);
            }
            this.InvokeAsync("getAllCartUsageTypes", new object[] {
                        user}, this.getAllCartUsageTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// The Results array goes into getAllCartUsageTypesCompletedEventArgs, which is where
        /// handlers read the types.
        /// </summary>
        private void OngetAllCartUsageTypesOperationCompleted(object arg) {
            if ((this.getAllCartUsageTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllCartUsageTypesCompleted(this, new getAllCartUsageTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a single picklistOrder element rather than an array, and adds a second text field,
        /// infodata2, after infodata. The Specified flags work as in printStockTransferItems: false
        /// leaves printtype or printcount out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void printPicklistOrder([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] picklistOrder picklistOrder, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int printtype, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool printtypeSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int printcount, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool printcountSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string infodata, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string infodata2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] printer printer) {
            // Nine values, with infodata2 between infodata and printer exactly as in the
            // signature. Moving it would bind the values to the wrong parameters.
            this.Invoke("printPicklistOrder", new object[] {
                        user,
                        picklistOrder,
                        printtype,
                        printtypeSpecified,
                        printcount,
                        printcountSpecified,
                        infodata,
                        infodata2,
                        printer});
        }
        
        /// <summary>
        /// Starts the call with a null user state, so the completed event cannot tell this call
        /// apart from others.
        /// </summary>
        public void printPicklistOrderAsync(user user, picklistOrder picklistOrder, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, string infodata2, printer printer) {
            this.printPicklistOrderAsync(user, picklistOrder, printtype, printtypeSpecified, printcount, printcountSpecified, infodata, infodata2, printer, null);
        }
        
        /// <summary>
        /// Returns at once; success or failure arrives only through printPicklistOrderCompleted.
        /// </summary>
        public void printPicklistOrderAsync(user user, picklistOrder picklistOrder, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, string infodata2, printer printer, object userState) {
            if ((this.printPicklistOrderOperationCompleted == null)) {
                this.printPicklistOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprintPicklistOrderOperationCompleted);
            }
            // Uses the same nine-value order as the blocking method, since InvokeAsync binds by
            // position against its metadata.
            this.InvokeAsync("printPicklistOrder", new object[] {
                        user,
                        picklistOrder,
                        printtype,
                        printtypeSpecified,
                        printcount,
                        printcountSpecified,
                        infodata,
                        infodata2,
                        printer}, this.printPicklistOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of printPicklistOrder; with no handler attached, any error is silently
        /// dropped.
        /// </summary>
        private void OnprintPicklistOrderOperationCompleted(object arg) {
            if ((this.printPicklistOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result exists, so a plain AsyncCompletedEventArgs carries only Error,
                // Cancelled and UserState.
                this.printPicklistOrderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// queryFilter and customFilter go out as two separate elements after user. The attachments
        /// come back as repeated attachment elements collected into the array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("attachment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public attachment[] getAttachmentsByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter) {
            // Three values, in the same order as the parameter list.
            object[] results = this.Invoke("getAttachmentsByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter});
            return ((attachment[])(results[0]));
        }
        
        public void getAttachmentsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter) {
            this.getAttachmentsByFiltersAsync(user, queryFilter, customFilter, null);
        }
        
        /// <summary>
        /// Lazily creates the callback once, then starts a non-blocking request whose result
        /// reaches getAllAttachmentsByFiltersCompleted handlers through the event arguments.
        /// </summary>
        public void getAttachmentsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter, object userState) {
            if ((this.getAttachmentsByFiltersOperationCompleted == null)) {
                this.getAttachmentsByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttachmentsByFiltersOperationCompleted);
            }
            this.InvokeAsync("getAttachmentsByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter}, this.getAttachmentsByFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the Results array so the handler's getAttachmentsByFiltersCompletedEventArgs
        /// can expose the attachments.
        /// </summary>
        private void OngetAttachmentsByFiltersOperationCompleted(object arg) {
            if ((this.getAttachmentsByFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttachmentsByFiltersCompleted(this, new getAttachmentsByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// clientSpecified decides whether the client number is written at all. With false the
        /// request carries no client element, which differs from sending client 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("picklistorder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public picklistOrder[] getPicklistOrders([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int client, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool clientSpecified) {
            // clientSpecified is in the array only to bind to its parameter; XmlIgnore keeps it
            // off the wire.
            object[] results = this.Invoke("getPicklistOrders", new object[] {
                        user,
                        client,
                        clientSpecified});
            // The orders come from repeated picklistorder elements, the same mapping as
            // getAllPicklistOrders.
            return ((picklistOrder[])(results[0]));
        }
        
        public void getPicklistOrdersAsync(user user, int client, bool clientSpecified) {
            this.getPicklistOrdersAsync(user, client, clientSpecified, null);
        }
        
        /// <summary>
        /// Passes client and clientSpecified through unchanged, so the same omit-when-false rule
        /// applies to asynchronous calls.
        /// </summary>
        public void getPicklistOrdersAsync(user user, int client, bool clientSpecified, object userState) {
            if ((this.getPicklistOrdersOperationCompleted == null)) {
                this.getPicklistOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPicklistOrdersOperationCompleted);
            }
            this.InvokeAsync("getPicklistOrders", new object[] {
                        user,
                        client,
                        clientSpecified}, this.getPicklistOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results go into getPicklistOrdersCompletedEventArgs; errors go in Error and are never
        /// thrown.
        /// </summary>
        private void OngetPicklistOrdersOperationCompleted(object arg) {
            if ((this.getPicklistOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPicklistOrdersCompleted(this, new getPicklistOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns one picklist, read from a response element named picklist, for an order id sent
        /// as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("picklist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public picklist getPicklistByPicklistOrderId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string picklistOrderId) {
            object[] results = this.Invoke("getPicklistByPicklistOrderId", new object[] {
                        user,
                        picklistOrderId});
            // A single object, not an array, so the cast targets picklist directly.
            return ((picklist)(results[0]));
        }
        
        public void getPicklistByPicklistOrderIdAsync(user user, string picklistOrderId) {
            this.getPicklistByPicklistOrderIdAsync(user, picklistOrderId, null);
        }
        
        /// <summary>
        /// userState is returned in getPicklistByPicklistOrderIdCompletedEventArgs, which is how a
        /// caller matches a response to the id it asked for.
        /// </summary>
        public void getPicklistByPicklistOrderIdAsync(user user, string picklistOrderId, object userState) {
            if ((this.getPicklistByPicklistOrderIdOperationCompleted == null)) {
                this.getPicklistByPicklistOrderIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPicklistByPicklistOrderIdOperationCompleted);
            }
            this.InvokeAsync("getPicklistByPicklistOrderId", new object[] {
                        user,
                        picklistOrderId}, this.getPicklistByPicklistOrderIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the Results array along with error, cancel and state information to the
        /// completed handlers.
        /// </summary>
        private void OngetPicklistByPicklistOrderIdOperationCompleted(object arg) {
            if ((this.getPicklistByPicklistOrderIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPicklistByPicklistOrderIdCompleted(this, new getPicklistByPicklistOrderIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the user element; the containers come back as repeated container elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("container", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public container[] getAllContainer([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getAllContainer", new object[] {
                        user});
            // The first response value is cast to the container array.
            return ((container[])(results[0]));
        }
        
        public void getAllContainerAsync(user user) {
            this.getAllContainerAsync(user, null);
        }
        
        /// <summary>
        /// Starts a non-blocking getAllContainer request whose outcome reaches
        /// getAllContainerCompleted handlers.
        /// </summary>
        public void getAllContainerAsync(user user, object userState) {
            if ((this.getAllContainerOperationCompleted == null)) {
                this.getAllContainerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllContainerOperationCompleted);
            }
            this.InvokeAsync("getAllContainer", new object[] {
                        user}, this.getAllContainerOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no getAllContainerCompleted subscriber, the returned containers are discarded.
        /// </summary>
        private void OngetAllContainerOperationCompleted(object arg) {
            if ((this.getAllContainerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllContainerCompleted(this, new getAllContainerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a single product by an article number sent as a string. The response element is
        /// named product.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("product", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product getProductByArticleNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string articlenumber) {
            object[] results = this.Invoke("getProductByArticleNumber", new object[] {
                        user,
                        articlenumber});
            // A single object, so the cast is to product, not to an array.
            return ((product)(results[0]));
        }
        
        public void getProductByArticleNumberAsync(user user, string articlenumber) {
            this.getProductByArticleNumberAsync(user, articlenumber, null);
        }
        
        /// <summary>
        /// The callback field is created once per instance and reused for every later lookup.
        /// </summary>
        public void getProductByArticleNumberAsync(user user, string articlenumber, object userState) {
            if ((this.getProductByArticleNumberOperationCompleted == null)) {
                this.getProductByArticleNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByArticleNumberOperationCompleted);
            }
            this.InvokeAsync("getProductByArticleNumber", new object[] {
                        user,
                        articlenumber}, this.getProductByArticleNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results go into getProductByArticleNumberCompletedEventArgs, from which handlers read
        /// the product.
        /// </summary>
        private void OngetProductByArticleNumberOperationCompleted(object arg) {
            if ((this.getProductByArticleNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductByArticleNumberCompleted(this, new getProductByArticleNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the products array as repeated products elements. printtype and printcount follow
        /// the Specified rule: each is sent only when its flag is true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void printProducts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product[] products, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int printtype, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool printtypeSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int printcount, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool printcountSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string infodata, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] printer printer) {
            // The eight values follow the signature order, ending with printer, and no response
            // value is read.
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
        
        public void printProductsAsync(user user, product[] products, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, printer printer) {
            this.printProductsAsync(user, products, printtype, printtypeSpecified, printcount, printcountSpecified, infodata, printer, null);
        }
        
        /// <summary>
        /// Starts a non-blocking printProducts request; only the printProductsCompleted event
        /// reports how it ended.
        /// </summary>
        public void printProductsAsync(user user, product[] products, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, printer printer, object userState) {
            if ((this.printProductsOperationCompleted == null)) {
                this.printProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprintProductsOperationCompleted);
            }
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
        /// Forwards only Error, Cancelled and UserState, since printProducts returns nothing.
        /// </summary>
        private void OnprintProductsOperationCompleted(object arg) {
            if ((this.printProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.printProductsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response element is named SdfPackageResponse with an upper-case S, while the type is
        /// sdfPackageResponse. The attribute name must match the service's element exactly, or the
        /// value is not found when the response is read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SdfPackageResponse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sdfPackageResponse receivePackageForDevice([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string device, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int startByte, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int endByte) {
            // startByte and endByte are sent unchanged. Nothing here checks their order or sign,
            // so a pair like 4096 and 0 reaches the service just as given.
            object[] results = this.Invoke("receivePackageForDevice", new object[] {
                        user,
                        device,
                        startByte,
                        endByte});
            // Index 0 holds the deserialized package response.
            return ((sdfPackageResponse)(results[0]));
        }
        
        public void receivePackageForDeviceAsync(user user, string device, int startByte, int endByte) {
            this.receivePackageForDeviceAsync(user, device, startByte, endByte, null);
        }
        
        /// <summary>
        /// The device string and both byte positions pass through to InvokeAsync unchanged.
        /// </summary>
        public void receivePackageForDeviceAsync(user user, string device, int startByte, int endByte, object userState) {
            if ((this.receivePackageForDeviceOperationCompleted == null)) {
                this.receivePackageForDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreceivePackageForDeviceOperationCompleted);
            }
            this.InvokeAsync("receivePackageForDevice", new object[] {
                        user,
                        device,
                        startByte,
                        endByte}, this.receivePackageForDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results go into receivePackageForDeviceCompletedEventArgs, so handlers read the package
        /// response there after checking Error.
        /// </summary>
        private void OnreceivePackageForDeviceOperationCompleted(object arg) {
            if ((this.receivePackageForDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.receivePackageForDeviceCompleted(this, new receivePackageForDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The storages come back as repeated elements named storages, plural, each holding one
        /// storage, collected into the array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByStoragebinCode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode) {
            // The bin code is sent as a plain string element next to user.
            object[] results = this.Invoke("getStoragesByStoragebinCode", new object[] {
                        user,
                        storagebinCode});
            // The first response value is cast to the storage array.
            return ((storage[])(results[0]));
        }
        
        public void getStoragesByStoragebinCodeAsync(user user, string storagebinCode) {
            this.getStoragesByStoragebinCodeAsync(user, storagebinCode, null);
        }
        
        /// <summary>
        /// Lazily creates the getStoragesByStoragebinCode callback once per instance, then reuses
        /// it.
        /// </summary>
        public void getStoragesByStoragebinCodeAsync(user user, string storagebinCode, object userState) {
            if ((this.getStoragesByStoragebinCodeOperationCompleted == null)) {
                this.getStoragesByStoragebinCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByStoragebinCodeOperationCompleted);
            }
            // The two values follow the signature order, and userState is handed back with the
            // completion.
            this.InvokeAsync("getStoragesByStoragebinCode", new object[] {
                        user,
                        storagebinCode}, this.getStoragesByStoragebinCodeOperationCompleted, userState);
        }
    }
}
