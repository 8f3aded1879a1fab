/*
 * Acts as a SOAP client proxy for a goods-receipt service. Each remote operation appears as a
 * blocking method, which passes the operation name and an argument array to the base class Invoke
 * and casts the returned slots, and as a pair of ...Async overloads that start the same request
 * through InvokeAsync. Asynchronous completion goes through a SendOrPostCallback field that each
 * operation creates lazily, into a private On...OperationCompleted handler that rewraps the base
 * InvokeCompletedEventArgs into an operation-specific event-args type and raises the matching
 * ...Completed event. Every operation except getCurrentTimestamp sends a user object as its first
 * argument, followed where needed by lookup keys such as ids, article numbers, EAN codes,
 * storage-bin codes or batch numbers.
 */
namespace TordaVex.QuasaRio.wsGoodsReceipt {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class GoodsReceiptManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Declares a document/literal SOAP operation with an empty SOAPAction. The Bare parameter
        /// style puts each parameter directly under the SOAP Body as its own element, with no
        /// wrapper element named after the operation. The element names used here (user, id,
        /// product) must match the service contract, because the serializer maps values by name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("product", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product getProductById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string id) {
            // Invoke looks up the proxy method whose name is given in this string, serializes the
            // argument array against that method's parameter list, sends the request and blocks
            // until the response is read. The string must therefore stay equal to the method name,
            // and the array must keep the parameter order: user first, then id.
            object[] results = this.Invoke("getProductById", new object[] {
                        user,
                        id});
            // Slot zero holds the deserialized return value. If that slot is null, the cast passes
            // null on to the caller. A SOAP fault does not reach this line; it is raised as an
            // exception from Invoke.
            return ((product)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completed event args for this call carry no caller token
        /// to tell it apart from other pending getProductById calls.
        /// </summary>
        public void getProductByIdAsync(user user, string id) {
            this.getProductByIdAsync(user, id, null);
        }
        
        /// <summary>
        /// Returns without waiting, and the result reaches the caller only through the
        /// getProductByIdCompleted event. A handler must be attached before the response arrives.
        /// userState is not inspected here; it comes back as UserState on the event args, so one
        /// handler can match each result to the call that started it.
        /// </summary>
        public void getProductByIdAsync(user user, string id, object userState) {
            // The callback delegate is built on first use and cached in the field. Later calls on
            // the same proxy reuse that one instance instead of allocating a new delegate per
            // request.
            if ((this.getProductByIdOperationCompleted == null)) {
                this.getProductByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByIdOperationCompleted);
            }
            // Uses the same operation name and argument order as the blocking method. The
            // completion is later handed to the cached callback as an InvokeCompletedEventArgs
            // carrying Results, Error, Cancelled and UserState.
            this.InvokeAsync("getProductById", new object[] {
                        user,
                        id}, this.getProductByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once an asynchronous getProductById call has finished, whether it succeeded, failed
        /// or was cancelled. With no subscriber on getProductByIdCompleted the outcome is dropped,
        /// including any Error, so a failed asynchronous call goes unnoticed unless a handler is
        /// attached.
        /// </summary>
        private void OngetProductByIdOperationCompleted(object arg) {
            if ((this.getProductByIdCompleted != null)) {
                // The cast depends on the callback being reached only through InvokeAsync, which
                // posts an InvokeCompletedEventArgs. Any other argument type would throw
                // InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes all four base values unchanged into the operation-specific args type and
                // raises the event with this proxy as sender.
                this.getProductByIdCompleted(this, new getProductByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response element is named productlistings and is declared as an array. Each repeated
        /// productlistings element in the body becomes one productListing entry, with no wrapping
        /// list element around them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("productlistings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productListing[] getProductListingForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountexecutive) {
            // The accountexecutive string is serialized as its own element after user. This proxy
            // applies no check or formatting to it.
            object[] results = this.Invoke("getProductListingForAccountExecutive", new object[] {
                        user,
                        accountexecutive});
            // Casts slot zero to an array. A null slot comes through as a null array, so callers
            // that iterate the result should test for that first.
            return ((productListing[])(results[0]));
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState, the same pattern used by every
        /// short ...Async overload in this class.
        /// </summary>
        public void getProductListingForAccountExecutiveAsync(user user, string accountexecutive) {
            this.getProductListingForAccountExecutiveAsync(user, accountexecutive, null);
        }
        
        /// <summary>
        /// A non-blocking counterpart of getProductListingForAccountExecutive. Its result arrives
        /// only through getProductListingForAccountExecutiveCompleted.
        /// </summary>
        public void getProductListingForAccountExecutiveAsync(user user, string accountexecutive, object userState) {
            // The callback is created lazily, as for getProductById. Each operation keeps its own
            // field, so each completion is routed to its own handler.
            if ((this.getProductListingForAccountExecutiveOperationCompleted == null)) {
                this.getProductListingForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductListingForAccountExecutiveOperationCompleted);
            }
            // The operation name passed here decides which proxy method's SOAP metadata is used to
            // build the request. It must match the blocking method above exactly.
            this.InvokeAsync("getProductListingForAccountExecutive", new object[] {
                        user,
                        accountexecutive}, this.getProductListingForAccountExecutiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished call to subscribers. Without a subscriber, the result and any
        /// error are discarded silently.
        /// </summary>
        private void OngetProductListingForAccountExecutiveOperationCompleted(object arg) {
            if ((this.getProductListingForAccountExecutiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in the operation's own args type,
                // so a handler can tell this operation's completion apart from the others.
                this.getProductListingForAccountExecutiveCompleted(this, new getProductListingForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array whose items are read from repeated users elements. The caller's own
        /// user is sent as the first element, and a role id string follows it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public user[] getAllUserWithRoleId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userroleid) {
            // The user parameter and the users returned share one type, so the same type carries
            // the caller's own identity on the way out and the listed users on the way back.
            object[] results = this.Invoke("getAllUserWithRoleId", new object[] {
                        user,
                        userroleid});
            // A null slot gives a null user array. Otherwise the array length equals the number of
            // users elements in the response.
            return ((user[])(results[0]));
        }
        
        /// <summary>
        /// Short form without a userState token.
        /// </summary>
        public void getAllUserWithRoleIdAsync(user user, string userroleid) {
            this.getAllUserWithRoleIdAsync(user, userroleid, null);
        }
        
        /// <summary>
        /// Starts the role lookup asynchronously. The result is delivered through
        /// getAllUserWithRoleIdCompleted.
        /// </summary>
        public void getAllUserWithRoleIdAsync(user user, string userroleid, object userState) {
            // Creates the callback once per proxy and reuses it for later calls.
            if ((this.getAllUserWithRoleIdOperationCompleted == null)) {
                this.getAllUserWithRoleIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllUserWithRoleIdOperationCompleted);
            }
            // Keeps the blocking method's argument order: user, then userroleid.
            this.InvokeAsync("getAllUserWithRoleId", new object[] {
                        user,
                        userroleid}, this.getAllUserWithRoleIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// The role-lookup result is lost unless getAllUserWithRoleIdCompleted has a handler.
        /// </summary>
        private void OngetAllUserWithRoleIdOperationCompleted(object arg) {
            if ((this.getAllUserWithRoleIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllUserWithRoleIdCompleted(this, new getAllUserWithRoleIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the user element and returns plain strings, one for each storageLocations
        /// element in the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] getAllStorageLocationDistinctStorage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // The argument array has a single entry because the operation's only input is the
            // user.
            object[] results = this.Invoke("getAllStorageLocationDistinctStorage", new object[] {
                        user});
            // Each string is returned exactly as deserialized. This proxy does not sort, trim or
            // de-duplicate the values.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Short form without a userState token.
        /// </summary>
        public void getAllStorageLocationDistinctStorageAsync(user user) {
            this.getAllStorageLocationDistinctStorageAsync(user, null);
        }
        
        /// <summary>
        /// Asynchronous form of the storage-location query. The string array is handed to handlers
        /// through getAllStorageLocationDistinctStorageCompleted.
        /// </summary>
        public void getAllStorageLocationDistinctStorageAsync(user user, object userState) {
            // The delegate is created lazily and cached, the same pattern as for the other
            // operations.
            if ((this.getAllStorageLocationDistinctStorageOperationCompleted == null)) {
                this.getAllStorageLocationDistinctStorageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStorageLocationDistinctStorageOperationCompleted);
            }
            // A one-element argument array, matching the blocking method.
            this.InvokeAsync("getAllStorageLocationDistinctStorage", new object[] {
                        user}, this.getAllStorageLocationDistinctStorageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, the strings and any error from this call are dropped.
        /// </summary>
        private void OngetAllStorageLocationDistinctStorageOperationCompleted(object arg) {
            if ((this.getAllStorageLocationDistinctStorageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllStorageLocationDistinctStorageCompleted(this, new getAllStorageLocationDistinctStorageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns purchaseOrder items read from repeated purchaseorders elements. The storage
        /// string selects which orders the service returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("purchaseorders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public purchaseOrder[] getPurchaseOrdersWithoutItemsByStorage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storage) {
            // The storage value is passed through as given. Its accepted values are decided by the
            // service, for example one of the strings returned by
            // getDistinctStorageFromPurchaseOrder.
            object[] results = this.Invoke("getPurchaseOrdersWithoutItemsByStorage", new object[] {
                        user,
                        storage});
            // A null slot gives a null array, which callers should handle before iterating.
            return ((purchaseOrder[])(results[0]));
        }
        
        /// <summary>
        /// Short form without a userState token.
        /// </summary>
        public void getPurchaseOrdersWithoutItemsByStorageAsync(user user, string storage) {
            this.getPurchaseOrdersWithoutItemsByStorageAsync(user, storage, null);
        }
        
        /// <summary>
        /// Non-blocking purchase-order query. Its result reaches handlers only through
        /// getPurchaseOrdersWithoutItemsByStorageCompleted.
        /// </summary>
        public void getPurchaseOrdersWithoutItemsByStorageAsync(user user, string storage, object userState) {
            // Lazily creates and caches the completion callback for this operation.
            if ((this.getPurchaseOrdersWithoutItemsByStorageOperationCompleted == null)) {
                this.getPurchaseOrdersWithoutItemsByStorageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPurchaseOrdersWithoutItemsByStorageOperationCompleted);
            }
            // The argument order matches the blocking method: user, then storage.
            this.InvokeAsync("getPurchaseOrdersWithoutItemsByStorage", new object[] {
                        user,
                        storage}, this.getPurchaseOrdersWithoutItemsByStorageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results of this call are dropped if no handler is attached.
        /// </summary>
        private void OngetPurchaseOrdersWithoutItemsByStorageOperationCompleted(object arg) {
            if ((this.getPurchaseOrdersWithoutItemsByStorageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPurchaseOrdersWithoutItemsByStorageCompleted(this, new getPurchaseOrdersWithoutItemsByStorageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the user and returns strings read from repeated storages elements. The other
        /// operation named storages, getStoragesByStoragebinCode, returns storage objects instead,
        /// so the same element name maps to different types in different operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] getDistinctStorageFromPurchaseOrder([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // A single-entry argument array: the user is the only input.
            object[] results = this.Invoke("getDistinctStorageFromPurchaseOrder", new object[] {
                        user});
            // Strings are returned as received, and a null slot is returned as null.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Short form without a userState token.
        /// </summary>
        public void getDistinctStorageFromPurchaseOrderAsync(user user) {
            this.getDistinctStorageFromPurchaseOrderAsync(user, null);
        }
        
        /// <summary>
        /// Asynchronous counterpart that reports through
        /// getDistinctStorageFromPurchaseOrderCompleted.
        /// </summary>
        public void getDistinctStorageFromPurchaseOrderAsync(user user, object userState) {
            // The callback is built once and reused for later calls.
            if ((this.getDistinctStorageFromPurchaseOrderOperationCompleted == null)) {
                this.getDistinctStorageFromPurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDistinctStorageFromPurchaseOrderOperationCompleted);
            }
            // Sends only the user, like the blocking method.
            this.InvokeAsync("getDistinctStorageFromPurchaseOrder", new object[] {
                        user}, this.getDistinctStorageFromPurchaseOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// The outcome is discarded when no handler is attached.
        /// </summary>
        private void OngetDistinctStorageFromPurchaseOrderOperationCompleted(object arg) {
            if ((this.getDistinctStorageFromPurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDistinctStorageFromPurchaseOrderCompleted(this, new getDistinctStorageFromPurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns one product object, like getProductById, but selects it by article number. The
        /// return element is named product, so a single element is expected rather than a list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("product", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product getProductByArticleNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string articlenumber) {
            // The article number is sent as a string element after user.
            object[] results = this.Invoke("getProductByArticleNumber", new object[] {
                        user,
                        articlenumber});
            // A null slot passes through as a null product. A caller that needs the product must
            // test for null before using it.
            return ((product)(results[0]));
        }
        
        /// <summary>
        /// Short form without a userState token.
        /// </summary>
        public void getProductByArticleNumberAsync(user user, string articlenumber) {
            this.getProductByArticleNumberAsync(user, articlenumber, null);
        }
        
        /// <summary>
        /// Non-blocking article-number lookup. The result is delivered through
        /// getProductByArticleNumberCompleted.
        /// </summary>
        public void getProductByArticleNumberAsync(user user, string articlenumber, object userState) {
            // Lazily creates the completion delegate and keeps it for reuse.
            if ((this.getProductByArticleNumberOperationCompleted == null)) {
                this.getProductByArticleNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByArticleNumberOperationCompleted);
            }
            // Same operation name and argument order as the blocking method.
            this.InvokeAsync("getProductByArticleNumber", new object[] {
                        user,
                        articlenumber}, this.getProductByArticleNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// The product and any error are dropped if getProductByArticleNumberCompleted has no
        /// subscriber.
        /// </summary>
        private void OngetProductByArticleNumberOperationCompleted(object arg) {
            if ((this.getProductByArticleNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductByArticleNumberCompleted(this, new getProductByArticleNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of storage objects read from repeated storages elements, selected by a
        /// storage-bin code string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByStoragebinCode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode) {
            // The storage-bin code is sent after user, unchanged.
            object[] results = this.Invoke("getStoragesByStoragebinCode", new object[] {
                        user,
                        storagebinCode});
            // A null slot gives a null array. A present result can hold several storage entries
            // for one bin code.
            return ((storage[])(results[0]));
        }
        
        /// <summary>
        /// Short form without a userState token.
        /// </summary>
        public void getStoragesByStoragebinCodeAsync(user user, string storagebinCode) {
            this.getStoragesByStoragebinCodeAsync(user, storagebinCode, null);
        }
        
        /// <summary>
        /// Asynchronous bin-code lookup. The array reaches handlers through
        /// getStoragesByStoragebinCodeCompleted.
        /// </summary>
        public void getStoragesByStoragebinCodeAsync(user user, string storagebinCode, object userState) {
            // The callback is created on first use and cached.
            if ((this.getStoragesByStoragebinCodeOperationCompleted == null)) {
                this.getStoragesByStoragebinCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByStoragebinCodeOperationCompleted);
            }
            // Keeps the user, storagebinCode order.
            this.InvokeAsync("getStoragesByStoragebinCode", new object[] {
                        user,
                        storagebinCode}, this.getStoragesByStoragebinCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler-less completions are discarded, including failures.
        /// </summary>
        private void OngetStoragesByStoragebinCodeOperationCompleted(object arg) {
            if ((this.getStoragesByStoragebinCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesByStoragebinCodeCompleted(this, new getStoragesByStoragebinCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has no input parameters and no return element. The answer comes back through two out
        /// parameters: the time and a companion flag with the Specified suffix, which is the
        /// XmlSerializer convention for reporting whether an optional value-type element was
        /// present. XmlIgnore stops the flag from being treated as an element of its own.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void getCurrentTimestamp([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out System.DateTime currenttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] out bool currenttimeSpecified) {
            // An empty argument array is sent because the operation takes no inputs. Invoke
            // returns the out values in the order the out parameters are declared.
            object[] results = this.Invoke("getCurrentTimestamp", new object[0]);
            // Unboxing to DateTime needs a non-null slot, and the time is assigned whatever the
            // flag says. Callers should check currenttimeSpecified before relying on currenttime.
            currenttime = ((System.DateTime)(results[0]));
            // The flag sits in the second slot because it is the second out parameter. Reordering
            // the out parameters in the signature would require changing both indexes.
            currenttimeSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Short form without a userState token.
        /// </summary>
        public void getCurrentTimestampAsync() {
            this.getCurrentTimestampAsync(null);
        }
        
        /// <summary>
        /// An asynchronous call cannot fill out parameters. The time and the flag reach handlers
        /// only inside the Results array of getCurrentTimestampCompletedEventArgs.
        /// </summary>
        public void getCurrentTimestampAsync(object userState) {
            // Creates and caches the callback on first use.
            if ((this.getCurrentTimestampOperationCompleted == null)) {
                this.getCurrentTimestampOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCurrentTimestampOperationCompleted);
            }
            // No arguments are sent, matching the blocking method's empty array.
            this.InvokeAsync("getCurrentTimestamp", new object[0], this.getCurrentTimestampOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber on getCurrentTimestampCompleted, the server time and any error are
        /// dropped.
        /// </summary>
        private void OngetCurrentTimestampOperationCompleted(object arg) {
            if ((this.getCurrentTimestampCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCurrentTimestampCompleted(this, new getCurrentTimestampCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other product lookups, this one returns an array, read from repeated products
        /// elements, so one EAN code can yield several products or none.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductByEan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ean) {
            // The EAN is sent as a plain string. This proxy applies no check-digit or length
            // validation.
            object[] results = this.Invoke("getProductByEan", new object[] {
                        user,
                        ean});
            // A null slot gives a null array. Callers should not assume exactly one match.
            return ((product[])(results[0]));
        }
        
        /// <summary>
        /// Short form without a userState token.
        /// </summary>
        public void getProductByEanAsync(user user, string ean) {
            this.getProductByEanAsync(user, ean, null);
        }
        
        /// <summary>
        /// Non-blocking EAN lookup, reporting through getProductByEanCompleted.
        /// </summary>
        public void getProductByEanAsync(user user, string ean, object userState) {
            // The completion delegate is built once per proxy.
            if ((this.getProductByEanOperationCompleted == null)) {
                this.getProductByEanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByEanOperationCompleted);
            }
            // Keeps the user, ean argument order.
            this.InvokeAsync("getProductByEan", new object[] {
                        user,
                        ean}, this.getProductByEanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results of this call are lost if nobody handles getProductByEanCompleted.
        /// </summary>
        private void OngetProductByEanOperationCompleted(object arg) {
            if ((this.getProductByEanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductByEanCompleted(this, new getProductByEanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes three inputs, and the second is a whole product object, not a key. The product is
        /// serialized as a complete element, so every field it holds is sent with the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("batchSerial", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public batchSerial getBatchSerialByProductAndBatchSerialNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string batchSerialNumber) {
            // The three-entry array must keep the order user, product, batchSerialNumber to match
            // the parameters that Invoke serializes against.
            object[] results = this.Invoke("getBatchSerialByProductAndBatchSerialNumber", new object[] {
                        user,
                        product,
                        batchSerialNumber});
            // Returns a single batchSerial. A null slot passes through as null.
            return ((batchSerial)(results[0]));
        }
        
        /// <summary>
        /// Short form without a userState token.
        /// </summary>
        public void getBatchSerialByProductAndBatchSerialNumberAsync(user user, product product, string batchSerialNumber) {
            this.getBatchSerialByProductAndBatchSerialNumberAsync(user, product, batchSerialNumber, null);
        }
        
        /// <summary>
        /// Asynchronous batch/serial lookup by product. The result reaches handlers through
        /// getBatchSerialByProductAndBatchSerialNumberCompleted.
        /// </summary>
        public void getBatchSerialByProductAndBatchSerialNumberAsync(user user, product product, string batchSerialNumber, object userState) {
            // Creates the callback lazily and reuses it for later calls.
            if ((this.getBatchSerialByProductAndBatchSerialNumberOperationCompleted == null)) {
                this.getBatchSerialByProductAndBatchSerialNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBatchSerialByProductAndBatchSerialNumberOperationCompleted);
            }
            // Same three arguments in the same order as the blocking method.
            this.InvokeAsync("getBatchSerialByProductAndBatchSerialNumber", new object[] {
                        user,
                        product,
                        batchSerialNumber}, this.getBatchSerialByProductAndBatchSerialNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// The outcome is dropped when the event has no subscriber.
        /// </summary>
        private void OngetBatchSerialByProductAndBatchSerialNumberOperationCompleted(object arg) {
            if ((this.getBatchSerialByProductAndBatchSerialNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBatchSerialByProductAndBatchSerialNumberCompleted(this, new getBatchSerialByProductAndBatchSerialNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends user, a full product element and a batch number string, and returns storage
        /// objects read from repeated storages elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByProductAndBatchNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string batchNo) {
            // Argument order is user, product, batchNo. Moving an entry would serialize values
            // under the wrong parameter elements.
            object[] results = this.Invoke("getStoragesByProductAndBatchNo", new object[] {
                        user,
                        product,
                        batchNo});
            // A null slot gives a null array. Otherwise there is one entry per returned storage
            // element.
            return ((storage[])(results[0]));
        }
        
        /// <summary>
        /// Short form without a userState token.
        /// </summary>
        public void getStoragesByProductAndBatchNoAsync(user user, product product, string batchNo) {
            this.getStoragesByProductAndBatchNoAsync(user, product, batchNo, null);
        }
        
        /// <summary>
        /// Non-blocking form that reports through getStoragesByProductAndBatchNoCompleted.
        /// </summary>
        public void getStoragesByProductAndBatchNoAsync(user user, product product, string batchNo, object userState) {
            // The delegate is built on first use and cached.
            if ((this.getStoragesByProductAndBatchNoOperationCompleted == null)) {
                this.getStoragesByProductAndBatchNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByProductAndBatchNoOperationCompleted);
            }
            // Keeps the three-argument order of the blocking method.
            this.InvokeAsync("getStoragesByProductAndBatchNo", new object[] {
                        user,
                        product,
                        batchNo}, this.getStoragesByProductAndBatchNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a handler, the storages and any error are discarded.
        /// </summary>
        private void OngetStoragesByProductAndBatchNoOperationCompleted(object arg) {
            if ((this.getStoragesByProductAndBatchNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesByProductAndBatchNoCompleted(this, new getStoragesByProductAndBatchNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same batchSerial result as getBatchSerialByProductAndBatchSerialNumber, but
        /// identifies the product by an article-number string instead of sending a product object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("batchSerial", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public batchSerial getBatchSerialByArticleNumberAndBatchSerialNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string articleNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string batchSerialNumber) {
            // Order is user, articleNumber, batchSerialNumber. Both keys are strings, so swapping
            // them would still compile but would send each value under the other's element.
            object[] results = this.Invoke("getBatchSerialByArticleNumberAndBatchSerialNumber", new object[] {
                        user,
                        articleNumber,
                        batchSerialNumber});
            // Returns a single batchSerial, or null when the slot is null.
            return ((batchSerial)(results[0]));
        }
        
        /// <summary>
        /// Short form without a userState token.
        /// </summary>
        public void getBatchSerialByArticleNumberAndBatchSerialNumberAsync(user user, string articleNumber, string batchSerialNumber) {
            this.getBatchSerialByArticleNumberAndBatchSerialNumberAsync(user, articleNumber, batchSerialNumber, null);
        }
        
        /// <summary>
        /// Asynchronous form that reports through
        /// getBatchSerialByArticleNumberAndBatchSerialNumberCompleted.
        /// </summary>
        public void getBatchSerialByArticleNumberAndBatchSerialNumberAsync(user user, string articleNumber, string batchSerialNumber, object userState) {
            // Lazily creates the completion callback for this operation.
            if ((this.getBatchSerialByArticleNumberAndBatchSerialNumberOperationCompleted == null)) {
                this.getBatchSerialByArticleNumberAndBatchSerialNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBatchSerialByArticleNumberAndBatchSerialNumberOperationCompleted);
            }
            // The two string keys keep the same order as in the blocking method.
            this.InvokeAsync("getBatchSerialByArticleNumberAndBatchSerialNumber", new object[] {
                        user,
                        articleNumber,
                        batchSerialNumber}, this.getBatchSerialByArticleNumberAndBatchSerialNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// The result is dropped when no handler is attached.
        /// </summary>
        private void OngetBatchSerialByArticleNumberAndBatchSerialNumberOperationCompleted(object arg) {
            if ((this.getBatchSerialByArticleNumberAndBatchSerialNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBatchSerialByArticleNumberAndBatchSerialNumberCompleted(this, new getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the most inputs of any operation here: user, a full product element, a storage-bin
        /// code and a batch number. It returns a single storage, read from a storage element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage getStorageByProductAndStoragebinCodeAndBatchNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string batchNo) {
            // The four entries must follow the parameter order. storagebinCode and batchNo are
            // both strings, so a swap would compile and silently send each value under the other's
            // element.
            object[] results = this.Invoke("getStorageByProductAndStoragebinCodeAndBatchNo", new object[] {
                        user,
                        product,
                        storagebinCode,
                        batchNo});
            // A null slot passes through as a null storage, which callers must test for before
            // use.
            return ((storage)(results[0]));
        }
        
        /// <summary>
        /// Short form without a userState token.
        /// </summary>
        public void getStorageByProductAndStoragebinCodeAndBatchNoAsync(user user, product product, string storagebinCode, string batchNo) {
            this.getStorageByProductAndStoragebinCodeAndBatchNoAsync(user, product, storagebinCode, batchNo, null);
        }
        
        /// <summary>
        /// Non-blocking four-key lookup. The result reaches handlers through
        /// getStorageByProductAndStoragebinCodeAndBatchNoCompleted.
        /// </summary>
        public void getStorageByProductAndStoragebinCodeAndBatchNoAsync(user user, product product, string storagebinCode, string batchNo, object userState) {
            // The callback is created once and reused for later calls.
            if ((this.getStorageByProductAndStoragebinCodeAndBatchNoOperationCompleted == null)) {
                this.getStorageByProductAndStoragebinCodeAndBatchNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageByProductAndStoragebinCodeAndBatchNoOperationCompleted);
            }
            // Same operation name and four-argument order as the blocking method.
            this.InvokeAsync("getStorageByProductAndStoragebinCodeAndBatchNo", new object[] {
                        user,
                        product,
                        storagebinCode,
                        batchNo}, this.getStorageByProductAndStoragebinCodeAndBatchNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, the storage and any error from the call are discarded.
        /// </summary>
        private void OngetStorageByProductAndStoragebinCodeAndBatchNoOperationCompleted(object arg) {
            if ((this.getStorageByProductAndStoragebinCodeAndBatchNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStorageByProductAndStoragebinCodeAndBatchNoCompleted(this, new getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
