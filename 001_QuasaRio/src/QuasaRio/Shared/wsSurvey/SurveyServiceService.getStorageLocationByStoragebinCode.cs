/*
 * Exposes the remote survey service's operations as ordinary C# methods over SOAP, as one part of
 * a partial client class built on SoapHttpClientProtocol. Each operation follows the same pattern.
 * A blocking method packs its arguments into an object array in declared order, hands the array to
 * Invoke under the operation name, and casts the first result slot. A pair of Async overloads
 * follows, where the shorter one forwards a null user state. A private completion handler then
 * turns the raw completion into the operation's Completed event. On the async path, each operation
 * lazily creates one SendOrPostCallback, stores it in a field of the class and reuses it on later
 * calls; InvokeAsync calls it when the exchange ends, and the handler raises the event only if
 * something has subscribed.
 */
namespace QuasaRio.Shared.wsSurvey {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class SurveyServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Document/literal wrapped style means the arguments travel as child elements of one
        /// wrapper element named after the operation, inside the request namespace. Unqualified
        /// form writes those child elements without a namespace. The empty first argument sends an
        /// empty SOAPAction value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://survey.solutions.seldanix.de/", ResponseNamespace = "http://survey.solutions.seldanix.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocation getStorageLocationByStoragebinCode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode) {
            // The array order must match the parameter list above, because Invoke serializes slot
            // i as parameter i. A SOAP fault returned by the server surfaces here as a
            // SoapException thrown from Invoke, not as a null result.
            object[] results = this.Invoke("getStorageLocationByStoragebinCode", new object[] {
                        user,
                        storagebinCode});
            // results holds one slot per return value. With a single return value, the
            // deserialized storageLocation sits in slot 0, and the cast only changes its static
            // type.
            return ((storageLocation)(results[0]));
        }
        
        /// <summary>
        /// Forwarding null as the user state means every call made through this overload carries
        /// the same token, so a caller running several overlapping lookups cannot tell their
        /// completions apart by UserState.
        /// </summary>
        public void getStorageLocationByStoragebinCodeAsync(user user, string storagebinCode) {
            this.getStorageLocationByStoragebinCodeAsync(user, storagebinCode, null);
        }
        
        public void getStorageLocationByStoragebinCodeAsync(user user, string storagebinCode, object userState) {
            // The callback delegate is built on first use and cached in its field, so later calls
            // reuse one delegate instead of allocating a new one each time.
            if ((this.getStorageLocationByStoragebinCodeOperationCompleted == null)) {
                this.getStorageLocationByStoragebinCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationByStoragebinCodeOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, whether it succeeds, faults or
            // is cancelled, the cached callback receives an InvokeCompletedEventArgs through the
            // synchronization context captured when the call started, such as a UI thread.
            this.InvokeAsync("getStorageLocationByStoragebinCode", new object[] {
                        user,
                        storagebinCode}, this.getStorageLocationByStoragebinCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the storage location lookup. When no handler is attached to the
        /// Completed event, the response, including any error, is dropped without notice.
        /// </summary>
        private void OngetStorageLocationByStoragebinCodeOperationCompleted(object arg) {
            if ((this.getStorageLocationByStoragebinCodeCompleted != null)) {
                // arg is the InvokeCompletedEventArgs that the base class passes to the callback
                // given to InvokeAsync, so the cast recovers its results, error and cancellation
                // flag.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed on untouched; the typed event args receive the
                // same array that the blocking method reads slot 0 from.
                this.getStorageLocationByStoragebinCodeCompleted(this, new getStorageLocationByStoragebinCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// printtypeSpecified and printcountSpecified follow the XmlSerializer convention: a
        /// Boolean named after another member plus Specified decides whether that member's element
        /// is written, and XmlIgnore keeps the flag itself out of the message. For example,
        /// printtype 2 with printtypeSpecified false sends no printtype element at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://survey.solutions.seldanix.de/", ResponseNamespace = "http://survey.solutions.seldanix.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void printStockTransferItems([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("stocktransferitems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stockTransferItem[] stocktransferitems, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int printtype, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool printtypeSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int printcount, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool printcountSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string infodata, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] printer printer) {
            // The operation is void and has no return attribute, so the object array that Invoke
            // returns is discarded here. Faults still surface as exceptions from Invoke.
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
        /// Takes the same eight arguments as the blocking call, including both Specified flags, so
        /// leaving a flag false here omits the matching element just as it does there.
        /// </summary>
        public void printStockTransferItemsAsync(user user, stockTransferItem[] stocktransferitems, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, printer printer) {
            this.printStockTransferItemsAsync(user, stocktransferitems, printtype, printtypeSpecified, printcount, printcountSpecified, infodata, printer, null);
        }
        
        public void printStockTransferItemsAsync(user user, stockTransferItem[] stocktransferitems, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, printer printer, object userState) {
            if ((this.printStockTransferItemsOperationCompleted == null)) {
                this.printStockTransferItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprintStockTransferItemsOperationCompleted);
            }
            // The argument order mirrors the blocking call exactly. Swapping printtype and
            // printcount would still compile, since both are int, but would send each value under
            // the other's element name.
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
        /// With no result to deliver, completion is reported through the plain
        /// AsyncCompletedEventArgs, which carries only the error, the cancellation flag and the
        /// user state.
        /// </summary>
        private void OnprintStockTransferItemsOperationCompleted(object arg) {
            if ((this.printStockTransferItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.printStockTransferItemsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute names the repeated element "users". Because XmlElement sits on an
        /// array return, each user appears directly inside the response wrapper rather than under a
        /// container element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://survey.solutions.seldanix.de/", ResponseNamespace = "http://survey.solutions.seldanix.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public user[] getAllUserByStoreNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storeNo) {
            // The caller's user object travels with the store number. Every operation here that
            // takes a user places it in the first slot of the array.
            object[] results = this.Invoke("getAllUserByStoreNo", new object[] {
                        user,
                        storeNo});
            return ((user[])(results[0]));
        }
        
        public void getAllUserByStoreNoAsync(user user, string storeNo) {
            this.getAllUserByStoreNoAsync(user, storeNo, null);
        }
        
        /// <summary>
        /// Follows the same lazy-callback pattern as the storage location lookup: the delegate
        /// field is filled once, and the arguments go in parameter order.
        /// </summary>
        public void getAllUserByStoreNoAsync(user user, string storeNo, object userState) {
            if ((this.getAllUserByStoreNoOperationCompleted == null)) {
                this.getAllUserByStoreNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllUserByStoreNoOperationCompleted);
            }
            this.InvokeAsync("getAllUserByStoreNo", new object[] {
                        user,
                        storeNo}, this.getAllUserByStoreNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the user list to subscribers of getAllUserByStoreNoCompleted, or drops it when
        /// there are none.
        /// </summary>
        private void OngetAllUserByStoreNoOperationCompleted(object arg) {
            if ((this.getAllUserByStoreNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllUserByStoreNoCompleted(this, new getAllUserByStoreNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both filter objects are serialized as separate elements. With the default XmlElement
        /// settings, the XmlSerializer omits a null reference argument instead of sending an empty
        /// or nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://survey.solutions.seldanix.de/", ResponseNamespace = "http://survey.solutions.seldanix.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("attachment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public attachment[] getAttachmentsByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter) {
            // Three slots in the same order as the signature: user, then queryFilter, then
            // customFilter.
            object[] results = this.Invoke("getAttachmentsByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter});
            return ((attachment[])(results[0]));
        }
        
        public void getAttachmentsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter) {
            this.getAttachmentsByFiltersAsync(user, queryFilter, customFilter, null);
        }
        
        public void getAttachmentsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter, object userState) {
            if ((this.getAttachmentsByFiltersOperationCompleted == null)) {
                this.getAttachmentsByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttachmentsByFiltersOperationCompleted);
            }
            this.InvokeAsync("getAttachmentsByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter}, this.getAttachmentsByFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the attachment query; error and cancellation reach subscribers through
        /// the typed args together with the raw results.
        /// </summary>
        private void OngetAttachmentsByFiltersOperationCompleted(object arg) {
            if ((this.getAttachmentsByFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttachmentsByFiltersCompleted(this, new getAttachmentsByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same return element name, storageLocationProposals, as
        /// getAllStorageLocationProposals, so both responses deserialize into the same
        /// storageLocationProposal array shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://survey.solutions.seldanix.de/", ResponseNamespace = "http://survey.solutions.seldanix.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocationProposals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocationProposal[] getStorageLocationProposalsByStockTransferOrderNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderNo) {
            // The order number is sent as a plain string element next to the user.
            object[] results = this.Invoke("getStorageLocationProposalsByStockTransferOrderNo", new object[] {
                        user,
                        orderNo});
            return ((storageLocationProposal[])(results[0]));
        }
        
        public void getStorageLocationProposalsByStockTransferOrderNoAsync(user user, string orderNo) {
            this.getStorageLocationProposalsByStockTransferOrderNoAsync(user, orderNo, null);
        }
        
        public void getStorageLocationProposalsByStockTransferOrderNoAsync(user user, string orderNo, object userState) {
            if ((this.getStorageLocationProposalsByStockTransferOrderNoOperationCompleted == null)) {
                this.getStorageLocationProposalsByStockTransferOrderNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationProposalsByStockTransferOrderNoOperationCompleted);
            }
            this.InvokeAsync("getStorageLocationProposalsByStockTransferOrderNo", new object[] {
                        user,
                        orderNo}, this.getStorageLocationProposalsByStockTransferOrderNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed args receive the same Results array that the blocking variant casts to
        /// storageLocationProposal[].
        /// </summary>
        private void OngetStorageLocationProposalsByStockTransferOrderNoOperationCompleted(object arg) {
            if ((this.getStorageLocationProposalsByStockTransferOrderNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStorageLocationProposalsByStockTransferOrderNoCompleted(this, new getStorageLocationProposalsByStockTransferOrderNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://survey.solutions.seldanix.de/", ResponseNamespace = "http://survey.solutions.seldanix.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocationProposals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocationProposal[] getAllStorageLocationProposals([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Only the user is sent, so the array has exactly one slot to match the single
            // parameter.
            object[] results = this.Invoke("getAllStorageLocationProposals", new object[] {
                        user});
            return ((storageLocationProposal[])(results[0]));
        }
        
        public void getAllStorageLocationProposalsAsync(user user) {
            this.getAllStorageLocationProposalsAsync(user, null);
        }
        
        /// <summary>
        /// The single-argument overload reaches this one with a null user state; the callback is
        /// created once and reused.
        /// </summary>
        public void getAllStorageLocationProposalsAsync(user user, object userState) {
            if ((this.getAllStorageLocationProposalsOperationCompleted == null)) {
                this.getAllStorageLocationProposalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStorageLocationProposalsOperationCompleted);
            }
            this.InvokeAsync("getAllStorageLocationProposals", new object[] {
                        user}, this.getAllStorageLocationProposalsOperationCompleted, userState);
        }
        
        private void OngetAllStorageLocationProposalsOperationCompleted(object arg) {
            if ((this.getAllStorageLocationProposalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllStorageLocationProposalsCompleted(this, new getAllStorageLocationProposalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://survey.solutions.seldanix.de/", ResponseNamespace = "http://survey.solutions.seldanix.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("customer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public customer[] getCustomerForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountexecutive) {
            // The account executive value is sent as a string element next to the user; the
            // response is read as an array of repeated customer elements.
            object[] results = this.Invoke("getCustomerForAccountExecutive", new object[] {
                        user,
                        accountexecutive});
            return ((customer[])(results[0]));
        }
        
        public void getCustomerForAccountExecutiveAsync(user user, string accountexecutive) {
            this.getCustomerForAccountExecutiveAsync(user, accountexecutive, null);
        }
        
        public void getCustomerForAccountExecutiveAsync(user user, string accountexecutive, object userState) {
            if ((this.getCustomerForAccountExecutiveOperationCompleted == null)) {
                this.getCustomerForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomerForAccountExecutiveOperationCompleted);
            }
            this.InvokeAsync("getCustomerForAccountExecutive", new object[] {
                        user,
                        accountexecutive}, this.getCustomerForAccountExecutiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the customer lookup; it raises getCustomerForAccountExecutiveCompleted
        /// only when something has subscribed.
        /// </summary>
        private void OngetCustomerForAccountExecutiveOperationCompleted(object arg) {
            if ((this.getCustomerForAccountExecutiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomerForAccountExecutiveCompleted(this, new getCustomerForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://survey.solutions.seldanix.de/", ResponseNamespace = "http://survey.solutions.seldanix.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setDeviceSystemInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] deviceSystemInfo deviceSystemInfo) {
            // A void call like printStockTransferItems, so only success or an exception from
            // Invoke tells the caller how it went.
            this.Invoke("setDeviceSystemInfo", new object[] {
                        user,
                        deviceSystemInfo});
        }
        
        public void setDeviceSystemInfoAsync(user user, deviceSystemInfo deviceSystemInfo) {
            this.setDeviceSystemInfoAsync(user, deviceSystemInfo, null);
        }
        
        public void setDeviceSystemInfoAsync(user user, deviceSystemInfo deviceSystemInfo, object userState) {
            if ((this.setDeviceSystemInfoOperationCompleted == null)) {
                this.setDeviceSystemInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDeviceSystemInfoOperationCompleted);
            }
            this.InvokeAsync("setDeviceSystemInfo", new object[] {
                        user,
                        deviceSystemInfo}, this.setDeviceSystemInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like the print operation, it reports completion with the plain AsyncCompletedEventArgs,
        /// because there is no result to carry.
        /// </summary>
        private void OnsetDeviceSystemInfoOperationCompleted(object arg) {
            if ((this.setDeviceSystemInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setDeviceSystemInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// With afterImporttimeSpecified false, the afterImporttime element is left out of the
        /// request, so even default(DateTime) is not sent. Setting the flag true sends the DateTime
        /// as an xs:dateTime value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://survey.solutions.seldanix.de/", ResponseNamespace = "http://survey.solutions.seldanix.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countAllEquipment([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // All three values are placed in the array, but the XmlIgnore flag in the third slot
            // controls serialization and is never written as an element itself.
            object[] results = this.Invoke("countAllEquipment", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            // The count comes back boxed in slot 0 and is unboxed to long. The unboxing works
            // because the declared long return tells the serializer to produce a long and not some
            // other numeric type.
            return ((long)(results[0]));
        }
        
        public void countAllEquipmentAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countAllEquipmentAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <summary>
        /// Carries the Specified flag through to InvokeAsync, so the async request omits or
        /// includes the time element exactly as the blocking one does.
        /// </summary>
        public void countAllEquipmentAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            if ((this.countAllEquipmentOperationCompleted == null)) {
                this.countAllEquipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllEquipmentOperationCompleted);
            }
            this.InvokeAsync("countAllEquipment", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countAllEquipmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the count; the typed args receive the same boxed long inside Results.
        /// </summary>
        private void OncountAllEquipmentOperationCompleted(object arg) {
            if ((this.countAllEquipmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.countAllEquipmentCompleted(this, new countAllEquipmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://survey.solutions.seldanix.de/", ResponseNamespace = "http://survey.solutions.seldanix.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("surveyOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public surveyOrder[] getSurveyOrdersByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] requestParams requestParams) {
            // requestParams is serialized as one structured element after the user; the response
            // is read as repeated surveyOrder elements.
            object[] results = this.Invoke("getSurveyOrdersByFilters", new object[] {
                        user,
                        requestParams});
            return ((surveyOrder[])(results[0]));
        }
        
        public void getSurveyOrdersByFiltersAsync(user user, requestParams requestParams) {
            this.getSurveyOrdersByFiltersAsync(user, requestParams, null);
        }
        
        public void getSurveyOrdersByFiltersAsync(user user, requestParams requestParams, object userState) {
            if ((this.getSurveyOrdersByFiltersOperationCompleted == null)) {
                this.getSurveyOrdersByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSurveyOrdersByFiltersOperationCompleted);
            }
            this.InvokeAsync("getSurveyOrdersByFilters", new object[] {
                        user,
                        requestParams}, this.getSurveyOrdersByFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getSurveyOrdersByFiltersCompleted with the raw results, error, cancellation flag
        /// and user state.
        /// </summary>
        private void OngetSurveyOrdersByFiltersOperationCompleted(object arg) {
            if ((this.getSurveyOrdersByFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSurveyOrdersByFiltersCompleted(this, new getSurveyOrdersByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://survey.solutions.seldanix.de/", ResponseNamespace = "http://survey.solutions.seldanix.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productSizeGrids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productSizeGrid[] getAllProductSizeGrid([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Sends only the user; the response elements named productSizeGrids become the items
            // of the returned array.
            object[] results = this.Invoke("getAllProductSizeGrid", new object[] {
                        user});
            return ((productSizeGrid[])(results[0]));
        }
        
        public void getAllProductSizeGridAsync(user user) {
            this.getAllProductSizeGridAsync(user, null);
        }
        
        public void getAllProductSizeGridAsync(user user, object userState) {
            if ((this.getAllProductSizeGridOperationCompleted == null)) {
                this.getAllProductSizeGridOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductSizeGridOperationCompleted);
            }
            this.InvokeAsync("getAllProductSizeGrid", new object[] {
                        user}, this.getAllProductSizeGridOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the size grid list; it does nothing when getAllProductSizeGridCompleted
        /// has no subscribers.
        /// </summary>
        private void OngetAllProductSizeGridOperationCompleted(object arg) {
            if ((this.getAllProductSizeGridCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllProductSizeGridCompleted(this, new getAllProductSizeGridCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://survey.solutions.seldanix.de/", ResponseNamespace = "http://survey.solutions.seldanix.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("version", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getGlobalVersion() {
            // The operation has no parameters, so an empty object array is passed and the request
            // wrapper element has no children.
            object[] results = this.Invoke("getGlobalVersion", new object[0]);
            // The version comes back as the text of the "version" element and is returned as a
            // plain string.
            return ((string)(results[0]));
        }
        
        public void getGlobalVersionAsync() {
            this.getGlobalVersionAsync(null);
        }
        
        /// <summary>
        /// Zero-argument operation: the only optional input is the user state, which defaults to
        /// null through the overload above.
        /// </summary>
        public void getGlobalVersionAsync(object userState) {
            if ((this.getGlobalVersionOperationCompleted == null)) {
                this.getGlobalVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGlobalVersionOperationCompleted);
            }
            this.InvokeAsync("getGlobalVersion", new object[0], this.getGlobalVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the global version string to subscribers through the typed args built from the
        /// raw completion.
        /// </summary>
        private void OngetGlobalVersionOperationCompleted(object arg) {
            if ((this.getGlobalVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGlobalVersionCompleted(this, new getGlobalVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://survey.solutions.seldanix.de/", ResponseNamespace = "http://survey.solutions.seldanix.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("versioninfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getVersionInfo() {
            // Like getGlobalVersion, it sends an empty argument array, but it reads the
            // "versioninfo" element from the response.
            object[] results = this.Invoke("getVersionInfo", new object[0]);
            return ((string)(results[0]));
        }
        
        public void getVersionInfoAsync() {
            this.getVersionInfoAsync(null);
        }
        
        public void getVersionInfoAsync(object userState) {
            // Same lazy creation as the other operations, bound to
            // OngetVersionInfoOperationCompleted and cached in its own field.
            if ((this.getVersionInfoOperationCompleted == null)) {
                this.getVersionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVersionInfoOperationCompleted);
            }
            // The user state, null when the shorter overload is used, reaches the completion
            // callback unchanged through InvokeAsync.
            this.InvokeAsync("getVersionInfo", new object[0], this.getVersionInfoOperationCompleted, userState);
        }
    }
}
