/*
 * Exposes operations of a SOAP web service as methods on a client proxy, each callable as a
 * blocking call or through the event-based asynchronous pattern. A blocking method puts its
 * arguments into an object array in signature order, passes it to Invoke with the operation name,
 * and casts the first element of the returned array to the result type. Each Async overload
 * creates a per-operation SendOrPostCallback field on first use and passes the same arguments to
 * InvokeAsync. When the request finishes, the matching On...Completed handler turns the library's
 * InvokeCompletedEventArgs into a typed args object and raises that operation's Completed event,
 * if it has subscribers.
 */
namespace QuasaRio.Shared.wsStandardInfo {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class StandardInfoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the asynchronous createNewProduct call. InvokeAsync hands it an
        /// InvokeCompletedEventArgs typed as object, so the cast below is needed before Results,
        /// Error, Cancelled and UserState can be copied into createNewProductCompletedEventArgs. If
        /// no handler is attached, nothing is raised and the outcome of the call, including any
        /// error, goes unobserved.
        /// </summary>
        private void OncreateNewProductOperationCompleted(object arg) {
            if ((this.createNewProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on, and the typed args object picks the return
                // value out of it, so the argument order here must match that constructor.
                this.createNewProductCompleted(this, new createNewProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped: the request body is one element named after the operation,
        /// with each parameter as an unqualified child element, and the response is read the same
        /// way. Invoke and InvokeAsync find these attributes through the operation name string, so
        /// they also govern getAllStorageSectionAsync.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storagesections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageSection[] getAllStorageSection([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Invoke sends the request and blocks until the response arrives. A SOAP fault is
            // thrown as a SoapException rather than returned. The returned array holds the return
            // value first, then any out parameters, and this operation has none.
            object[] results = this.Invoke("getAllStorageSection", new object[] {
                        user});
            // The value comes from the repeated storagesections elements named in the return
            // attribute, one array entry per element; for example, three such elements yield a
            // three-element array.
            return ((storageSection[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so completions of several calls started through this overload
        /// can't be told apart by their state.
        /// </summary>
        public void getAllStorageSectionAsync(user user) {
            this.getAllStorageSectionAsync(user, null);
        }
        
        /// <summary>
        /// userState travels with the request and comes back unchanged in the completed event args,
        /// which lets a caller match each completion to its call.
        /// </summary>
        public void getAllStorageSectionAsync(user user, object userState) {
            // The callback delegate is built once and kept in a field, so later calls reuse it
            // instead of allocating a new delegate each time.
            if ((this.getAllStorageSectionOperationCompleted == null)) {
                this.getAllStorageSectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStorageSectionOperationCompleted);
            }
            // The name must equal the blocking method's name, because InvokeAsync looks up the
            // SOAP and XML attributes through it. The call returns at once, and completion is
            // posted to the synchronization context that was current here, such as a UI thread.
            this.InvokeAsync("getAllStorageSection", new object[] {
                        user}, this.getAllStorageSectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a request started by getAllStorageSectionAsync ends, whether it succeeded,
        /// failed or was cancelled. All three cases reach subscribers through the same event, with
        /// Error and Cancelled set to match.
        /// </summary>
        private void OngetAllStorageSectionOperationCompleted(object arg) {
            // Checking for subscribers first means no event args are built when nobody is
            // listening.
            if ((this.getAllStorageSectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllStorageSectionCompleted(this, new getAllStorageSectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two parameters, each serialized as its own unqualified child of the wrapper element. The
        /// storageLocationProposals elements in the response become the returned array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocationProposals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocationProposal[] getStorageLocationProposalsByProduct([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product) {
            // Invoke matches values to parameters by position, so this order must follow the
            // signature: index 0 is user and index 1 is product.
            object[] results = this.Invoke("getStorageLocationProposalsByProduct", new object[] {
                        user,
                        product});
            return ((storageLocationProposal[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the three-argument overload.
        /// </summary>
        public void getStorageLocationProposalsByProductAsync(user user, product product) {
            this.getStorageLocationProposalsByProductAsync(user, product, null);
        }
        
        public void getStorageLocationProposalsByProductAsync(user user, product product, object userState) {
            // Lazily creates the shared callback for this operation, as the other Async overloads
            // do for theirs.
            if ((this.getStorageLocationProposalsByProductOperationCompleted == null)) {
                this.getStorageLocationProposalsByProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationProposalsByProductOperationCompleted);
            }
            // Sends user and product in the same order as the blocking call, so both paths produce
            // identical request bodies.
            this.InvokeAsync("getStorageLocationProposalsByProduct", new object[] {
                        user,
                        product}, this.getStorageLocationProposalsByProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in getStorageLocationProposalsByProductCompletedEventArgs. Its Results
        /// carry the proposal array when the call succeeded.
        /// </summary>
        private void OngetStorageLocationProposalsByProductOperationCompleted(object arg) {
            if ((this.getStorageLocationProposalsByProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStorageLocationProposalsByProductCompleted(this, new getStorageLocationProposalsByProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the user argument. The response's repeated containerType elements are read
        /// back as an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("containerType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public containerType[] getAllContainerTypes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // A one-element argument array, since user is the only parameter.
            object[] results = this.Invoke("getAllContainerTypes", new object[] {
                        user});
            // The first result element is cast directly, so a response of another type would fail
            // here with an InvalidCastException.
            return ((containerType[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no state object.
        /// </summary>
        public void getAllContainerTypesAsync(user user) {
            this.getAllContainerTypesAsync(user, null);
        }
        
        public void getAllContainerTypesAsync(user user, object userState) {
            // Built on the first asynchronous call and reused afterwards.
            if ((this.getAllContainerTypesOperationCompleted == null)) {
                this.getAllContainerTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllContainerTypesOperationCompleted);
            }
            // Returns immediately. The result arrives later through
            // OngetAllContainerTypesOperationCompleted.
            this.InvokeAsync("getAllContainerTypes", new object[] {
                        user}, this.getAllContainerTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAllContainerTypesCompleted with the response, error or cancellation of the
        /// finished request.
        /// </summary>
        private void OngetAllContainerTypesOperationCompleted(object arg) {
            if ((this.getAllContainerTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllContainerTypesCompleted(this, new getAllContainerTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return attribute, because this operation returns nothing. Each Specified flag is
        /// marked XmlIgnore, so it is never written as its own element. Under the XmlSerializer
        /// Specified convention, it decides whether the int just before it is sent: printtype 2
        /// with printtypeSpecified false leaves the printtype element out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void printStockTransferItems([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("stocktransferitems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stockTransferItem[] stocktransferitems, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int printtype, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool printtypeSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int printcount, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool printcountSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string infodata, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] printer printer) {
            // All eight values go in signature order, flags included, so the flags sit at index 3
            // and 5, right after the values they control. The result array is discarded, but the
            // call still blocks and still throws on a fault.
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
        /// Same eight arguments, forwarded with a null userState.
        /// </summary>
        public void printStockTransferItemsAsync(user user, stockTransferItem[] stocktransferitems, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, printer printer) {
            this.printStockTransferItemsAsync(user, stocktransferitems, printtype, printtypeSpecified, printcount, printcountSpecified, infodata, printer, null);
        }
        
        /// <summary>
        /// The caller must set printtypeSpecified and printcountSpecified to true for printtype and
        /// printcount to reach the service. Otherwise those values are dropped.
        /// </summary>
        public void printStockTransferItemsAsync(user user, stockTransferItem[] stocktransferitems, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, printer printer, object userState) {
            // The callback is created on first use only.
            if ((this.printStockTransferItemsOperationCompleted == null)) {
                this.printStockTransferItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprintStockTransferItemsOperationCompleted);
            }
            // The argument array mirrors the blocking call, so the asynchronous request carries
            // the same elements and the same omissions.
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
        /// Completion handler for the void print operation.
        /// </summary>
        private void OnprintStockTransferItemsOperationCompleted(object arg) {
            if ((this.printStockTransferItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no return value there are no Results to forward, so the plain
                // AsyncCompletedEventArgs carries only Error, Cancelled and UserState.
                this.printStockTransferItemsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as getAllContainerTypes: a user argument in, and an array read back from
        /// repeated cartUsageType elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("cartUsageType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cartUsageType[] getAllCartUsageTypes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Sends the single user argument.
            object[] results = this.Invoke("getAllCartUsageTypes", new object[] {
                        user});
            // Casts the first element of the result array to the cartUsageType array.
            return ((cartUsageType[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getAllCartUsageTypesAsync(user user) {
            this.getAllCartUsageTypesAsync(user, null);
        }
        
        public void getAllCartUsageTypesAsync(user user, object userState) {
            // Creates the per-operation callback once and keeps it in its field.
            if ((this.getAllCartUsageTypesOperationCompleted == null)) {
                this.getAllCartUsageTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllCartUsageTypesOperationCompleted);
            }
            // Starts the request without blocking. The outcome is delivered through
            // OngetAllCartUsageTypesOperationCompleted.
            this.InvokeAsync("getAllCartUsageTypes", new object[] {
                        user}, this.getAllCartUsageTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAllCartUsageTypesCompleted with the Results of the finished request, or with
        /// its error or cancellation.
        /// </summary>
        private void OngetAllCartUsageTypesOperationCompleted(object arg) {
            if ((this.getAllCartUsageTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllCartUsageTypesCompleted(this, new getAllCartUsageTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single storageLocation, not an array, so the response is read as one
        /// storageLocation element. The bin code is a plain string child element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocation getStorageLocationByStoragebinCode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode) {
            // The order is user, then storagebinCode, matching the signature.
            object[] results = this.Invoke("getStorageLocationByStoragebinCode", new object[] {
                        user,
                        storagebinCode});
            // Casts to a single object rather than an array, unlike most operations here.
            return ((storageLocation)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state object.
        /// </summary>
        public void getStorageLocationByStoragebinCodeAsync(user user, string storagebinCode) {
            this.getStorageLocationByStoragebinCodeAsync(user, storagebinCode, null);
        }
        
        public void getStorageLocationByStoragebinCodeAsync(user user, string storagebinCode, object userState) {
            // Lazily builds the callback for this operation.
            if ((this.getStorageLocationByStoragebinCodeOperationCompleted == null)) {
                this.getStorageLocationByStoragebinCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationByStoragebinCodeOperationCompleted);
            }
            // The arguments are identical to the blocking call.
            this.InvokeAsync("getStorageLocationByStoragebinCode", new object[] {
                        user,
                        storagebinCode}, this.getStorageLocationByStoragebinCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getStorageLocationByStoragebinCodeCompleted. The typed args wrap Results, whose
        /// first entry is the location.
        /// </summary>
        private void OngetStorageLocationByStoragebinCodeOperationCompleted(object arg) {
            if ((this.getStorageLocationByStoragebinCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStorageLocationByStoragebinCodeCompleted(this, new getStorageLocationByStoragebinCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The ean string is sent exactly as given, with no checking or trimming here. The result
        /// is an array read from repeated products elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductByEanLike([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ean) {
            // Two positional arguments: user at 0 and ean at 1.
            object[] results = this.Invoke("getProductByEanLike", new object[] {
                        user,
                        ean});
            // Casts the first result element to the product array.
            return ((product[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getProductByEanLikeAsync(user user, string ean) {
            this.getProductByEanLikeAsync(user, ean, null);
        }
        
        public void getProductByEanLikeAsync(user user, string ean, object userState) {
            // Creates the callback once per proxy instance.
            if ((this.getProductByEanLikeOperationCompleted == null)) {
                this.getProductByEanLikeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByEanLikeOperationCompleted);
            }
            // Non-blocking counterpart of getProductByEanLike.
            this.InvokeAsync("getProductByEanLike", new object[] {
                        user,
                        ean}, this.getProductByEanLikeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion through getProductByEanLikeCompleted.
        /// </summary>
        private void OngetProductByEanLikeOperationCompleted(object arg) {
            if ((this.getProductByEanLikeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductByEanLikeCompleted(this, new getProductByEanLikeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Neither filter attribute sets IsNullable, so under XmlSerializer defaults a null
        /// queryFilter or customFilter is left out of the request rather than sent as an empty
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("attachment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public attachment[] getAttachmentsByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter) {
            // Three arguments, in the order user, queryFilter, customFilter.
            object[] results = this.Invoke("getAttachmentsByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter});
            // The repeated attachment elements become the returned array.
            return ((attachment[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all three arguments with a null state object.
        /// </summary>
        public void getAttachmentsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter) {
            this.getAttachmentsByFiltersAsync(user, queryFilter, customFilter, null);
        }
        
        public void getAttachmentsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter, object userState) {
            // Builds the callback on first use.
            if ((this.getAttachmentsByFiltersOperationCompleted == null)) {
                this.getAttachmentsByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttachmentsByFiltersOperationCompleted);
            }
            // Same argument order as the blocking call, so both paths serialize the filters
            // identically.
            this.InvokeAsync("getAttachmentsByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter}, this.getAttachmentsByFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAttachmentsByFiltersCompleted with the finished request's outcome.
        /// </summary>
        private void OngetAttachmentsByFiltersOperationCompleted(object arg) {
            if ((this.getAttachmentsByFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttachmentsByFiltersCompleted(this, new getAttachmentsByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same result type and response element name as getStorageLocationProposalsByProduct, but
        /// the request carries an order-number string instead of a product.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocationProposals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocationProposal[] getStorageLocationProposalsByStockTransferOrderNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderNo) {
            // user at index 0, orderNo at index 1.
            object[] results = this.Invoke("getStorageLocationProposalsByStockTransferOrderNo", new object[] {
                        user,
                        orderNo});
            // Casts the first result element to the proposal array.
            return ((storageLocationProposal[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getStorageLocationProposalsByStockTransferOrderNoAsync(user user, string orderNo) {
            this.getStorageLocationProposalsByStockTransferOrderNoAsync(user, orderNo, null);
        }
        
        public void getStorageLocationProposalsByStockTransferOrderNoAsync(user user, string orderNo, object userState) {
            // Created once and reused by later asynchronous calls.
            if ((this.getStorageLocationProposalsByStockTransferOrderNoOperationCompleted == null)) {
                this.getStorageLocationProposalsByStockTransferOrderNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationProposalsByStockTransferOrderNoOperationCompleted);
            }
            // Starts the request and returns at once.
            this.InvokeAsync("getStorageLocationProposalsByStockTransferOrderNo", new object[] {
                        user,
                        orderNo}, this.getStorageLocationProposalsByStockTransferOrderNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getStorageLocationProposalsByStockTransferOrderNoCompleted when the request ends.
        /// </summary>
        private void OngetStorageLocationProposalsByStockTransferOrderNoOperationCompleted(object arg) {
            if ((this.getStorageLocationProposalsByStockTransferOrderNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStorageLocationProposalsByStockTransferOrderNoCompleted(this, new getStorageLocationProposalsByStockTransferOrderNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first user argument is sent the same way as in every other operation here. The
        /// result is a separate array of user objects, read from the users elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public user[] getAllUserByStoreNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storeNo) {
            // user and storeNo, in signature order.
            object[] results = this.Invoke("getAllUserByStoreNo", new object[] {
                        user,
                        storeNo});
            // The returned array is distinct from the user argument passed in.
            return ((user[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getAllUserByStoreNoAsync(user user, string storeNo) {
            this.getAllUserByStoreNoAsync(user, storeNo, null);
        }
        
        public void getAllUserByStoreNoAsync(user user, string storeNo, object userState) {
            // Lazily creates the callback for this operation.
            if ((this.getAllUserByStoreNoOperationCompleted == null)) {
                this.getAllUserByStoreNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllUserByStoreNoOperationCompleted);
            }
            // The asynchronous request mirrors the blocking one.
            this.InvokeAsync("getAllUserByStoreNo", new object[] {
                        user,
                        storeNo}, this.getAllUserByStoreNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAllUserByStoreNoCompleted with the outcome.
        /// </summary>
        private void OngetAllUserByStoreNoOperationCompleted(object arg) {
            if ((this.getAllUserByStoreNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllUserByStoreNoCompleted(this, new getAllUserByStoreNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two string keys select the record, and a single batchSerial element is read back rather
        /// than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("batchSerial", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public batchSerial getBatchSerialByArticleNumberAndBatchSerialNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string articleNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string batchSerialNumber) {
            // Three positional arguments: user, articleNumber, batchSerialNumber.
            object[] results = this.Invoke("getBatchSerialByArticleNumberAndBatchSerialNumber", new object[] {
                        user,
                        articleNumber,
                        batchSerialNumber});
            // Single-object cast, like getStorageLocationByStoragebinCode.
            return ((batchSerial)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getBatchSerialByArticleNumberAndBatchSerialNumberAsync(user user, string articleNumber, string batchSerialNumber) {
            this.getBatchSerialByArticleNumberAndBatchSerialNumberAsync(user, articleNumber, batchSerialNumber, null);
        }
        
        public void getBatchSerialByArticleNumberAndBatchSerialNumberAsync(user user, string articleNumber, string batchSerialNumber, object userState) {
            // Builds the callback once.
            if ((this.getBatchSerialByArticleNumberAndBatchSerialNumberOperationCompleted == null)) {
                this.getBatchSerialByArticleNumberAndBatchSerialNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBatchSerialByArticleNumberAndBatchSerialNumberOperationCompleted);
            }
            // Same three arguments as the blocking call.
            this.InvokeAsync("getBatchSerialByArticleNumberAndBatchSerialNumber", new object[] {
                        user,
                        articleNumber,
                        batchSerialNumber}, this.getBatchSerialByArticleNumberAndBatchSerialNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getBatchSerialByArticleNumberAndBatchSerialNumberCompleted when the request ends.
        /// </summary>
        private void OngetBatchSerialByArticleNumberAndBatchSerialNumberOperationCompleted(object arg) {
            if ((this.getBatchSerialByArticleNumberAndBatchSerialNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBatchSerialByArticleNumberAndBatchSerialNumberCompleted(this, new getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike printtype and printcount, oldest and limit have no Specified flags, so both are
        /// always written. For example, limit 0 is still sent as 0, and oldest false is sent as
        /// false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesWithBatch([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool oldest, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int limit) {
            // Four arguments at indexes 0 to 3, in the order user, product, oldest, limit.
            object[] results = this.Invoke("getStoragesWithBatch", new object[] {
                        user,
                        product,
                        oldest,
                        limit});
            // The repeated storages elements become the returned array.
            return ((storage[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getStoragesWithBatchAsync(user user, product product, bool oldest, int limit) {
            this.getStoragesWithBatchAsync(user, product, oldest, limit, null);
        }
        
        public void getStoragesWithBatchAsync(user user, product product, bool oldest, int limit, object userState) {
            // Lazily creates the callback for this operation.
            if ((this.getStoragesWithBatchOperationCompleted == null)) {
                this.getStoragesWithBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesWithBatchOperationCompleted);
            }
            // The asynchronous request uses the same four values in the same order.
            this.InvokeAsync("getStoragesWithBatch", new object[] {
                        user,
                        product,
                        oldest,
                        limit}, this.getStoragesWithBatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getStoragesWithBatchCompleted with the Results, error or cancellation of the
        /// finished request.
        /// </summary>
        private void OngetStoragesWithBatchOperationCompleted(object arg) {
            if ((this.getStoragesWithBatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesWithBatchCompleted(this, new getStoragesWithBatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
}
