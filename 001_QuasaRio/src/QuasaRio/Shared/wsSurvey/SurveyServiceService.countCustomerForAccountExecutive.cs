/*
 * A SOAP client proxy lets callers invoke remote operations by name, either blocking or in the
 * background. Each operation has up to four members. A synchronous method passes the arguments to
 * Invoke and casts the first result. Async overloads lazily create a cached SendOrPostCallback and
 * hand the same arguments to InvokeAsync. A private handler unpacks InvokeCompletedEventArgs and
 * raises the matching Completed event. The callback fields and events are per-instance state
 * shared by every call to the same operation.
 */
namespace QuasaRio.Shared.wsSurvey {
    public partial class SurveyServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the stock-transfer-order call without blocking and returns at once. The outcome
        /// arrives later through getStockTransferOrderWithoutItemsCompleted, carrying userState
        /// back so a handler can tell concurrent calls apart.
        /// </summary>
        public void getStockTransferOrderWithoutItemsAsync(user user, object userState) {
            // The callback is created on first use and cached in the field, so later calls reuse
            // one delegate instead of allocating a new one each time.
            if ((this.getStockTransferOrderWithoutItemsOperationCompleted == null)) {
                this.getStockTransferOrderWithoutItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStockTransferOrderWithoutItemsOperationCompleted);
            }
            // The string passed here is the remote operation name. It must match the server's
            // operation exactly, because InvokeAsync looks up the method's SOAP metadata by this
            // name.
            this.InvokeAsync("getStockTransferOrderWithoutItems", new object[] {
                        user}, this.getStockTransferOrderWithoutItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, whether the call succeeded, failed or was cancelled. It
        /// turns the base-class completion data into the typed event args for this operation.
        /// </summary>
        private void OngetStockTransferOrderWithoutItemsOperationCompleted(object arg) {
            // If nothing has subscribed to the event, the response, including any error, is
            // dropped without notice.
            if ((this.getStockTransferOrderWithoutItemsCompleted != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs, so this cast
                // relies on that contract of the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. A failure
                // reaches subscribers through Error rather than as an exception thrown here.
                this.getStockTransferOrderWithoutItemsCompleted(this, new getStockTransferOrderWithoutItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The attributes send an empty SOAPAction with document/literal wrapped encoding: the
        /// parameters travel inside one element named after the operation, in the request
        /// namespace. The response element is read as "count". Renaming it, or changing the
        /// Unqualified form, would stop the reply from being matched to the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countCustomerForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountexecutive, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // Invoke blocks until the reply arrives and throws if the server returns a fault. The
            // argument order must follow the method's parameter list, because the serializer maps
            // values by position. Because the flag is marked XmlIgnore, afterImporttimeSpecified
            // set to false leaves afterImporttime out of the request entirely. The server then
            // receives no date filter, not a default date.
            object[] results = this.Invoke("countCustomerForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified});
            // The wrapped response holds the return value at index 0. It is unboxed to long, so
            // the reply must contain a count.
            return ((long)(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes a null userState. Use the five-argument form when
        /// several counts may be outstanding at once and the handler must tell them apart.
        /// </summary>
        public void countCustomerForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countCustomerForAccountExecutiveAsync(user, accountexecutive, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking form of countCustomerForAccountExecutive. The result is delivered through
        /// countCustomerForAccountExecutiveCompleted, and the same Specified rule for
        /// afterImporttime applies.
        /// </summary>
        public void countCustomerForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            // Lazily builds the completion delegate once per proxy instance. Every later async
            // count call reuses it.
            if ((this.countCustomerForAccountExecutiveOperationCompleted == null)) {
                this.countCustomerForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountCustomerForAccountExecutiveOperationCompleted);
            }
            // The argument array must match the synchronous version in content and order. Both go
            // through the same operation metadata, so a mismatch would serialize the wrong values
            // into the request.
            this.InvokeAsync("countCustomerForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countCustomerForAccountExecutiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished count call and raises the typed event. Listeners read the count,
        /// error or cancellation from the event args.
        /// </summary>
        private void OncountCustomerForAccountExecutiveOperationCompleted(object arg) {
            // No subscriber means the completed count is discarded.
            if ((this.countCustomerForAccountExecutiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw Results array so the typed event args can expose the count; Error
                // and Cancelled are forwarded as they are.
                this.countCustomerForAccountExecutiveCompleted(this, new countCustomerForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches every product visible to the given user. The reply element is named "products",
        /// and each repeated element becomes one array entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getAllProducts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Only the user is sent; the operation takes no filter. Invoke blocks and throws on a
            // SOAP fault.
            object[] results = this.Invoke("getAllProducts", new object[] {
                        user});
            // The deserialized product array sits at index 0 of the wrapped result.
            return ((product[])(results[0]));
        }

        /// <summary>
        /// Overload with no tracking state; the event args will carry a null UserState.
        /// </summary>
        public void getAllProductsAsync(user user) {
            this.getAllProductsAsync(user, null);
        }
        
        /// <summary>
        /// Background variant of getAllProducts, finished through getAllProductsCompleted.
        /// </summary>
        public void getAllProductsAsync(user user, object userState) {
            // Creates the shared callback the first time only, so repeated calls do not allocate
            // new delegates.
            if ((this.getAllProductsOperationCompleted == null)) {
                this.getAllProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductsOperationCompleted);
            }
            // Queues the request on the base class's async machinery and returns before the server
            // answers.
            this.InvokeAsync("getAllProducts", new object[] {
                        user}, this.getAllProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getAllProducts. It turns the generic completion data into
        /// getAllProductsCompletedEventArgs.
        /// </summary>
        private void OngetAllProductsOperationCompleted(object arg) {
            // If no handler is attached, the result is dropped.
            if ((this.getAllProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The product array stays inside Results until the event args expose it; errors
                // are passed through in Error.
                this.getAllProductsCompleted(this, new getAllProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Lists freight carriers for the user. The response element name "freightCarrier" is
        /// singular, unlike several other operations, and must match the server's reply exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("freightCarrier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public freightCarrier[] getAllFreightCarrier([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // A single-argument request; the call blocks until the carrier list comes back or a
            // fault is thrown.
            object[] results = this.Invoke("getAllFreightCarrier", new object[] {
                        user});
            // Casts the first wrapped result to the carrier array type.
            return ((freightCarrier[])(results[0]));
        }

        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void getAllFreightCarrierAsync(user user) {
            this.getAllFreightCarrierAsync(user, null);
        }
        
        /// <summary>
        /// Asynchronous carrier lookup; the carrier list arrives through
        /// getAllFreightCarrierCompleted.
        /// </summary>
        public void getAllFreightCarrierAsync(user user, object userState) {
            // The callback field is filled once and then reused.
            if ((this.getAllFreightCarrierOperationCompleted == null)) {
                this.getAllFreightCarrierOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllFreightCarrierOperationCompleted);
            }
            // Sends the operation name and the user; userState is returned unchanged in the
            // completion args.
            this.InvokeAsync("getAllFreightCarrier", new object[] {
                        user}, this.getAllFreightCarrierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the finished async call to the public carrier event.
        /// </summary>
        private void OngetAllFreightCarrierOperationCompleted(object arg) {
            // Skips the event when nobody listens.
            if ((this.getAllFreightCarrierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw completion data into the typed carrier event args.
                this.getAllFreightCarrierCompleted(this, new getAllFreightCarrierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Retrieves customer-specific product prices, read back from elements named
        /// "productcustomerprices".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productcustomerprices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productCustomerPrice[] getAllProductCustomerPrice([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Blocks until the price list arrives. A SOAP fault surfaces here as an exception.
            object[] results = this.Invoke("getAllProductCustomerPrice", new object[] {
                        user});
            // Index 0 of the wrapped reply is the price array.
            return ((productCustomerPrice[])(results[0]));
        }

        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void getAllProductCustomerPriceAsync(user user) {
            this.getAllProductCustomerPriceAsync(user, null);
        }
        
        /// <summary>
        /// Non-blocking price lookup, completed through getAllProductCustomerPriceCompleted.
        /// </summary>
        public void getAllProductCustomerPriceAsync(user user, object userState) {
            // Lazy one-time creation of the completion delegate.
            if ((this.getAllProductCustomerPriceOperationCompleted == null)) {
                this.getAllProductCustomerPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductCustomerPriceOperationCompleted);
            }
            // Same operation name and argument list as the blocking call.
            this.InvokeAsync("getAllProductCustomerPrice", new object[] {
                        user}, this.getAllProductCustomerPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler invoked by the base class when the price request finishes.
        /// </summary>
        private void OngetAllProductCustomerPriceOperationCompleted(object arg) {
            // Nothing is raised without a subscriber.
            if ((this.getAllProductCustomerPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in the typed price event args.
                this.getAllProductCustomerPriceCompleted(this, new getAllProductCustomerPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Counts comments, optionally limited by import time. As in the customer count, the date
        /// element is sent only when afterImporttimeSpecified is true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countAllComments([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // Arguments are positional: user, afterImporttime, then the flag that decides whether
            // afterImporttime is written at all.
            object[] results = this.Invoke("countAllComments", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            // Unboxes the count from index 0; the reply element is named "count".
            return ((long)(results[0]));
        }

        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void countAllCommentsAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countAllCommentsAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <summary>
        /// Starts the comment count in the background; the result arrives through
        /// countAllCommentsCompleted.
        /// </summary>
        public void countAllCommentsAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            // The shared callback is created only on the first async count.
            if ((this.countAllCommentsOperationCompleted == null)) {
                this.countAllCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllCommentsOperationCompleted);
            }
            // The argument order matches the synchronous countAllComments, because both share the
            // operation's metadata.
            this.InvokeAsync("countAllComments", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countAllCommentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async comment count.
        /// </summary>
        private void OncountAllCommentsOperationCompleted(object arg) {
            // The result is lost when the event has no handlers.
            if ((this.countAllCommentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds countAllCommentsCompletedEventArgs from the raw completion data.
                this.countAllCommentsCompleted(this, new countAllCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("attachementinfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public attachement getAttachement([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string attachementid) {
            // Sends the user and the attachment id as two wrapped elements, in this order.
            object[] results = this.Invoke("getAttachement", new object[] {
                        user,
                        attachementid});
            // The single attachment object is taken from index 0 of the result.
            return ((attachement)(results[0]));
        }

        /// <summary>
        /// Convenience form with no userState.
        /// </summary>
        public void getAttachementAsync(user user, string attachementid) {
            this.getAttachementAsync(user, attachementid, null);
        }
        
        /// <summary>
        /// Asynchronous attachment fetch, answered through getAttachementCompleted.
        /// </summary>
        public void getAttachementAsync(user user, string attachementid, object userState) {
            // Caches the delegate on first use.
            if ((this.getAttachementOperationCompleted == null)) {
                this.getAttachementOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttachementOperationCompleted);
            }
            // Passes both arguments and the caller's state to the base-class async invoke.
            this.InvokeAsync("getAttachement", new object[] {
                        user,
                        attachementid}, this.getAttachementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished attachment call into the typed event.
        /// </summary>
        private void OngetAttachementOperationCompleted(object arg) {
            // Without subscribers, nothing happens.
            if ((this.getAttachementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The attachment stays inside Results until the typed args expose it.
                this.getAttachementCompleted(this, new getAttachementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Lists users. The caller's own user object is sent as the parameter, and the reply
        /// element is named "users".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public user[] getAllUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // The same user type serves as both argument and result element type.
            object[] results = this.Invoke("getAllUser", new object[] {
                        user});
            // The first result is cast to a user array.
            return ((user[])(results[0]));
        }

        /// <summary>
        /// Calls the stateful overload with null.
        /// </summary>
        public void getAllUserAsync(user user) {
            this.getAllUserAsync(user, null);
        }
        
        /// <summary>
        /// Starts the user listing in the background; the list arrives through getAllUserCompleted.
        /// </summary>
        public void getAllUserAsync(user user, object userState) {
            // The completion delegate is built lazily once.
            if ((this.getAllUserOperationCompleted == null)) {
                this.getAllUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllUserOperationCompleted);
            }
            // Queues the request and returns immediately.
            this.InvokeAsync("getAllUser", new object[] {
                        user}, this.getAllUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised by the base class when the user listing completes.
        /// </summary>
        private void OngetAllUserOperationCompleted(object arg) {
            // Guards against raising the event with no listeners.
            if ((this.getAllUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the completion data into getAllUserCompletedEventArgs.
                this.getAllUserCompleted(this, new getAllUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Looks up products by a trading-unit EAN. The reply may hold several matches, so the
        /// result is an array read from "products" elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductsByEanTradingUnit([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string eanTradingUnit) {
            // User first, EAN second; the server binds the wrapped elements in this order.
            object[] results = this.Invoke("getProductsByEanTradingUnit", new object[] {
                        user,
                        eanTradingUnit});
            // Extracts the matching product array.
            return ((product[])(results[0]));
        }

        /// <summary>
        /// Overload without a userState.
        /// </summary>
        public void getProductsByEanTradingUnitAsync(user user, string eanTradingUnit) {
            this.getProductsByEanTradingUnitAsync(user, eanTradingUnit, null);
        }

        /// <summary>
        /// Non-blocking EAN lookup, completed through getProductsByEanTradingUnitCompleted.
        /// </summary>
        public void getProductsByEanTradingUnitAsync(user user, string eanTradingUnit, object userState) {
            // The callback field is initialised only on the first call.
            if ((this.getProductsByEanTradingUnitOperationCompleted == null)) {
                this.getProductsByEanTradingUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductsByEanTradingUnitOperationCompleted);
            }
            // The same operation name and arguments as the synchronous lookup.
            this.InvokeAsync("getProductsByEanTradingUnit", new object[] {
                        user,
                        eanTradingUnit}, this.getProductsByEanTradingUnitOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the finished EAN lookup to the public event.
        /// </summary>
        private void OngetProductsByEanTradingUnitOperationCompleted(object arg) {
            // Drops the response if nothing is subscribed.
            if ((this.getProductsByEanTradingUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed event args receive the raw results and status.
                this.getProductsByEanTradingUnitCompleted(this, new getProductsByEanTradingUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Finds storages by barcode. Its response element is the singular "storage", while the
        /// serial-number and article-number lookups read "storages", so each name must match its
        /// own operation's reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByBarcode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string barcode) {
            // Sends the user and the barcode string.
            object[] results = this.Invoke("getStoragesByBarcode", new object[] {
                        user,
                        barcode});
            // The result is cast to a storage array.
            return ((storage[])(results[0]));
        }

        /// <summary>
        /// Convenience overload passing null state.
        /// </summary>
        public void getStoragesByBarcodeAsync(user user, string barcode) {
            this.getStoragesByBarcodeAsync(user, barcode, null);
        }

        /// <summary>
        /// Async barcode lookup, answered through getStoragesByBarcodeCompleted.
        /// </summary>
        public void getStoragesByBarcodeAsync(user user, string barcode, object userState) {
            // Creates the reusable delegate once.
            if ((this.getStoragesByBarcodeOperationCompleted == null)) {
                this.getStoragesByBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByBarcodeOperationCompleted);
            }
            // Hands the request to the base class and returns before any reply.
            this.InvokeAsync("getStoragesByBarcode", new object[] {
                        user,
                        barcode}, this.getStoragesByBarcodeOperationCompleted, userState);
        }

        /// <summary>
        /// Completion path for the barcode lookup.
        /// </summary>
        private void OngetStoragesByBarcodeOperationCompleted(object arg) {
            // No event is raised when nothing listens.
            if ((this.getStoragesByBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps completion data in the barcode-specific event args.
                this.getStoragesByBarcodeCompleted(this, new getStoragesByBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Finds storages by serial number; the reply elements are named "storages".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesBySerialNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serialNo) {
            // Request arguments: the user and the serial number, in that order.
            object[] results = this.Invoke("getStoragesBySerialNo", new object[] {
                        user,
                        serialNo});
            // Index 0 holds the deserialized storage array.
            return ((storage[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getStoragesBySerialNoAsync(user user, string serialNo) {
            this.getStoragesBySerialNoAsync(user, serialNo, null);
        }

        /// <summary>
        /// Background serial-number lookup, completed through getStoragesBySerialNoCompleted.
        /// </summary>
        public void getStoragesBySerialNoAsync(user user, string serialNo, object userState) {
            // Lazy, one-time delegate creation.
            if ((this.getStoragesBySerialNoOperationCompleted == null)) {
                this.getStoragesBySerialNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesBySerialNoOperationCompleted);
            }
            // Uses the same arguments as the blocking call.
            this.InvokeAsync("getStoragesBySerialNo", new object[] {
                        user,
                        serialNo}, this.getStoragesBySerialNoOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the serial-number completion event.
        /// </summary>
        private void OngetStoragesBySerialNoOperationCompleted(object arg) {
            // A missing subscriber means the result is ignored.
            if ((this.getStoragesBySerialNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState unchanged.
                this.getStoragesBySerialNoCompleted(this, new getStoragesBySerialNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Finds storages by article number; the reply elements are named "storages".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByArticleNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string articleNumber) {
            // Sends the user and the article number.
            object[] results = this.Invoke("getStoragesByArticleNumber", new object[] {
                        user,
                        articleNumber});
            // Casts the wrapped result to the storage array.
            return ((storage[])(results[0]));
        }

        /// <summary>
        /// Overload that defaults userState to null.
        /// </summary>
        public void getStoragesByArticleNumberAsync(user user, string articleNumber) {
            this.getStoragesByArticleNumberAsync(user, articleNumber, null);
        }

        /// <summary>
        /// Non-blocking article-number lookup, answered through
        /// getStoragesByArticleNumberCompleted.
        /// </summary>
        public void getStoragesByArticleNumberAsync(user user, string articleNumber, object userState) {
            // Caches the delegate after first creation.
            if ((this.getStoragesByArticleNumberOperationCompleted == null)) {
                this.getStoragesByArticleNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByArticleNumberOperationCompleted);
            }
            // Queues the call with the caller's state for later matching.
            this.InvokeAsync("getStoragesByArticleNumber", new object[] {
                        user,
                        articleNumber}, this.getStoragesByArticleNumberOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the article-number lookup.
        /// </summary>
        private void OngetStoragesByArticleNumberOperationCompleted(object arg) {
            // Skips raising when there are no listeners.
            if ((this.getStoragesByArticleNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed event args from the raw completion data.
                this.getStoragesByArticleNumberCompleted(this, new getStoragesByArticleNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Searches products by EAN, returning an array because the search can match more than one
        /// product.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductByEanLike([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ean) {
            // Sends the user and the EAN value.
            object[] results = this.Invoke("getProductByEanLike", new object[] {
                        user,
                        ean});
            // The matching products are taken from index 0.
            return ((product[])(results[0]));
        }

        /// <summary>
        /// Calls the stateful overload with null.
        /// </summary>
        public void getProductByEanLikeAsync(user user, string ean) {
            this.getProductByEanLikeAsync(user, ean, null);
        }

        /// <summary>
        /// Background EAN search, completed through getProductByEanLikeCompleted.
        /// </summary>
        public void getProductByEanLikeAsync(user user, string ean, object userState) {
            // Lazily creates the delegate once per instance.
            if ((this.getProductByEanLikeOperationCompleted == null)) {
                this.getProductByEanLikeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByEanLikeOperationCompleted);
            }
            // Same operation name and arguments as the blocking search.
            this.InvokeAsync("getProductByEanLike", new object[] {
                        user,
                        ean}, this.getProductByEanLikeOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the EAN search completion event.
        /// </summary>
        private void OngetProductByEanLikeOperationCompleted(object arg) {
            // Results are discarded if nothing has subscribed.
            if ((this.getProductByEanLikeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps completion data in getProductByEanLikeCompletedEventArgs.
                this.getProductByEanLikeCompleted(this, new getProductByEanLikeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Lists cart usage types. The reply elements are named "cartUsageType" and each becomes
        /// one array entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("cartUsageType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cartUsageType[] getAllCartUsageTypes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Sends only the user and blocks until the reply arrives.
            object[] results = this.Invoke("getAllCartUsageTypes", new object[] {
                        user});
            // Casts the first result to the cart usage type array.
            return ((cartUsageType[])(results[0]));
        }

        /// <summary>
        /// Overload without a userState.
        /// </summary>
        public void getAllCartUsageTypesAsync(user user) {
            this.getAllCartUsageTypesAsync(user, null);
        }

        /// <summary>
        /// Async listing of cart usage types, answered through getAllCartUsageTypesCompleted.
        /// </summary>
        public void getAllCartUsageTypesAsync(user user, object userState) {
            // The callback is built on first use and then reused.
            if ((this.getAllCartUsageTypesOperationCompleted == null)) {
                this.getAllCartUsageTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllCartUsageTypesOperationCompleted);
            }
            // Hands the request to InvokeAsync and returns immediately.
            this.InvokeAsync("getAllCartUsageTypes", new object[] {
                        user}, this.getAllCartUsageTypesOperationCompleted, userState);
        }

        /// <summary>
        /// Final completion handler in this group; it converts the raw args into the cart usage
        /// type event.
        /// </summary>
        private void OngetAllCartUsageTypesOperationCompleted(object arg) {
            // Nothing is raised without subscribers.
            if ((this.getAllCartUsageTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation flag and userState to the typed event
                // args.
                this.getAllCartUsageTypesCompleted(this, new getAllCartUsageTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
