/*
 * Exposes part of a SOAP client for a picking web service. For each remote operation, a blocking
 * method sends its arguments through Invoke and casts the first returned value. An Async pair
 * starts the same call through InvokeAsync and reports back later through a completion callback,
 * which is created once per operation and cached in a field. That callback wraps the framework's
 * InvokeCompletedEventArgs in an operation-specific args object and raises it through a delegate
 * field; when that field is null, the result is discarded.
 */
namespace TordaVex.QuasaRio.wsPicking {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class PickingService : SoapHttpClientProtocol {
        /// <remarks/>
        public event getPicklistWherePicklistitemsInProgressOrProcessedCompletedEventHandler getPicklistWherePicklistitemsInProgressOrProcessedCompleted {
            // Subscribing combines the handler into the private field aem rather than a
            // compiler-generated backing field; removing takes it back out. Each event below
            // follows the same add/remove pattern with its own field.
            add { this.aem += value; }
            remove { this.aem -= value; }
        }

        /// <remarks/>
        public event getStoragesBySerialNoCompletedEventHandler getStoragesBySerialNoCompleted {
            add { this.aen += value; }
            remove { this.aen -= value; }
        }

        /// <remarks/>
        public event printPicklistItemsCompletedEventHandler printPicklistItemsCompleted {
            add { this.aeo += value; }
            remove { this.aeo -= value; }
        }

        /// <remarks/>
        public event getTransactionIdsCompletedEventHandler getTransactionIdsCompleted {
            add { this.aep += value; }
            remove { this.aep -= value; }
        }

        /// <remarks/>
        public event getAllStorageSectionCompletedEventHandler getAllStorageSectionCompleted {
            add { this.aeq += value; }
            remove { this.aeq -= value; }
        }

        /// <remarks/>
        public event setStockTransferCompletedEventHandler setStockTransferCompleted {
            add { this.aer += value; }
            remove { this.aer -= value; }
        }

        /// <remarks/>
        public event getStockTransferOrderWithoutItemsCompletedEventHandler getStockTransferOrderWithoutItemsCompleted {
            add { this.aes += value; }
            remove { this.aes -= value; }
        }

        /// <remarks/>
        public event getAllProductListingCompletedEventHandler getAllProductListingCompleted {
            add { this.aet += value; }
            remove { this.aet -= value; }
        }

        /// <remarks/>
        public event getPicklistOrdersWithLimitCompletedEventHandler getPicklistOrdersWithLimitCompleted {
            add { this.aeu += value; }
            remove { this.aeu -= value; }
        }

        /// <remarks/>
        public event getAllMessageCompletedEventHandler getAllMessageCompleted {
            add { this.aev += value; }
            remove { this.aev -= value; }
        }

        /// <remarks/>
        public event countCustomerForAccountExecutiveCompletedEventHandler countCustomerForAccountExecutiveCompleted {
            add { this.aew += value; }
            remove { this.aew -= value; }
        }

        /// <remarks/>
        public event reserveStorageCompletedEventHandler reserveStorageCompleted {
            add { this.aex += value; }
            remove { this.aex -= value; }
        }

        /// <remarks/>
        public event setPicklistItemsAndExportFileCompletedEventHandler setPicklistItemsAndExportFileCompleted {
            add { this.aey += value; }
            remove { this.aey -= value; }
        }

        /// <remarks/>
        public event optimizePicklistOrderByBatchCompletedEventHandler optimizePicklistOrderByBatchCompleted {
            add { this.aez += value; }
            remove { this.aez -= value; }
        }

        /// <remarks/>
        public event getAllClientsCompletedEventHandler getAllClientsCompleted {
            add { this.afa += value; }
            remove { this.afa -= value; }
        }

        /// <remarks/>
        public event getPicklistOrderItemsByPicklistOrderIdCompletedEventHandler getPicklistOrderItemsByPicklistOrderIdCompleted {
            add { this.afb += value; }
            remove { this.afb -= value; }
        }

        /// <remarks/>
        public event createNewParcelCompletedEventHandler createNewParcelCompleted {
            add { this.afc += value; }
            remove { this.afc -= value; }
        }

        /// <remarks/>
        public event loginCompletedEventHandler loginCompleted {
            add { this.afd += value; }
            remove { this.afd -= value; }
        }

        /// <remarks/>
        public event getAllCommentsCompletedEventHandler getAllCommentsCompleted {
            add { this.afe += value; }
            remove { this.afe -= value; }
        }

        /// <remarks/>
        public event printStockTransferItemsCompletedEventHandler printStockTransferItemsCompleted {
            add { this.aff += value; }
            remove { this.aff -= value; }
        }

        /// <remarks/>
        public event getAllProductColorGridCompletedEventHandler getAllProductColorGridCompleted {
            add { this.afg += value; }
            remove { this.afg -= value; }
        }

        /// <remarks/>
        public event getPicklistItemsByPicklistOrderIdCompletedEventHandler getPicklistItemsByPicklistOrderIdCompleted {
            add { this.afh += value; }
            remove { this.afh -= value; }
        }

        /// <summary>
        /// An empty SOAPAction, Literal use and Bare style mean each argument travels as its own
        /// top-level element of the SOAP body, with no wrapper element for the operation. The
        /// return attribute names the unqualified response element that the result is read from,
        /// here versioninfo.
        /// </summary>
        [
            System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/" +
                "", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)
        ]
        [return: System.Xml.Serialization.XmlElementAttribute("versioninfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string  getVersionInfo() {
            // Invoke blocks until the response arrives, and an empty array means the request
            // carries no parameters. A SOAP fault from the service surfaces as an exception thrown
            // here instead of a return value.
            object[] results = this.Invoke("getVersionInfo", new object[0]);
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void getVersionInfoAsync() {
            // Starts the call with a null user state, so the completion args carry no caller token
            // that could tell overlapping calls apart.
            this.getVersionInfoAsync(null);
        }

        /// <remarks/>
        public void getVersionInfoAsync(object userState) {
            // The callback delegate is built on the first async call only and then reused by every
            // later call of this operation.
            if ((this.getVersionInfoOperationCompleted == null)) {
                this.getVersionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVersionInfoOperationCompleted);
            }
            // InvokeAsync returns at once; the framework later calls the cached callback with an
            // InvokeCompletedEventArgs holding the results, any error, the cancellation flag and
            // the user state.
            this.InvokeAsync("getVersionInfo", new object[0], this.getVersionInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when an asynchronous getVersionInfo finishes and relays the framework's outcome
        /// unchanged. Results is read by the args class, so Error or Cancelled should be checked
        /// before using it.
        /// </summary>
        private void OngetVersionInfoOperationCompleted(object arg) {
            // With no delegate attached, nothing is raised and the completed call's result is
            // lost, so handlers must be attached before the call finishes.
            if ((this.aad != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aad(this, new getVersionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [
            System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/" +
                "", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)
        ]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countAllComplaintCause([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] bool afterImporttimeSpecified) {
            // afterImporttimeSpecified is marked XmlIgnore, so it is never sent as its own
            // element. Under XmlSerializer's Specified convention, passing false leaves
            // afterImporttime out of the request; for example, (u, someTime, false) sends only the
            // user element. The array order must match the parameter order, because Invoke maps
            // the values positionally onto this method's signature.
            object[] results = this.Invoke("countAllComplaintCause", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            // The deserialized count element comes back boxed, and the cast unboxes it, which only
            // works if the stored value really is a long.
            return ((long)(results[0]));
        }

        /// <remarks/>
        public void countAllComplaintCauseAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            // Forwards with a null user state to the overload that takes one.
            this.countAllComplaintCauseAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }

        /// <remarks/>
        public void countAllComplaintCauseAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            // Lazily caches the completion delegate, exactly as getVersionInfoAsync does, so
            // repeated calls share one callback instance.
            if ((this.countAllComplaintCauseOperationCompleted == null)) {
                this.countAllComplaintCauseOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllComplaintCauseOperationCompleted);
            }
            // The three values go in the same order as in the blocking call, so the Specified flag
            // again decides whether afterImporttime is serialized.
            this.InvokeAsync("countAllComplaintCause", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countAllComplaintCauseOperationCompleted, userState);
        }

        /// <summary>
        /// Bridges the framework's completion notification to the countAllComplaintCause result
        /// type, which exposes the long count taken from the results.
        /// </summary>
        private void OncountAllComplaintCauseOperationCompleted(object arg) {
            // A null aae means no listener, and the outcome, including any error, is silently
            // dropped.
            if ((this.aae != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass straight through, so a failed call still
                // reaches the handler, with Error set.
                this.aae(this, new countAllComplaintCauseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same document/literal bare binding as above, but with no return attribute, because the
        /// operation yields no value.
        /// </summary>
        [
            System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/" +
                "", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)
        ]
        public void printProducts([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("products", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] product[] products, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] int printtype, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool printtypeSpecified, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] int printcount, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool printcountSpecified, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string infodata, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] printer printer) {
            // The results array is ignored, so success is only signalled by Invoke returning
            // without throwing. printtype and printcount are each left out of the request when
            // their Specified flag is false, while products is sent as repeated elements, one per
            // array entry.
            this.Invoke("printProducts", new object[] {
                        user,
                        products,
                        printtype,
                        printtypeSpecified,
                        printcount,
                        printcountSpecified,
                        infodata,
                        printer});
        }

        /// <remarks/>
        public void printProductsAsync(user user, product[] products, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, printer printer) {
            // Forwards every argument unchanged, adding a null user state, to the overload that
            // starts the asynchronous call.
            this.printProductsAsync(user, products, printtype, printtypeSpecified, printcount, printcountSpecified, infodata, printer, null);
        }
    }
}
