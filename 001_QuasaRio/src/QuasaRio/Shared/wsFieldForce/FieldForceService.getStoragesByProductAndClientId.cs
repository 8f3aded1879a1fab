/*
 * Exposes a set of remote SOAP operations as ordinary C# methods on a client proxy built on
 * SoapHttpClientProtocol, so callers pass and receive typed objects instead of XML. Each operation
 * has a blocking method that passes its arguments to Invoke and casts the first result. A pair of
 * Async overloads starts the same call through InvokeAsync and returns at once. When an
 * asynchronous call ends, the base class calls back through a delegate cached in a per-operation
 * field, and a private handler packs the outcome into event arguments and raises the operation's
 * Completed event, which callers must subscribe to.
 */
namespace QuasaRio.Shared.wsFieldForce {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class FieldForceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Wrapped style puts the parameters inside one element named after the operation in the
        /// request namespace, and Literal use writes them by schema without SOAP encoding.
        /// Unqualified form leaves child elements without a namespace. The empty first argument is
        /// the SOAPAction value sent with the request. The return attribute names the response
        /// element, storages; because the return type is an array, each item is read from a
        /// repeated element of that name rather than from a wrapping element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByProductAndClientId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int clientId) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must stay
            // equal to the C# method name. The object array must list the arguments in the same
            // order as the method's parameters, because they are matched by position. A SOAP fault
            // from the server or a transport failure surfaces here as an exception, not as a
            // return value.
            object[] results = this.Invoke("getStoragesByProductAndClientId", new object[] {
                        user,
                        product,
                        clientId});
            // With no out or ref parameters, Invoke's return value sits at index 0 of the result
            // array. A null at that index passes through the cast unchanged.
            return ((storage[])(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null user state, so the completion event cannot tell this call
        /// apart from others by its UserState.
        /// </summary>
        public void getStoragesByProductAndClientIdAsync(user user, product product, int clientId) {
            this.getStoragesByProductAndClientIdAsync(user, product, clientId, null);
        }
        
        /// <summary>
        /// Starts the call without blocking, and the result, an error or a cancellation is reported
        /// later only through getStoragesByProductAndClientIdCompleted. userState is handed
        /// unchanged to the event arguments and also identifies the call for CancelAsync. Each
        /// pending call needs its own non-null state object, because reusing one for two calls in
        /// flight makes InvokeAsync throw.
        /// </summary>
        public void getStoragesByProductAndClientIdAsync(user user, product product, int clientId, object userState) {
            // The callback delegate is created on the first asynchronous call of this operation
            // and kept in the field, so later calls reuse the same instance.
            if ((this.getStoragesByProductAndClientIdOperationCompleted == null)) {
                this.getStoragesByProductAndClientIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByProductAndClientIdOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the callback, and with
            // it the Completed event, is posted back to that context, for example a forms UI
            // thread, rather than running on a pool thread.
            this.InvokeAsync("getStoragesByProductAndClientId", new object[] {
                        user,
                        product,
                        clientId}, this.getStoragesByProductAndClientIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled. arg
        /// is the InvokeCompletedEventArgs that the base class passes through the
        /// SendOrPostCallback.
        /// </summary>
        private void OngetStoragesByProductAndClientIdOperationCompleted(object arg) {
            // The subscriber check happens at completion, not at start, so a handler attached
            // after the call began but before it ended is still called. With no subscriber, the
            // outcome, including any error, is dropped and never thrown.
            if ((this.getStoragesByProductAndClientIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw result array, error, cancellation flag and user state travel together in
                // the operation's own event argument type. The cast to storage[] does not happen
                // here.
                this.getStoragesByProductAndClientIdCompleted(this, new getStoragesByProductAndClientIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response element is named SdfPackageResponse with a capital S, unlike the lowercase
        /// names of the other operations. XML element names are case-sensitive, so this attribute
        /// must match the server's element exactly, or the result will not be read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SdfPackageResponse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sdfPackageResponse receivePackageForDevice([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string device, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int startByte, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int endByte) {
            // startByte and endByte go out as two plain integers. No check is made on this side,
            // so a reversed or negative pair is sent to the server as given.
            object[] results = this.Invoke("receivePackageForDevice", new object[] {
                        user,
                        device,
                        startByte,
                        endByte});
            // Unlike most operations here, the result is a single object rather than an array,
            // cast directly from index 0.
            return ((sdfPackageResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, the same as the other short async overloads.
        /// </summary>
        public void receivePackageForDeviceAsync(user user, string device, int startByte, int endByte) {
            this.receivePackageForDeviceAsync(user, device, startByte, endByte, null);
        }
        
        public void receivePackageForDeviceAsync(user user, string device, int startByte, int endByte, object userState) {
            if ((this.receivePackageForDeviceOperationCompleted == null)) {
                // Cached once per proxy instance, like the delegate for every other operation, and
                // shared by all asynchronous calls to receivePackageForDevice.
                this.receivePackageForDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreceivePackageForDeviceOperationCompleted);
            }
            // The array must keep the order user, device, startByte, endByte used by the
            // synchronous method, because both calls rely on the same metadata found by the
            // operation name.
            this.InvokeAsync("receivePackageForDevice", new object[] {
                        user,
                        device,
                        startByte,
                        endByte}, this.receivePackageForDeviceOperationCompleted, userState);
        }
        
        private void OnreceivePackageForDeviceOperationCompleted(object arg) {
            if ((this.receivePackageForDeviceCompleted != null)) {
                // The cast is valid because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.receivePackageForDeviceCompleted(this, new receivePackageForDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// There is no return attribute because setPrint returns nothing, yet the call still waits
        /// for the server's reply. So it blocks until the reply arrives and still throws on a
        /// fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setPrint([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] print print) {
            // Invoke's result array is discarded. The call is made only for its effect on the
            // server and for any exception it raises.
            this.Invoke("setPrint", new object[] {
                        user,
                        print});
        }
        
        public void setPrintAsync(user user, print print) {
            // Forwards with a null user state to the overload below.
            this.setPrintAsync(user, print, null);
        }
        
        public void setPrintAsync(user user, print print, object userState) {
            // Lazily creates and caches the completion delegate for setPrint.
            if ((this.setPrintOperationCompleted == null)) {
                this.setPrintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPrintOperationCompleted);
            }
            this.InvokeAsync("setPrint", new object[] {
                        user,
                        print}, this.setPrintOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of an operation with no result, so there is nothing to carry but the
        /// outcome itself.
        /// </summary>
        private void OnsetPrintOperationCompleted(object arg) {
            if ((this.setPrintCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no result, so the handler uses the general
                // AsyncCompletedEventArgs with only the error, cancellation flag and user state
                // instead of an operation-specific type.
                this.setPrintCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the user. The response items are read from repeated printers elements,
        /// matching the name given in the return attribute, not the printer type name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("printers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public printer[] getPrinter([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getPrinter", new object[] {
                        user});
            // A null returned by Invoke passes through the cast to printer[] unchanged.
            return ((printer[])(results[0]));
        }
        
        public void getPrinterAsync(user user) {
            this.getPrinterAsync(user, null);
        }
        
        public void getPrinterAsync(user user, object userState) {
            if ((this.getPrinterOperationCompleted == null)) {
                // Created only once, on the first asynchronous getPrinter call.
                this.getPrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPrinterOperationCompleted);
            }
            this.InvokeAsync("getPrinter", new object[] {
                        user}, this.getPrinterOperationCompleted, userState);
        }
        
        private void OngetPrinterOperationCompleted(object arg) {
            if ((this.getPrinterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results to getPrinterCompletedEventArgs together with the outcome
                // flags.
                this.getPrinterCompleted(this, new getPrinterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter is named softwareinfo in lowercase while its type is softwareInfo. With
        /// wrapped literal style and no element name in the attribute, the parameter name becomes
        /// the XML element name. Renaming the parameter would change the request the server
        /// receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setSoftwareInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] softwareInfo softwareinfo) {
            // The order of the user and the softwareinfo object in the array follows the parameter
            // order above.
            this.Invoke("setSoftwareInfo", new object[] {
                        user,
                        softwareinfo});
        }
        
        public void setSoftwareInfoAsync(user user, softwareInfo softwareinfo) {
            this.setSoftwareInfoAsync(user, softwareinfo, null);
        }
        
        /// <summary>
        /// Asynchronous form. Its outcome arrives only through setSoftwareInfoCompleted, carrying
        /// no result value.
        /// </summary>
        public void setSoftwareInfoAsync(user user, softwareInfo softwareinfo, object userState) {
            if ((this.setSoftwareInfoOperationCompleted == null)) {
                this.setSoftwareInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetSoftwareInfoOperationCompleted);
            }
            this.InvokeAsync("setSoftwareInfo", new object[] {
                        user,
                        softwareinfo}, this.setSoftwareInfoOperationCompleted, userState);
        }
        
        private void OnsetSoftwareInfoOperationCompleted(object arg) {
            if ((this.setSoftwareInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the general AsyncCompletedEventArgs because setSoftwareInfo returns
                // nothing.
                this.setSoftwareInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the user and reads every returned item from repeated productionOrders
        /// elements. There is no paging or filter parameter, so the whole list arrives in one
        /// response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productionOrders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productionOrder[] getAllProductionOrder([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getAllProductionOrder", new object[] {
                        user});
            // The array result is cast from index 0. A null passes through unchanged.
            return ((productionOrder[])(results[0]));
        }
        
        public void getAllProductionOrderAsync(user user) {
            this.getAllProductionOrderAsync(user, null);
        }
        
        public void getAllProductionOrderAsync(user user, object userState) {
            // Cached completion delegate for getAllProductionOrder, created on first use.
            if ((this.getAllProductionOrderOperationCompleted == null)) {
                this.getAllProductionOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductionOrderOperationCompleted);
            }
            this.InvokeAsync("getAllProductionOrder", new object[] {
                        user}, this.getAllProductionOrderOperationCompleted, userState);
        }
        
        private void OngetAllProductionOrderOperationCompleted(object arg) {
            if ((this.getAllProductionOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw result array through getAllProductionOrderCompletedEventArgs.
                this.getAllProductionOrderCompleted(this, new getAllProductionOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the same storage array type, read from repeated storages elements, as the other
        /// two storage operations. Besides the user, it takes only the string storagebinCode.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByStoragebinCode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode) {
            // storagebinCode is sent as given. No trimming or validation happens on this side.
            object[] results = this.Invoke("getStoragesByStoragebinCode", new object[] {
                        user,
                        storagebinCode});
            return ((storage[])(results[0]));
        }
        
        public void getStoragesByStoragebinCodeAsync(user user, string storagebinCode) {
            this.getStoragesByStoragebinCodeAsync(user, storagebinCode, null);
        }
        
        public void getStoragesByStoragebinCodeAsync(user user, string storagebinCode, object userState) {
            // Completion delegate for getStoragesByStoragebinCode, built once and reused.
            if ((this.getStoragesByStoragebinCodeOperationCompleted == null)) {
                this.getStoragesByStoragebinCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByStoragebinCodeOperationCompleted);
            }
            this.InvokeAsync("getStoragesByStoragebinCode", new object[] {
                        user,
                        storagebinCode}, this.getStoragesByStoragebinCodeOperationCompleted, userState);
        }
        
        private void OngetStoragesByStoragebinCodeOperationCompleted(object arg) {
            if ((this.getStoragesByStoragebinCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in getStoragesByStoragebinCodeCompletedEventArgs for
                // subscribers.
                this.getStoragesByStoragebinCodeCompleted(this, new getStoragesByStoragebinCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The items are read from repeated customerInfoList elements although each one is a single
        /// customerInfo. Only the element name has to match the response; the C# type name plays no
        /// part in the XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("customerInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public customerInfo[] getCustomerInfoForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountExecutive) {
            // The user and the accountExecutive string are sent in this order, matching the
            // parameters.
            object[] results = this.Invoke("getCustomerInfoForAccountExecutive", new object[] {
                        user,
                        accountExecutive});
            return ((customerInfo[])(results[0]));
        }
        
        public void getCustomerInfoForAccountExecutiveAsync(user user, string accountExecutive) {
            this.getCustomerInfoForAccountExecutiveAsync(user, accountExecutive, null);
        }
        
        public void getCustomerInfoForAccountExecutiveAsync(user user, string accountExecutive, object userState) {
            if ((this.getCustomerInfoForAccountExecutiveOperationCompleted == null)) {
                this.getCustomerInfoForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomerInfoForAccountExecutiveOperationCompleted);
            }
            // Starts the customer info request without blocking. Its result comes only through
            // getCustomerInfoForAccountExecutiveCompleted.
            this.InvokeAsync("getCustomerInfoForAccountExecutive", new object[] {
                        user,
                        accountExecutive}, this.getCustomerInfoForAccountExecutiveOperationCompleted, userState);
        }
        
        private void OngetCustomerInfoForAccountExecutiveOperationCompleted(object arg) {
            if ((this.getCustomerInfoForAccountExecutiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome and the raw results are passed on in the operation's own event
                // argument type.
                this.getCustomerInfoForAccountExecutiveCompleted(this, new getCustomerInfoForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a product object and a batchNo string besides the user, and returns storages read
        /// from repeated storages elements, like the other storage operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByProductAndBatchNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string batchNo) {
            // The order of user, product and batchNo in the array must match the parameter order,
            // since arguments are matched by position.
            object[] results = this.Invoke("getStoragesByProductAndBatchNo", new object[] {
                        user,
                        product,
                        batchNo});
            return ((storage[])(results[0]));
        }
        
        public void getStoragesByProductAndBatchNoAsync(user user, product product, string batchNo) {
            this.getStoragesByProductAndBatchNoAsync(user, product, batchNo, null);
        }
        
        public void getStoragesByProductAndBatchNoAsync(user user, product product, string batchNo, object userState) {
            // Lazily created completion delegate for getStoragesByProductAndBatchNo.
            if ((this.getStoragesByProductAndBatchNoOperationCompleted == null)) {
                this.getStoragesByProductAndBatchNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByProductAndBatchNoOperationCompleted);
            }
            this.InvokeAsync("getStoragesByProductAndBatchNo", new object[] {
                        user,
                        product,
                        batchNo}, this.getStoragesByProductAndBatchNoOperationCompleted, userState);
        }
        
        private void OngetStoragesByProductAndBatchNoOperationCompleted(object arg) {
            if ((this.getStoragesByProductAndBatchNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the result array and the outcome to
                // getStoragesByProductAndBatchNoCompletedEventArgs.
                this.getStoragesByProductAndBatchNoCompleted(this, new getStoragesByProductAndBatchNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter has the same name as its type, purchaseOrderProposal. The XML element sent
        /// is taken from the parameter name, so renaming it changes the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setPurchaseOrderProposal([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] purchaseOrderProposal purchaseOrderProposal) {
            // The result is ignored. Only exceptions tell the caller that the proposal was not
            // accepted.
            this.Invoke("setPurchaseOrderProposal", new object[] {
                        user,
                        purchaseOrderProposal});
        }
        
        public void setPurchaseOrderProposalAsync(user user, purchaseOrderProposal purchaseOrderProposal) {
            this.setPurchaseOrderProposalAsync(user, purchaseOrderProposal, null);
        }
        
        public void setPurchaseOrderProposalAsync(user user, purchaseOrderProposal purchaseOrderProposal, object userState) {
            if ((this.setPurchaseOrderProposalOperationCompleted == null)) {
                this.setPurchaseOrderProposalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPurchaseOrderProposalOperationCompleted);
            }
            // Asynchronous form, reporting only success, error or cancellation through
            // setPurchaseOrderProposalCompleted.
            this.InvokeAsync("setPurchaseOrderProposal", new object[] {
                        user,
                        purchaseOrderProposal}, this.setPurchaseOrderProposalOperationCompleted, userState);
        }
        
        private void OnsetPurchaseOrderProposalOperationCompleted(object arg) {
            if ((this.setPurchaseOrderProposalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The general AsyncCompletedEventArgs suffices because there is no result to
                // deliver.
                this.setPurchaseOrderProposalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response element merchandisecategory is all lowercase while the type is
        /// merchandiseCategory. Only the element name must match the server's XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("merchandisecategory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public merchandiseCategory[] getAllMerchandiseCategory([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getAllMerchandiseCategory", new object[] {
                        user});
            // Null passes through the cast unchanged, as for every array operation here.
            return ((merchandiseCategory[])(results[0]));
        }
        
        public void getAllMerchandiseCategoryAsync(user user) {
            this.getAllMerchandiseCategoryAsync(user, null);
        }
        
        public void getAllMerchandiseCategoryAsync(user user, object userState) {
            if ((this.getAllMerchandiseCategoryOperationCompleted == null)) {
                this.getAllMerchandiseCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllMerchandiseCategoryOperationCompleted);
            }
            // Starts fetching all merchandise categories without blocking. It reports through
            // getAllMerchandiseCategoryCompleted.
            this.InvokeAsync("getAllMerchandiseCategory", new object[] {
                        user}, this.getAllMerchandiseCategoryOperationCompleted, userState);
        }
        
        private void OngetAllMerchandiseCategoryOperationCompleted(object arg) {
            if ((this.getAllMerchandiseCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllMerchandiseCategoryCompleted(this, new getAllMerchandiseCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the user and reads all barcodes from repeated productbarcodes elements in one
        /// response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productbarcodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productBarcode[] getAllProductBarcodes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getAllProductBarcodes", new object[] {
                        user});
            return ((productBarcode[])(results[0]));
        }
        
        public void getAllProductBarcodesAsync(user user) {
            this.getAllProductBarcodesAsync(user, null);
        }
        
        public void getAllProductBarcodesAsync(user user, object userState) {
            if ((this.getAllProductBarcodesOperationCompleted == null)) {
                this.getAllProductBarcodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductBarcodesOperationCompleted);
            }
            // Asynchronous form of the full barcode list request, sharing the per-operation cached
            // delegate.
            this.InvokeAsync("getAllProductBarcodes", new object[] {
                        user}, this.getAllProductBarcodesOperationCompleted, userState);
        }
        
        private void OngetAllProductBarcodesOperationCompleted(object arg) {
            if ((this.getAllProductBarcodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results to getAllProductBarcodesCompletedEventArgs.
                this.getAllProductBarcodesCompleted(this, new getAllProductBarcodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// OneWay makes this a send-only call: the proxy sends the request and reads no response
        /// body, which is why it has no ResponseNamespace or return attribute. A fault raised while
        /// the server runs the analysis does not reach the caller. The two Specified flags carry
        /// XmlIgnore, so they are not written as elements. By the XmlSerializer convention, a bool
        /// named after a value plus Specified decides whether that value is sent, so false leaves
        /// the matching date out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void startAnalysis([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime startDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime endDate, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool endDateSpecified) {
            // All five values go into the array even though the flags are not serialized
            // themselves. Their positions must still match the five parameters.
            this.Invoke("startAnalysis", new object[] {
                        user,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified});
        }
        
        public void startAnalysisAsync(user user, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified) {
            // Forwards all five call values with a null user state.
            this.startAnalysisAsync(user, startDate, startDateSpecified, endDate, endDateSpecified, null);
        }
        
        public void startAnalysisAsync(user user, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, object userState) {
            if ((this.startAnalysisOperationCompleted == null)) {
                this.startAnalysisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstartAnalysisOperationCompleted);
            }
            // The flags travel alongside their dates in the same array, in the order startDate,
            // startDateSpecified, endDate, endDateSpecified.
            this.InvokeAsync("startAnalysis", new object[] {
                        user,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified}, this.startAnalysisOperationCompleted, userState);
        }
        
        private void OnstartAnalysisOperationCompleted(object arg) {
            if ((this.startAnalysisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event still fires for this send-only operation, but it carries no result.
                // Subscribers learn only of an error or cancellation on the client side.
                this.startAnalysisCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns product arrays read from repeated products elements. Besides the user, it sends
        /// the single string anynumber.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] findProducts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string anynumber) {
            object[] results = this.Invoke("findProducts", new object[] {
                        user,
                        anynumber});
            // The cast to product[] passes a null result through unchanged.
            return ((product[])(results[0]));
        }
        
        public void findProductsAsync(user user, string anynumber) {
            this.findProductsAsync(user, anynumber, null);
        }
        
        public void findProductsAsync(user user, string anynumber, object userState) {
            if ((this.findProductsOperationCompleted == null)) {
                this.findProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindProductsOperationCompleted);
            }
            // Starts the product search without blocking. Results come through
            // findProductsCompleted.
            this.InvokeAsync("findProducts", new object[] {
                        user,
                        anynumber}, this.findProductsOperationCompleted, userState);
        }
        
        private void OnfindProductsOperationCompleted(object arg) {
            if ((this.findProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results to findProductsCompletedEventArgs.
                this.findProductsCompleted(this, new findProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the same product array layout under the products element as findProducts, but
        /// sends vendorArticleNumber as the single search string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductByVendorArticleNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string vendorArticleNumber) {
            object[] results = this.Invoke("getProductByVendorArticleNumber", new object[] {
                        user,
                        vendorArticleNumber});
            // Despite the singular name, the result is an array, so several or no products may
            // come back.
            return ((product[])(results[0]));
        }
        
        public void getProductByVendorArticleNumberAsync(user user, string vendorArticleNumber) {
            this.getProductByVendorArticleNumberAsync(user, vendorArticleNumber, null);
        }
        
        public void getProductByVendorArticleNumberAsync(user user, string vendorArticleNumber, object userState) {
            if ((this.getProductByVendorArticleNumberOperationCompleted == null)) {
                // Cached completion delegate for getProductByVendorArticleNumber, created on the
                // first asynchronous call.
                this.getProductByVendorArticleNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByVendorArticleNumberOperationCompleted);
            }
            this.InvokeAsync("getProductByVendorArticleNumber", new object[] {
                        user,
                        vendorArticleNumber}, this.getProductByVendorArticleNumberOperationCompleted, userState);
        }
        
        private void OngetProductByVendorArticleNumberOperationCompleted(object arg) {
            if ((this.getProductByVendorArticleNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results and outcome flags to
                // getProductByVendorArticleNumberCompletedEventArgs, the last of the per-operation
                // event raisers.
                this.getProductByVendorArticleNumberCompleted(this, new getProductByVendorArticleNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
