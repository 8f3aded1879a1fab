/*
 * Wraps a remote SOAP service as ordinary C# calls on a partial client class. Each operation gets
 * a blocking method, two asynchronous starters and a private completion callback. The blocking
 * method passes its arguments to the base Invoke, which serializes them into a document/literal
 * wrapped request, waits for the response and returns the decoded values as an object array; the
 * first slot is then cast to the declared result type. The async starters share one lazily created
 * SendOrPostCallback per operation and pass it to InvokeAsync. When the call finishes, that
 * callback repackages the result into operation-specific event args and raises the matching
 * Completed event. Every operation sends the calling user as its first argument.
 */
namespace QuasaRio.Shared.wsSurvey {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    
    
    public partial class SurveyServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public user[] getAllUserByStorage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storage) {
            // The string passed to Invoke must equal this method's own name, because the base
            // class finds the SOAP attributes above by that name. The array must list the
            // arguments in the same order as the parameters. The call blocks until the response
            // arrives, and a SOAP fault from the server surfaces as a thrown exception rather than
            // as a result.
            object[] results = this.Invoke("getAllUserByStorage", new object[] {
                        user,
                        storage});
            // The return value always sits in slot zero of the results; the "users" element named
            // on the return attribute is what the serializer decodes into this array.
            return ((user[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllUserByStorageAsync(user user, string storage) {
            // Delegates with a null userState, so a handler cannot tell this call apart from other
            // pending getAllUserByStorage calls by its token.
            this.getAllUserByStorageAsync(user, storage, null);
        }
        
        /// <remarks/>
        public void getAllUserByStorageAsync(user user, string storage, object userState) {
            // The callback is built on the first asynchronous call and kept in the field, so every
            // later call of this operation reuses the same delegate.
            if ((this.getAllUserByStorageOperationCompleted == null)) {
                this.getAllUserByStorageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllUserByStorageOperationCompleted);
            }
            // InvokeAsync returns at once while the request runs in the background. When it
            // finishes, the stored callback is posted on the synchronization context that was
            // current when this method was called. Errors and cancellation are not thrown here;
            // they are reported through the completion arguments.
            this.InvokeAsync("getAllUserByStorage", new object[] {
                        user,
                        storage}, this.getAllUserByStorageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished call from the base class and turns it into the public
        /// getAllUserByStorageCompleted event.
        /// </summary>
        private void OngetAllUserByStorageOperationCompleted(object arg) {
            // With no handler subscribed, the result, error and user state of the call are dropped
            // without any notice.
            if ((this.getAllUserByStorageCompleted != null)) {
                // InvokeAsync posts an InvokeCompletedEventArgs to this callback, so the cast
                // exposes Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four parts are passed on unchanged, with this client as sender. Reading the
                // typed result out of Results is left to the operation-specific args class.
                this.getAllUserByStorageCompleted(this, new getAllUserByStorageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductByEan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ean) {
            // The ean string goes to the server exactly as given; this method applies no check of
            // its format, length or null before sending.
            object[] results = this.Invoke("getProductByEan", new object[] {
                        user,
                        ean});
            // The result is declared as an array under the "products" element, so callers must be
            // ready for more than one entry for a single code.
            return ((product[])(results[0]));
        }
        
        /// <remarks/>
        public void getProductByEanAsync(user user, string ean) {
            // Same as the three-argument overload with no user state attached.
            this.getProductByEanAsync(user, ean, null);
        }
        
        /// <remarks/>
        public void getProductByEanAsync(user user, string ean, object userState) {
            // Lazily creates the shared completion delegate for getProductByEan, once per client
            // instance.
            if ((this.getProductByEanOperationCompleted == null)) {
                this.getProductByEanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByEanOperationCompleted);
            }
            // The argument array must keep user before ean to match the parameter order of the
            // synchronous method, which InvokeAsync uses as the template.
            this.InvokeAsync("getProductByEan", new object[] {
                        user,
                        ean}, this.getProductByEanOperationCompleted, userState);
        }
        
        private void OngetProductByEanOperationCompleted(object arg) {
            // Raises getProductByEanCompleted only when a handler exists; otherwise the finished
            // call is ignored.
            if ((this.getProductByEanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded together with Results, so a handler should
                // check them before reading the product array.
                this.getProductByEanCompleted(this, new getProductByEanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("containerType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public containerType[] getAllContainerTypes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Only the user is sent; the request wrapper holds a single child element.
            object[] results = this.Invoke("getAllContainerTypes", new object[] {
                        user});
            // Decodes the "containerType" return element into an array of containerType.
            return ((containerType[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllContainerTypesAsync(user user) {
            // Passes null as user state, like the other short async overloads.
            this.getAllContainerTypesAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllContainerTypesAsync(user user, object userState) {
            // Builds the callback once; later calls of getAllContainerTypesAsync reuse it.
            if ((this.getAllContainerTypesOperationCompleted == null)) {
                this.getAllContainerTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllContainerTypesOperationCompleted);
            }
            this.InvokeAsync("getAllContainerTypes", new object[] {
                        user}, this.getAllContainerTypesOperationCompleted, userState);
        }
        
        private void OngetAllContainerTypesOperationCompleted(object arg) {
            // No subscriber means the completed call is dropped.
            if ((this.getAllContainerTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed container types are read from the args object built here, not from
                // this client.
                this.getAllContainerTypesCompleted(this, new getAllContainerTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storagesections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageSection[] getAllStorageSection([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Like getAllContainerTypes, the only argument is the user.
            object[] results = this.Invoke("getAllStorageSection", new object[] {
                        user});
            // The response element is named "storagesections", and its contents are decoded into
            // storageSection objects.
            return ((storageSection[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllStorageSectionAsync(user user) {
            this.getAllStorageSectionAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllStorageSectionAsync(user user, object userState) {
            // One delegate serves every asynchronous getAllStorageSection call made on this
            // instance.
            if ((this.getAllStorageSectionOperationCompleted == null)) {
                this.getAllStorageSectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStorageSectionOperationCompleted);
            }
            // Starts the request without blocking; completion arrives through
            // OngetAllStorageSectionOperationCompleted.
            this.InvokeAsync("getAllStorageSection", new object[] {
                        user}, this.getAllStorageSectionOperationCompleted, userState);
        }
        
        private void OngetAllStorageSectionOperationCompleted(object arg) {
            if ((this.getAllStorageSectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome to getAllStorageSectionCompleted, with this client as
                // sender.
                this.getAllStorageSectionCompleted(this, new getAllStorageSectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocationProposals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocationProposal[] getStorageLocationProposalsByProduct([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product) {
            // The whole product object is serialized into the request as an unqualified child
            // element, so every member the serializer writes for it goes to the server, not just
            // an identifier.
            object[] results = this.Invoke("getStorageLocationProposalsByProduct", new object[] {
                        user,
                        product});
            // Decodes the "storageLocationProposals" element into the proposal array.
            return ((storageLocationProposal[])(results[0]));
        }
        
        /// <remarks/>
        public void getStorageLocationProposalsByProductAsync(user user, product product) {
            // No user state is attached to this call.
            this.getStorageLocationProposalsByProductAsync(user, product, null);
        }
        
        /// <remarks/>
        public void getStorageLocationProposalsByProductAsync(user user, product product, object userState) {
            if ((this.getStorageLocationProposalsByProductOperationCompleted == null)) {
                this.getStorageLocationProposalsByProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationProposalsByProductOperationCompleted);
            }
            // Passes user and product in parameter order along with the shared callback.
            this.InvokeAsync("getStorageLocationProposalsByProduct", new object[] {
                        user,
                        product}, this.getStorageLocationProposalsByProductOperationCompleted, userState);
        }
        
        private void OngetStorageLocationProposalsByProductOperationCompleted(object arg) {
            // The event fires only if something subscribed before the call finished.
            if ((this.getStorageLocationProposalsByProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed proposals become available through the args object constructed here.
                this.getStorageLocationProposalsByProductCompleted(this, new getStorageLocationProposalsByProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("articleNo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product createNewProduct([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product) {
            // Sends the product to create; the server's answer is decoded from a response element
            // named "articleNo" into a product object.
            object[] results = this.Invoke("createNewProduct", new object[] {
                        user,
                        product});
            // The product returned here is a separate deserialized object; the argument passed in
            // is not updated, so callers must use the return value to see what the server sent
            // back.
            return ((product)(results[0]));
        }
        
        /// <remarks/>
        public void createNewProductAsync(user user, product product) {
            // Short overload with null user state.
            this.createNewProductAsync(user, product, null);
        }
        
        /// <remarks/>
        public void createNewProductAsync(user user, product product, object userState) {
            // Lazily creates the createNewProduct completion delegate.
            if ((this.createNewProductOperationCompleted == null)) {
                this.createNewProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateNewProductOperationCompleted);
            }
            // The product is serialized when the request is sent. Changing the object after this
            // call returns may or may not affect what is transmitted, so it should be left alone
            // until completion.
            this.InvokeAsync("createNewProduct", new object[] {
                        user,
                        product}, this.createNewProductOperationCompleted, userState);
        }
        
        private void OncreateNewProductOperationCompleted(object arg) {
            // Without a createNewProductCompleted handler, the created product in the response is
            // discarded.
            if ((this.createNewProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createNewProductCompleted(this, new createNewProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productlistings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productListing[] getProductListingForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountexecutive) {
            // The account executive is sent as a plain string element named "accountexecutive".
            object[] results = this.Invoke("getProductListingForAccountExecutive", new object[] {
                        user,
                        accountexecutive});
            // Decodes the "productlistings" element into productListing objects.
            return ((productListing[])(results[0]));
        }
        
        /// <remarks/>
        public void getProductListingForAccountExecutiveAsync(user user, string accountexecutive) {
            // Null user state.
            this.getProductListingForAccountExecutiveAsync(user, accountexecutive, null);
        }
        
        /// <remarks/>
        public void getProductListingForAccountExecutiveAsync(user user, string accountexecutive, object userState) {
            if ((this.getProductListingForAccountExecutiveOperationCompleted == null)) {
                this.getProductListingForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductListingForAccountExecutiveOperationCompleted);
            }
            // Queues the request. Completion is delivered through the stored callback on the
            // context captured at this call.
            this.InvokeAsync("getProductListingForAccountExecutive", new object[] {
                        user,
                        accountexecutive}, this.getProductListingForAccountExecutiveOperationCompleted, userState);
        }
        
        private void OngetProductListingForAccountExecutiveOperationCompleted(object arg) {
            if ((this.getProductListingForAccountExecutiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState unchanged to
                // getProductListingForAccountExecutiveCompleted.
                this.getProductListingForAccountExecutiveCompleted(this, new getProductListingForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countAllMerchandiseCategory([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // The afterImporttime argument is subject to the XmlSerializer Specified convention.
            // When afterImporttimeSpecified is false, the afterImporttime element is left out of
            // the request, so the DateTime value is not sent even if set. The flag itself is
            // marked XmlIgnore and is not written as an element.
            object[] results = this.Invoke("countAllMerchandiseCategory", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            // The count arrives boxed in slot zero and is unboxed to long; the element is named
            // "count".
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void countAllMerchandiseCategoryAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            // Forwards both the time and its Specified flag, so callers of the async form control
            // the same behaviour as the blocking one.
            this.countAllMerchandiseCategoryAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <remarks/>
        public void countAllMerchandiseCategoryAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            if ((this.countAllMerchandiseCategoryOperationCompleted == null)) {
                this.countAllMerchandiseCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllMerchandiseCategoryOperationCompleted);
            }
            // All three values go in parameter order; the flag stays in the array so the
            // serializer can decide whether afterImporttime is written.
            this.InvokeAsync("countAllMerchandiseCategory", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countAllMerchandiseCategoryOperationCompleted, userState);
        }
        
        private void OncountAllMerchandiseCategoryOperationCompleted(object arg) {
            if ((this.countAllMerchandiseCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises countAllMerchandiseCategoryCompleted with the boxed count still inside
                // Results.
                this.countAllMerchandiseCategoryCompleted(this, new countAllMerchandiseCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("containerTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public containerType[] getContainerTypesByStoragebinCode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode) {
            // The storage bin code is sent as an unchecked string element named "storagebinCode".
            object[] results = this.Invoke("getContainerTypesByStoragebinCode", new object[] {
                        user,
                        storagebinCode});
            // The response element here is "containerTypes", unlike "containerType" in
            // getAllContainerTypes, though both decode to the same array type.
            return ((containerType[])(results[0]));
        }
        
        /// <remarks/>
        public void getContainerTypesByStoragebinCodeAsync(user user, string storagebinCode) {
            this.getContainerTypesByStoragebinCodeAsync(user, storagebinCode, null);
        }
        
        /// <remarks/>
        public void getContainerTypesByStoragebinCodeAsync(user user, string storagebinCode, object userState) {
            // Creates the shared callback for this operation on first use.
            if ((this.getContainerTypesByStoragebinCodeOperationCompleted == null)) {
                this.getContainerTypesByStoragebinCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetContainerTypesByStoragebinCodeOperationCompleted);
            }
            // Starts the call without blocking.
            this.InvokeAsync("getContainerTypesByStoragebinCode", new object[] {
                        user,
                        storagebinCode}, this.getContainerTypesByStoragebinCodeOperationCompleted, userState);
        }
        
        private void OngetContainerTypesByStoragebinCodeOperationCompleted(object arg) {
            if ((this.getContainerTypesByStoragebinCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result reaches callers only through
                // getContainerTypesByStoragebinCodeCompleted.
                this.getContainerTypesByStoragebinCodeCompleted(this, new getContainerTypesByStoragebinCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("shippingtype", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public shippingType[] getShippingTypes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Sends only the user.
            object[] results = this.Invoke("getShippingTypes", new object[] {
                        user});
            // Decodes the "shippingtype" return element into shippingType objects.
            return ((shippingType[])(results[0]));
        }
        
        /// <remarks/>
        public void getShippingTypesAsync(user user) {
            this.getShippingTypesAsync(user, null);
        }
        
        /// <remarks/>
        public void getShippingTypesAsync(user user, object userState) {
            // The delegate is created once per client and reused.
            if ((this.getShippingTypesOperationCompleted == null)) {
                this.getShippingTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetShippingTypesOperationCompleted);
            }
            // Queues the request with the shared callback and the caller's user state.
            this.InvokeAsync("getShippingTypes", new object[] {
                        user}, this.getShippingTypesOperationCompleted, userState);
        }
        
        private void OngetShippingTypesOperationCompleted(object arg) {
            if ((this.getShippingTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the outcome to getShippingTypesCompleted when a handler exists.
                this.getShippingTypesCompleted(this, new getShippingTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setProduct([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref product product) {
            // The product is passed by ref: it is sent to the server, and the product in the
            // response is written back over the caller's variable. The method itself returns
            // nothing.
            object[] results = this.Invoke("setProduct", new object[] {
                        user,
                        product});
            // After this assignment the caller's reference points to the deserialized response
            // object rather than the object originally passed in.
            product = ((product)(results[0]));
        }
        
        /// <remarks/>
        public void setProductAsync(user user, product product) {
            // The async form takes the product by value, so the caller's variable is never
            // replaced; the server's product is available only through the completion event.
            this.setProductAsync(user, product, null);
        }
        
        /// <remarks/>
        public void setProductAsync(user user, product product, object userState) {
            if ((this.setProductOperationCompleted == null)) {
                this.setProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetProductOperationCompleted);
            }
            // Sends user and product and returns at once.
            this.InvokeAsync("setProduct", new object[] {
                        user,
                        product}, this.setProductOperationCompleted, userState);
        }
        
        private void OnsetProductOperationCompleted(object arg) {
            if ((this.setProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // setProductCompletedEventArgs receives the response values, including the product
                // the synchronous form would have written back through its ref parameter.
                this.setProductCompleted(this, new setProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public user[] getAllUserWithRoleId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userroleid) {
            // The role id is sent as a string element, "userroleid", not as a number.
            object[] results = this.Invoke("getAllUserWithRoleId", new object[] {
                        user,
                        userroleid});
            // Like getAllUserByStorage, the result is read from a "users" element.
            return ((user[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllUserWithRoleIdAsync(user user, string userroleid) {
            // Null user state.
            this.getAllUserWithRoleIdAsync(user, userroleid, null);
        }

        /// <remarks/>
        public void getAllUserWithRoleIdAsync(user user, string userroleid, object userState) {
            // Lazily creates the completion delegate for getAllUserWithRoleId.
            if ((this.getAllUserWithRoleIdOperationCompleted == null)) {
                this.getAllUserWithRoleIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllUserWithRoleIdOperationCompleted);
            }
            // Queues the request with user and role id in parameter order.
            this.InvokeAsync("getAllUserWithRoleId", new object[] {
                        user,
                        userroleid}, this.getAllUserWithRoleIdOperationCompleted, userState);
        }

        private void OngetAllUserWithRoleIdOperationCompleted(object arg) {
            if ((this.getAllUserWithRoleIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all completion data to getAllUserWithRoleIdCompleted, with this client
                // as sender.
                this.getAllUserWithRoleIdCompleted(this, new getAllUserWithRoleIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByProductAndClientId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int clientId) {
            // clientId is an int with no Specified companion, so it is always written to the
            // request. A value of 0 is sent as 0, not omitted.
            object[] results = this.Invoke("getStoragesByProductAndClientId", new object[] {
                        user,
                        product,
                        clientId});
            // Decodes the "storages" element into a storage array.
            return ((storage[])(results[0]));
        }
        
        /// <remarks/>
        public void getStoragesByProductAndClientIdAsync(user user, product product, int clientId) {
            // Null user state, with the three operation arguments passed through.
            this.getStoragesByProductAndClientIdAsync(user, product, clientId, null);
        }
        
        /// <remarks/>
        public void getStoragesByProductAndClientIdAsync(user user, product product, int clientId, object userState) {
            // Builds the shared callback once per client.
            if ((this.getStoragesByProductAndClientIdOperationCompleted == null)) {
                this.getStoragesByProductAndClientIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByProductAndClientIdOperationCompleted);
            }
            // The argument order user, product, clientId must match the synchronous method's
            // parameters.
            this.InvokeAsync("getStoragesByProductAndClientId", new object[] {
                        user,
                        product,
                        clientId}, this.getStoragesByProductAndClientIdOperationCompleted, userState);
        }
        
        private void OngetStoragesByProductAndClientIdOperationCompleted(object arg) {
            if ((this.getStoragesByProductAndClientIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The storages result is exposed through the args object raised with
                // getStoragesByProductAndClientIdCompleted.
                this.getStoragesByProductAndClientIdCompleted(this, new getStoragesByProductAndClientIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Completion callback for getVersionInfo. Like the others, it converts the posted
        /// InvokeCompletedEventArgs into getVersionInfoCompletedEventArgs.
        /// </summary>
        private void OngetVersionInfoOperationCompleted(object arg) {
            // Raises getVersionInfoCompleted only when a handler is attached; otherwise the
            // outcome is dropped.
            if ((this.getVersionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVersionInfoCompleted(this, new getVersionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
