/*
 * Wraps a SOAP payment web service in a client built on SoapHttpClientProtocol, with one set of
 * methods for each remote operation. Each blocking method puts its arguments into an object array
 * in parameter order, sends them with Invoke under the operation name, and casts the first
 * returned element to the declared type. Each Async pair forwards to an overload that takes a
 * userState. That overload builds a SendOrPostCallback on first use, keeps it in a field for
 * reuse, and starts InvokeAsync. When the call ends, the matching On...Completed handler wraps the
 * base class's InvokeCompletedEventArgs in an args object for that operation and raises the
 * operation's Completed event if anyone has subscribed. Every operation takes the calling user as
 * its first argument.
 */
namespace QuasaRio.Shared.wsPayment {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System;
    
    
    public partial class PaymentServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts getProductsByEanTradingUnit2 with a null userState. The answer is never returned
        /// from this method; it arrives only through the getProductsByEanTradingUnit2Completed
        /// event.
        /// </summary>
        public void getProductsByEanTradingUnit2Async(user user, string eanTradingUnit2) {
            this.getProductsByEanTradingUnit2Async(user, eanTradingUnit2, null);
        }
        
        /// <summary>
        /// Queues the remote call and returns at once. userState comes back unchanged as UserState
        /// in the completion args, so one handler can tell overlapping calls apart. The base class
        /// expects this object to differ among calls that are still pending, and CancelAsync takes
        /// the same object to cancel one of them.
        /// </summary>
        public void getProductsByEanTradingUnit2Async(user user, string eanTradingUnit2, object userState) {
            // The delegate is created only on the first call and then stays in the field, so later
            // calls reuse one instance instead of allocating a new callback each time.
            if ((this.getProductsByEanTradingUnit2OperationCompleted == null)) {
                this.getProductsByEanTradingUnit2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductsByEanTradingUnit2OperationCompleted);
            }
            // The array is mapped onto the request message by position, so its order must match
            // the remote operation's parameter order. InvokeAsync posts the callback back through
            // the synchronization context that was current when this method ran.
            this.InvokeAsync("getProductsByEanTradingUnit2", new object[] {
                        user,
                        eanTradingUnit2}, this.getProductsByEanTradingUnit2OperationCompleted, userState);
        }
        
        /// <summary>
        /// SendOrPostCallback takes a single object, so the base class's InvokeCompletedEventArgs
        /// arrives boxed and is cast back below.
        /// </summary>
        private void OngetProductsByEanTradingUnit2OperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped here, including any Error, and the caller
            // never sees it.
            if ((this.getProductsByEanTradingUnit2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied through unchanged. The typed
                // args object gets the raw Results array and reads the operation's answer from it.
                this.getProductsByEanTradingUnit2Completed(this, new getProductsByEanTradingUnit2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocks until the service answers with a count. Because the call is document/literal and
        /// wrapped, the arguments become child elements of one request element named after the
        /// operation in the request namespace, and the answer is read from a child named count.
        /// Unqualified form means those child elements carry no namespace. The empty first argument
        /// sends an empty SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://payment.solutions.seldanix.de/", ResponseNamespace="http://payment.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countProductListingForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountexecutive, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // afterImporttimeSpecified is marked XmlIgnore, so it is not sent as an element. By
            // the XmlSerializer Specified convention, passing false leaves out the afterImporttime
            // element, and the service then receives no date at all. A SOAP fault or transport
            // failure is thrown from Invoke, so the return below never runs in that case.
            object[] results = this.Invoke("countProductListingForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified});
            // The wrapped reply holds a single return element, so results has it at index 0. It is
            // unboxed to long.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Same as the overload below, with a null userState.
        /// </summary>
        public void countProductListingForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countProductListingForAccountExecutiveAsync(user, accountexecutive, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <summary>
        /// afterImporttime and afterImporttimeSpecified travel as a pair here exactly as in the
        /// blocking form. For example, any date passed with false still sends only the user and
        /// accountexecutive elements.
        /// </summary>
        public void countProductListingForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            // Built once and kept, as with the other operations.
            if ((this.countProductListingForAccountExecutiveOperationCompleted == null)) {
                this.countProductListingForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountProductListingForAccountExecutiveOperationCompleted);
            }
            // The four values go in the same order the blocking method uses. The reply is not
            // unboxed here; handlers read it from the completion args.
            this.InvokeAsync("countProductListingForAccountExecutive", new object[] {
                        user,
                        accountexecutive,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countProductListingForAccountExecutiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the count call finishes, succeeds or fails. It is not called directly.
        /// </summary>
        private void OncountProductListingForAccountExecutiveOperationCompleted(object arg) {
            if ((this.countProductListingForAccountExecutiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is passed on rather than thrown, so a failed count reaches handlers as a
                // non-null Error instead of an exception.
                this.countProductListingForAccountExecutiveCompleted(this, new countProductListingForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one product by its id string. The reply is read from a child element named
        /// product. A cast of null to a reference type succeeds, so a reply without that element
        /// gives null rather than an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://payment.solutions.seldanix.de/", ResponseNamespace="http://payment.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("product", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product getProductById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string id) {
            // The id is sent as text exactly as given. No format is checked before the request
            // goes out.
            object[] results = this.Invoke("getProductById", new object[] {
                        user,
                        id});
            // This cast fails with an exception only if index 0 holds some other type.
            return ((product)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getProductByIdAsync(user user, string id) {
            this.getProductByIdAsync(user, id, null);
        }
        
        /// <summary>
        /// The id travels in the same position as in getProductById, after the user.
        /// </summary>
        public void getProductByIdAsync(user user, string id, object userState) {
            // Lazy creation of the callback field, shared by every later getProductById call on
            // this instance.
            if ((this.getProductByIdOperationCompleted == null)) {
                this.getProductByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByIdOperationCompleted);
            }
            this.InvokeAsync("getProductById", new object[] {
                        user,
                        id}, this.getProductByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base class's completion args into getProductByIdCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OngetProductByIdOperationCompleted(object arg) {
            // Reading the event into the check and the call separately matches the pattern of
            // every other handler here. Subscribers must be attached before the call finishes, or
            // they miss it.
            if ((this.getProductByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductByIdCompleted(this, new getProductByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the user and returns the product list. The return XmlElementAttribute sits on
        /// an array, so each item is its own products element with no outer wrapper element; the
        /// serializer collects them in reply order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://payment.solutions.seldanix.de/", ResponseNamespace="http://payment.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getAllProducts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // The user is the only argument, so the array has one element.
            object[] results = this.Invoke("getAllProducts", new object[] {
                        user});
            // The array comes back exactly as the serializer built it. Nothing here filters, sorts
            // or copies it.
            return ((product[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getAllProductsAsync(user user) {
            this.getAllProductsAsync(user, null);
        }
        
        /// <summary>
        /// Same flow as the other async starters: make the callback once, then queue the
        /// single-argument call.
        /// </summary>
        public void getAllProductsAsync(user user, object userState) {
            if ((this.getAllProductsOperationCompleted == null)) {
                this.getAllProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductsOperationCompleted);
            }
            this.InvokeAsync("getAllProducts", new object[] {
                        user}, this.getAllProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAllProductsCompleted with the list carried in Results.
        /// </summary>
        private void OngetAllProductsOperationCompleted(object arg) {
            if ((this.getAllProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllProductsCompleted(this, new getAllProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns all freight carriers visible to the user. Each item is read from a repeated
        /// freightCarrier element, as with getAllProducts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://payment.solutions.seldanix.de/", ResponseNamespace="http://payment.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("freightCarrier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public freightCarrier[] getAllFreightCarrier([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // One argument, the user, sent as a single child of the wrapper element.
            object[] results = this.Invoke("getAllFreightCarrier", new object[] {
                        user});
            // Index 0 holds the whole array, because the serializer treats all freightCarrier
            // elements as one return value.
            return ((freightCarrier[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getAllFreightCarrierAsync(user user) {
            this.getAllFreightCarrierAsync(user, null);
        }
        
        /// <summary>
        /// Queues the call. Its result is only available through getAllFreightCarrierCompleted.
        /// </summary>
        public void getAllFreightCarrierAsync(user user, object userState) {
            if ((this.getAllFreightCarrierOperationCompleted == null)) {
                this.getAllFreightCarrierOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllFreightCarrierOperationCompleted);
            }
            this.InvokeAsync("getAllFreightCarrier", new object[] {
                        user}, this.getAllFreightCarrierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results, Error, Cancelled and UserState to
        /// getAllFreightCarrierCompletedEventArgs.
        /// </summary>
        private void OngetAllFreightCarrierOperationCompleted(object arg) {
            if ((this.getAllFreightCarrierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllFreightCarrierCompleted(this, new getAllFreightCarrierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns customer-specific product prices. The items are read from elements named
        /// productcustomerprices, all lower case, which differs from the C# method and type names.
        /// That element name must match the reply for items to deserialize.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://payment.solutions.seldanix.de/", ResponseNamespace="http://payment.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productcustomerprices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productCustomerPrice[] getAllProductCustomerPrice([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Sends only the user, so the service decides which prices to return.
            object[] results = this.Invoke("getAllProductCustomerPrice", new object[] {
                        user});
            // The cast to productCustomerPrice[] relies on the serializer having built that array
            // type for index 0.
            return ((productCustomerPrice[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getAllProductCustomerPriceAsync(user user) {
            this.getAllProductCustomerPriceAsync(user, null);
        }
        
        /// <summary>
        /// The callback field is filled on the first call only.
        /// </summary>
        public void getAllProductCustomerPriceAsync(user user, object userState) {
            if ((this.getAllProductCustomerPriceOperationCompleted == null)) {
                this.getAllProductCustomerPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductCustomerPriceOperationCompleted);
            }
            this.InvokeAsync("getAllProductCustomerPrice", new object[] {
                        user}, this.getAllProductCustomerPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAllProductCustomerPriceCompleted if anyone is attached.
        /// </summary>
        private void OngetAllProductCustomerPriceOperationCompleted(object arg) {
            if ((this.getAllProductCustomerPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllProductCustomerPriceCompleted(this, new getAllProductCustomerPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Counts comments. It works like countProductListingForAccountExecutive but has no account
        /// executive argument, and the same Specified pairing decides whether the date is sent. For
        /// example, countAllComments(u, anyDate, false) sends only the user element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://payment.solutions.seldanix.de/", ResponseNamespace="http://payment.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countAllComments([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // The order must be user, date, flag, because the array is matched to the parameters
            // by position.
            object[] results = this.Invoke("countAllComments", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            // Unboxed from the count element at index 0.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void countAllCommentsAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countAllCommentsAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <summary>
        /// The date and its Specified flag are queued together, so the omit-when-false rule holds
        /// for the async path too.
        /// </summary>
        public void countAllCommentsAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            if ((this.countAllCommentsOperationCompleted == null)) {
                this.countAllCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllCommentsOperationCompleted);
            }
            this.InvokeAsync("countAllComments", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countAllCommentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for countAllComments. Any error is delivered in the args, not thrown.
        /// </summary>
        private void OncountAllCommentsOperationCompleted(object arg) {
            if ((this.countAllCommentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.countAllCommentsCompleted(this, new countAllCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one attachment by id. The reply element is attachementinfo rather than the
        /// method's name, and that mapping to the attachement type is fixed by the return
        /// attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://payment.solutions.seldanix.de/", ResponseNamespace="http://payment.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("attachementinfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public attachement getAttachement([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string attachementid) {
            // attachementid is sent as given. An unknown id is handled by the service, not here.
            object[] results = this.Invoke("getAttachement", new object[] {
                        user,
                        attachementid});
            // Index 0 is cast to attachement. If the reply lacks the element, the result is null.
            return ((attachement)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getAttachementAsync(user user, string attachementid) {
            this.getAttachementAsync(user, attachementid, null);
        }
        
        /// <summary>
        /// Uses the same state-object rules as the other async starters.
        /// </summary>
        public void getAttachementAsync(user user, string attachementid, object userState) {
            if ((this.getAttachementOperationCompleted == null)) {
                this.getAttachementOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttachementOperationCompleted);
            }
            this.InvokeAsync("getAttachement", new object[] {
                        user,
                        attachementid}, this.getAttachementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the result in getAttachementCompletedEventArgs for subscribers.
        /// </summary>
        private void OngetAttachementOperationCompleted(object arg) {
            if ((this.getAttachementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttachementCompleted(this, new getAttachementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The user argument here is the caller. The returned array is read from repeated users
        /// elements, so the argument and the result share a type but play different roles.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://payment.solutions.seldanix.de/", ResponseNamespace="http://payment.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public user[] getAllUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Only the calling user is sent; it is not a filter value.
            object[] results = this.Invoke("getAllUser", new object[] {
                        user});
            // Cast to user[], the same type as the argument.
            return ((user[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getAllUserAsync(user user) {
            this.getAllUserAsync(user, null);
        }
        
        /// <summary>
        /// Queues getAllUser. A handler on getAllUserCompleted receives the array.
        /// </summary>
        public void getAllUserAsync(user user, object userState) {
            if ((this.getAllUserOperationCompleted == null)) {
                this.getAllUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllUserOperationCompleted);
            }
            this.InvokeAsync("getAllUser", new object[] {
                        user}, this.getAllUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAllUserCompleted with the base class's fields copied over.
        /// </summary>
        private void OngetAllUserOperationCompleted(object arg) {
            if ((this.getAllUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllUserCompleted(this, new getAllUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up products by an EAN trading unit string and returns every match from repeated
        /// products elements. This is a separate remote operation from the
        /// getProductsByEanTradingUnit2 methods earlier in the class, each with its own callback
        /// field and event.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://payment.solutions.seldanix.de/", ResponseNamespace="http://payment.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductsByEanTradingUnit([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string eanTradingUnit) {
            // The EAN string is sent unchanged, so any padding or check digit must already be in
            // it.
            object[] results = this.Invoke("getProductsByEanTradingUnit", new object[] {
                        user,
                        eanTradingUnit});
            // The array is returned as deserialized.
            return ((product[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getProductsByEanTradingUnitAsync(user user, string eanTradingUnit) {
            this.getProductsByEanTradingUnitAsync(user, eanTradingUnit, null);
        }
        
        /// <summary>
        /// Uses its own callback field, so its completions never reach the
        /// getProductsByEanTradingUnit2 handlers.
        /// </summary>
        public void getProductsByEanTradingUnitAsync(user user, string eanTradingUnit, object userState) {
            if ((this.getProductsByEanTradingUnitOperationCompleted == null)) {
                this.getProductsByEanTradingUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductsByEanTradingUnitOperationCompleted);
            }
            this.InvokeAsync("getProductsByEanTradingUnit", new object[] {
                        user,
                        eanTradingUnit}, this.getProductsByEanTradingUnitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getProductsByEanTradingUnitCompleted.
        /// </summary>
        private void OngetProductsByEanTradingUnitOperationCompleted(object arg) {
            if ((this.getProductsByEanTradingUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductsByEanTradingUnitCompleted(this, new getProductsByEanTradingUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Finds storages by barcode. Items are read from elements named storage, not storages as
        /// in the serial number and article number lookups below, and the name must match the reply
        /// exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://payment.solutions.seldanix.de/", ResponseNamespace="http://payment.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByBarcode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string barcode) {
            // Only the user and the barcode string are sent.
            object[] results = this.Invoke("getStoragesByBarcode", new object[] {
                        user,
                        barcode});
            // The cast matches the storage[] return type declared above.
            return ((storage[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getStoragesByBarcodeAsync(user user, string barcode) {
            this.getStoragesByBarcodeAsync(user, barcode, null);
        }
        
        /// <summary>
        /// Queues the barcode lookup and returns at once.
        /// </summary>
        public void getStoragesByBarcodeAsync(user user, string barcode, object userState) {
            if ((this.getStoragesByBarcodeOperationCompleted == null)) {
                this.getStoragesByBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByBarcodeOperationCompleted);
            }
            this.InvokeAsync("getStoragesByBarcode", new object[] {
                        user,
                        barcode}, this.getStoragesByBarcodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the barcode lookup's result to getStoragesByBarcodeCompleted subscribers.
        /// </summary>
        private void OngetStoragesByBarcodeOperationCompleted(object arg) {
            if ((this.getStoragesByBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesByBarcodeCompleted(this, new getStoragesByBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Finds storages by serial number. Items are read from repeated storages elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://payment.solutions.seldanix.de/", ResponseNamespace="http://payment.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesBySerialNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serialNo) {
            // The serial number is sent as text in second position.
            object[] results = this.Invoke("getStoragesBySerialNo", new object[] {
                        user,
                        serialNo});
            // Index 0 holds all storages returned for the serial number.
            return ((storage[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getStoragesBySerialNoAsync(user user, string serialNo) {
            this.getStoragesBySerialNoAsync(user, serialNo, null);
        }
        
        /// <summary>
        /// Creates the callback once, then queues the call with the state object.
        /// </summary>
        public void getStoragesBySerialNoAsync(user user, string serialNo, object userState) {
            if ((this.getStoragesBySerialNoOperationCompleted == null)) {
                this.getStoragesBySerialNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesBySerialNoOperationCompleted);
            }
            this.InvokeAsync("getStoragesBySerialNo", new object[] {
                        user,
                        serialNo}, this.getStoragesBySerialNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getStoragesBySerialNoCompleted.
        /// </summary>
        private void OngetStoragesBySerialNoOperationCompleted(object arg) {
            if ((this.getStoragesBySerialNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesBySerialNoCompleted(this, new getStoragesBySerialNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Finds storages by article number, with items read from repeated storages elements as in
        /// the serial number lookup.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://payment.solutions.seldanix.de/", ResponseNamespace="http://payment.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByArticleNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string articleNumber) {
            // The article number follows the user in the argument array.
            object[] results = this.Invoke("getStoragesByArticleNumber", new object[] {
                        user,
                        articleNumber});
            // Returns the deserialized storage array unchanged.
            return ((storage[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getStoragesByArticleNumberAsync(user user, string articleNumber) {
            this.getStoragesByArticleNumberAsync(user, articleNumber, null);
        }
        
        /// <summary>
        /// The callback field is reused for every later article number lookup on this instance.
        /// </summary>
        public void getStoragesByArticleNumberAsync(user user, string articleNumber, object userState) {
            if ((this.getStoragesByArticleNumberOperationCompleted == null)) {
                this.getStoragesByArticleNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByArticleNumberOperationCompleted);
            }
            this.InvokeAsync("getStoragesByArticleNumber", new object[] {
                        user,
                        articleNumber}, this.getStoragesByArticleNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getStoragesByArticleNumberCompleted.
        /// </summary>
        private void OngetStoragesByArticleNumberOperationCompleted(object arg) {
            if ((this.getStoragesByArticleNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesByArticleNumberCompleted(this, new getStoragesByArticleNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists storage locations of one storageLocationType. The type value is sent as its own
        /// unqualified element, and the results are read from repeated storageLocations elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://payment.solutions.seldanix.de/", ResponseNamespace="http://payment.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocation[] getAllStorageLocationByStorageLocationType([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] storageLocationType storageLocationType) {
            // The storageLocationType value is passed to the serializer as is; it is not checked
            // here before sending.
            object[] results = this.Invoke("getAllStorageLocationByStorageLocationType", new object[] {
                        user,
                        storageLocationType});
            // Cast to storageLocation[] from index 0.
            return ((storageLocation[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getAllStorageLocationByStorageLocationTypeAsync(user user, storageLocationType storageLocationType) {
            this.getAllStorageLocationByStorageLocationTypeAsync(user, storageLocationType, null);
        }
        
        /// <summary>
        /// Queues the lookup, with the type value kept in the same position as in the blocking
        /// call.
        /// </summary>
        public void getAllStorageLocationByStorageLocationTypeAsync(user user, storageLocationType storageLocationType, object userState) {
            if ((this.getAllStorageLocationByStorageLocationTypeOperationCompleted == null)) {
                this.getAllStorageLocationByStorageLocationTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStorageLocationByStorageLocationTypeOperationCompleted);
            }
            this.InvokeAsync("getAllStorageLocationByStorageLocationType", new object[] {
                        user,
                        storageLocationType}, this.getAllStorageLocationByStorageLocationTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAllStorageLocationByStorageLocationTypeCompleted with the result, error,
        /// cancel flag and state.
        /// </summary>
        private void OngetAllStorageLocationByStorageLocationTypeOperationCompleted(object arg) {
            if ((this.getAllStorageLocationByStorageLocationTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllStorageLocationByStorageLocationTypeCompleted(this, new getAllStorageLocationByStorageLocationTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
