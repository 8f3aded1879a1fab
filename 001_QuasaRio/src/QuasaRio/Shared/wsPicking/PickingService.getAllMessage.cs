/*
 * Wraps the remote SOAP operations of a picking service so callers can fetch messages, picklist
 * orders, products, storages, clients, package types and stock transfers, and send stock transfer
 * items, picklist item updates and signs. Each operation has a blocking method that calls the base
 * class Invoke and casts the first result, plus two async overloads that call InvokeAsync and
 * report back through a completion event for that operation. On the async path each operation
 * keeps one lazily created SendOrPostCallback field, which turns the base class's
 * InvokeCompletedEventArgs into event args for that operation. Every operation takes a user object
 * as its first argument, so callers must build one before any request.
 */
namespace QuasaRio.Shared.wsPicking {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class PickingService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Every operation here uses this attribute shape: an empty SOAPAction header,
        /// document/literal encoding and Wrapped parameters. The request body is then a single
        /// element named after the method in the request namespace, with one unqualified child
        /// element per parameter, named after that parameter. The return attribute writes each
        /// array item as a repeated unqualified "message" element directly inside the response
        /// wrapper, with no container element, so renaming a parameter or that element name changes
        /// the wire format the server has to accept.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("message", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public message[] getAllMessage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Invoke serializes the arguments in the listed order, blocks until the HTTP response
            // arrives, and throws a SoapException if the server answers with a fault instead of a
            // result.
            object[] results = this.Invoke("getAllMessage", new object[] {
                        user});
            // Invoke puts the return value at index 0; with no out parameters the array holds
            // nothing else.
            return ((message[])(results[0]));
        }
        
        /// <summary>
        /// Passing null as userState means the completion event cannot tell concurrent calls apart
        /// by UserState.
        /// </summary>
        public void getAllMessageAsync(user user) {
            this.getAllMessageAsync(user, null);
        }
        
        public void getAllMessageAsync(user user, object userState) {
            // The callback delegate is built on the first async call and then reused, so every
            // getAllMessage completion passes through the same handler below.
            if ((this.getAllMessageOperationCompleted == null)) {
                this.getAllMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllMessageOperationCompleted);
            }
            // InvokeAsync returns at once. When the request finishes, the base class posts the
            // callback to the synchronization context captured here, so in a UI app the completion
            // event runs on the thread that started the call. The base class keys pending calls by
            // a non-null userState, so reusing such a value while an earlier call with it is still
            // pending is rejected.
            this.InvokeAsync("getAllMessage", new object[] {
                        user}, this.getAllMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the base class's generic completion args as the operation's own args and
        /// raises the event; with no subscriber the result is dropped.
        /// </summary>
        private void OngetAllMessageOperationCompleted(object arg) {
            if ((this.getAllMessageCompleted != null)) {
                // The cast holds because InvokeAsync hands this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error and Cancelled are forwarded unchanged, so a server fault or
                // transport error reaches subscribers through Error rather than being thrown here.
                this.getAllMessageCompleted(this, new getAllMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as above, with the storage string sent as a second child element
        /// after user; response items are read from repeated "picklistorders" elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("picklistorders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public picklistOrder[] getPicklistOrdersWithoutItemsByStorage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storage) {
            // The array order must match the parameter order in the signature, because the
            // serializer maps these values positionally onto the wrapped child elements.
            object[] results = this.Invoke("getPicklistOrdersWithoutItemsByStorage", new object[] {
                        user,
                        storage});
            // Index 0 holds the deserialized picklistOrder array.
            return ((picklistOrder[])(results[0]));
        }
        
        public void getPicklistOrdersWithoutItemsByStorageAsync(user user, string storage) {
            // Forwards with a null userState, as the other short async overloads do.
            this.getPicklistOrdersWithoutItemsByStorageAsync(user, storage, null);
        }
        
        public void getPicklistOrdersWithoutItemsByStorageAsync(user user, string storage, object userState) {
            // Built once on first use, like the callbacks of the other operations.
            if ((this.getPicklistOrdersWithoutItemsByStorageOperationCompleted == null)) {
                this.getPicklistOrdersWithoutItemsByStorageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPicklistOrdersWithoutItemsByStorageOperationCompleted);
            }
            // Same argument order as the blocking call, so both paths produce the same request
            // body.
            this.InvokeAsync("getPicklistOrdersWithoutItemsByStorage", new object[] {
                        user,
                        storage}, this.getPicklistOrdersWithoutItemsByStorageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getPicklistOrdersWithoutItemsByStorageCompleted with the results, error and
        /// cancel flag of the finished call.
        /// </summary>
        private void OngetPicklistOrdersWithoutItemsByStorageOperationCompleted(object arg) {
            if ((this.getPicklistOrdersWithoutItemsByStorageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPicklistOrdersWithoutItemsByStorageCompleted(this, new getPicklistOrdersWithoutItemsByStorageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has no return value: the call still waits for the server's reply and a fault still
        /// throws, but nothing is read from the response body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setStockTransferItem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stockTransferItem stocktransferitem) {
            // The object array Invoke returns is discarded because there is no return value to
            // cast.
            this.Invoke("setStockTransferItem", new object[] {
                        user,
                        stocktransferitem});
        }
        
        public void setStockTransferItemAsync(user user, stockTransferItem stocktransferitem) {
            this.setStockTransferItemAsync(user, stocktransferitem, null);
        }
        
        /// <summary>
        /// Completion is reported through setStockTransferItemCompleted; callers that need to know
        /// whether the write worked must check Error there.
        /// </summary>
        public void setStockTransferItemAsync(user user, stockTransferItem stocktransferitem, object userState) {
            if ((this.setStockTransferItemOperationCompleted == null)) {
                this.setStockTransferItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetStockTransferItemOperationCompleted);
            }
            this.InvokeAsync("setStockTransferItem", new object[] {
                        user,
                        stocktransferitem}, this.setStockTransferItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same forwarding pattern as the result-returning handlers, minus the results.
        /// </summary>
        private void OnsetStockTransferItemOperationCompleted(object arg) {
            if ((this.setStockTransferItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no result to expose, plain AsyncCompletedEventArgs is used, so subscribers
                // see only Error, Cancelled and UserState.
                this.setStockTransferItemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the user; the response items arrive as repeated "packageType" elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("packageType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public packageType[] getAllPackageTypes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getAllPackageTypes", new object[] {
                        user});
            // Index 0 holds the deserialized packageType array.
            return ((packageType[])(results[0]));
        }
        
        public void getAllPackageTypesAsync(user user) {
            this.getAllPackageTypesAsync(user, null);
        }
        
        public void getAllPackageTypesAsync(user user, object userState) {
            // Lazily created and reused for every later getAllPackageTypes async call.
            if ((this.getAllPackageTypesOperationCompleted == null)) {
                this.getAllPackageTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllPackageTypesOperationCompleted);
            }
            this.InvokeAsync("getAllPackageTypes", new object[] {
                        user}, this.getAllPackageTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAllPackageTypesCompleted, carrying the package types in the results it
        /// forwards.
        /// </summary>
        private void OngetAllPackageTypesOperationCompleted(object arg) {
            if ((this.getAllPackageTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllPackageTypesCompleted(this, new getAllPackageTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameters here are named arg0, arg1 and arg1Specified, and element names come from
        /// parameter names, so the request carries arg0 and arg1 elements; renaming them would
        /// break the call. arg1Specified is marked XmlIgnore and is not sent itself; under the
        /// serializer's Specified naming rule it decides whether arg1 is written at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductAfterImporttime([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime arg1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool arg1Specified) {
            // Example: arg1Specified false sends only arg0, leaving the import time out of the
            // request; true writes arg1 as an xs:dateTime element. The flag keeps its slot in the
            // array so the positions stay aligned with the signature.
            object[] results = this.Invoke("getProductAfterImporttime", new object[] {
                        arg0,
                        arg1,
                        arg1Specified});
            // Index 0 holds the product array read from repeated "products" elements.
            return ((product[])(results[0]));
        }
        
        /// <summary>
        /// Callers must pass arg1Specified as true here too, or the date they supply is not sent.
        /// </summary>
        public void getProductAfterImporttimeAsync(user arg0, System.DateTime arg1, bool arg1Specified) {
            this.getProductAfterImporttimeAsync(arg0, arg1, arg1Specified, null);
        }
        
        public void getProductAfterImporttimeAsync(user arg0, System.DateTime arg1, bool arg1Specified, object userState) {
            if ((this.getProductAfterImporttimeOperationCompleted == null)) {
                this.getProductAfterImporttimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductAfterImporttimeOperationCompleted);
            }
            // Same three values in the same order as the blocking call, so the Specified rule
            // applies identically on the async path.
            this.InvokeAsync("getProductAfterImporttime", new object[] {
                        arg0,
                        arg1,
                        arg1Specified}, this.getProductAfterImporttimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getProductAfterImporttimeCompleted with the forwarded results and error.
        /// </summary>
        private void OngetProductAfterImporttimeOperationCompleted(object arg) {
            if ((this.getProductAfterImporttimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductAfterImporttimeCompleted(this, new getProductAfterImporttimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The picklistItems array has no container element: each item becomes its own unqualified
        /// "picklistItems" element beside user, so an empty or null array sends no item elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void updatePicklistItems([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("picklistItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] picklistItem[] picklistItems) {
            // Nothing is returned; a fault from the server surfaces as an exception from Invoke.
            this.Invoke("updatePicklistItems", new object[] {
                        user,
                        picklistItems});
        }
        
        public void updatePicklistItemsAsync(user user, picklistItem[] picklistItems) {
            this.updatePicklistItemsAsync(user, picklistItems, null);
        }
        
        /// <summary>
        /// The array is passed on as is and only serialized when the request is sent.
        /// </summary>
        public void updatePicklistItemsAsync(user user, picklistItem[] picklistItems, object userState) {
            if ((this.updatePicklistItemsOperationCompleted == null)) {
                this.updatePicklistItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdatePicklistItemsOperationCompleted);
            }
            this.InvokeAsync("updatePicklistItems", new object[] {
                        user,
                        picklistItems}, this.updatePicklistItemsOperationCompleted, userState);
        }
        
        private void OnupdatePicklistItemsOperationCompleted(object arg) {
            if ((this.updatePicklistItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState reach subscribers, as this operation has no
                // result.
                this.updatePicklistItemsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up by barcode string; the result type is an array read from repeated "products"
        /// elements, so it can hold several matches.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductByBarcode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string barcode) {
            object[] results = this.Invoke("getProductByBarcode", new object[] {
                        user,
                        barcode});
            // Index 0 holds the product array.
            return ((product[])(results[0]));
        }
        
        public void getProductByBarcodeAsync(user user, string barcode) {
            this.getProductByBarcodeAsync(user, barcode, null);
        }
        
        public void getProductByBarcodeAsync(user user, string barcode, object userState) {
            // Lazily created and reused, as for the other operations.
            if ((this.getProductByBarcodeOperationCompleted == null)) {
                this.getProductByBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByBarcodeOperationCompleted);
            }
            this.InvokeAsync("getProductByBarcode", new object[] {
                        user,
                        barcode}, this.getProductByBarcodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getProductByBarcodeCompleted with the results, error and cancel flag of the
        /// finished call.
        /// </summary>
        private void OngetProductByBarcodeOperationCompleted(object arg) {
            if ((this.getProductByBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductByBarcodeCompleted(this, new getProductByBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// clientSpecified follows the same Specified rule as arg1Specified above: client 5 with
        /// clientSpecified false sends no client element, while client 5 with true sends 5.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("picklistorders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public picklistOrder[] getPicklistOrdersWithoutItems([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int client, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool clientSpecified) {
            // The flag stays in the array at its signature position even though it is never
            // written as an element.
            object[] results = this.Invoke("getPicklistOrdersWithoutItems", new object[] {
                        user,
                        client,
                        clientSpecified});
            // Index 0 holds the picklistOrder array from repeated "picklistorders" elements.
            return ((picklistOrder[])(results[0]));
        }
        
        /// <summary>
        /// Both client and clientSpecified must be passed, since this overload cannot tell a
        /// deliberate 0 from an unset client.
        /// </summary>
        public void getPicklistOrdersWithoutItemsAsync(user user, int client, bool clientSpecified) {
            this.getPicklistOrdersWithoutItemsAsync(user, client, clientSpecified, null);
        }
        
        public void getPicklistOrdersWithoutItemsAsync(user user, int client, bool clientSpecified, object userState) {
            if ((this.getPicklistOrdersWithoutItemsOperationCompleted == null)) {
                this.getPicklistOrdersWithoutItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPicklistOrdersWithoutItemsOperationCompleted);
            }
            // Same argument order as the blocking call, keeping the positional mapping identical.
            this.InvokeAsync("getPicklistOrdersWithoutItems", new object[] {
                        user,
                        client,
                        clientSpecified}, this.getPicklistOrdersWithoutItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getPicklistOrdersWithoutItemsCompleted with the forwarded results.
        /// </summary>
        private void OngetPicklistOrdersWithoutItemsOperationCompleted(object arg) {
            if ((this.getPicklistOrdersWithoutItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPicklistOrdersWithoutItemsCompleted(this, new getPicklistOrdersWithoutItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request sends storagebinCode before articleNo, the reverse of the word order in the
        /// method name, so callers passing two strings must follow the signature, not the name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByArticleNoAndStoragebinCode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string articleNo) {
            // Swapping these two strings would still serialize without error but send each value
            // under the other element name.
            object[] results = this.Invoke("getStoragesByArticleNoAndStoragebinCode", new object[] {
                        user,
                        storagebinCode,
                        articleNo});
            // Index 0 holds the storage array from repeated "storages" elements.
            return ((storage[])(results[0]));
        }
        
        public void getStoragesByArticleNoAndStoragebinCodeAsync(user user, string storagebinCode, string articleNo) {
            this.getStoragesByArticleNoAndStoragebinCodeAsync(user, storagebinCode, articleNo, null);
        }
        
        /// <summary>
        /// Same parameter order as the blocking call: storage bin code first, article number
        /// second.
        /// </summary>
        public void getStoragesByArticleNoAndStoragebinCodeAsync(user user, string storagebinCode, string articleNo, object userState) {
            if ((this.getStoragesByArticleNoAndStoragebinCodeOperationCompleted == null)) {
                this.getStoragesByArticleNoAndStoragebinCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByArticleNoAndStoragebinCodeOperationCompleted);
            }
            this.InvokeAsync("getStoragesByArticleNoAndStoragebinCode", new object[] {
                        user,
                        storagebinCode,
                        articleNo}, this.getStoragesByArticleNoAndStoragebinCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getStoragesByArticleNoAndStoragebinCodeCompleted with the forwarded results.
        /// </summary>
        private void OngetStoragesByArticleNoAndStoragebinCodeOperationCompleted(object arg) {
            if ((this.getStoragesByArticleNoAndStoragebinCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesByArticleNoAndStoragebinCodeCompleted(this, new getStoragesByArticleNoAndStoragebinCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a sign object together with the user and returns nothing; the parameter name sign
        /// is also its element name on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setSign([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] sign sign) {
            // The return array is discarded, as there is no result to cast.
            this.Invoke("setSign", new object[] {
                        user,
                        sign});
        }
        
        public void setSignAsync(user user, sign sign) {
            this.setSignAsync(user, sign, null);
        }
        
        public void setSignAsync(user user, sign sign, object userState) {
            // Built on first use and reused for every later setSign async call.
            if ((this.setSignOperationCompleted == null)) {
                this.setSignOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetSignOperationCompleted);
            }
            this.InvokeAsync("setSign", new object[] {
                        user,
                        sign}, this.setSignOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same forwarding pattern as the other void operations.
        /// </summary>
        private void OnsetSignOperationCompleted(object arg) {
            if ((this.setSignCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers learn only success, failure through Error, or cancellation.
                this.setSignCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the user; response items arrive as repeated "clients" elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public client[] getAllClients([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getAllClients", new object[] {
                        user});
            // Index 0 holds the deserialized client array.
            return ((client[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, as the other short async overloads do.
        /// </summary>
        public void getAllClientsAsync(user user) {
            this.getAllClientsAsync(user, null);
        }
        
        public void getAllClientsAsync(user user, object userState) {
            if ((this.getAllClientsOperationCompleted == null)) {
                this.getAllClientsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllClientsOperationCompleted);
            }
            this.InvokeAsync("getAllClients", new object[] {
                        user}, this.getAllClientsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAllClientsCompleted with the forwarded client results.
        /// </summary>
        private void OngetAllClientsOperationCompleted(object arg) {
            if ((this.getAllClientsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllClientsCompleted(this, new getAllClientsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// client follows the Specified rule, but maxresults and firstresult have no such flag, so
        /// both are written on every call, even when they are 0. Example: client 3, clientSpecified
        /// true, maxresults 50, firstresult 100 sends user, client 3, maxresults 50 and firstresult
        /// 100; how the server applies the two limits is decided on its side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("picklistorders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public picklistOrder[] getPicklistOrdersWithLimit([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int client, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool clientSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int maxresults, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int firstresult) {
            // The flag sits between client and maxresults in the array to match the signature,
            // keeping the later positions aligned.
            object[] results = this.Invoke("getPicklistOrdersWithLimit", new object[] {
                        user,
                        client,
                        clientSpecified,
                        maxresults,
                        firstresult});
            // Index 0 holds the picklistOrder array from repeated "picklistorders" elements.
            return ((picklistOrder[])(results[0]));
        }
        
        public void getPicklistOrdersWithLimitAsync(user user, int client, bool clientSpecified, int maxresults, int firstresult) {
            this.getPicklistOrdersWithLimitAsync(user, client, clientSpecified, maxresults, firstresult, null);
        }
        
        /// <summary>
        /// Same five values in the same order as the blocking call, plus the userState passed
        /// through to completion.
        /// </summary>
        public void getPicklistOrdersWithLimitAsync(user user, int client, bool clientSpecified, int maxresults, int firstresult, object userState) {
            if ((this.getPicklistOrdersWithLimitOperationCompleted == null)) {
                this.getPicklistOrdersWithLimitOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPicklistOrdersWithLimitOperationCompleted);
            }
            this.InvokeAsync("getPicklistOrdersWithLimit", new object[] {
                        user,
                        client,
                        clientSpecified,
                        maxresults,
                        firstresult}, this.getPicklistOrdersWithLimitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getPicklistOrdersWithLimitCompleted with the forwarded results.
        /// </summary>
        private void OngetPicklistOrdersWithLimitOperationCompleted(object arg) {
            if ((this.getPicklistOrdersWithLimitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPicklistOrdersWithLimitCompleted(this, new getPicklistOrdersWithLimitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other lookups, this returns a single stockTransfer read from one
        /// "stockTransfer" element rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransfer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransfer getStockTransferByStockTransferOrderId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string stockTransferOrderId) {
            object[] results = this.Invoke("getStockTransferByStockTransferOrderId", new object[] {
                        user,
                        stockTransferOrderId});
            // The cast is to a single object, matching the non-array return type.
            return ((stockTransfer)(results[0]));
        }
        
        public void getStockTransferByStockTransferOrderIdAsync(user user, string stockTransferOrderId) {
            this.getStockTransferByStockTransferOrderIdAsync(user, stockTransferOrderId, null);
        }
        
        /// <summary>
        /// Completion is reported through getStockTransferByStockTransferOrderIdCompleted with the
        /// single transfer in its results.
        /// </summary>
        public void getStockTransferByStockTransferOrderIdAsync(user user, string stockTransferOrderId, object userState) {
            if ((this.getStockTransferByStockTransferOrderIdOperationCompleted == null)) {
                this.getStockTransferByStockTransferOrderIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStockTransferByStockTransferOrderIdOperationCompleted);
            }
            this.InvokeAsync("getStockTransferByStockTransferOrderId", new object[] {
                        user,
                        stockTransferOrderId}, this.getStockTransferByStockTransferOrderIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completion event with the forwarded result, error and cancel flag of the
        /// finished call.
        /// </summary>
        private void OngetStockTransferByStockTransferOrderIdOperationCompleted(object arg) {
            if ((this.getStockTransferByStockTransferOrderIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStockTransferByStockTransferOrderIdCompleted(this, new getStockTransferByStockTransferOrderIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
#pragma warning restore 1591
