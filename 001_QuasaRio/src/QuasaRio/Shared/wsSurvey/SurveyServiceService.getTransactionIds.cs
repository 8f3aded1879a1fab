#pragma warning disable 1591

namespace QuasaRio.Shared.wsSurvey {
    /// <remarks/>
    public partial class SurveyServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void getStoragesByStoragebinCodeAndReferenceNoAsync(user user, string storagebinCode, string referenceNo) {
            // Passes null as userState, so a Completed handler cannot use the state to tell
            // overlapping calls of this operation apart; callers with several requests in flight
            // need the four-argument overload with a distinct token each time.
            this.getStoragesByStoragebinCodeAndReferenceNoAsync(user, storagebinCode, referenceNo, null);
        }
        
        /// <remarks/>
        public void getStoragesByStoragebinCodeAndReferenceNoAsync(user user, string storagebinCode, string referenceNo, object userState) {
            // The callback delegate is built only on the first asynchronous call of this operation
            // and cached in the field, so later calls reuse it instead of allocating a new
            // delegate each time.
            if ((this.getStoragesByStoragebinCodeAndReferenceNoOperationCompleted == null)) {
                // The delegate targets the private handler below; InvokeAsync posts it through the
                // synchronization context captured when the call started, so a call started on a
                // UI thread has its handler and event run back on that thread.
                this.getStoragesByStoragebinCodeAndReferenceNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByStoragebinCodeAndReferenceNoOperationCompleted);
            }
            // The operation name is how InvokeAsync finds the SOAP metadata of the synchronous
            // method with exactly that name on this class, and the array items must follow that
            // method's parameter order; renaming one side without the other breaks the call at run
            // time, not at compile time.
            this.InvokeAsync("getStoragesByStoragebinCodeAndReferenceNo", new object[] {
                        user,
                        storagebinCode,
                        referenceNo}, this.getStoragesByStoragebinCodeAndReferenceNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished asynchronous call of this operation, whether it succeeded,
        /// failed or was cancelled; arg is the InvokeCompletedEventArgs that InvokeAsync hands to
        /// its callback.
        /// </summary>
        private void OngetStoragesByStoragebinCodeAndReferenceNoOperationCompleted(object arg) {
            // With no subscriber attached, the outcome is dropped here, including any Error, so
            // code that uses only the Async methods must subscribe to the Completed event before
            // starting the call to learn of results or failures.
            if ((this.getStoragesByStoragebinCodeAndReferenceNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are carried over unchanged into the
                // operation-specific args, which give subscribers access to the result without
                // casting the raw object array themselves.
                this.getStoragesByStoragebinCodeAndReferenceNoCompleted(this, new getStoragesByStoragebinCodeAndReferenceNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("transactionIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] getTransactionIds([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int count) {
            // Invoke blocks the calling thread until the response has been parsed, and a SOAP
            // fault from the server comes out here as an exception rather than as a return value.
            // count is a plain int with no Specified flag, so it is sent even when it is zero.
            object[] results = this.Invoke("getTransactionIds", new object[] {
                        user,
                        count});
            // The response carries a single output, the repeated transactionIds elements named in
            // the return attribute, which the serializer gathers into one array at index 0; if
            // that entry is null, the cast yields null rather than throwing.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getTransactionIdsAsync(user user, int count) {
            // Forwards with a null userState, the same as the other short Async overloads.
            this.getTransactionIdsAsync(user, count, null);
        }
        
        /// <remarks/>
        public void getTransactionIdsAsync(user user, int count, object userState) {
            // Lazily creates and caches the callback for this operation; the field is shared by
            // every later asynchronous getTransactionIds call on this instance.
            if ((this.getTransactionIdsOperationCompleted == null)) {
                this.getTransactionIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTransactionIdsOperationCompleted);
            }
            // The name must match the synchronous getTransactionIds method above, and user and
            // count must stay in that order, because InvokeAsync maps the array by position onto
            // that method's parameters.
            this.InvokeAsync("getTransactionIds", new object[] {
                        user,
                        count}, this.getTransactionIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getTransactionIds; it does nothing unless a subscriber is
        /// attached.
        /// </summary>
        private void OngetTransactionIdsOperationCompleted(object arg) {
            if ((this.getTransactionIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results into getTransactionIdsCompletedEventArgs so the subscriber
                // receives the transaction id array together with the error, cancellation flag and
                // caller state.
                this.getTransactionIdsCompleted(this, new getTransactionIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("transactionNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string setStockTransferItemImage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int stockTransferItemId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool stockTransferItemIdSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int imageNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int imageType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool imageTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isDefault, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool isDefaultSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] mediaUpload mediaUpload) {
            // Each Specified flag travels right after the value it governs. Under the
            // XmlSerializer Specified convention, and since the flags carry XmlIgnore, a false
            // flag leaves the paired stockTransferItemId, imageType or isDefault element out of
            // the request instead of sending its default. For example, stockTransferItemId 0 with
            // its flag false sends no element, while with the flag true it sends the value 0.
            // imageNumber has no flag, so it is sent even when zero.
            object[] results = this.Invoke("setStockTransferItemImage", new object[] {
                        user,
                        stockTransferItemId,
                        stockTransferItemIdSpecified,
                        imageNumber,
                        imageType,
                        imageTypeSpecified,
                        isDefault,
                        isDefaultSpecified,
                        mediaUpload});
            // The reply is one transactionNumber string taken from slot 0; it is not an array like
            // the transaction id reply above.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void setStockTransferItemImageAsync(user user, int stockTransferItemId, bool stockTransferItemIdSpecified, int imageNumber, int imageType, bool imageTypeSpecified, bool isDefault, bool isDefaultSpecified, mediaUpload mediaUpload) {
            // Forwards all nine values unchanged plus a null userState.
            this.setStockTransferItemImageAsync(user, stockTransferItemId, stockTransferItemIdSpecified, imageNumber, imageType, imageTypeSpecified, isDefault, isDefaultSpecified, mediaUpload, null);
        }
        
        /// <remarks/>
        public void setStockTransferItemImageAsync(user user, int stockTransferItemId, bool stockTransferItemIdSpecified, int imageNumber, int imageType, bool imageTypeSpecified, bool isDefault, bool isDefaultSpecified, mediaUpload mediaUpload, object userState) {
            // Same lazy creation of a cached callback, here for setStockTransferItemImage.
            if ((this.setStockTransferItemImageOperationCompleted == null)) {
                this.setStockTransferItemImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetStockTransferItemImageOperationCompleted);
            }
            // The nine values, flags included, must appear in the same order as the synchronous
            // setStockTransferItemImage parameters, because InvokeAsync maps them by position onto
            // that method's metadata; swapping a flag with its value would send the wrong
            // elements.
            this.InvokeAsync("setStockTransferItemImage", new object[] {
                        user,
                        stockTransferItemId,
                        stockTransferItemIdSpecified,
                        imageNumber,
                        imageType,
                        imageTypeSpecified,
                        isDefault,
                        isDefaultSpecified,
                        mediaUpload}, this.setStockTransferItemImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for setStockTransferItemImage; without a subscriber, the returned
        /// transaction number and any error are discarded.
        /// </summary>
        private void OnsetStockTransferItemImageOperationCompleted(object arg) {
            if ((this.setStockTransferItemImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the base completion data into setStockTransferItemImageCompletedEventArgs
                // so the subscriber can read the transaction number.
                this.setStockTransferItemImageCompleted(this, new setStockTransferItemImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("parcelType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public parcelType[] getAllParcelTypes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Only the user goes into the request, so the reply depends on the user and on server
            // state alone.
            object[] results = this.Invoke("getAllParcelTypes", new object[] {
                        user});
            // The parcelType elements of the reply are collected into one array in slot 0.
            return ((parcelType[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllParcelTypesAsync(user user) {
            // Short form with a null userState.
            this.getAllParcelTypesAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllParcelTypesAsync(user user, object userState) {
            // Caches the getAllParcelTypes callback on first use.
            if ((this.getAllParcelTypesOperationCompleted == null)) {
                this.getAllParcelTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllParcelTypesOperationCompleted);
            }
            // The operation name must match the synchronous getAllParcelTypes method, whose
            // metadata InvokeAsync looks up by this string.
            this.InvokeAsync("getAllParcelTypes", new object[] {
                        user}, this.getAllParcelTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getAllParcelTypes; it raises the event only when a subscriber
        /// exists.
        /// </summary>
        private void OngetAllParcelTypesOperationCompleted(object arg) {
            if ((this.getAllParcelTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the results into getAllParcelTypesCompletedEventArgs for the
                // subscriber.
                this.getAllParcelTypesCompleted(this, new getAllParcelTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productcustomerprice", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productCustomerPrice[] getProductCustomerPriceForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accountexecutive) {
            // accountexecutive is passed as a string element right after the user, matching the
            // parameter order of this method.
            object[] results = this.Invoke("getProductCustomerPriceForAccountExecutive", new object[] {
                        user,
                        accountexecutive});
            // The response element is expected under the lowercase name productcustomerprice given
            // in the return attribute; XML names are case-sensitive, so this spelling must match
            // the server's reply exactly.
            return ((productCustomerPrice[])(results[0]));
        }
        
        /// <remarks/>
        public void getProductCustomerPriceForAccountExecutiveAsync(user user, string accountexecutive) {
            // Short form with a null userState.
            this.getProductCustomerPriceForAccountExecutiveAsync(user, accountexecutive, null);
        }
        
        /// <remarks/>
        public void getProductCustomerPriceForAccountExecutiveAsync(user user, string accountexecutive, object userState) {
            // Caches the callback for getProductCustomerPriceForAccountExecutive on first use.
            if ((this.getProductCustomerPriceForAccountExecutiveOperationCompleted == null)) {
                this.getProductCustomerPriceForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductCustomerPriceForAccountExecutiveOperationCompleted);
            }
            // The name and argument order must match the synchronous method of the same name
            // above.
            this.InvokeAsync("getProductCustomerPriceForAccountExecutive", new object[] {
                        user,
                        accountexecutive}, this.getProductCustomerPriceForAccountExecutiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getProductCustomerPriceForAccountExecutive; it does nothing when
        /// no subscriber is attached.
        /// </summary>
        private void OngetProductCustomerPriceForAccountExecutiveOperationCompleted(object arg) {
            if ((this.getProductCustomerPriceForAccountExecutiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results into the operation-specific event args carrying the price
                // array.
                this.getProductCustomerPriceForAccountExecutiveCompleted(this, new getProductCustomerPriceForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("container", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public container getContainerBySerialNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serialNo) {
            // Looks up a single container by serialNo; the serial number is sent as a plain string
            // element after the user.
            object[] results = this.Invoke("getContainerBySerialNo", new object[] {
                        user,
                        serialNo});
            // Unlike most calls here, the result is one container object, not an array; a null
            // entry in slot 0 casts to null.
            return ((container)(results[0]));
        }
        
        /// <remarks/>
        public void getContainerBySerialNoAsync(user user, string serialNo) {
            // Short form with a null userState.
            this.getContainerBySerialNoAsync(user, serialNo, null);
        }
        
        /// <remarks/>
        public void getContainerBySerialNoAsync(user user, string serialNo, object userState) {
            // Caches the getContainerBySerialNo callback on first use.
            if ((this.getContainerBySerialNoOperationCompleted == null)) {
                this.getContainerBySerialNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetContainerBySerialNoOperationCompleted);
            }
            // The name and argument order must match the synchronous getContainerBySerialNo
            // method.
            this.InvokeAsync("getContainerBySerialNo", new object[] {
                        user,
                        serialNo}, this.getContainerBySerialNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getContainerBySerialNo; without a subscriber, the container and
        /// any error are dropped.
        /// </summary>
        private void OngetContainerBySerialNoOperationCompleted(object arg) {
            if ((this.getContainerBySerialNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the container result to subscribers through
                // getContainerBySerialNoCompletedEventArgs.
                this.getContainerBySerialNoCompleted(this, new getContainerBySerialNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countAllComplaintCause([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // afterImporttime is sent only when afterImporttimeSpecified is true; with the flag
            // false, no date element goes out and the DateTime value is ignored by the serializer,
            // so any value, such as DateTime.MinValue, may be passed.
            object[] results = this.Invoke("countAllComplaintCause", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            // The count comes back boxed in slot 0 and is unboxed to long; a null entry there
            // would make this unboxing throw NullReferenceException rather than return zero.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void countAllComplaintCauseAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            // Short form with a null userState; the flag still decides whether the date is sent.
            this.countAllComplaintCauseAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <remarks/>
        public void countAllComplaintCauseAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            // Caches the countAllComplaintCause callback on first use.
            if ((this.countAllComplaintCauseOperationCompleted == null)) {
                this.countAllComplaintCauseOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllComplaintCauseOperationCompleted);
            }
            // The date and its flag stay adjacent and in the same order as in the synchronous
            // countAllComplaintCause method, because InvokeAsync maps the array by position.
            this.InvokeAsync("countAllComplaintCause", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countAllComplaintCauseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for countAllComplaintCause; it raises the event only when a
        /// subscriber exists.
        /// </summary>
        private void OncountAllComplaintCauseOperationCompleted(object arg) {
            if ((this.countAllComplaintCauseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the count result into countAllComplaintCauseCompletedEventArgs.
                this.countAllComplaintCauseCompleted(this, new countAllComplaintCauseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productlistings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productListing[] getAllProductListing([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Sends only the user; the reply is read from the productlistings elements named in
            // the return attribute.
            object[] results = this.Invoke("getAllProductListing", new object[] {
                        user});
            // Slot 0 holds the deserialized productListing array.
            return ((productListing[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllProductListingAsync(user user) {
            // Short form with a null userState.
            this.getAllProductListingAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllProductListingAsync(user user, object userState) {
            // Caches the getAllProductListing callback on first use.
            if ((this.getAllProductListingOperationCompleted == null)) {
                this.getAllProductListingOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductListingOperationCompleted);
            }
            // The name must match the synchronous getAllProductListing method for the metadata
            // lookup.
            this.InvokeAsync("getAllProductListing", new object[] {
                        user}, this.getAllProductListingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getAllProductListing; nothing happens when no subscriber is
        /// attached.
        /// </summary>
        private void OngetAllProductListingOperationCompleted(object arg) {
            if ((this.getAllProductListingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the listing array into getAllProductListingCompletedEventArgs.
                this.getAllProductListingCompleted(this, new getAllProductListingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransfers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransfer[] getStockTransfersByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] requestParams requestParams) {
            // requestParams is serialized as a nested element after the user; the filtering it
            // expresses is applied by the server.
            object[] results = this.Invoke("getStockTransfersByFilters", new object[] {
                        user,
                        requestParams});
            // The repeated stockTransfers elements of the reply arrive as one array in slot 0.
            return ((stockTransfer[])(results[0]));
        }
        
        /// <remarks/>
        public void getStockTransfersByFiltersAsync(user user, requestParams requestParams) {
            // Short form with a null userState.
            this.getStockTransfersByFiltersAsync(user, requestParams, null);
        }
        
        /// <remarks/>
        public void getStockTransfersByFiltersAsync(user user, requestParams requestParams, object userState) {
            // Caches the getStockTransfersByFilters callback on first use.
            if ((this.getStockTransfersByFiltersOperationCompleted == null)) {
                this.getStockTransfersByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStockTransfersByFiltersOperationCompleted);
            }
            // The name and the order of user and requestParams must match the synchronous method.
            this.InvokeAsync("getStockTransfersByFilters", new object[] {
                        user,
                        requestParams}, this.getStockTransfersByFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getStockTransfersByFilters; without a subscriber, the results and
        /// any error are dropped.
        /// </summary>
        private void OngetStockTransfersByFiltersOperationCompleted(object arg) {
            if ((this.getStockTransfersByFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the stock transfer array into
                // getStockTransfersByFiltersCompletedEventArgs.
                this.getStockTransfersByFiltersCompleted(this, new getStockTransfersByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransfer setStockTransfer([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stockTransfer stocktransfer, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] requestParams requestParams) {
            // The stocktransfer argument is serialized into the request and is not updated in
            // place; whatever the server sends back arrives as a separate object.
            object[] results = this.Invoke("setStockTransfer", new object[] {
                        user,
                        stocktransfer,
                        requestParams});
            // The reply element is literally named return, per the return attribute, and is
            // deserialized into a new stockTransfer; callers should use this value instead of
            // assuming their argument reflects server-side changes.
            return ((stockTransfer)(results[0]));
        }
        
        /// <remarks/>
        public void setStockTransferAsync(user user, stockTransfer stocktransfer, requestParams requestParams) {
            // Short form with a null userState.
            this.setStockTransferAsync(user, stocktransfer, requestParams, null);
        }
        
        /// <remarks/>
        public void setStockTransferAsync(user user, stockTransfer stocktransfer, requestParams requestParams, object userState) {
            // Caches the setStockTransfer callback on first use.
            if ((this.setStockTransferOperationCompleted == null)) {
                this.setStockTransferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetStockTransferOperationCompleted);
            }
            // The three arguments must stay in the order user, stocktransfer, requestParams, which
            // is the synchronous setStockTransfer parameter order.
            this.InvokeAsync("setStockTransfer", new object[] {
                        user,
                        stocktransfer,
                        requestParams}, this.setStockTransferOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for setStockTransfer; it raises the event only when a subscriber
        /// exists.
        /// </summary>
        private void OnsetStockTransferOperationCompleted(object arg) {
            if ((this.setStockTransferCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the returned stockTransfer to subscribers through
                // setStockTransferCompletedEventArgs.
                this.setStockTransferCompleted(this, new setStockTransferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countAllProducts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            // Has the same shape as countAllComplaintCause: the date is sent only when
            // afterImporttimeSpecified is true.
            object[] results = this.Invoke("countAllProducts", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            // Unboxes the count from slot 0 to long.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void countAllProductsAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            // Short form with a null userState.
            this.countAllProductsAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }
        
        /// <remarks/>
        public void countAllProductsAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            // Caches the countAllProducts callback on first use.
            if ((this.countAllProductsOperationCompleted == null)) {
                this.countAllProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllProductsOperationCompleted);
            }
            // The name and the date-then-flag order must match the synchronous countAllProducts
            // method.
            this.InvokeAsync("countAllProducts", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countAllProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for countAllProducts; nothing happens without a subscriber.
        /// </summary>
        private void OncountAllProductsOperationCompleted(object arg) {
            if ((this.countAllProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the product count into countAllProductsCompletedEventArgs.
                this.countAllProductsCompleted(this, new countAllProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("equipment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public equipment[] getAllEquipment([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Sends only the user and reads the equipment elements of the reply.
            object[] results = this.Invoke("getAllEquipment", new object[] {
                        user});
            // Slot 0 holds the equipment array.
            return ((equipment[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllEquipmentAsync(user user) {
            // Short form with a null userState.
            this.getAllEquipmentAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllEquipmentAsync(user user, object userState) {
            // Caches the getAllEquipment callback on first use.
            if ((this.getAllEquipmentOperationCompleted == null)) {
                this.getAllEquipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllEquipmentOperationCompleted);
            }
            // The name must match the synchronous getAllEquipment method for the metadata lookup.
            this.InvokeAsync("getAllEquipment", new object[] {
                        user}, this.getAllEquipmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getAllEquipment; it raises the event only when a subscriber
        /// exists.
        /// </summary>
        private void OngetAllEquipmentOperationCompleted(object arg) {
            if ((this.getAllEquipmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the equipment array into getAllEquipmentCompletedEventArgs.
                this.getAllEquipmentCompleted(this, new getAllEquipmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://survey.solutions.seldanix.de/", ResponseNamespace="http://survey.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("comments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public comment[] getAllComments([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            // Sends only the user; the reply is read from the comments elements named in the
            // return attribute.
            object[] results = this.Invoke("getAllComments", new object[] {
                        user});
            // Slot 0 holds the comment array.
            return ((comment[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllCommentsAsync(user user) {
            // Short form with a null userState.
            this.getAllCommentsAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllCommentsAsync(user user, object userState) {
            // Caches the callback that will handle getAllComments completions on this instance.
            if ((this.getAllCommentsOperationCompleted == null)) {
                this.getAllCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllCommentsOperationCompleted);
            }
            // The name must match the synchronous getAllComments method above, whose parameter
            // list InvokeAsync uses to serialize the single user argument.
            this.InvokeAsync("getAllComments", new object[] {
                        user}, this.getAllCommentsOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
