/*
 * Exposes the remote operations of a picking web service as client calls on a SOAP proxy class.
 * The operations cover picklists, customers, products, storage locations and shipping types, and
 * most come in a blocking form and an event-based asynchronous form. A blocking call packs its
 * arguments into an object array in parameter order, passes it with the operation name to Invoke,
 * and casts the reply entries to the declared return type. An asynchronous call forwards to an
 * overload that takes a user state, creates its SendOrPostCallback on first use, and starts
 * InvokeAsync. When the reply arrives, a private handler unpacks the InvokeCompletedEventArgs and
 * raises that operation's Completed event, but only if something has subscribed to it.
 */
namespace QuasaRio.Shared.wsPicking {
    public partial class PickingService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void printPicklistAsync(user user, picklist picklist, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, string infodata2, printer printer) {
            // Forwards with a null user state. The printPicklistCompleted handler will then see
            // UserState as null, so a caller that starts several prints at once and needs to tell
            // the replies apart should use the overload that takes userState.
            this.printPicklistAsync(user, picklist, printtype, printtypeSpecified, printcount, printcountSpecified, infodata, infodata2, printer, null);
        }
        
        /// <remarks/>
        public void printPicklistAsync(user user, picklist picklist, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, string infodata2, printer printer, object userState) {
            // Creates the callback delegate on the first asynchronous print and keeps it in the
            // field, so later calls on this proxy reuse the same delegate. The delegate is bound
            // to this instance's OnprintPicklistOperationCompleted.
            if ((this.printPicklistOperationCompleted == null)) {
                this.printPicklistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprintPicklistOperationCompleted);
            }
            // The array order must match the parameter order declared for printPicklist, because
            // the serializer maps the entries by position. The printtypeSpecified and
            // printcountSpecified flags follow the XmlSerializer Specified pattern: when a flag is
            // false, its value element is left out of the request.
            this.InvokeAsync("printPicklist", new object[] {
                        user,
                        picklist,
                        printtype,
                        printtypeSpecified,
                        printcount,
                        printcountSpecified,
                        infodata,
                        infodata2,
                        printer}, this.printPicklistOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished asynchronous print. The event-based pattern posts it through
        /// the SynchronizationContext captured when InvokeAsync started, so a UI caller gets it on
        /// its own thread.
        /// </summary>
        private void OnprintPicklistOperationCompleted(object arg) {
            // If no handler is attached, the reply is dropped without notice, and so is any error
            // or cancellation.
            if ((this.printPicklistCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes a plain AsyncCompletedEventArgs with no results, because printPicklist
                // returns nothing. A fault does not throw here; it arrives as Error, and the
                // handler has to check it.
                this.printPicklistCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("customer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public customer[] getCustomerForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountexecutive) {
            // Blocks until the reply arrives and throws SoapException if the service returns a
            // fault. The operation string must stay equal to this method's name, because Invoke
            // finds the SOAP metadata for the call by looking up the method with that name.
            object[] results = this.Invoke("getCustomerForAccountExecutive", new object[] {
                        user,
                        accountexecutive});
            // The first entry holds the repeated customer elements, which the return attribute
            // names "customer", collected into an array. The cast assumes the serializer produced
            // a customer array.
            return ((customer[])(results[0]));
        }
        
        /// <remarks/>
        public void getCustomerForAccountExecutiveAsync(user user, string accountexecutive) {
            // Uses a null user state, so the completion handler can only match replies by order or
            // context.
            this.getCustomerForAccountExecutiveAsync(user, accountexecutive, null);
        }
        
        /// <remarks/>
        public void getCustomerForAccountExecutiveAsync(user user, string accountexecutive, object userState) {
            // Creates the callback once and then reuses it for every later asynchronous customer
            // lookup on this proxy.
            if ((this.getCustomerForAccountExecutiveOperationCompleted == null)) {
                this.getCustomerForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomerForAccountExecutiveOperationCompleted);
            }
            // Sends the user and the account executive string in the same order as the blocking
            // call. The reply is delivered through
            // OngetCustomerForAccountExecutiveOperationCompleted.
            this.InvokeAsync("getCustomerForAccountExecutive", new object[] {
                        user,
                        accountexecutive}, this.getCustomerForAccountExecutiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous customer lookup finishes. If
        /// getCustomerForAccountExecutiveCompleted has no subscriber, the result is discarded.
        /// </summary>
        private void OngetCustomerForAccountExecutiveOperationCompleted(object arg) {
            if ((this.getCustomerForAccountExecutiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the whole Results array to the typed event args, together with error,
                // cancel flag and state, so the handler can read the customers from the same reply
                // the blocking call would have returned.
                this.getCustomerForAccountExecutiveCompleted(this, new getCustomerForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocationProposals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocationProposal[] getAllStorageLocationProposals([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Sends only the user, so the request has no filter argument and the reply carries
            // whatever proposals the service returns for it.
            object[] results = this.Invoke("getAllStorageLocationProposals", new object[] {
                        user});
            // Reads the repeated storageLocationProposals elements as an array from the first
            // reply entry.
            return ((storageLocationProposal[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllStorageLocationProposalsAsync(user user) {
            // Forwards with a null user state to the overload below.
            this.getAllStorageLocationProposalsAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllStorageLocationProposalsAsync(user user, object userState) {
            // Creates the delegate on the first asynchronous call only and reuses it on later
            // ones.
            if ((this.getAllStorageLocationProposalsOperationCompleted == null)) {
                this.getAllStorageLocationProposalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStorageLocationProposalsOperationCompleted);
            }
            // Starts the call without blocking. Completion is routed to
            // OngetAllStorageLocationProposalsOperationCompleted.
            this.InvokeAsync("getAllStorageLocationProposals", new object[] {
                        user}, this.getAllStorageLocationProposalsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished call. Without a subscriber, the reply and any error are
        /// lost.
        /// </summary>
        private void OngetAllStorageLocationProposalsOperationCompleted(object arg) {
            if ((this.getAllStorageLocationProposalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, error, cancel flag and state in the typed args for the proposals
                // event.
                this.getAllStorageLocationProposalsCompleted(this, new getAllStorageLocationProposalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countAllMerchandiseCategory([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // The date goes with afterImporttimeSpecified. Following the Specified convention, the
            // afterImporttime element is only written when the flag is true, so a caller that
            // wants no date must pass false rather than rely on a default DateTime.
            object[] results = this.Invoke("countAllMerchandiseCategory", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            // Unboxes the first reply entry to long. If the deserialized entry is not a boxed
            // long, the cast throws InvalidCastException.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void countAllMerchandiseCategoryAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            // Forwards with a null user state, keeping the date and its Specified flag unchanged.
            this.countAllMerchandiseCategoryAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <remarks/>
        public void countAllMerchandiseCategoryAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            // Creates the callback lazily and stores it in the field for later counts.
            if ((this.countAllMerchandiseCategoryOperationCompleted == null)) {
                this.countAllMerchandiseCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllMerchandiseCategoryOperationCompleted);
            }
            // Uses the same argument order as the blocking countAllMerchandiseCategory, including
            // the flag that decides whether the date is written.
            this.InvokeAsync("countAllMerchandiseCategory", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countAllMerchandiseCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the count reply arrives. Without a subscriber to
        /// countAllMerchandiseCategoryCompleted, the count is dropped.
        /// </summary>
        private void OncountAllMerchandiseCategoryOperationCompleted(object arg) {
            if ((this.countAllMerchandiseCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count reaches the handler inside Results, wrapped in
                // countAllMerchandiseCategoryCompletedEventArgs. Any fault is reported through
                // Error and is not thrown.
                this.countAllMerchandiseCategoryCompleted(this, new countAllMerchandiseCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("shippingtype", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public shippingType[] getShippingTypes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Sends only the user and blocks until the shipping types come back.
            object[] results = this.Invoke("getShippingTypes", new object[] {
                        user});
            // The return attribute maps the repeated "shippingtype" elements into the array taken
            // from the first reply entry.
            return ((shippingType[])(results[0]));
        }
        
        /// <remarks/>
        public void getShippingTypesAsync(user user) {
            // Forwards with a null user state.
            this.getShippingTypesAsync(user, null);
        }
        
        /// <remarks/>
        public void getShippingTypesAsync(user user, object userState) {
            // Creates the callback on first use and then shares it across every asynchronous
            // shipping-type request.
            if ((this.getShippingTypesOperationCompleted == null)) {
                this.getShippingTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetShippingTypesOperationCompleted);
            }
            // Starts the request without blocking. OngetShippingTypesOperationCompleted receives
            // the reply.
            this.InvokeAsync("getShippingTypes", new object[] {
                        user}, this.getShippingTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished request and does nothing if no handler is attached.
        /// </summary>
        private void OngetShippingTypesOperationCompleted(object arg) {
            if ((this.getShippingTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the reply entries and status to the typed args for
                // getShippingTypesCompleted.
                this.getShippingTypesCompleted(this, new getShippingTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productlistings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productListing[] getProductListingForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountexecutive) {
            // Sends the user and the account executive string, in that order, and blocks for the
            // reply.
            object[] results = this.Invoke("getProductListingForAccountExecutive", new object[] {
                        user,
                        accountexecutive});
            // Takes the repeated "productlistings" elements from the first reply entry as an
            // array.
            return ((productListing[])(results[0]));
        }
        
        /// <remarks/>
        public void getProductListingForAccountExecutiveAsync(user user, string accountexecutive) {
            // Forwards with a null user state to the overload below.
            this.getProductListingForAccountExecutiveAsync(user, accountexecutive, null);
        }
        
        /// <remarks/>
        public void getProductListingForAccountExecutiveAsync(user user, string accountexecutive, object userState) {
            // Creates the delegate once and stores it for later listing requests on this proxy.
            if ((this.getProductListingForAccountExecutiveOperationCompleted == null)) {
                this.getProductListingForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductListingForAccountExecutiveOperationCompleted);
            }
            // Same argument order as the blocking call. Completion goes to
            // OngetProductListingForAccountExecutiveOperationCompleted.
            this.InvokeAsync("getProductListingForAccountExecutive", new object[] {
                        user,
                        accountexecutive}, this.getProductListingForAccountExecutiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber to getProductListingForAccountExecutiveCompleted, the listings and
        /// any error are discarded.
        /// </summary>
        private void OngetProductListingForAccountExecutiveOperationCompleted(object arg) {
            if ((this.getProductListingForAccountExecutiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results and status so the handler can read the listings.
                this.getProductListingForAccountExecutiveCompleted(this, new getProductListingForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("articleNo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product createNewProduct([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product) {
            // Sends the user and the product to create, and blocks until the service replies.
            object[] results = this.Invoke("createNewProduct", new object[] {
                        user,
                        product});
            // The product returned here is read from the reply element that the return attribute
            // names "articleNo". It is a separate deserialized object, apart from the product that
            // was passed in.
            return ((product)(results[0]));
        }
        
        /// <remarks/>
        public void createNewProductAsync(user user, product product) {
            // Forwards with a null user state.
            this.createNewProductAsync(user, product, null);
        }
        
        /// <remarks/>
        public void createNewProductAsync(user user, product product, object userState) {
            // Creates the callback on the first asynchronous create only.
            if ((this.createNewProductOperationCompleted == null)) {
                this.createNewProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateNewProductOperationCompleted);
            }
            // Starts the create without blocking, with the same two arguments as the blocking
            // form.
            this.InvokeAsync("createNewProduct", new object[] {
                        user,
                        product}, this.createNewProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the create finishes. If nothing subscribes, the returned product and any fault
        /// are lost.
        /// </summary>
        private void OncreateNewProductOperationCompleted(object arg) {
            if ((this.createNewProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands Results, where the returned product sits, to the typed args together with
                // error, cancel flag and state.
                this.createNewProductCompleted(this, new createNewProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storagesections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageSection[] getAllStorageSection([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Sends only the user and blocks for the list of storage sections.
            object[] results = this.Invoke("getAllStorageSection", new object[] {
                        user});
            // Reads the repeated "storagesections" elements as an array.
            return ((storageSection[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllStorageSectionAsync(user user) {
            // Forwards with a null user state.
            this.getAllStorageSectionAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllStorageSectionAsync(user user, object userState) {
            // Creates the delegate lazily and reuses it afterwards.
            if ((this.getAllStorageSectionOperationCompleted == null)) {
                this.getAllStorageSectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStorageSectionOperationCompleted);
            }
            // Starts the call without blocking. Completion goes to
            // OngetAllStorageSectionOperationCompleted.
            this.InvokeAsync("getAllStorageSection", new object[] {
                        user}, this.getAllStorageSectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when getAllStorageSectionCompleted has no handler.
        /// </summary>
        private void OngetAllStorageSectionOperationCompleted(object arg) {
            if ((this.getAllStorageSectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the reply entries and status to the typed args.
                this.getAllStorageSectionCompleted(this, new getAllStorageSectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocationProposals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocationProposal[] getStorageLocationProposalsByProduct([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product) {
            // Sends the user and a product, and blocks for the proposals for that product.
            object[] results = this.Invoke("getStorageLocationProposalsByProduct", new object[] {
                        user,
                        product});
            // Uses the same "storageLocationProposals" element name as
            // getAllStorageLocationProposals, so both calls return the same array type.
            return ((storageLocationProposal[])(results[0]));
        }
        
        /// <remarks/>
        public void getStorageLocationProposalsByProductAsync(user user, product product) {
            // Forwards with a null user state.
            this.getStorageLocationProposalsByProductAsync(user, product, null);
        }
        
        /// <remarks/>
        public void getStorageLocationProposalsByProductAsync(user user, product product, object userState) {
            // Creates the callback once per proxy for this operation.
            if ((this.getStorageLocationProposalsByProductOperationCompleted == null)) {
                this.getStorageLocationProposalsByProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationProposalsByProductOperationCompleted);
            }
            // Keeps the user, product order of the blocking call and routes completion to
            // OngetStorageLocationProposalsByProductOperationCompleted.
            this.InvokeAsync("getStorageLocationProposalsByProduct", new object[] {
                        user,
                        product}, this.getStorageLocationProposalsByProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the reply arrives. Without a subscriber, it is dropped.
        /// </summary>
        private void OngetStorageLocationProposalsByProductOperationCompleted(object arg) {
            if ((this.getStorageLocationProposalsByProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results and status for getStorageLocationProposalsByProductCompleted.
                this.getStorageLocationProposalsByProductCompleted(this, new getStorageLocationProposalsByProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void getStorageBinQuantityForPicklistOrderItem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] picklistOrderItem arg1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out double @return, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] out bool returnSpecified) {
            // Only arg0 and arg1 are sent. The two out parameters are filled from the reply, so
            // the request array has two entries while the reply has two values of its own.
            object[] results = this.Invoke("getStorageBinQuantityForPicklistOrderItem", new object[] {
                        arg0,
                        arg1});
            // The first reply entry is unboxed to double and copied to @return.
            @return = ((double)(results[0]));
            // The second reply entry tells whether the service actually sent the quantity. When it
            // is false, callers should not rely on @return.
            returnSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void getStorageBinQuantityForPicklistOrderItemAsync(user arg0, picklistOrderItem arg1) {
            // Forwards with a null user state.
            this.getStorageBinQuantityForPicklistOrderItemAsync(arg0, arg1, null);
        }
        
        /// <remarks/>
        public void getStorageBinQuantityForPicklistOrderItemAsync(user arg0, picklistOrderItem arg1, object userState) {
            // Creates the callback on the first asynchronous quantity request and then keeps it.
            if ((this.getStorageBinQuantityForPicklistOrderItemOperationCompleted == null)) {
                this.getStorageBinQuantityForPicklistOrderItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageBinQuantityForPicklistOrderItemOperationCompleted);
            }
            // Sends the same two arguments without blocking. The out values arrive later inside
            // Results.
            this.InvokeAsync("getStorageBinQuantityForPicklistOrderItem", new object[] {
                        arg0,
                        arg1}, this.getStorageBinQuantityForPicklistOrderItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished quantity request and does nothing if no handler is attached.
        /// </summary>
        private void OngetStorageBinQuantityForPicklistOrderItemOperationCompleted(object arg) {
            if ((this.getStorageBinQuantityForPicklistOrderItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries both the quantity and its Specified flag for the typed args to
                // expose to the handler.
                this.getStorageBinQuantityForPicklistOrderItemCompleted(this, new getStorageBinQuantityForPicklistOrderItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocation getStorageLocationByStoragebinCode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode) {
            // Sends the user and the storage bin code string, and blocks for a single
            // storageLocation.
            object[] results = this.Invoke("getStorageLocationByStoragebinCode", new object[] {
                        user,
                        storagebinCode});
            // Casts the first reply entry to one storageLocation, not an array, since the return
            // attribute maps a single "storageLocation" element.
            return ((storageLocation)(results[0]));
        }
        
        /// <remarks/>
        public void getStorageLocationByStoragebinCodeAsync(user user, string storagebinCode) {
            // Forwards with a null user state.
            this.getStorageLocationByStoragebinCodeAsync(user, storagebinCode, null);
        }
        
        /// <remarks/>
        public void getStorageLocationByStoragebinCodeAsync(user user, string storagebinCode, object userState) {
            // Creates the delegate lazily and reuses it on later lookups.
            if ((this.getStorageLocationByStoragebinCodeOperationCompleted == null)) {
                this.getStorageLocationByStoragebinCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationByStoragebinCodeOperationCompleted);
            }
            // Starts the lookup without blocking.
            // OngetStorageLocationByStoragebinCodeOperationCompleted receives the reply.
            this.InvokeAsync("getStorageLocationByStoragebinCode", new object[] {
                        user,
                        storagebinCode}, this.getStorageLocationByStoragebinCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// If nothing subscribes to getStorageLocationByStoragebinCodeCompleted, the location and
        /// any fault are dropped.
        /// </summary>
        private void OngetStorageLocationByStoragebinCodeOperationCompleted(object arg) {
            if ((this.getStorageLocationByStoragebinCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results and status to the typed args.
                this.getStorageLocationByStoragebinCodeCompleted(this, new getStorageLocationByStoragebinCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductByEanLike([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ean) {
            // Passes the ean string through unchanged. Any partial or pattern matching is up to
            // the service.
            object[] results = this.Invoke("getProductByEanLike", new object[] {
                        user,
                        ean});
            // Reads the repeated "products" elements as an array of products.
            return ((product[])(results[0]));
        }
        
        /// <remarks/>
        public void getProductByEanLikeAsync(user user, string ean) {
            // Forwards with a null user state.
            this.getProductByEanLikeAsync(user, ean, null);
        }
        
        /// <remarks/>
        public void getProductByEanLikeAsync(user user, string ean, object userState) {
            // Creates the callback on first use only.
            if ((this.getProductByEanLikeOperationCompleted == null)) {
                this.getProductByEanLikeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByEanLikeOperationCompleted);
            }
            // Starts the search without blocking, with the same argument order as the blocking
            // call.
            this.InvokeAsync("getProductByEanLike", new object[] {
                        user,
                        ean}, this.getProductByEanLikeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the search finishes. If no handler is attached, the result is discarded.
        /// </summary>
        private void OngetProductByEanLikeOperationCompleted(object arg) {
            if ((this.getProductByEanLikeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results and status in the typed args for getProductByEanLikeCompleted.
                this.getProductByEanLikeCompleted(this, new getProductByEanLikeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("picklist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public picklist getPicklistById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int picklistId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool picklistIdSpecified) {
            // picklistIdSpecified follows the Specified convention, so the id element is only
            // written when it is true. Callers that want a lookup by id must set it.
            object[] results = this.Invoke("getPicklistById", new object[] {
                        user,
                        picklistId,
                        picklistIdSpecified});
            // Casts the first reply entry to a single picklist.
            return ((picklist)(results[0]));
        }
        
        /// <remarks/>
        public void getPicklistByIdAsync(user user, int picklistId, bool picklistIdSpecified) {
            // Forwards with a null user state, passing the id and its flag unchanged.
            this.getPicklistByIdAsync(user, picklistId, picklistIdSpecified, null);
        }
        
        /// <remarks/>
        public void getPicklistByIdAsync(user user, int picklistId, bool picklistIdSpecified, object userState) {
            // Creates the delegate once and reuses it for later picklist lookups.
            if ((this.getPicklistByIdOperationCompleted == null)) {
                this.getPicklistByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPicklistByIdOperationCompleted);
            }
            // Sends the user, id and flag in declared order without blocking.
            this.InvokeAsync("getPicklistById", new object[] {
                        user,
                        picklistId,
                        picklistIdSpecified}, this.getPicklistByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when getPicklistByIdCompleted has no subscriber.
        /// </summary>
        private void OngetPicklistByIdOperationCompleted(object arg) {
            if ((this.getPicklistByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands Results, which holds the picklist, and the status to the typed args.
                this.getPicklistByIdCompleted(this, new getPicklistByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocationProposals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocationProposal[] getStorageLocationProposalsByStockTransferOrderNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderNo) {
            // Sends the user and the order number string, and blocks for the matching proposals.
            object[] results = this.Invoke("getStorageLocationProposalsByStockTransferOrderNo", new object[] {
                        user,
                        orderNo});
            // Reads the repeated "storageLocationProposals" elements, the same shape as the other
            // proposal queries.
            return ((storageLocationProposal[])(results[0]));
        }
        
        /// <remarks/>
        public void getStorageLocationProposalsByStockTransferOrderNoAsync(user user, string orderNo) {
            // Forwards with a null user state to the three-argument overload.
            this.getStorageLocationProposalsByStockTransferOrderNoAsync(user, orderNo, null);
        }
    }
}
