/*
 * Client-side SOAP proxy methods for a transport management web service, each exposing one remote
 * operation in a blocking form and in an event-based asynchronous form. The blocking method hands
 * its arguments to the base SoapHttpClientProtocol.Invoke, in the order they are declared. Invoke
 * serializes them as a document/literal wrapped request and returns the deserialized reply as an
 * object array whose first slot is cast to the result type. Both asynchronous overloads end in one
 * that lazily builds a SendOrPostCallback for its operation, keeps it in a field for reuse, and
 * calls InvokeAsync. When the call finishes, the matching On...Completed method wraps the base
 * InvokeCompletedEventArgs in an operation-specific args object and raises it through a
 * per-operation delegate field, but only if one is attached.
 */
namespace TordaVex.QuasaRio.wsTransportManagement {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Schema;

    
    public partial class TransportManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("transactionNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string setDeliveryTransportItemImage(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int deliveryTransportItemId, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool deliveryTransportItemIdSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int imageNumber, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] mediaUpload mediaUpload) {
            // Invoke matches array elements to the declared parameters by position, so this order
            // must follow the signature above. deliveryTransportItemIdSpecified is marked
            // XmlIgnore, so it is not sent as an element of its own. Following the XmlSerializer
            // Specified convention, it decides whether deliveryTransportItemId is written: false
            // with an id of 42 sends no id at all. imageNumber has no such flag and is always
            // serialized, even when it is 0.
            object[] results = this.Invoke("setDeliveryTransportItemImage", new object[] {
                        user,
                        deliveryTransportItemId,
                        deliveryTransportItemIdSpecified,
                        imageNumber,
                        mediaUpload});
            // The wrapped reply yields its return value first, and the return attribute maps that
            // response element to transactionNumber, so results[0] holds that string. A SOAP fault
            // surfaces as an exception thrown from Invoke, so this line is never reached on
            // failure.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void setDeliveryTransportItemImageAsync(user user, int deliveryTransportItemId, bool deliveryTransportItemIdSpecified, int imageNumber, mediaUpload mediaUpload) {
            // A null userState gives the completion event no caller-supplied token for telling
            // this call apart from other pending calls of the same operation.
            this.setDeliveryTransportItemImageAsync(user, deliveryTransportItemId, deliveryTransportItemIdSpecified, imageNumber, mediaUpload, null);
        }
        
        /// <remarks/>
        public void setDeliveryTransportItemImageAsync(user user, int deliveryTransportItemId, bool deliveryTransportItemIdSpecified, int imageNumber, mediaUpload mediaUpload, object userState) {
            // The delegate is created on the first asynchronous call and stored in the field, so
            // every later call reuses the same instance instead of allocating a new one.
            if ((this.setDeliveryTransportItemImageOperationCompleted == null)) {
                this.setDeliveryTransportItemImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDeliveryTransportItemImageOperationCompleted);
            }
            // The arguments go in the same positional order as the blocking call. InvokeAsync
            // returns immediately and later runs the stored callback, passing userState through
            // unchanged so a handler can match the reply to its request.
            this.InvokeAsync("setDeliveryTransportItemImage", new object[] {
                        user,
                        deliveryTransportItemId,
                        deliveryTransportItemIdSpecified,
                        imageNumber,
                        mediaUpload}, this.setDeliveryTransportItemImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the SendOrPostCallback target. The base class passes an InvokeCompletedEventArgs
        /// as arg, carrying the results array, any error, the cancelled flag and the caller's
        /// userState.
        /// </summary>
        private void OnsetDeliveryTransportItemImageOperationCompleted(object arg) {
            // If no handler is attached to ajp, the completed reply is discarded without notice,
            // and so is any error it carries.
            if ((this.ajp != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on whole rather than unpacked, so the typed args object
                // receives the same array whose first slot the blocking method casts.
                this.ajp(this, new setDeliveryTransportItemImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jasperExportResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jasperExportResult printShiplist(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] shiplist shiplist, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int reportno, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool reportnoSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string reportparam, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] printer printer, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string format) {
            // reportnoSpecified follows the same convention as the other Specified flags: when it
            // is false, reportno is left out of the request whatever its value. reportparam,
            // printer and format are passed through as given, with no flag of their own.
            object[] results = this.Invoke("printShiplist", new object[] {
                        user,
                        shiplist,
                        reportno,
                        reportnoSpecified,
                        reportparam,
                        printer,
                        format});
            // The response element named jasperExportResult by the return attribute becomes the
            // first slot and is cast to that type.
            return ((jasperExportResult)(results[0]));
        }
        
        /// <remarks/>
        public void printShiplistAsync(user user, shiplist shiplist, int reportno, bool reportnoSpecified, string reportparam, printer printer, string format) {
            // This overload supplies null as userState and delegates, so both asynchronous entry
            // points share one code path.
            this.printShiplistAsync(user, shiplist, reportno, reportnoSpecified, reportparam, printer, format, null);
        }
        
        /// <remarks/>
        public void printShiplistAsync(user user, shiplist shiplist, int reportno, bool reportnoSpecified, string reportparam, printer printer, string format, object userState) {
            // The callback is built once for printShiplist and kept for all later asynchronous
            // print requests on this proxy instance.
            if ((this.printShiplistOperationCompleted == null)) {
                this.printShiplistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprintShiplistOperationCompleted);
            }
            // The array has seven elements in signature order, including the flag, exactly
            // mirroring the blocking call so both paths build the same request.
            this.InvokeAsync("printShiplist", new object[] {
                        user,
                        shiplist,
                        reportno,
                        reportnoSpecified,
                        reportparam,
                        printer,
                        format}, this.printShiplistOperationCompleted, userState);
        }
        
        /// <summary>
        /// This callback runs on completion of an asynchronous printShiplist, whether it succeeded,
        /// failed or was cancelled; the args distinguish these cases through Error and Cancelled.
        /// </summary>
        private void OnprintShiplistOperationCompleted(object arg) {
            // A handler must be attached to ajq before the call completes; otherwise the export
            // result is lost.
            if ((this.ajq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four base properties are copied into printShiplistCompletedEventArgs
                // unchanged, so Error and Cancelled keep their meaning for the handler.
                this.ajq(this, new printShiplistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("packageType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public packageType[] getAllPackageTypes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user arg0) {
            // Here the parameter and the return element are qualified with a different namespace
            // from the request wrapper. The element is sent as arg0, because the attribute sets no
            // name and the parameter name is used.
            object[] results = this.Invoke("getAllPackageTypes", new object[] {
                        arg0});
            // The return is declared as repeated packageType elements, which the serializer
            // gathers into one array placed in the first slot.
            return ((packageType[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllPackageTypesAsync(user arg0) {
            // The convenience overload passes null as userState, just like the other operations.
            this.getAllPackageTypesAsync(arg0, null);
        }
        
        /// <remarks/>
        public void getAllPackageTypesAsync(user arg0, object userState) {
            // A separate callback field is used per operation, so completions of
            // getAllPackageTypes never reach another operation's handler.
            if ((this.getAllPackageTypesOperationCompleted == null)) {
                this.getAllPackageTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllPackageTypesOperationCompleted);
            }
            // A single-element argument array matches the one declared parameter.
            this.InvokeAsync("getAllPackageTypes", new object[] {
                        arg0}, this.getAllPackageTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base InvokeCompletedEventArgs is converted into getAllPackageTypesCompletedEventArgs
        /// before the event is raised.
        /// </summary>
        private void OngetAllPackageTypesOperationCompleted(object arg) {
            // Without a delegate in ajr, nothing observes the reply.
            if ((this.ajr != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to the handler is this proxy, so a handler shared across
                // proxies can tell which instance completed.
                this.ajr(this, new getAllPackageTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("product", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public product getProductByArticleNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] string articlenumber) {
            // Both arguments are sent under their parameter names, user and articlenumber, in the
            // namespace set on each attribute; the order must stay user first, then articlenumber.
            object[] results = this.Invoke("getProductByArticleNumber", new object[] {
                        user,
                        articlenumber});
            // One product element is expected, and the first slot is cast to product.
            return ((product)(results[0]));
        }
        
        /// <remarks/>
        public void getProductByArticleNumberAsync(user user, string articlenumber) {
            // This overload forwards with a null state token.
            this.getProductByArticleNumberAsync(user, articlenumber, null);
        }
        
        /// <remarks/>
        public void getProductByArticleNumberAsync(user user, string articlenumber, object userState) {
            // The callback is built lazily here, as for every operation, and stays assigned for
            // the lifetime of the proxy.
            if ((this.getProductByArticleNumberOperationCompleted == null)) {
                this.getProductByArticleNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByArticleNumberOperationCompleted);
            }
            // InvokeAsync receives the same two arguments in the same order as the blocking
            // lookup.
            this.InvokeAsync("getProductByArticleNumber", new object[] {
                        user,
                        articlenumber}, this.getProductByArticleNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs when an asynchronous article-number lookup finishes and forwards the outcome
        /// to ajs.
        /// </summary>
        private void OngetProductByArticleNumberOperationCompleted(object arg) {
            // If ajs is null, the outcome, including any exception stored in Error, is dropped.
            if ((this.ajs != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw results array; the product stays boxed as its first
                // entry.
                this.ajs(this, new getProductByArticleNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("senders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")]
        public sender[] getAllSenders([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] user user) {
            // The request sends only the user element, qualified with the namespace on its
            // attribute, which differs from the one used by the package-type and product
            // operations.
            object[] results = this.Invoke("getAllSenders", new object[] {
                        user});
            // The response element is named senders by the return attribute, and its repeated
            // entries are collected into a sender array.
            return ((sender[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllSendersAsync(user user) {
            // This forwards to the state-taking overload with userState set to null.
            this.getAllSendersAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllSendersAsync(user user, object userState) {
            // The delegate is created on first use and then reused for every asynchronous
            // getAllSenders call.
            if ((this.getAllSendersOperationCompleted == null)) {
                this.getAllSendersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllSendersOperationCompleted);
            }
            // The single user argument is sent exactly as in the blocking call.
            this.InvokeAsync("getAllSenders", new object[] {
                        user}, this.getAllSendersOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion result is converted into getAllSendersCompletedEventArgs for subscribers
        /// of ajt.
        /// </summary>
        private void OngetAllSendersOperationCompleted(object arg) {
            // The event is raised only when ajt has a handler.
            if ((this.ajt != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed on as the base class set them.
                this.ajt(this, new getAllSendersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("location", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")]
        public location[] getLocation([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] user user) {
            // Only the user is sent; the reply is declared as repeated location elements, so the
            // result is an array and may hold several entries.
            object[] results = this.Invoke("getLocation", new object[] {
                        user});
            // The first slot is cast to location[] as a whole array, not element by element.
            return ((location[])(results[0]));
        }
        
        /// <remarks/>
        public void getLocationAsync(user user) {
            // This forwards with no state token.
            this.getLocationAsync(user, null);
        }
        
        /// <remarks/>
        public void getLocationAsync(user user, object userState) {
            // The callback for getLocation is created lazily and cached like the others.
            if ((this.getLocationOperationCompleted == null)) {
                this.getLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLocationOperationCompleted);
            }
            // The asynchronous request carries the same single argument as the blocking one.
            this.InvokeAsync("getLocation", new object[] {
                        user}, this.getLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// This method is invoked when an asynchronous getLocation completes.
        /// </summary>
        private void OngetLocationOperationCompleted(object arg) {
            // Without a handler on aju, the location list is discarded.
            if ((this.aju != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the same results array the blocking path reads.
                this.aju(this, new getLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productionOrders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public productionOrder[] getAllProductionOrder([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user) {
            // Only the user is sent; productionOrders repeated elements in the response become the
            // returned array.
            object[] results = this.Invoke("getAllProductionOrder", new object[] {
                        user});
            // A cast to productionOrder[] expects the serializer to have produced exactly that
            // array type in the first slot.
            return ((productionOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllProductionOrderAsync(user user) {
            // This forwards with userState set to null.
            this.getAllProductionOrderAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllProductionOrderAsync(user user, object userState) {
            // The callback is built once per proxy instance for getAllProductionOrder.
            if ((this.getAllProductionOrderOperationCompleted == null)) {
                this.getAllProductionOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductionOrderOperationCompleted);
            }
            // The argument array matches the blocking call.
            this.InvokeAsync("getAllProductionOrder", new object[] {
                        user}, this.getAllProductionOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handles completion of an asynchronous getAllProductionOrder and forwards the
        /// outcome to ajv.
        /// </summary>
        private void OngetAllProductionOrderOperationCompleted(object arg) {
            // The check on ajv means that detaching all handlers silently drops the result.
            if ((this.ajv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four base properties are copied unchanged into the typed args.
                this.ajv(this, new getAllProductionOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public storage[] getStoragesBySerialNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] string serialNo) {
            // serialNo is a string and is sent after user; the reply's storages elements are
            // collected into an array.
            object[] results = this.Invoke("getStoragesBySerialNo", new object[] {
                        user,
                        serialNo});
            // The first slot of the results is cast to storage[].
            return ((storage[])(results[0]));
        }
        
        /// <remarks/>
        public void getStoragesBySerialNoAsync(user user, string serialNo) {
            // This overload passes a null state token.
            this.getStoragesBySerialNoAsync(user, serialNo, null);
        }
        
        /// <remarks/>
        public void getStoragesBySerialNoAsync(user user, string serialNo, object userState) {
            // The delegate is created lazily for getStoragesBySerialNo and reused afterwards.
            if ((this.getStoragesBySerialNoOperationCompleted == null)) {
                this.getStoragesBySerialNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesBySerialNoOperationCompleted);
            }
            // The arguments go in the same order as the blocking lookup: user, then serialNo.
            this.InvokeAsync("getStoragesBySerialNo", new object[] {
                        user,
                        serialNo}, this.getStoragesBySerialNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// This callback runs when the asynchronous storage lookup finishes.
        /// </summary>
        private void OngetStoragesBySerialNoOperationCompleted(object arg) {
            // With no handler on ajw, the storages are not delivered anywhere.
            if ((this.ajw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw base values without any processing.
                this.ajw(this, new getStoragesBySerialNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("product", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public product getProductById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] string id) {
            // The id is typed as a string, not a number, so it is sent as text exactly as the
            // caller supplies it.
            object[] results = this.Invoke("getProductById", new object[] {
                        user,
                        id});
            // A single product is expected, as with the article-number lookup, and is cast from
            // the first slot.
            return ((product)(results[0]));
        }
        
        /// <remarks/>
        public void getProductByIdAsync(user user, string id) {
            // This forwards to the overload that takes a state token, passing null.
            this.getProductByIdAsync(user, id, null);
        }
        
        /// <remarks/>
        public void getProductByIdAsync(user user, string id, object userState) {
            // The getProductById callback is created on first use.
            if ((this.getProductByIdOperationCompleted == null)) {
                this.getProductByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByIdOperationCompleted);
            }
            // The asynchronous request mirrors the blocking argument order.
            this.InvokeAsync("getProductById", new object[] {
                        user,
                        id}, this.getProductByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handles completion of an asynchronous getProductById.
        /// </summary>
        private void OngetProductByIdOperationCompleted(object arg) {
            // The event is raised only if ajx has a handler attached.
            if ((this.ajx != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the unprocessed results, error, cancel flag and state.
                this.ajx(this, new getProductByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jasperExportResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jasperExportResult printShiplistOrder(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] shiplistOrder shiplistorder, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int reportno, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool reportnoSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string reportparam, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] printer printer, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string format) {
            // This has the same shape as printShiplist, but the second argument is a shiplistOrder
            // sent under the element name shiplistorder, taken from the parameter name.
            // reportnoSpecified again decides whether reportno is written.
            object[] results = this.Invoke("printShiplistOrder", new object[] {
                        user,
                        shiplistorder,
                        reportno,
                        reportnoSpecified,
                        reportparam,
                        printer,
                        format});
            // The response element jasperExportResult is cast from the first slot, the same return
            // type as printShiplist.
            return ((jasperExportResult)(results[0]));
        }
        
        /// <remarks/>
        public void printShiplistOrderAsync(user user, shiplistOrder shiplistorder, int reportno, bool reportnoSpecified, string reportparam, printer printer, string format) {
            // This forwards all seven arguments plus a null state token.
            this.printShiplistOrderAsync(user, shiplistorder, reportno, reportnoSpecified, reportparam, printer, format, null);
        }
        
        /// <remarks/>
        public void printShiplistOrderAsync(user user, shiplistOrder shiplistorder, int reportno, bool reportnoSpecified, string reportparam, printer printer, string format, object userState) {
            // This operation keeps its own cached callback, separate from printShiplist, so the
            // two print operations never share a completion path.
            if ((this.printShiplistOrderOperationCompleted == null)) {
                this.printShiplistOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprintShiplistOrderOperationCompleted);
            }
            // The arguments are passed in signature order, flag included, matching the blocking
            // call.
            this.InvokeAsync("printShiplistOrder", new object[] {
                        user,
                        shiplistorder,
                        reportno,
                        reportnoSpecified,
                        reportparam,
                        printer,
                        format}, this.printShiplistOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs when an asynchronous printShiplistOrder completes.
        /// </summary>
        private void OnprintShiplistOrderOperationCompleted(object arg) {
            // If ajy is null, the export result and any error are dropped.
            if ((this.ajy != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The base completion data is wrapped in printShiplistOrderCompletedEventArgs
                // before being raised.
                this.ajy(this, new printShiplistOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")]
        public tourInstance generateTourInstance(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] tour arg0, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] System.DateTime arg1, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] bool arg1Specified) {
            // Unlike the other operations, this one sends no user element. System.DateTime cannot
            // be null, so arg1Specified is the only way to leave the date out; passing
            // default(DateTime) with the flag set to true sends that value as an actual date.
            object[] results = this.Invoke("generateTourInstance", new object[] {
                        arg0,
                        arg1,
                        arg1Specified});
            // The response element, named return, is cast to tourInstance from the first slot.
            return ((tourInstance)(results[0]));
        }
        
        /// <remarks/>
        public void generateTourInstanceAsync(tour arg0, System.DateTime arg1, bool arg1Specified) {
            // This forwards the tour, the date and its flag with a null state token.
            this.generateTourInstanceAsync(arg0, arg1, arg1Specified, null);
        }
        
        /// <remarks/>
        public void generateTourInstanceAsync(tour arg0, System.DateTime arg1, bool arg1Specified, object userState) {
            // The generateTourInstance callback is built once and reused afterwards.
            if ((this.generateTourInstanceOperationCompleted == null)) {
                this.generateTourInstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OngenerateTourInstanceOperationCompleted);
            }
            // The date and its Specified flag travel together in the array, so changing one
            // without the other alters what is sent.
            this.InvokeAsync("generateTourInstance", new object[] {
                        arg0,
                        arg1,
                        arg1Specified}, this.generateTourInstanceOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handles completion of an asynchronous generateTourInstance.
        /// </summary>
        private void OngenerateTourInstanceOperationCompleted(object arg) {
            // The event is raised only when ajz has a handler.
            if ((this.ajz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The base results are passed into generateTourInstanceCompletedEventArgs
                // unchanged.
                this.ajz(this, new generateTourInstanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public long countProductListingForAccountExecutive(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] string accountexecutive, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] System.DateTime afterImporttime, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] bool afterImporttimeSpecified) {
            // afterImporttime is a DateTime value and cannot be null, so afterImporttimeSpecified
            // set to false is the only way to send the count request without that filter.
            object[] results = this.Invoke("countProductListingForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified});
            // The (long) cast unboxes results[0], so it must be a boxed long: a null first slot
            // throws NullReferenceException, and a boxed int or other numeric type throws
            // InvalidCastException.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void countProductListingForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            // This forwards all four arguments with a null state token.
            this.countProductListingForAccountExecutiveAsync(user, accountexecutive, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <remarks/>
        public void countProductListingForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            // The callback for the count operation is created lazily and cached in its own field.
            if ((this.countProductListingForAccountExecutiveOperationCompleted == null)) {
                this.countProductListingForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountProductListingForAccountExecutiveOperationCompleted);
            }
            // The asynchronous request uses the same four arguments, in order, as the blocking
            // count.
            this.InvokeAsync("countProductListingForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countProductListingForAccountExecutiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs when an asynchronous count finishes and forwards the outcome to aka.
        /// </summary>
        private void OncountProductListingForAccountExecutiveOperationCompleted(object arg) {
            // With no handler on aka, the count is discarded.
            if ((this.aka != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count stays boxed inside the results array handed to the typed args.
                this.aka(this, new countProductListingForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setShipment([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] user user, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] ref shipment shipment) {
            // shipment is passed by ref and sent as it is. The operation declares no return value,
            // so the only out value in the wrapped reply is the shipment the service sends back.
            object[] results = this.Invoke("setShipment", new object[] {
                        user,
                        shipment});
            // The caller's variable is replaced by the newly deserialized shipment, so it then
            // refers to a different object from the one passed in, and other references to the old
            // instance do not see the service's changes.
            shipment = ((shipment)(results[0]));
        }
        
        /// <remarks/>
        public void setShipmentAsync(user user, shipment shipment) {
            // The asynchronous form takes shipment by value, so the updated shipment reaches the
            // caller only through the completed event args, never through the variable.
            this.setShipmentAsync(user, shipment, null);
        }
        
        /// <remarks/>
        public void setShipmentAsync(user user, shipment shipment, object userState) {
            // The setShipment callback is built on first use and reused afterwards.
            if ((this.setShipmentOperationCompleted == null)) {
                this.setShipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetShipmentOperationCompleted);
            }
            // The shipment is sent in its current state; later changes to the object by the caller
            // are not guaranteed to be excluded from the request.
            this.InvokeAsync("setShipment", new object[] {
                        user,
                        shipment}, this.setShipmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handles completion of an asynchronous setShipment, the only way for an asynchronous
        /// caller to receive the updated shipment.
        /// </summary>
        private void OnsetShipmentOperationCompleted(object arg) {
            // If akb has no handler, the shipment returned by the service is lost.
            if ((this.akb != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array, whose first entry is the returned shipment, is passed into
                // setShipmentCompletedEventArgs unchanged.
                this.akb(this, new setShipmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
