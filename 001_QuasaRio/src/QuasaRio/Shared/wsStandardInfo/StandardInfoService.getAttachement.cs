/*
 * Client-side SOAP proxy calls to a remote web service: most of them send a `user` object plus an
 * optional lookup value, and cast the deserialized reply to a typed object or array. Most
 * operations appear in two forms. The blocking form calls Invoke with the operation name and an
 * ordered argument array. The Async overloads call InvokeAsync and return at once. For the async
 * form, a SendOrPostCallback kept in a per-operation field is created on first use; when the call
 * ends, the library runs it with an InvokeCompletedEventArgs, and the matching private handler
 * wraps that in typed event args and raises the operation's Completed event. Values in each
 * argument array must follow the method's declared parameter order, because Invoke serializes them
 * by position.
 */
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace QuasaRio.Shared.wsStandardInfo
{
    public partial class StandardInfoService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion handler for the countAllComments call: the library calls it with the finished
        /// call's InvokeCompletedEventArgs, and it passes that result on to subscribers of
        /// countAllCommentsCompleted.
        /// </summary>
        private void OncountAllCommentsOperationCompleted(object arg) {
            // With no subscribers the result is dropped without being read, so an error from the
            // remote call goes unseen here.
            if ((this.countAllCommentsCompleted != null)) {
                // The argument arrives typed as object because SendOrPostCallback takes an object,
                // but InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast
                // holds for callbacks registered through it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged, so a subscriber
                // gets back the userState it passed to the Async call and can tell overlapping
                // calls apart.
                this.countAllCommentsCompleted(this, new countAllCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Maps the method to a document/literal, wrapped SOAP message: the request is one element
        /// named after the operation, holding one child element per parameter. The empty first
        /// argument is the SOAPAction value sent with the request. Parameter and return elements
        /// are unqualified, so they carry no namespace prefix of their own.
        /// </summary>
        [SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("attachementinfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public attachement getAttachement([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string attachementid) {
            // Sends the request and blocks until the reply is parsed; a SOAP fault or a transport
            // failure surfaces as an exception from Invoke rather than as a null result.
            object[] results = this.Invoke("getAttachement", new object[] {
                        user,
                        attachementid});
            // Slot 0 of the result array holds the return value. If the reply carries no
            // attachementinfo element, the cast yields null, and the caller must handle that.
            return ((attachement)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState; the completion event then reports
        /// null in UserState.
        /// </summary>
        public void getAttachementAsync(user user, string attachementid) {
            this.getAttachementAsync(user, attachementid, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. The outcome arrives through getAttachementCompleted,
        /// not through a return value, so callers must subscribe before calling.
        /// </summary>
        public void getAttachementAsync(user user, string attachementid, object userState) {
            // The callback delegate is created on the first async call and reused by later ones,
            // since it always points at the same handler.
            if ((this.getAttachementOperationCompleted == null)) {
                this.getAttachementOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttachementOperationCompleted);
            }
            // The userState is handed to InvokeAsync as the call's token; the library returns it
            // in the completion arguments and also accepts it in CancelAsync to cancel this
            // particular call.
            this.InvokeAsync("getAttachement", new object[] {
                        user,
                        attachementid}, this.getAttachementOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when an async getAttachement finishes. It converts the library's generic completion
        /// arguments into getAttachementCompletedEventArgs for subscribers.
        /// </summary>
        private void OngetAttachementOperationCompleted(object arg) {
            if ((this.getAttachementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttachementCompleted(this, new getAttachementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same wrapped document/literal mapping; the reply is read from elements named
        /// productcustomerprices, so that name must match what the server sends, letter case
        /// included.
        /// </summary>
        [SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productcustomerprices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productCustomerPrice[] getAllProductCustomerPrice([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Only the user is sent, so the server alone decides which price records come back.
            object[] results = this.Invoke("getAllProductCustomerPrice", new object[] {
                        user});
            // The cast is to the array type; if no matching elements are returned, the result may
            // be null or empty, so callers should check before indexing.
            return ((productCustomerPrice[])(results[0]));
        }
        
        /// <summary>
        /// Null userState form; completion is still reported through
        /// getAllProductCustomerPriceCompleted.
        /// </summary>
        public void getAllProductCustomerPriceAsync(user user) {
            this.getAllProductCustomerPriceAsync(user, null);
        }
        
        /// <summary>
        /// Async form: it returns right after queuing the request, and the result comes back
        /// through the completion event.
        /// </summary>
        public void getAllProductCustomerPriceAsync(user user, object userState) {
            // Lazily creates the shared callback on first use and keeps it for the following
            // calls.
            if ((this.getAllProductCustomerPriceOperationCompleted == null)) {
                this.getAllProductCustomerPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductCustomerPriceOperationCompleted);
            }
            // The argument array holds only the user, matching the single declared parameter of
            // the blocking method.
            this.InvokeAsync("getAllProductCustomerPrice", new object[] {
                        user}, this.getAllProductCustomerPriceOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the finished call's results, error, cancellation flag and user state into typed
        /// event args, but only if someone has subscribed.
        /// </summary>
        private void OngetAllProductCustomerPriceOperationCompleted(object arg) {
            if ((this.getAllProductCustomerPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllProductCustomerPriceCompleted(this, new getAllProductCustomerPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The response element name here is freightCarrier in camel case, unlike the all-lowercase
        /// names used by the attachment and price calls; each attribute must match its server's
        /// element exactly.
        /// </summary>
        [SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("freightCarrier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public freightCarrier[] getAllFreightCarrier([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // A blocking call that takes just the user as input.
            object[] results = this.Invoke("getAllFreightCarrier", new object[] {
                        user});
            // Gives back the deserialized carrier array from slot 0 of the results.
            return ((freightCarrier[])(results[0]));
        }
        
        /// <summary>
        /// Delegates to the userState overload with null.
        /// </summary>
        public void getAllFreightCarrierAsync(user user) {
            this.getAllFreightCarrierAsync(user, null);
        }
        
        /// <summary>
        /// Non-blocking variant; the result arrives via getAllFreightCarrierCompleted.
        /// </summary>
        public void getAllFreightCarrierAsync(user user, object userState) {
            // Creates the callback once and then reuses it, so repeated calls do not allocate a
            // new delegate.
            if ((this.getAllFreightCarrierOperationCompleted == null)) {
                this.getAllFreightCarrierOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllFreightCarrierOperationCompleted);
            }
            // Queues the request with the stored callback and the caller's userState.
            this.InvokeAsync("getAllFreightCarrier", new object[] {
                        user}, this.getAllFreightCarrierOperationCompleted, userState);
        }

        /// <summary>
        /// Raises getAllFreightCarrierCompleted with the typed result wrapper when subscribers
        /// exist.
        /// </summary>
        private void OngetAllFreightCarrierOperationCompleted(object arg) {
            if ((this.getAllFreightCarrierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllFreightCarrierCompleted(this, new getAllFreightCarrierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The reply is read from elements named products, the same name that
        /// getProductsByEanTradingUnit uses.
        /// </summary>
        [SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getAllProducts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // The user is the only value sent; no filter is applied on the client side.
            object[] results = this.Invoke("getAllProducts", new object[] {
                        user});
            // Result slot 0 is cast to a product array.
            return ((product[])(results[0]));
        }
        
        /// <summary>
        /// Overload without userState; it passes null on.
        /// </summary>
        public void getAllProductsAsync(user user) {
            this.getAllProductsAsync(user, null);
        }
        
        /// <summary>
        /// Asynchronous request for all products, with the result delivered through
        /// getAllProductsCompleted.
        /// </summary>
        public void getAllProductsAsync(user user, object userState) {
            // The callback field is null only until the first async call; after that it keeps
            // pointing at the same handler.
            if ((this.getAllProductsOperationCompleted == null)) {
                this.getAllProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductsOperationCompleted);
            }
            // The operation name string must match the method name the SOAP attribute describes,
            // because Invoke and InvokeAsync look up the message layout by that name.
            this.InvokeAsync("getAllProducts", new object[] {
                        user}, this.getAllProductsOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the library's completion arguments into getAllProductsCompletedEventArgs and
        /// raises the event.
        /// </summary>
        private void OngetAllProductsOperationCompleted(object arg) {
            if ((this.getAllProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllProductsCompleted(this, new getAllProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The reply elements are named storages; the barcode lookup below reads storage instead,
        /// so the two methods are not interchangeable if the server's element names change.
        /// </summary>
        [SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByArticleNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string articleNumber) {
            // The order user, then articleNumber, must match the parameter order, since the values
            // are serialized by position.
            object[] results = this.Invoke("getStoragesByArticleNumber", new object[] {
                        user,
                        articleNumber});
            // The return is an array, so one article number can yield several storage records, or
            // none.
            return ((storage[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState on to the full async overload.
        /// </summary>
        public void getStoragesByArticleNumberAsync(user user, string articleNumber) {
            this.getStoragesByArticleNumberAsync(user, articleNumber, null);
        }
        
        /// <summary>
        /// Non-blocking lookup by article number; the result arrives through
        /// getStoragesByArticleNumberCompleted.
        /// </summary>
        public void getStoragesByArticleNumberAsync(user user, string articleNumber, object userState) {
            // On first use, binds the callback to OngetStoragesByArticleNumberOperationCompleted
            // and stores it for reuse.
            if ((this.getStoragesByArticleNumberOperationCompleted == null)) {
                this.getStoragesByArticleNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByArticleNumberOperationCompleted);
            }
            // Sends the same two values as the blocking form, in the same order, together with the
            // callback and the caller's state.
            this.InvokeAsync("getStoragesByArticleNumber", new object[] {
                        user,
                        articleNumber}, this.getStoragesByArticleNumberOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion data in typed event args for getStoragesByArticleNumberCompleted
        /// subscribers.
        /// </summary>
        private void OngetStoragesByArticleNumberOperationCompleted(object arg) {
            if ((this.getStoragesByArticleNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesByArticleNumberCompleted(this, new getStoragesByArticleNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the other storage lookups, the response element name here is the singular
        /// storage, even though the method returns an array; the server's reply elements must use
        /// that exact name.
        /// </summary>
        [SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByBarcode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string barcode) {
            // The barcode string is sent as given; the proxy does no trimming or validation.
            object[] results = this.Invoke("getStoragesByBarcode", new object[] {
                        user,
                        barcode});
            // Casts slot 0 to a storage array, which is null or empty when nothing matches.
            return ((storage[])(results[0]));
        }
        
        /// <summary>
        /// Convenience form with no caller state.
        /// </summary>
        public void getStoragesByBarcodeAsync(user user, string barcode) {
            this.getStoragesByBarcodeAsync(user, barcode, null);
        }
        
        /// <summary>
        /// Starts a barcode lookup that completes through getStoragesByBarcodeCompleted.
        /// </summary>
        public void getStoragesByBarcodeAsync(user user, string barcode, object userState) {
            // The delegate is created lazily and shared by later barcode calls.
            if ((this.getStoragesByBarcodeOperationCompleted == null)) {
                this.getStoragesByBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByBarcodeOperationCompleted);
            }
            // Queues user and barcode in declared order, plus the callback and userState.
            this.InvokeAsync("getStoragesByBarcode", new object[] {
                        user,
                        barcode}, this.getStoragesByBarcodeOperationCompleted, userState);
        }

        /// <summary>
        /// Raises getStoragesByBarcodeCompleted only when a handler is attached; otherwise the
        /// outcome is discarded.
        /// </summary>
        private void OngetStoragesByBarcodeOperationCompleted(object arg) {
            if ((this.getStoragesByBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesByBarcodeCompleted(this, new getStoragesByBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Maps to the wrapped request getStoragesBySerialNo, with the reply read from storages
        /// elements.
        /// </summary>
        [SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesBySerialNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serialNo) {
            // Sends the user and the serial number; both are serialized as unqualified child
            // elements of the request.
            object[] results = this.Invoke("getStoragesBySerialNo", new object[] {
                        user,
                        serialNo});
            // Slot 0 carries the storage array for the serial number.
            return ((storage[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload with a null userState.
        /// </summary>
        public void getStoragesBySerialNoAsync(user user, string serialNo) {
            this.getStoragesBySerialNoAsync(user, serialNo, null);
        }
        
        /// <summary>
        /// Async serial-number lookup, reported through getStoragesBySerialNoCompleted.
        /// </summary>
        public void getStoragesBySerialNoAsync(user user, string serialNo, object userState) {
            // The handler delegate is built once and then kept in its field.
            if ((this.getStoragesBySerialNoOperationCompleted == null)) {
                this.getStoragesBySerialNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesBySerialNoOperationCompleted);
            }
            // Queues the request with the argument order of the blocking method.
            this.InvokeAsync("getStoragesBySerialNo", new object[] {
                        user,
                        serialNo}, this.getStoragesBySerialNoOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the generic completion arguments into typed arguments for
        /// getStoragesBySerialNoCompleted.
        /// </summary>
        private void OngetStoragesBySerialNoOperationCompleted(object arg) {
            if ((this.getStoragesBySerialNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesBySerialNoCompleted(this, new getStoragesBySerialNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The return type is an array of the same user type that is sent as the parameter, so the
        /// identifying user and the returned users share one XML shape.
        /// </summary>
        [SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public user[] getAllUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Only the calling user is sent; which users are returned is left to the server.
            object[] results = this.Invoke("getAllUser", new object[] {
                        user});
            // Casts slot 0 to a user array.
            return ((user[])(results[0]));
        }
        
        /// <summary>
        /// Overload with no userState.
        /// </summary>
        public void getAllUserAsync(user user) {
            this.getAllUserAsync(user, null);
        }
        
        /// <summary>
        /// Asynchronous user list; the outcome arrives via getAllUserCompleted.
        /// </summary>
        public void getAllUserAsync(user user, object userState) {
            // Creates the callback on the first call and keeps it afterwards.
            if ((this.getAllUserOperationCompleted == null)) {
                this.getAllUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllUserOperationCompleted);
            }
            // Single-element argument array holding the calling user.
            this.InvokeAsync("getAllUser", new object[] {
                        user}, this.getAllUserOperationCompleted, userState);
        }

        /// <summary>
        /// Raises getAllUserCompleted with the results, error, cancellation flag and user state of
        /// the finished call.
        /// </summary>
        private void OngetAllUserOperationCompleted(object arg) {
            if ((this.getAllUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllUserCompleted(this, new getAllUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The lookup key is sent in an element named eanTradingUnit, taken from the parameter
        /// name, so renaming the parameter changes the request XML.
        /// </summary>
        [SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductsByEanTradingUnit([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string eanTradingUnit) {
            // Sends user and EAN value in declared order.
            object[] results = this.Invoke("getProductsByEanTradingUnit", new object[] {
                        user,
                        eanTradingUnit});
            // Returns a product array, because one EAN value may match several products or none.
            return ((product[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState form of the async EAN lookup.
        /// </summary>
        public void getProductsByEanTradingUnitAsync(user user, string eanTradingUnit) {
            this.getProductsByEanTradingUnitAsync(user, eanTradingUnit, null);
        }
        
        /// <summary>
        /// Starts the EAN lookup without blocking; the result comes through
        /// getProductsByEanTradingUnitCompleted.
        /// </summary>
        public void getProductsByEanTradingUnitAsync(user user, string eanTradingUnit, object userState) {
            // Lazily creates and caches the completion callback.
            if ((this.getProductsByEanTradingUnitOperationCompleted == null)) {
                this.getProductsByEanTradingUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductsByEanTradingUnitOperationCompleted);
            }
            // Queues the request with the same positional arguments as the synchronous call.
            this.InvokeAsync("getProductsByEanTradingUnit", new object[] {
                        user,
                        eanTradingUnit}, this.getProductsByEanTradingUnitOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the finished call's data for getProductsByEanTradingUnitCompleted subscribers.
        /// </summary>
        private void OngetProductsByEanTradingUnitOperationCompleted(object arg) {
            if ((this.getProductsByEanTradingUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductsByEanTradingUnitCompleted(this, new getProductsByEanTradingUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The reply is a list of plain strings, one storageSections element per string, rather
        /// than storage location objects.
        /// </summary>
        [SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageSections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] getAllStorageLocationDistinctStorageSection([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Sends only the user; any removal of duplicate sections happens on the server, and
            // the client does nothing to the list.
            object[] results = this.Invoke("getAllStorageLocationDistinctStorageSection", new object[] {
                        user});
            // Casts slot 0 to a string array, which is null or empty when no sections are
            // returned.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void getAllStorageLocationDistinctStorageSectionAsync(user user) {
            this.getAllStorageLocationDistinctStorageSectionAsync(user, null);
        }
        
        /// <summary>
        /// Async form, which completes through
        /// getAllStorageLocationDistinctStorageSectionCompleted.
        /// </summary>
        public void getAllStorageLocationDistinctStorageSectionAsync(user user, object userState) {
            // The callback is created only once and then reused.
            if ((this.getAllStorageLocationDistinctStorageSectionOperationCompleted == null)) {
                this.getAllStorageLocationDistinctStorageSectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStorageLocationDistinctStorageSectionOperationCompleted);
            }
            // Queues the request with the user as its only argument.
            this.InvokeAsync("getAllStorageLocationDistinctStorageSection", new object[] {
                        user}, this.getAllStorageLocationDistinctStorageSectionOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the completion data into typed event args and raises the event when it has
        /// subscribers.
        /// </summary>
        private void OngetAllStorageLocationDistinctStorageSectionOperationCompleted(object arg) {
            if ((this.getAllStorageLocationDistinctStorageSectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllStorageLocationDistinctStorageSectionCompleted(this, new getAllStorageLocationDistinctStorageSectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes two filter objects besides the user; both are serialized as child elements named
        /// after their parameters, queryFilter and customFilter.
        /// </summary>
        [SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransferOrders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransferOrder[] getStockTransferOrdersByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter) {
            // The argument order user, queryFilter, customFilter matches the declared parameters;
            // reordering this array would put the values in the wrong request elements.
            object[] results = this.Invoke("getStockTransferOrdersByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter});
            // Returns the matching transfer orders cast from slot 0.
            return ((stockTransferOrder[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the four-argument overload.
        /// </summary>
        public void getStockTransferOrdersByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter) {
            this.getStockTransferOrdersByFiltersAsync(user, queryFilter, customFilter, null);
        }
        
        /// <summary>
        /// Non-blocking filtered query, reported through getStockTransferOrdersByFiltersCompleted.
        /// </summary>
        public void getStockTransferOrdersByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter, object userState) {
            // Builds the shared callback on first use.
            if ((this.getStockTransferOrdersByFiltersOperationCompleted == null)) {
                this.getStockTransferOrdersByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStockTransferOrdersByFiltersOperationCompleted);
            }
            // Sends both filter objects as given, in the same positions as the blocking call.
            this.InvokeAsync("getStockTransferOrdersByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter}, this.getStockTransferOrdersByFiltersOperationCompleted, userState);
        }

        /// <summary>
        /// Raises getStockTransferOrdersByFiltersCompleted with typed arguments built from the
        /// generic completion data.
        /// </summary>
        private void OngetStockTransferOrdersByFiltersOperationCompleted(object arg) {
            if ((this.getStockTransferOrdersByFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStockTransferOrdersByFiltersCompleted(this, new getStockTransferOrdersByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The reply elements are named storagelocations in lowercase, which differs from the type
        /// name storageLocation; the attribute, not the type, decides which element is read.
        /// </summary>
        [SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storagelocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocation[] getAllStorageLocation([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // A blocking call that sends just the user.
            object[] results = this.Invoke("getAllStorageLocation", new object[] {
                        user});
            // Casts slot 0 to a storageLocation array.
            return ((storageLocation[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void getAllStorageLocationAsync(user user) {
            this.getAllStorageLocationAsync(user, null);
        }
        
        /// <summary>
        /// Asynchronous fetch of all storage locations, delivered through
        /// getAllStorageLocationCompleted.
        /// </summary>
        public void getAllStorageLocationAsync(user user, object userState) {
            // Creates the callback once and keeps it in its field.
            if ((this.getAllStorageLocationOperationCompleted == null)) {
                this.getAllStorageLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStorageLocationOperationCompleted);
            }
            // Queues the request with the stored callback and the caller's state.
            this.InvokeAsync("getAllStorageLocation", new object[] {
                        user}, this.getAllStorageLocationOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps and raises the completion only when getAllStorageLocationCompleted has handlers.
        /// </summary>
        private void OngetAllStorageLocationOperationCompleted(object arg) {
            if ((this.getAllStorageLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllStorageLocationCompleted(this, new getAllStorageLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The parameters are named arg0 and arg1, and those names become the request element
        /// names, so they must stay unchanged for the server to read the user and the document
        /// number.
        /// </summary>
        [SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransferOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransferOrder getStockTransferOrderByDocumentNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg1) {
            // Sends the user as arg0 and the document number as arg1, in that order.
            object[] results = this.Invoke("getStockTransferOrderByDocumentNo", new object[] {
                        arg0,
                        arg1});
            // Returns a single transfer order rather than an array; if the reply has no
            // stockTransferOrder element, the result is null.
            return ((stockTransferOrder)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload; it keeps the arg0/arg1 naming of the blocking call.
        /// </summary>
        public void getStockTransferOrderByDocumentNoAsync(user arg0, string arg1) {
            this.getStockTransferOrderByDocumentNoAsync(arg0, arg1, null);
        }
        
        /// <summary>
        /// Async lookup by document number, completed through
        /// getStockTransferOrderByDocumentNoCompleted.
        /// </summary>
        public void getStockTransferOrderByDocumentNoAsync(user arg0, string arg1, object userState) {
            // The callback is created lazily and reused by later calls.
            if ((this.getStockTransferOrderByDocumentNoOperationCompleted == null)) {
                this.getStockTransferOrderByDocumentNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStockTransferOrderByDocumentNoOperationCompleted);
            }
            // The argument array keeps the arg0, arg1 order that the request layout expects.
            this.InvokeAsync("getStockTransferOrderByDocumentNo", new object[] {
                        arg0,
                        arg1}, this.getStockTransferOrderByDocumentNoOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the completion data into getStockTransferOrderByDocumentNoCompletedEventArgs
        /// and raises the event.
        /// </summary>
        private void OngetStockTransferOrderByDocumentNoOperationCompleted(object arg) {
            if ((this.getStockTransferOrderByDocumentNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStockTransferOrderByDocumentNoCompleted(this, new getStockTransferOrderByDocumentNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads a single settings element from the reply; the key is sent in an element named key.
        /// </summary>
        [SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("settings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public settings getSettingByKey([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string key) {
            // Sends the user and the setting key in declared order.
            object[] results = this.Invoke("getSettingByKey", new object[] {
                        user,
                        key});
            // Returns one settings object from slot 0, which is null when the reply has no
            // settings element.
            return ((settings)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void getSettingByKeyAsync(user user, string key) {
            this.getSettingByKeyAsync(user, key, null);
        }
        
        /// <summary>
        /// Starts the key lookup without blocking; the result is reported through the callback
        /// stored in getSettingByKeyOperationCompleted.
        /// </summary>
        public void getSettingByKeyAsync(user user, string key, object userState) {
            // Builds the callback on the first async call and keeps it for the ones that follow.
            if ((this.getSettingByKeyOperationCompleted == null)) {
                this.getSettingByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSettingByKeyOperationCompleted);
            }
            // Queues user and key with the stored callback and the caller's state.
            this.InvokeAsync("getSettingByKey", new object[] {
                        user,
                        key}, this.getSettingByKeyOperationCompleted, userState);
        }
    }
}
