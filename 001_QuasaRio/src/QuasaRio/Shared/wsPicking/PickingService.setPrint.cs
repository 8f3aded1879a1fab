/*
 * Client proxy for a SOAP picking service: each remote operation gets a blocking method that calls
 * Invoke and casts the first result slot, plus async overloads that call InvokeAsync and report
 * back through a completion event. Async completion runs through one lazily created
 * SendOrPostCallback field per operation, whose handler turns the raw InvokeCompletedEventArgs
 * into the event's argument type. Every request carries a user object as its first argument,
 * followed by that operation's own values in the order the server expects. Two operations
 * (setProduct, setCustomer) send an object by ref and replace the caller's reference with the
 * server's returned copy.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace QuasaRio.Shared.wsPicking
{
    public partial class PickingService : SoapHttpClientProtocol
    {
        /// <summary>
        /// Starts getAllUserWithRoleId without blocking; the server's answer arrives later through
        /// getAllUserWithRoleIdCompleted, tagged with the userState given here so callers can tell
        /// overlapping requests apart or cancel one with CancelAsync(userState).
        /// </summary>
        public void getAllUserWithRoleIdAsync(user user, string userroleid, object userState)
        {
            // The callback is built on the first async call only and kept in the field, so later
            // calls reuse the same delegate instead of allocating a new one each time.
            if (getAllUserWithRoleIdOperationCompleted == null)
            {
                getAllUserWithRoleIdOperationCompleted = new SendOrPostCallback(OngetAllUserWithRoleIdOperationCompleted);
            }
            // The operation name and the order of user then userroleid inside the array must match
            // the server's message, since the arguments are mapped by position.
            InvokeAsync("getAllUserWithRoleId", new object[] { user, userroleid }, getAllUserWithRoleIdOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when InvokeAsync finishes, posted through the base class's asynchronous operation
        /// tracking rather than on the thread that carried the HTTP request.
        /// </summary>
        private void OngetAllUserWithRoleIdOperationCompleted(object arg)
        {
            // With no subscriber the completed call is dropped silently, including any Error it
            // carries.
            if (getAllUserWithRoleIdCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Results, Error, Cancelled and UserState are handed over unchanged, so a failed
                // call still raises the event and the handler must check Error before reading the
                // results.
                getAllUserWithRoleIdCompleted(this, new getAllUserWithRoleIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Document/literal, wrapped style: user and print become child elements of one setPrint
        /// wrapper in the given request namespace, and unqualified form means those children carry
        /// no namespace prefix of their own.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void setPrint([XmlElement(Form = XmlSchemaForm.Unqualified)] user user, [XmlElement(Form = XmlSchemaForm.Unqualified)] print print)
        {
            // No return value is read; the call still blocks until the server answers, and a SOAP
            // fault surfaces here as an exception thrown by Invoke.
            Invoke("setPrint", new object[] { user, print });
        }

        /// <summary>
        /// Passing null as userState leaves the call unidentified, so it cannot be singled out
        /// later with CancelAsync.
        /// </summary>
        public void setPrintAsync(user user, print print)
        {
            setPrintAsync(user, print, null);
        }

        /// <summary>
        /// Same pattern as getAllUserWithRoleIdAsync, but for an operation without a result.
        /// </summary>
        public void setPrintAsync(user user, print print, object userState)
        {
            if (setPrintOperationCompleted == null)
            {
                setPrintOperationCompleted = new SendOrPostCallback(OnsetPrintOperationCompleted);
            }
            // The print object is put into the argument array as is; changes the caller makes to
            // it before serialization may be reflected in what is sent.
            InvokeAsync("setPrint", new object[] { user, print }, setPrintOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for setPrint; because the operation returns nothing, the event only
        /// reports error, cancellation and user state.
        /// </summary>
        private void OnsetPrintOperationCompleted(object arg)
        {
            if (setPrintCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Plain AsyncCompletedEventArgs is used since there are no Results to wrap;
                // invokeArgs.Results is not read here.
                setPrintCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The ref parameter makes product both a request element and a response element, so the
        /// server's reply carries an updated product back.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void setProduct([XmlElement(Form = XmlSchemaForm.Unqualified)] user user, [XmlElement(Form = XmlSchemaForm.Unqualified)] ref product product)
        {
            // For a void method with one ref parameter, Invoke returns that parameter's new value
            // in slot 0 of the result array.
            object[] results = Invoke("setProduct", new object[] { user, product });
            // Overwrites the caller's variable with the deserialized server copy; any local
            // reference to the old object keeps the old values, and if the reply omits the element
            // the variable becomes null.
            product = (product)results[0];
        }

        /// <summary>
        /// Unlike the blocking version, the async form takes product by value, so the updated copy
        /// is only available from setProductCompleted.
        /// </summary>
        public void setProductAsync(user user, product product)
        {
            setProductAsync(user, product, null);
        }

        public void setProductAsync(user user, product product, object userState)
        {
            if (setProductOperationCompleted == null)
            {
                setProductOperationCompleted = new SendOrPostCallback(OnsetProductOperationCompleted);
            }
            // The product travels in the array by value; the caller's variable is never replaced
            // on the async path.
            InvokeAsync("setProduct", new object[] { user, product }, setProductOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for setProduct.
        /// </summary>
        private void OnsetProductOperationCompleted(object arg)
        {
            if (setProductCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Results is passed on so the typed event argument can expose the server's updated
                // product from slot 0, the same slot the blocking form reads.
                setProductCompleted(this, new setProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The return value is mapped to repeated printers elements, which the serializer collects
        /// into the printer array.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("printers", Form = XmlSchemaForm.Unqualified)]
        public printer[] getPrinter([XmlElement(Form = XmlSchemaForm.Unqualified)] user user)
        {
            // Only the user is sent, so which printers come back is decided on the server side for
            // that user.
            object[] results = Invoke("getPrinter", new object[] { user });
            // The cast assumes slot 0 holds a printer array; when the response has no printers
            // elements the value may be null rather than an empty array.
            return (printer[])results[0];
        }

        /// <summary>
        /// Convenience overload that forwards with no user state.
        /// </summary>
        public void getPrinterAsync(user user)
        {
            getPrinterAsync(user, null);
        }

        /// <summary>
        /// Asynchronous form of getPrinter; concurrent calls all share the same callback field,
        /// told apart only by userState.
        /// </summary>
        public void getPrinterAsync(user user, object userState)
        {
            if (getPrinterOperationCompleted == null)
            {
                getPrinterOperationCompleted = new SendOrPostCallback(OngetPrinterOperationCompleted);
            }
            // One-element argument array because the operation takes nothing but the user.
            InvokeAsync("getPrinter", new object[] { user }, getPrinterOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for getPrinter.
        /// </summary>
        private void OngetPrinterOperationCompleted(object arg)
        {
            if (getPrinterCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Wraps the raw results for getPrinterCompleted subscribers; the printer array
                // sits in slot 0 as in the blocking form.
                getPrinterCompleted(this, new getPrinterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns production orders as repeated productionOrders elements inside the wrapped
        /// response.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("productionOrders", Form = XmlSchemaForm.Unqualified)]
        public productionOrder[] getAllProductionOrder([XmlElement(Form = XmlSchemaForm.Unqualified)] user user)
        {
            object[] results = Invoke("getAllProductionOrder", new object[] { user });
            // Cast of result slot 0; an exception from a fault is thrown by Invoke before this
            // line runs.
            return (productionOrder[])results[0];
        }

        public void getAllProductionOrderAsync(user user)
        {
            getAllProductionOrderAsync(user, null);
        }

        /// <summary>
        /// Asynchronous form of getAllProductionOrder, following the same lazily built callback
        /// pattern.
        /// </summary>
        public void getAllProductionOrderAsync(user user, object userState)
        {
            if (getAllProductionOrderOperationCompleted == null)
            {
                getAllProductionOrderOperationCompleted = new SendOrPostCallback(OngetAllProductionOrderOperationCompleted);
            }
            InvokeAsync("getAllProductionOrder", new object[] { user }, getAllProductionOrderOperationCompleted, userState);
        }

        private void OngetAllProductionOrderOperationCompleted(object arg)
        {
            if (getAllProductionOrderCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // The typed event argument receives the untouched result array and the user state
                // supplied at the start.
                getAllProductionOrderCompleted(this, new getAllProductionOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Like setProduct, customer is sent and then replaced by the version the server returns.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void setCustomer([XmlElement(Form = XmlSchemaForm.Unqualified)] user user, [XmlElement(Form = XmlSchemaForm.Unqualified)] ref customer customer)
        {
            object[] results = Invoke("setCustomer", new object[] { user, customer });
            // The caller's customer variable now refers to a new deserialized object rather than
            // the one that was passed in.
            customer = (customer)results[0];
        }

        public void setCustomerAsync(user user, customer customer)
        {
            setCustomerAsync(user, customer, null);
        }

        /// <summary>
        /// The async form cannot write back through a ref parameter, so the returned customer must
        /// be taken from setCustomerCompleted.
        /// </summary>
        public void setCustomerAsync(user user, customer customer, object userState)
        {
            if (setCustomerOperationCompleted == null)
            {
                setCustomerOperationCompleted = new SendOrPostCallback(OnsetCustomerOperationCompleted);
            }
            InvokeAsync("setCustomer", new object[] { user, customer }, setCustomerOperationCompleted, userState);
        }

        private void OnsetCustomerOperationCompleted(object arg)
        {
            if (setCustomerCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Completion handler for setCustomer passes the result array on, where slot 0
                // holds the returned customer.
                setCustomerCompleted(this, new setCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a picklist order and gets back a single parcel element built by the server for it.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("parcel", Form = XmlSchemaForm.Unqualified)]
        public parcel createNewParcel([XmlElement(Form = XmlSchemaForm.Unqualified)] user user, [XmlElement(Form = XmlSchemaForm.Unqualified)] picklistOrder picklistOrder)
        {
            object[] results = Invoke("createNewParcel", new object[] { user, picklistOrder });
            // A single object result, so slot 0 is cast to parcel rather than to an array.
            return (parcel)results[0];
        }

        public void createNewParcelAsync(user user, picklistOrder picklistOrder)
        {
            createNewParcelAsync(user, picklistOrder, null);
        }

        /// <summary>
        /// Asynchronous form of createNewParcel; each call sends its own request, so calling it
        /// twice asks the server twice.
        /// </summary>
        public void createNewParcelAsync(user user, picklistOrder picklistOrder, object userState)
        {
            if (createNewParcelOperationCompleted == null)
            {
                createNewParcelOperationCompleted = new SendOrPostCallback(OncreateNewParcelOperationCompleted);
            }
            InvokeAsync("createNewParcel", new object[] { user, picklistOrder }, createNewParcelOperationCompleted, userState);
        }

        private void OncreateNewParcelOperationCompleted(object arg)
        {
            if (createNewParcelCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Relays the outcome of createNewParcel, with the new parcel in the result slot.
                createNewParcelCompleted(this, new createNewParcelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Three request elements in this order: user, product and batchNo, wrapped under the
        /// operation's name.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("storages", Form = XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByProductAndBatchNo([XmlElement(Form = XmlSchemaForm.Unqualified)] user user, [XmlElement(Form = XmlSchemaForm.Unqualified)] product product, [XmlElement(Form = XmlSchemaForm.Unqualified)] string batchNo)
        {
            // A null batchNo is still placed in the array; how it is written and how the server
            // reads it is left to the serializer and the service.
            object[] results = Invoke("getStoragesByProductAndBatchNo", new object[] { user, product, batchNo });
            return (storage[])results[0];
        }

        public void getStoragesByProductAndBatchNoAsync(user user, product product, string batchNo)
        {
            // Forwards with a null user state.
            getStoragesByProductAndBatchNoAsync(user, product, batchNo, null);
        }

        public void getStoragesByProductAndBatchNoAsync(user user, product product, string batchNo, object userState)
        {
            if (getStoragesByProductAndBatchNoOperationCompleted == null)
            {
                getStoragesByProductAndBatchNoOperationCompleted = new SendOrPostCallback(OngetStoragesByProductAndBatchNoOperationCompleted);
            }
            // Argument order matches the blocking form so both paths build the same request
            // message.
            InvokeAsync("getStoragesByProductAndBatchNo", new object[] { user, product, batchNo }, getStoragesByProductAndBatchNoOperationCompleted, userState);
        }

        private void OngetStoragesByProductAndBatchNoOperationCompleted(object arg)
        {
            if (getStoragesByProductAndBatchNoCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Completion handler result for storage lookups by product and batch number.
                getStoragesByProductAndBatchNoCompleted(this, new getStoragesByProductAndBatchNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The response element is named cart for each entry, so the array is built from repeated
        /// cart elements.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("cart", Form = XmlSchemaForm.Unqualified)]
        public cart[] getAllCarts([XmlElement(Form = XmlSchemaForm.Unqualified)] user user)
        {
            object[] results = Invoke("getAllCarts", new object[] { user });
            // Slot 0 holds the cart array deserialized from those repeated elements.
            return (cart[])results[0];
        }

        public void getAllCartsAsync(user user)
        {
            getAllCartsAsync(user, null);
        }

        public void getAllCartsAsync(user user, object userState)
        {
            if (getAllCartsOperationCompleted == null)
            {
                getAllCartsOperationCompleted = new SendOrPostCallback(OngetAllCartsOperationCompleted);
            }
            // Asynchronous form of getAllCarts; only the user is sent.
            InvokeAsync("getAllCarts", new object[] { user }, getAllCartsOperationCompleted, userState);
        }

        private void OngetAllCartsOperationCompleted(object arg)
        {
            if (getAllCartsCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Raises getAllCartsCompleted with the cart array still inside the result array.
                getAllCartsCompleted(this, new getAllCartsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Response elements are named productbarcodes in lower case; the name must match the
        /// server's element exactly or the array does not fill.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("productbarcodes", Form = XmlSchemaForm.Unqualified)]
        public productBarcode[] getAllProductBarcodes([XmlElement(Form = XmlSchemaForm.Unqualified)] user user)
        {
            object[] results = Invoke("getAllProductBarcodes", new object[] { user });
            // Returns all product barcodes the server reports for this user in one response.
            return (productBarcode[])results[0];
        }

        public void getAllProductBarcodesAsync(user user)
        {
            getAllProductBarcodesAsync(user, null);
        }

        public void getAllProductBarcodesAsync(user user, object userState)
        {
            if (getAllProductBarcodesOperationCompleted == null)
            {
                getAllProductBarcodesOperationCompleted = new SendOrPostCallback(OngetAllProductBarcodesOperationCompleted);
            }
            // Asynchronous form of getAllProductBarcodes.
            InvokeAsync("getAllProductBarcodes", new object[] { user }, getAllProductBarcodesOperationCompleted, userState);
        }

        private void OngetAllProductBarcodesOperationCompleted(object arg)
        {
            if (getAllProductBarcodesCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                getAllProductBarcodesCompleted(this, new getAllProductBarcodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The picklistitems attribute names each array entry's element, so the array is sent as
        /// repeated picklistitems elements rather than a nested list.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void setPicklistItemsAndExportFile([XmlElement(Form = XmlSchemaForm.Unqualified)] user user, [XmlElement("picklistitems", Form = XmlSchemaForm.Unqualified)] picklistItem[] picklistitems)
        {
            // Blocks until the server confirms; no result is returned, so success is known only by
            // the absence of an exception.
            Invoke("setPicklistItemsAndExportFile", new object[] { user, picklistitems });
        }

        public void setPicklistItemsAndExportFileAsync(user user, picklistItem[] picklistitems)
        {
            setPicklistItemsAndExportFileAsync(user, picklistitems, null);
        }

        /// <summary>
        /// Asynchronous form of setPicklistItemsAndExportFile; its completion carries no data
        /// beyond error and cancellation.
        /// </summary>
        public void setPicklistItemsAndExportFileAsync(user user, picklistItem[] picklistitems, object userState)
        {
            if (setPicklistItemsAndExportFileOperationCompleted == null)
            {
                setPicklistItemsAndExportFileOperationCompleted = new SendOrPostCallback(OnsetPicklistItemsAndExportFileOperationCompleted);
            }
            InvokeAsync("setPicklistItemsAndExportFile", new object[] { user, picklistitems }, setPicklistItemsAndExportFileOperationCompleted, userState);
        }

        private void OnsetPicklistItemsAndExportFileOperationCompleted(object arg)
        {
            if (setPicklistItemsAndExportFileCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // As with setPrint, the event gets a plain AsyncCompletedEventArgs because nothing
                // is returned.
                setPicklistItemsAndExportFileCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a free-text number and returns any matching products as repeated products
        /// elements.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("products", Form = XmlSchemaForm.Unqualified)]
        public product[] findProducts([XmlElement(Form = XmlSchemaForm.Unqualified)] user user, [XmlElement(Form = XmlSchemaForm.Unqualified)] string anynumber)
        {
            // The anynumber string is sent unchanged; how it is matched is decided by the server.
            object[] results = Invoke("findProducts", new object[] { user, anynumber });
            return (product[])results[0];
        }

        public void findProductsAsync(user user, string anynumber)
        {
            findProductsAsync(user, anynumber, null);
        }

        public void findProductsAsync(user user, string anynumber, object userState)
        {
            if (findProductsOperationCompleted == null)
            {
                findProductsOperationCompleted = new SendOrPostCallback(OnfindProductsOperationCompleted);
            }
            // Asynchronous form of findProducts.
            InvokeAsync("findProducts", new object[] { user, anynumber }, findProductsOperationCompleted, userState);
        }

        private void OnfindProductsOperationCompleted(object arg)
        {
            if (findProductsCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                findProductsCompleted(this, new findProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Despite returning one lookup key, the result is an array, so several products may share
        /// a vendor article number or none may match.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("products", Form = XmlSchemaForm.Unqualified)]
        public product[] getProductByVendorArticleNumber([XmlElement(Form = XmlSchemaForm.Unqualified)] user user, [XmlElement(Form = XmlSchemaForm.Unqualified)] string vendorArticleNumber)
        {
            object[] results = Invoke("getProductByVendorArticleNumber", new object[] { user, vendorArticleNumber });
            // Slot 0 is cast to a product array, matching the products response element.
            return (product[])results[0];
        }

        public void getProductByVendorArticleNumberAsync(user user, string vendorArticleNumber)
        {
            getProductByVendorArticleNumberAsync(user, vendorArticleNumber, null);
        }

        public void getProductByVendorArticleNumberAsync(user user, string vendorArticleNumber, object userState)
        {
            if (getProductByVendorArticleNumberOperationCompleted == null)
            {
                getProductByVendorArticleNumberOperationCompleted = new SendOrPostCallback(OngetProductByVendorArticleNumberOperationCompleted);
            }
            InvokeAsync("getProductByVendorArticleNumber", new object[] { user, vendorArticleNumber }, getProductByVendorArticleNumberOperationCompleted, userState);
        }

        private void OngetProductByVendorArticleNumberOperationCompleted(object arg)
        {
            if (getProductByVendorArticleNumberCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                getProductByVendorArticleNumberCompleted(this, new getProductByVendorArticleNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a single storageLocation element for the given id.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("storageLocation", Form = XmlSchemaForm.Unqualified)]
        public storageLocation getStorageLocationById([XmlElement(Form = XmlSchemaForm.Unqualified)] user user, [XmlElement(Form = XmlSchemaForm.Unqualified)] string storageLocationId)
        {
            object[] results = Invoke("getStorageLocationById", new object[] { user, storageLocationId });
            // A single object result, not an array, so a missing location would show up as a null
            // rather than an empty array.
            return (storageLocation)results[0];
        }

        public void getStorageLocationByIdAsync(user user, string storageLocationId)
        {
            getStorageLocationByIdAsync(user, storageLocationId, null);
        }

        public void getStorageLocationByIdAsync(user user, string storageLocationId, object userState)
        {
            if (getStorageLocationByIdOperationCompleted == null)
            {
                getStorageLocationByIdOperationCompleted = new SendOrPostCallback(OngetStorageLocationByIdOperationCompleted);
            }
            // Asynchronous form of getStorageLocationById, with user then storageLocationId as the
            // argument order.
            InvokeAsync("getStorageLocationById", new object[] { user, storageLocationId }, getStorageLocationByIdOperationCompleted, userState);
        }

        private void OngetStorageLocationByIdOperationCompleted(object arg)
        {
            if (getStorageLocationByIdCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                getStorageLocationByIdCompleted(this, new getStorageLocationByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Looks up one product by its id string; the reply is a single product element.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("product", Form = XmlSchemaForm.Unqualified)]
        public product getProductById([XmlElement(Form = XmlSchemaForm.Unqualified)] user user, [XmlElement(Form = XmlSchemaForm.Unqualified)] string id)
        {
            object[] results = Invoke("getProductById", new object[] { user, id });
            // Slot 0 is cast to product, the same type setProduct sends and receives.
            return (product)results[0];
        }

        public void getProductByIdAsync(user user, string id)
        {
            getProductByIdAsync(user, id, null);
        }

        public void getProductByIdAsync(user user, string id, object userState)
        {
            if (getProductByIdOperationCompleted == null)
            {
                getProductByIdOperationCompleted = new SendOrPostCallback(OngetProductByIdOperationCompleted);
            }
            // Asynchronous form of getProductById.
            InvokeAsync("getProductById", new object[] { user, id }, getProductByIdOperationCompleted, userState);
        }

        private void OngetProductByIdOperationCompleted(object arg)
        {
            if (getProductByIdCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                getProductByIdCompleted(this, new getProductByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// acquisitionTimeSpecified is marked XmlIgnore so it is not written as an element of its
        /// own; under the XmlSerializer's Specified naming convention it controls whether
        /// acquisitionTime is written at all.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("parcels", Form = XmlSchemaForm.Unqualified)]
        public parcel[] getParcelsWherePicklistNotConcurrentFinished([XmlElement(Form = XmlSchemaForm.Unqualified)] user user, [XmlElement(Form = XmlSchemaForm.Unqualified)] DateTime acquisitionTime, [XmlElement(Form = XmlSchemaForm.Unqualified)] [XmlIgnore] bool acquisitionTimeSpecified)
        {
            // The flag still takes a slot in the argument array so the positions line up with the
            // parameter list; for example, passing false should leave acquisitionTime out of the
            // request even though a DateTime value is always present.
            object[] results = Invoke("getParcelsWherePicklistNotConcurrentFinished", new object[] { user, acquisitionTime, acquisitionTimeSpecified });
            // Returns the parcels as an array taken from the repeated parcels response elements.
            return (parcel[])results[0];
        }
    }
}
